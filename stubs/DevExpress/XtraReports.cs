// Plain stand-in for DevExpress.XtraReports.UI and DevExpress.XtraWaitForm: a report is bands of labels
// bound to its data source, previewed as text; the progress panel draws its caption and description.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraReports.UI
{
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        { PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString; }
        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
        public string FormatString { get; }
    }

    public class XRBindingCollection : Collection<XRBinding> { }

    public class XRControl : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public PointF LocationF { get; set; }
        public SizeF SizeF { get; set; }
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();

        /// <summary>The text shown for a row: the bound "Text" value of the row, else Text.</summary>
        internal string TextFor(object row)
        {
            // Only a binding to the Text property is read. Its DataMember is cut to the part after
            // the last dot and looked up on the row itself, so nested paths through related data
            // are not followed as DevExpress does.
            var b = DataBindings.FirstOrDefault(x => x.PropertyName == "Text");
            if (b == null || row == null) return Text;
            var prop = TypeDescriptor.GetProperties(row)[b.DataMember.Split('.').Last()];
            var value = prop?.GetValue(row);
            return string.IsNullOrEmpty(b.FormatString) ? Convert.ToString(value) : string.Format(b.FormatString, value);
        }
    }

    public class XRLabel : XRControl { }

    public class XRControlCollection : Collection<XRControl>
    {
        public void AddRange(XRControl[] controls) { foreach (var c in controls) Add(c); }
    }

    public class Band : Component
    {
        public int Height { get; set; }
        public XRControlCollection Controls { get; } = new XRControlCollection();

        /// <summary>
        /// Layout shrinks to text lines ordered by position. Height and SizeF play no part here,
        /// unlike the DevExpress page layout.
        /// </summary>
        internal IEnumerable<string> Lines(object row) =>
            Controls.OrderBy(c => c.LocationF.Y).ThenBy(c => c.LocationF.X).Select(c => c.TextFor(row)).Where(t => !string.IsNullOrEmpty(t));
    }

    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class ReportHeaderBand : Band { }
    public class PageHeaderBand : Band { }
    public class DetailBand : Band { }
    public class ReportFooterBand : Band { }

    public class BandCollection : Collection<Band>
    {
        public void AddRange(Band[] bands) { foreach (var b in bands) Add(b); }
    }

    public class XtraReport : Component, ISupportInitialize
    {
        public BandCollection Bands { get; } = new BandCollection();
        public object DataSource { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        static readonly Type[] order = { typeof(TopMarginBand), typeof(ReportHeaderBand), typeof(PageHeaderBand), typeof(DetailBand), typeof(ReportFooterBand), typeof(BottomMarginBand) };

        /// <summary>The report as text: the detail band once per data row, the other bands with the first row.</summary>
        internal string CreateText()
        {
            var rows = (ListBindingHelper.GetList(DataSource) as IList)?.Cast<object>().ToList() ?? new List<object>();
            if (rows.Count == 0 && DataSource != null && !(DataSource is IList) && !(DataSource is IListSource)) rows.Add(DataSource);
            var first = rows.FirstOrDefault();
            var lines = new List<string>();
            foreach (var band in Bands.OrderBy(b => Array.IndexOf(order, b.GetType())))
                if (band is DetailBand) foreach (var row in rows) lines.AddRange(band.Lines(row));
                else lines.AddRange(band.Lines(first));
            return string.Join(Environment.NewLine, lines);
        }
    }

    /// <summary>Previews a report's text in a modal window. A test sets Previewed: the text is recorded there instead.</summary>
    public class ReportPrintTool : IDisposable
    {
        public static List<string> Previewed;
        readonly XtraReport report;

        public ReportPrintTool(XtraReport report) { this.report = report; }

        public void ShowPreviewDialog()
        {
            string text = report.CreateText();
            if (Previewed != null) { Previewed.Add(text); return; }
            using (var f = new Form { Text = "Preview", Width = 700, Height = 800 })
            {
                f.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, Text = text });
                f.ShowDialog();
            }
        }

        public void Dispose() { }
    }
}

namespace DevExpress.XtraWaitForm
{
    public class ProgressPanel : Control
    {
        public ProgressPanel() { Caption = "Please Wait"; Description = "Loading ..."; }
        public string Caption { get; set; }
        public string Description { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        /// <summary>
        /// Only the caption and description are drawn, in Font and ForeColor. The Appearance
        /// objects and BorderStyle go unused, and there is no animated wait indicator as in
        /// DevExpress.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Caption + "\n" + Description, Font, ClientRectangle, ForeColor);
        }
    }
}
