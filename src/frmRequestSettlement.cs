/*
 * Dialog that fetches a loan's settlement figure and records it. On Load the lookup lists every
 * finance record with a nonzero LoanApplicationID, newest application first, with that ID as the
 * value. The request button sends the chosen ID and the first stored API key through
 * clsCalculateLoanRepayment.RequestSettlement. It then shows the amount rounded to cents and marks
 * the matching record through the form's data context FDB.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using RallaVan.QuaraRio;

namespace RallaVan
{
    /// <summary>
    /// Asks QuaraRio for the figure that settles a loan today. The user picks a finance record that
    /// has a loan application; the figure is shown and recorded on the record (SettlementRequested,
    /// SettlementAmount, SettlementDate).
    /// </summary>
    public class frmRequestSettlement : XtraForm
    {
        /// <summary>A finance record as listed for picking.</summary>
        private class LoanItem
        {
            public int LoanApplicationID { get; set; }
            public string Display { get; set; }
        }

        private MelvinixDataContext FDB = new MelvinixDataContext();

        public LabelControl lblApplication;
        public LookUpEdit leApplication;
        public SimpleButton btnRequest;
        public LabelControl lblAmount;
        public TextEdit txtSettlementAmount;
        public SimpleButton btnClose;

        public frmRequestSettlement()
        {
            InitializeComponent();
        }

        private void frmRequestSettlement_Load(object sender, EventArgs e)
        {
            // The database query ends at the first ToList, so the string building and ?? checks
            // run in memory; ID 12 with customer number C01 and no name or invoice shows as "12 -
            // C01  - ".
            List<LoanItem> items = FDB.PFFinances.Where(x => x.LoanApplicationID != 0).OrderByDescending(x => x.ApplicationDate).ToList()
                .Select(x => new LoanItem { LoanApplicationID = x.LoanApplicationID, Display = x.LoanApplicationID + " - " + (x.CustomerNumber ?? "").Trim() + " " + (x.CustomerName ?? "").Trim() + " - " + (x.InvoiceNumber ?? "").Trim() })
                .ToList();
            leApplication.Properties.DataSource = items;
        }

        private void btnRequest_Click(object sender, EventArgs e)
        {
            if (leApplication.EditValue == null)
            {
                XtraMessageBox.Show("Please choose a loan application.", "Settlement", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int LoanAppID = (int)leApplication.EditValue;

            RequestSettlementRequest R = new RequestSettlementRequest();
            R.request = new RequestSettlement();
            R.request.ApiKey = FDB.PFConfigs.Select(x => x.APIKey).FirstOrDefault();
            R.request.LoanApplicationId = LoanAppID;

            string[] messageA;
            RequestSettlementResponse Resp = clsCalculateLoanRepayment.RequestSettlement(R, out messageA);
            // messageA[0] is the status and messageA[1] the text shown on failure; any status but
            // Success returns before the record is touched.
            if (messageA[0] != "Success")
            {
                XtraMessageBox.Show(messageA[1], "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Rounded once so the shown and stored figures agree: 1520.456 becomes 1520.46, shown
            // as 1,520.46 under a culture with comma grouping.
            double amount = Math.Round(Resp.SettlementAmount, 2);
            txtSettlementAmount.Text = amount.ToString("N2");

            // The record is read through FDB, whose tracked changes SubmitChanges writes; if
            // several records share the ID, only the first is updated.
            PFFinance PF = FDB.PFFinances.Where(x => x.LoanApplicationID == LoanAppID).FirstOrDefault();
            PF.SettlementRequested = true;
            PF.SettlementAmount = amount;
            PF.SettlementDate = DateTime.Now;
            FDB.SubmitChanges();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lblApplication = new LabelControl { Name = "lblApplication", Text = "Loan Application", Location = new System.Drawing.Point(12, 15) };
            this.leApplication = new LookUpEdit { Name = "leApplication", Location = new System.Drawing.Point(130, 12), Width = 380 };
            this.leApplication.Properties.DisplayMember = "Display";
            this.leApplication.Properties.ValueMember = "LoanApplicationID";
            this.btnRequest = new SimpleButton { Name = "btnRequest", Text = "Request Settlement", Location = new System.Drawing.Point(130, 45), Width = 150 };
            this.lblAmount = new LabelControl { Name = "lblAmount", Text = "Settlement Amount", Location = new System.Drawing.Point(12, 88) };
            this.txtSettlementAmount = new TextEdit { Name = "txtSettlementAmount", Location = new System.Drawing.Point(130, 85), Width = 150 };
            this.txtSettlementAmount.Properties.ReadOnly = true;
            this.btnClose = new SimpleButton { Name = "btnClose", Text = "Close", Location = new System.Drawing.Point(420, 120), Width = 90 };

            this.btnRequest.Click += new EventHandler(this.btnRequest_Click);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);

            this.Controls.AddRange(new Control[] { this.lblApplication, this.leApplication, this.btnRequest, this.lblAmount, this.txtSettlementAmount, this.btnClose });
            this.ClientSize = new System.Drawing.Size(525, 160);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.CancelButton = this.btnClose;
            this.Text = "Request Settlement";
            this.Load += new EventHandler(this.frmRequestSettlement_Load);
        }
    }
}
