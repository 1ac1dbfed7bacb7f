/*
 * A user control that lists finance transactions in two stages. First, a short list of customer
 * entries is loaded into bsTransactionShortList, which feeds both lstCustomers and leCust. The
 * entries are keyed by whichever field is chosen in rGroupCustInfo and held in TCF. Clicking an
 * entry, or pressing Get Data, fetches the matching PFFinance records into CRecords and binds them
 * to the grid; Get Data also filters them by the option held in TLF and by the picker's date
 * range. The outstanding-documents request reads CRecords. The settlement-payment update works on
 * the database alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using MelvinixDMS;
using System.Data.SqlClient;
using MelvinixSMS;

namespace RallaVan
{
    public partial class ctrlTransations : DevExpress.XtraEditors.XtraUserControl
    {
        public ctrlTransations()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears anything placed in pnlDTP at design time so that only the date picker DTP fills
        /// it. It then loads the short list using the default TCF, which is CustomerName.
        /// </summary>
        private void ctrlTransations_Load(object sender, EventArgs e)
        {
            for (int x = pnlDTP.Controls.Count - 1; x >= 0; x--)
            {
                pnlDTP.Controls.RemoveAt(x);
            }
            DTP.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlDTP.Controls.Add(DTP);

            LoadList();
        }

        private void rGroupCustInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sender is RadioGroup rg)
            {
                // The indexes follow the radio items Name, Cust#, Invoice # and Application ID.
                // They also match the four lookup columns, so each case shows only the column for
                // its field. Display and value members change together, so the list text is the
                // same field that TCF names.
                switch (rg.SelectedIndex)
                {
                    case 0:
                        TCF = Classes.clsTransactions.TransactionClientFilter.CustomerName;
                        lstCustomers.DisplayMember = "CustomerName";
                        leCust.Properties.DisplayMember = "CustomerName";
                        lstCustomers.ValueMember = "CustomerName";
                        leCust.Properties.ValueMember = "CustomerName";
                        leCust.Properties.Columns[0].Visible = true;
                        leCust.Properties.Columns[1].Visible = false;
                        leCust.Properties.Columns[2].Visible = false;
                        leCust.Properties.Columns[3].Visible = false;
                        break;
                    case 1:
                        TCF = Classes.clsTransactions.TransactionClientFilter.CustomerNumber;
                        lstCustomers.DisplayMember = "CustomerNumber";
                        leCust.Properties.DisplayMember = "CustomerNumber";
                        lstCustomers.ValueMember = "CustomerNumber";
                        leCust.Properties.ValueMember = "CustomerNumber";
                        leCust.Properties.Columns[0].Visible = false;
                        leCust.Properties.Columns[1].Visible = true;
                        leCust.Properties.Columns[2].Visible = false;
                        leCust.Properties.Columns[3].Visible = false;
                        break;
                    case 2:
                        TCF = Classes.clsTransactions.TransactionClientFilter.InvoiceNumber;
                        lstCustomers.DisplayMember = "InvoiceNumber";
                        leCust.Properties.DisplayMember = "InvoiceNumber";
                        lstCustomers.ValueMember = "InvoiceNumber";
                        leCust.Properties.ValueMember = "InvoiceNumber";
                        leCust.Properties.Columns[0].Visible = false;
                        leCust.Properties.Columns[1].Visible = false;
                        leCust.Properties.Columns[2].Visible = true;
                        leCust.Properties.Columns[3].Visible = false;
                        break;
                    case 3:
                        TCF = Classes.clsTransactions.TransactionClientFilter.LoanApplicationID;
                        lstCustomers.DisplayMember = "LoanApplicationID";
                        leCust.Properties.DisplayMember = "LoanApplicationID";
                        lstCustomers.ValueMember = "LoanApplicationID";
                        leCust.Properties.ValueMember = "LoanApplicationID";
                        leCust.Properties.Columns[0].Visible = false;
                        leCust.Properties.Columns[1].Visible = false;
                        leCust.Properties.Columns[2].Visible = false;
                        leCust.Properties.Columns[3].Visible = true;
                        break;
                }
            }
            // This runs even if the sender is not a RadioGroup. The list must be reloaded because
            // GetCustList builds its entries from the current TCF.
            LoadList();
        }

        private void LoadList()
        {
            CList = new List<Classes.clsTransactions.TransactionShortList>();
            CList = Classes.clsTransactions.GetCustList(TCF);
            // Both lstCustomers and leCust are bound to this binding source, so setting it
            // refreshes both controls at once.
            bsTransactionShortList.DataSource = CList;
        }

        private void rgOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sender is RadioGroup rg)
            {
                // This only records the filter in TLF; Get Data applies it.
                switch (rg.SelectedIndex)
                {
                    // The indexes follow the rgOptions items: All, Deposito Paid, Paid in Full and
                    // Items Released.
                    case 0:
                        TLF = Classes.clsTransactions.TransactionListFilter.All;
                        break;
                    case 1:
                        TLF = Classes.clsTransactions.TransactionListFilter.DepositoPaid;
                        break;
                    case 2:
                        TLF = Classes.clsTransactions.TransactionListFilter.PaidInFull;
                        break;
                    case 3:
                        TLF = Classes.clsTransactions.TransactionListFilter.ItemsReleased;
                        break;
                }
            }
        }

        private void lstCustomers_Click(object sender, EventArgs e)
        {
            // Guards against a click on an empty list, where there is no entry to look up.
            if (lstCustomers.ItemCount > 0)
            {
                LoadCustRecords();
            }
        }

        private void LoadCustRecords()
        {
            // lstCustomers.Text is the displayed value of the selected entry. Because of
            // rGroupCustInfo, that value is the field named by TCF, so the key and the filter kind
            // always agree. Unlike Get Data, this path applies no TLF or date filter.
            string s = lstCustomers.Text;
            CRecords = new List<PFFinance>();
            CRecords = Classes.clsTransactions.GetFinanceRecords(TCF, s);
            bsPFFinance.DataSource = CRecords;
        }

        private void btnGetSettlement_Click(object sender, EventArgs e)
        {
            frmRequestSettlement f = new frmRequestSettlement();
            // Opens the settlement form modally; this control waits until it is closed.
            f.ShowDialog();
        }

        private void btnGetOutstandingDocs_Click(object sender, EventArgs e)
        {
            // Returning here avoids indexing CRecords[0] when no records are loaded.
            if (CRecords == null || CRecords.Count == 0)
            {
                return;
            }
            FDB = new MelvinixDataContext();
            QuaraRio.GetOutstandingDocumentsRequest PFR = new QuaraRio.GetOutstandingDocumentsRequest();
            QuaraRio.GetOutstandingDocumentsRequest1 RR = new QuaraRio.GetOutstandingDocumentsRequest1();

            RR.request = PFR;
            // Only the first loaded record's application ID is sent, so the request covers a
            // single application.
            RR.request.LoanApplicationId = CRecords[0].LoanApplicationID;
            // The API key comes from the first PFConfigs row. If there are no rows, FirstOrDefault
            // gives null.
            RR.request.ApiKey = FDB.PFConfigs.Select(x => x.APIKey).FirstOrDefault();
            QuaraRio.GetOutstandingDocumentsResponse GODR = new QuaraRio.GetOutstandingDocumentsResponse();
            string[] er = new string[2];

            // Returns the response and fills er through the out parameter; the array created for
            // er is replaced.
            GODR = Classes.clsUploadDocuments.GetDocumentsStatus(RR, out er);
        }

        private void btnUpdateSettPayments_Click(object sender, EventArgs e)
        {
            using (MelvinixDataContext FDB = new MelvinixDataContext())
            {
                var cf = FDB.PFConfigs.FirstOrDefault();
                // The supplier account is trimmed before it is compared with
                // SupplierJournal.Supplier. If no PFConfigs row exists, cf is null and this line
                // throws.
                string CreditorsAccNumber = cf.PFSupplierAccount.Trim();

                // Only "QuaraRio Settlement" journals on the configured QuaraRio supplier account
                // are processed.
                List<SupplierJournal> SJLSt = FDB.SupplierJournals.Where(x => x.Supplier == CreditorsAccNumber && x.JournalDesc == "QuaraRio Settlement").ToList();
                foreach (SupplierJournal item in SJLSt)
                {
                    // A journal matches a payment when Reference equals the InvoiceNumber, RefInv
                    // equals the CustomerNumber, and AmountDue equals the negated journal amount.
                    // For example, a journal of -1500.00 matches a payment due of 1500.00.
                    Payment PM = FDB.Payments.Where(x => x.InvoiceNumber == item.Reference.Trim() && x.CustomerNumber == item.RefInv.Trim() && x.AmountDue == (item.Amount * -1)).FirstOrDefault();
                    if (PM != null)
                    {
                        // Skips the journal when a PFPayment already has the same client, loan
                        // application, journal date and receipt number, so running the update
                        // again adds no duplicates.
                        if (!FDB.PFPayments.Any(x => x.Client == item.RefInv.Trim() && x.LoanAppID == Convert.ToInt32(item.Reference.Trim()) && x.JournalDate == item.JournalDate && x.ReceiptNumber == PM.Receipt_Number))
                        {
                            PFPayment PFP = new PFPayment();
                            // JournalDate and Amount must hold values; .Value throws
                            // InvalidOperationException when they are null.
                            PFP.JournalDate = item.JournalDate.Value;
                            PFP.JournalType = "Payment";
                            // Reference must parse as an integer; otherwise Convert.ToInt32 throws
                            // FormatException.
                            PFP.LoanAppID = Convert.ToInt32(item.Reference.Trim());
                            PFP.ReceiptNumber = PM.Receipt_Number;
                            // The payment is stored as a positive amount, so -1500.00 becomes
                            // 1500.00.
                            PFP.Amount = item.Amount.Value * -1;
                            PFP.ByUser = item.ByUser;
                            PFP.Client = item.RefInv.Trim();

                            FDB.PFPayments.InsertOnSubmit(PFP);
                            // Each insert is committed at once, so the Any check for a later
                            // journal in the same run sees the rows just added.
                            FDB.SubmitChanges();
                        }
                    }
                }

            }
            // The message is shown once every journal has been checked, however many payments were
            // added.
            XtraMessageBox.Show("Procesing Completed", "Completed", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }



        private void btnProcess_Click(object sender, EventArgs e)
        {
            // As a click on the list, for the value chosen there; keeps the records of the option
            // chosen in TLF and, with By Date ticked, those applied for within the picker's range.
            if (lstCustomers.ItemCount == 0)
            {
                return;
            }
            // When By Date is unticked, the date test below passes for every record.
            ByDate = chkByDate.Checked;
            DateFrom = DTP.DateFrom.Date;
            DateTo = DTP.DateTo.Date;
            // The upper bound is exclusive at the midnight after DateTo, so applications made at
            // any time on the DateTo day are kept. For example, with DateTo as day D, an
            // application at 17:00 on D is before midnight starting D+1 and passes.
            CRecords = Classes.clsTransactions.GetFinanceRecords(TCF, lstCustomers.Text).Where(x =>
                (TLF == Classes.clsTransactions.TransactionListFilter.All
                || (TLF == Classes.clsTransactions.TransactionListFilter.DepositoPaid && x.DepositoPaid)
                || (TLF == Classes.clsTransactions.TransactionListFilter.PaidInFull && x.LoanPaidInFullConfirmed)
                || (TLF == Classes.clsTransactions.TransactionListFilter.ItemsReleased && x.ItemsReleased))
                && (!ByDate || (x.ApplicationDate >= DateFrom && x.ApplicationDate < DateTo.AddDays(1)))).ToList();
            bsPFFinance.DataSource = CRecords;
        }

    }
}
