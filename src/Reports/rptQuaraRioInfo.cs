/*
 * Defines a one-page client letter report with a header (title and branch), a detail band (client
 * details, fixed wording, loan term and instalment) and a footer with two signature lines. Label
 * places each full-width label at a height in its band and binds its text to a field when one is
 * named. The report reads from bsData.
 */
using DevExpress.XtraReports.UI;

namespace RallaVan.Reports
{
    /// <summary>
    /// The QuaraRio information letter handed to the client with the quote. bsData holds one
    /// clsPFGeneral.QuaraRioInfoLetter.
    /// </summary>
    public class rptQuaraRioInfo : XtraReport
    {
        public System.Windows.Forms.BindingSource bsData;
        private System.ComponentModel.IContainer components = null;
        private TopMarginBand TopMargin;
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        private BottomMarginBand BottomMargin;

        public rptQuaraRioInfo()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>A label at row y of its band, showing text or, with a field, the formatted field.</summary>
        private static XRLabel Label(float y, string text, string field = null, string format = null)
        {
            // Labels span the full 650 width and are 23 high, so rows placed 25 apart, as in the
            // detail band, leave 2 units between them.
            XRLabel l = new XRLabel { Text = text, LocationF = new System.Drawing.PointF(0, y), SizeF = new System.Drawing.SizeF(650, 23) };
            if (field != null)
                l.DataBindings.Add(new XRBinding("Text", null, field, format));
            return l;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
            this.TopMargin = new TopMarginBand { Height = 50 };
            this.BottomMargin = new BottomMarginBand { Height = 50 };
            this.ReportHeader = new ReportHeaderBand { Height = 60 };
            this.Detail = new DetailBand { Height = 300 };
            this.ReportFooter = new ReportFooterBand { Height = 120 };
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            this.bsData.DataSource = typeof(RallaVan.clsPFGeneral.QuaraRioInfoLetter);

            this.ReportHeader.Controls.AddRange(new XRControl[] {
                Label(0, "QuaraRio Finance - Client Information Letter"),
                Label(25, "", "WMBranch", "Branch: {0}") });

            this.Detail.Controls.AddRange(new XRControl[] {
                Label(0, "", "ClientName", "Dear {0}"),
                Label(25, "", "ClientID", "ID Number: {0}"),
                Label(50, "", "ContactNumber", "Contact Number: {0}"),
                Label(75, "", "Email", "E-Mail: {0}"),
                Label(110, "Your finance for this purchase is provided by QuaraRio. Your monthly instalment will be collected by debit order from the bank account on your application."),
                Label(160, "", "Term", "Loan Term: {0} months"),
                Label(185, "", "Instalment", "Monthly Instalment: {0:N2}"),
                Label(220, "Bank Statement Reference: QuaraRio. For more information contact info@quarario.co.za.") });

            this.ReportFooter.Controls.AddRange(new XRControl[] {
                Label(0, "Client signature: ______________________"),
                Label(40, "Representative signature: ______________________") });

            this.Bands.AddRange(new Band[] { this.TopMargin, this.ReportHeader, this.Detail, this.ReportFooter, this.BottomMargin });
            this.DataSource = this.bsData;
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
