/*
 * Defines a report that prints a fixed title in the page header and, for each finance record in
 * bsData, a detail band of labels: application, invoice, date and customer fields, then five
 * document-uploaded flags. Label builds each label and its binding. InitializeComponent creates
 * the bands, points bsData at the PFFinance type, whose properties the bound field names refer to,
 * and makes bsData the report's data source.
 */
using DevExpress.XtraReports.UI;

// In namespace RallaVan (not RallaVan.Reports): ctrlDocumentation names it without a using.
namespace RallaVan
{
    /// <summary>
    /// Lists finance records with the documents still outstanding for each. bsData holds the
    /// records (a list of MelvinixDataLib.PFFinance).
    /// </summary>
    public class rptOutstandingDocs : XtraReport
    {
        public System.Windows.Forms.BindingSource bsData;
        private System.ComponentModel.IContainer components = null;
        private TopMarginBand TopMargin;
        private PageHeaderBand PageHeader;
        private DetailBand Detail;
        private BottomMarginBand BottomMargin;

        public rptOutstandingDocs()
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

        /// <summary>A label at (x, y) of its band, showing text or, with a field, the formatted field.</summary>
        private static XRLabel Label(float x, float y, string text, string field = null, string format = null)
        {
            // Width 650 - x makes every label end at the same right edge, so a label at x = 200 is
            // 450 wide.
            XRLabel l = new XRLabel { Text = text, LocationF = new System.Drawing.PointF(x, y), SizeF = new System.Drawing.SizeF(650 - x, 20) };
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
            this.PageHeader = new PageHeaderBand { Height = 30 };
            this.Detail = new DetailBand { Height = 130 };
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            this.bsData.DataSource = typeof(MelvinixDataLib.PFFinance);

            this.PageHeader.Controls.Add(Label(0, 0, "QuaraRio Finance - Outstanding Documents"));

            this.Detail.Controls.AddRange(new XRControl[] {
                Label(0, 0, "", "LoanApplicationID", "Loan Application: {0}"),
                Label(200, 0, "", "InvoiceNumber", "Invoice: {0}"),
                Label(400, 0, "", "ApplicationDate", "Date: {0:yyyy-MM-dd}"),
                Label(0, 20, "", "CustomerNumber", "Customer: {0}"),
                Label(200, 20, "", "CustomerName"),
                Label(20, 40, "", "IDDocUploaded", "ID Document uploaded: {0}"),
                Label(20, 55, "", "ProofOfAddressUploaded", "Proof of Address uploaded: {0}"),
                Label(20, 70, "", "SignedQuoteUploaded", "Signed Quote uploaded: {0}"),
                Label(20, 85, "", "SignedContractUploaded", "Signed Contract uploaded: {0}"),
                Label(20, 100, "", "InvoiceUploaded", "Invoice uploaded: {0}") });

            this.Bands.AddRange(new Band[] { this.TopMargin, this.PageHeader, this.Detail, this.BottomMargin });
            this.DataSource = this.bsData;
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
