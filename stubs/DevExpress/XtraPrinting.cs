// Plain stand-in for DevExpress.XtraPrinting and DevExpress.XtraPdfViewer (+ .Bars): a link turns its
// component's text into a minimal PDF (standard Helvetica, A4 pages); printing writes that PDF into the
// printer stand-in's folder (appSetting "PrinterFolder"); the PDF viewer keeps the bytes and shows their page count.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace DevExpress.XtraPrinting
{
    public class PrintingSystem : Component
    {
        internal string Text = "";
        /// <summary>
        /// DevExpress exports the document laid out by CreateDocument, but this stub writes only
        /// the plain text taken at the last CreateDocument call, and an empty text before any call,
        /// with no layout or formatting.
        /// </summary>
        public void ExportToPdf(Stream stream) { var pdf = PdfText.Write(Text); stream.Write(pdf, 0, pdf.Length); }
        public void ExportToPdf(string filePath) { File.WriteAllBytes(filePath, PdfText.Write(Text)); }
    }

    public class PrintableComponentLink : Component
    {
        public PrintableComponentLink(PrintingSystem ps) { PrintingSystem = ps; }
        public PrintingSystem PrintingSystem { get; }
        public IComponent Component { get; set; }

        public void CreateDocument() { PrintingSystem.Text = (Component as Control)?.Text ?? ""; }

        /// <summary>Prints to the named printer: its PDF lands in the printer folder as PRINTER-TIME.pdf.</summary>
        public void Print(string printerName)
        {
            CreateDocument();
            PdfText.Print(PdfText.Write(PrintingSystem.Text), printerName);
        }
    }

    /// <summary>Writes text as a PDF: lines wrapped at 90 characters, 60 lines a page, Helvetica 10pt.</summary>
    internal static class PdfText
    {
        internal static void Print(byte[] pdf, string printerName)
        {
            string folder = ConfigurationManager.AppSettings["PrinterFolder"];
            Directory.CreateDirectory(folder);
            string name = string.Concat((printerName ?? "default").Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c));
            File.WriteAllBytes(Path.Combine(folder, name + "-" + DateTime.Now.ToString("yyyyMMdd-HHmmss-fffffff") + ".pdf"), pdf);
        }

        internal static byte[] Write(string text)
        {
            var lines = new List<string>();
            foreach (var raw in (text ?? "").Replace("\r\n", "\n").Replace('\r', '\n').Replace("\t", "    ").Split('\n'))
            {
                var line = raw;
                while (line.Length > 90)
                {
                    int cut = line.LastIndexOf(' ', 90);
                    if (cut <= 0) cut = 90;
                    lines.Add(line.Substring(0, cut));
                    line = line.Substring(cut).TrimStart();
                }
                lines.Add(line);
            }
            var pages = new List<List<string>>();
            for (int i = 0; i < lines.Count || pages.Count == 0; i += 60) pages.Add(lines.Skip(i).Take(60).ToList());

            var latin1 = Encoding.GetEncoding(28591);
            var body = new MemoryStream();
            var offsets = new List<long>();
            void Obj(string s) { offsets.Add(body.Position); var b = latin1.GetBytes(s); body.Write(b, 0, b.Length); }
            Obj("%PDF-1.4\n");
            offsets.Clear();
            string kids = string.Join(" ", pages.Select((p, i) => (4 + 2 * i) + " 0 R"));
            Obj("1 0 obj\n<< /Type /Catalog /Pages 2 0 R >>\nendobj\n");
            Obj("2 0 obj\n<< /Type /Pages /Kids [" + kids + "] /Count " + pages.Count + " >>\nendobj\n");
            Obj("3 0 obj\n<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>\nendobj\n");
            for (int i = 0; i < pages.Count; i++)
            {
                var content = new StringBuilder("BT /F1 10 Tf 12 TL 50 792 Td\n");
                foreach (var l in pages[i]) content.Append('(').Append(l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
                content.Append("ET\n");
                int n = 4 + 2 * i;
                Obj(n + " 0 obj\n<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (n + 1) + " 0 R >>\nendobj\n");
                Obj((n + 1) + " 0 obj\n<< /Length " + latin1.GetByteCount(content.ToString()) + " >>\nstream\n" + content + "endstream\nendobj\n");
            }
            long xref = body.Position;
            var tail = new StringBuilder("xref\n0 " + (offsets.Count + 1) + "\n0000000000 65535 f \n");
            foreach (var o in offsets) tail.Append(o.ToString("D10")).Append(" 00000 n \n");
            tail.Append("trailer\n<< /Size " + (offsets.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            var t = latin1.GetBytes(tail.ToString());
            body.Write(t, 0, t.Length);
            return body.ToArray();
        }

        internal static int CountPages(byte[] pdf) => Regex.Matches(Encoding.GetEncoding(28591).GetString(pdf), @"/Type\s*/Page(?!s)").Count;
    }
}

namespace DevExpress.XtraPdfViewer
{
    /// <summary>Keeps the loaded PDF and shows its page count.</summary>
    public class PdfViewer : Label
    {
        byte[] document;

        public PdfViewer() { TextAlign = System.Drawing.ContentAlignment.MiddleCenter; BorderStyle = BorderStyle.FixedSingle; }

        public void LoadDocument(Stream stream)
        {
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            document = ms.ToArray();
            int pages = XtraPrinting.PdfText.CountPages(document);
            Text = "PDF document, " + pages + (pages == 1 ? " page" : " pages");
        }
    }
}

namespace DevExpress.XtraPdfViewer.Bars
{
    /// <summary>
    /// BeginInit and EndInit do nothing here, and the controller never connects BarItems to
    /// Control. The DevExpress controller wires its items to the viewer's commands.
    /// </summary>
    public class PdfBarController : Component, ISupportInitialize
    {
        public Collection<BarItem> BarItems { get; } = new Collection<BarItem>();
        public PdfViewer Control { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// Each bar item adds nothing to BarButtonItem in this stub, so the open, save, print, paging,
    /// search and zoom items carry no viewer command. In DevExpress each runs its own command.
    /// </summary>
    public class PdfFileOpenBarItem : BarButtonItem { }
    public class PdfFileSaveAsBarItem : BarButtonItem { }
    public class PdfFilePrintBarItem : BarButtonItem { }
    public class PdfPreviousPageBarItem : BarButtonItem { }
    public class PdfNextPageBarItem : BarButtonItem { }
    public class PdfFindTextBarItem : BarButtonItem { }
    public class PdfZoomOutBarItem : BarButtonItem { }
    public class PdfZoomInBarItem : BarButtonItem { }
    public class PdfExportFormDataBarItem : BarButtonItem { }
    public class PdfImportFormDataBarItem : BarButtonItem { }
    public class PdfExactZoomListBarSubItem : BarSubItem { }
    public class PdfZoom10CheckItem : BarButtonItem { }
    public class PdfZoom25CheckItem : BarButtonItem { }
    public class PdfZoom50CheckItem : BarButtonItem { }
    public class PdfZoom75CheckItem : BarButtonItem { }
    public class PdfZoom100CheckItem : BarButtonItem { }
    public class PdfZoom125CheckItem : BarButtonItem { }
    public class PdfZoom150CheckItem : BarButtonItem { }
    public class PdfZoom200CheckItem : BarButtonItem { }
    public class PdfZoom400CheckItem : BarButtonItem { }
    public class PdfZoom500CheckItem : BarButtonItem { }
    public class PdfSetActualSizeZoomModeCheckItem : BarButtonItem { }
    public class PdfSetPageLevelZoomModeCheckItem : BarButtonItem { }
    public class PdfSetFitWidthZoomModeCheckItem : BarButtonItem { }
    public class PdfSetFitVisibleZoomModeCheckItem : BarButtonItem { }
}
