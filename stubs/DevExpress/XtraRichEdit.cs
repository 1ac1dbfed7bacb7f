// Plain stand-in for DevExpress.XtraRichEdit (+ .API.Native, .UI, .Export.PlainText): the control keeps its
// document as plain text (a loaded DOCX gives its paragraphs, one a line) and the Document API works on
// positions in that text.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Undefined, PlainText, Rtf, OpenXml }

    public class RichEditControl : RichTextBox
    {
        bool showing;

        public RichEditControl() { Document = new Document(this); }

        public Document Document { get; }
        public bool EnableToolTips { get; set; }
        public RichEditControlOptions Options { get; } = new RichEditControlOptions();

        public override string Text
        {
            get => Document == null || showing ? base.Text : Document.Text;
            set { if (Document == null) base.Text = value; else Document.SetText(value); }
        }

        /// <summary>Reads the document: a DOCX's paragraphs (OpenXml) or plain text.</summary>
        public void LoadDocument(Stream stream, DocumentFormat format)
        {
            // Every format other than OpenXml, Rtf included, is read as raw text in this stub, so
            // RTF control words stay in the text. DevExpress parses RTF into formatted content.
            if (format != DocumentFormat.OpenXml) { Document.SetText(new StreamReader(stream).ReadToEnd()); return; }
            XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Read, true))
            using (var xml = zip.GetEntry("word/document.xml").Open())
            {
                // Each paragraph keeps only its run text, tabs and line breaks. Formatting, tables
                // and images in the DOCX are dropped, whereas DevExpress loads them.
                var paragraphs = XDocument.Load(xml).Descendants(w + "p").Select(p => string.Concat(p.Descendants().Select(e =>
                    e.Name == w + "t" ? e.Value : e.Name == w + "tab" ? "\t" : e.Name == w + "br" ? "\n" : "")));
                Document.SetText(string.Join("\r\n", paragraphs));
            }
        }

        internal void Show(string text)
        {
            showing = true;
            try { base.Text = text; } finally { showing = false; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!showing && Document != null) Document.text = base.Text;
        }
    }

    public class RichEditControlOptions
    {
        public ExportOptions Export { get; } = new ExportOptions();
        public PrintingOptions Printing { get; } = new PrintingOptions();

        public class ExportOptions { public PlainTextOptions PlainText { get; } = new PlainTextOptions(); }
        public class PlainTextOptions { public Export.PlainText.ExportFinalParagraphMark ExportFinalParagraphMark { get; set; } }
        public class PrintingOptions
        {
            public bool EnableCommentBackgroundOnPrint { get; set; }
            public bool EnableCommentFillOnPrint { get; set; }
        }
    }
}

namespace DevExpress.XtraRichEdit.Export.PlainText
{
    public enum ExportFinalParagraphMark { Always, Never, SelectedOnly }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    public enum SearchOptions { None, CaseSensitive, WholeWord }
    public enum AutoFitBehaviorType { FixedColumnWidth, AutoFitToContents, AutoFitToWindow }
    public enum TableBorderLineStyle { None, Single, Double }

    public class DocumentPosition
    {
        readonly int pos;
        internal DocumentPosition(int pos) { this.pos = pos; }
        public int ToInt() => pos;
    }

    public class DocumentRange
    {
        internal DocumentRange(int start, int length) { Start = new DocumentPosition(start); End = new DocumentPosition(start + length); Length = length; }
        public DocumentPosition Start { get; }
        public DocumentPosition End { get; }
        public int Length { get; }
    }

    /// <summary>The document text and the operations on it; positions are indexes into the text.</summary>
    public class SubDocument
    {
        internal string text = "";
        internal readonly RichEditControl Control;

        internal SubDocument(RichEditControl control) { Control = control; Tables = new TableCollection(this); Images = new DocumentImageCollection(this); }

        public string Text => text;
        public TableCollection Tables { get; }
        public DocumentImageCollection Images { get; }

        internal void SetText(string value) { text = value ?? ""; Control?.Show(text); }
        int Clamp(int pos) => Math.Max(0, Math.Min(pos, text.Length));

        public DocumentPosition CreatePosition(int start) => new DocumentPosition(Clamp(start));

        public DocumentRange CreateRange(int start, int length)
        {
            start = Clamp(start);
            return new DocumentRange(start, Clamp(start + length) - start);
        }

        public DocumentRange[] FindAll(string textToFind) => FindAll(textToFind, SearchOptions.None);

        /// <summary>
        /// WholeWord is not honoured here. It searches as None does, ignoring case and matching
        /// inside words, whereas DevExpress then matches whole words only.
        /// </summary>
        public DocumentRange[] FindAll(string textToFind, SearchOptions options)
        {
            var found = new List<DocumentRange>();
            var cmp = options == SearchOptions.CaseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            for (int i = text.IndexOf(textToFind, cmp); i >= 0 && textToFind.Length > 0; i = text.IndexOf(textToFind, i + textToFind.Length, cmp))
                found.Add(new DocumentRange(i, textToFind.Length));
            return found.ToArray();
        }

        public DocumentRange InsertText(DocumentPosition pos, string value)
        {
            int p = Clamp(pos.ToInt());
            SetText(text.Insert(p, value));
            return new DocumentRange(p, value.Length);
        }

        public void Replace(DocumentRange range, string value)
        {
            int p = Clamp(range.Start.ToInt());
            SetText(text.Remove(p, Clamp(p + range.Length) - p).Insert(p, value));
        }
    }

    public class Document : SubDocument
    {
        internal Document(RichEditControl control) : base(control) { }
        public SectionCollection Sections { get; } = new SectionCollection { new Section() };
        public DocumentPosition CaretPosition => CreatePosition(Control.SelectionStart);
    }

    public class Section
    {
        public SectionPage Page { get; } = new SectionPage();
    }

    public class SectionPage
    {
        public PaperKind PaperKind { get; set; } = PaperKind.A4;
    }

    public class SectionCollection : Collection<Section> { }

    public class TableBorder
    {
        public TableBorderLineStyle LineStyle { get; set; } = TableBorderLineStyle.Single;
    }

    public class TableCellBorders
    {
        public TableBorder Bottom { get; } = new TableBorder();
        public TableBorder Left { get; } = new TableBorder();
        public TableBorder Right { get; } = new TableBorder();
        public TableBorder Top { get; } = new TableBorder();
    }

    public class TableCell
    {
        internal TableCell(DocumentRange range) { Range = range; }
        public DocumentRange Range { get; }
        /// <summary>
        /// Borders and BackgroundColor are only stored in this stub and change nothing in the text.
        /// In DevExpress they style the table cells.
        /// </summary>
        public TableCellBorders Borders { get; } = new TableCellBorders();
        public Color BackgroundColor { get; set; }
    }

    public class TableRow
    {
        public List<TableCell> Cells { get; } = new List<TableCell>();
    }

    /// <summary>A table in the text: each row is its cells separated by tabs, ending a line.</summary>
    public class Table
    {
        public List<TableRow> Rows { get; } = new List<TableRow>();
        public TableCell this[int row, int column] => Rows[row].Cells[column];
        public void BeginUpdate() { }
        public void EndUpdate() { }
    }

    public class TableCollection
    {
        readonly SubDocument doc;
        internal TableCollection(SubDocument doc) { this.doc = doc; }

        /// <summary>
        /// autoFitBehavior is ignored in this stub, so no column widths are set.
        /// </summary>
        public Table Create(DocumentPosition pos, int rowCount, int columnCount, AutoFitBehaviorType autoFitBehavior)
        {
            var table = new Table();
            int p = pos.ToInt();
            for (int r = 0; r < rowCount; r++)
            {
                var row = new TableRow();
                for (int c = 0; c < columnCount; c++) row.Cells.Add(new TableCell(new DocumentRange(p + c, 0)));
                table.Rows.Add(row);
                p += columnCount - 1 + 2;
            }
            doc.InsertText(pos, string.Concat(Enumerable.Repeat(new string('\t', columnCount - 1) + "\r\n", rowCount)));
            return table;
        }
    }

    public class DocumentImageSource
    {
        public Image Image { get; private set; }
        public static DocumentImageSource FromImage(Image image) => new DocumentImageSource { Image = image };
    }

    public class DocumentImage
    {
        internal DocumentImage(DocumentPosition pos, Image image) { Position = pos; Image = image; }
        public DocumentPosition Position { get; }
        public Image Image { get; }
        public float ScaleX { get; set; } = 1;
        public float ScaleY { get; set; } = 1;
    }

    /// <summary>Images placed at positions of the text; they take no characters of it.</summary>
    public class DocumentImageCollection : Collection<DocumentImage>
    {
        readonly SubDocument doc;
        internal DocumentImageCollection(SubDocument doc) { this.doc = doc; }
        public DocumentImage Insert(DocumentPosition pos, DocumentImageSource source)
        {
            var image = new DocumentImage(pos, source.Image);
            Add(image);
            return image;
        }
    }
}

namespace DevExpress.XtraRichEdit.UI
{
    using DevExpress.XtraBars;

    public class RichEditBarController : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }
        public Collection<BarItem> BarItems { get; } = new Collection<BarItem>();
        public RichEditControl Control { get; set; }
    }

    public class FileNewItem : BarButtonItem { }
    public class FileOpenItem : BarButtonItem { }
    public class FileSaveItem : BarButtonItem { }
    public class FileSaveAsItem : BarButtonItem { }
    public class QuickPrintItem : BarButtonItem { }
    public class PrintItem : BarButtonItem { }
    public class PrintPreviewItem : BarButtonItem { }
    public class UndoItem : BarButtonItem { }
    public class RedoItem : BarButtonItem { }
}
