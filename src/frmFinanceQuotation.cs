/*
 * Builds a finance quote for a customer, optionally pre-filled from an invoice, and records its
 * acceptance and approval in the PFFinances table. Load creates fresh request, person and address
 * objects and binds them to the editors. When IsFromInvoice is set, Load fills them from the
 * customer and invoice records. Calculate commits the edits, sends the request, rounds the
 * response, shows the returned DOCX and reveals Accept. Accept inserts or updates the finance row
 * found by invoice number, then prints and reveals Request Approval and Print; Request Approval
 * sends the quote id with the API key and stores the returned status.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using MelvinixPrinting;

using RallaVan.QuaraRio;

namespace RallaVan
{
    public partial class frmFinanceQuotation : DevExpress.XtraEditors.XtraForm
    {
        #region Variables
        /// <summary>
        /// Holds the DOCX bytes of the last quote returned by Calculate; the rich editor is loaded
        /// from a stream over this array.
        /// </summary>
        private byte[] DocBufferQ;
        private byte[] DocBuffer;
        #endregion

        #region Vars
        private LoanManagementClient PFClient = new LoanManagementClient();
        private MelvinixPrinting.Classes.GenPrinting.ReportCustomer RC = new MelvinixPrinting.Classes.GenPrinting.ReportCustomer();
        private MelvinixDataLib.InvoiceHeader ThisInvoice = new MelvinixDataLib.InvoiceHeader();
        private List<MelvinixDataLib.InvoiceLine> ThisInvoiceLines = new List<MelvinixDataLib.InvoiceLine>();
        private MelvinixDataLib.MelvinixDataContext FDB = new MelvinixDataLib.MelvinixDataContext();
        private MelvinixDataLib.PFFinance PFFin = new MelvinixDataLib.PFFinance();
        private MelvinixDataLib.PFConfig PFFConfig = new MelvinixDataLib.PFConfig();
        private Person ThisPerson = new Person();
        private Address PersonAddress = new Address();
        private CalucateLoanRepaymentRequest CLR = new CalucateLoanRepaymentRequest();
        private CalucateLoanRepaymentResponse Resp = new CalucateLoanRepaymentResponse();
        /// <summary>
        /// Set from the response on each successful Calculate and empty before then. Accept parses
        /// it into a Guid, and Request Approval sends it as text.
        /// </summary>
        private string QuoteGUID = "";
        /// <summary>
        /// These three public fields are read in Load, so the caller must set them before the form
        /// is shown. Accept and the record helpers use the invoice number to find the finance row.
        /// </summary>
        public bool IsFromInvoice = false;
        public string Invoicenumber = "";
        public string CustomerNumber = "";
        /// <summary>
        /// Taken from the first PFConfig row in Load and sent with each approval request.
        /// </summary>
        private string APIKey = "";

        private List<MelvinixDMS.Classes.DMS.FileList> FileList = new List<MelvinixDMS.Classes.DMS.FileList>();
        #endregion
        public frmFinanceQuotation()
        {
            InitializeComponent();
        }
        private void frmFinanceQuotation_Load(object sender, EventArgs e)
        {
           
            FDB = new MelvinixDataLib.MelvinixDataContext();
            PFFConfig = new MelvinixDataLib.PFConfig();
            // The PFConfigs table must hold at least one row, because the next line reads APIKey
            // from the row found here.
            PFFConfig = FDB.PFConfigs.FirstOrDefault();
            APIKey = PFFConfig.APIKey;
            btnAcceptQuote.Visible = false;
            CLR = new CalucateLoanRepaymentRequest();
            // After AddNew, the DataSource is replaced with the object itself. The object becomes
            // the source's single Current item, so the casts of Current in Load and Calculate
            // return these same instances.
            bsCalucateLoanRepaymentRequest.AddNew();
            bsCalucateLoanRepaymentRequest.DataSource = CLR;
            ThisPerson = new Person();
            bsPerson.AddNew();
            bsPerson.DataSource = ThisPerson;
            PersonAddress = new Address();
            bsAddress.AddNew();
            bsAddress.DataSource = PersonAddress;
            if (IsFromInvoice)
            {
                RC = new MelvinixPrinting.Classes.GenPrinting.ReportCustomer();
                RC = MelvinixPrinting.Classes.GenPrinting.GetReportCustomer(CustomerNumber);
                // Current is the Person set as DataSource above, so the customer fields assigned
                // here land on the bound object.
                ThisPerson = (Person)bsPerson.Current;
                ThisPerson.Cellphone = RC.CellNumber;
                ThisPerson.Email = RC.EMail;
                ThisPerson.FullName = RC.CustomertFirstName;
                ThisPerson.IdNumber = RC.IDNumber;
                ThisPerson.LastName = RC.CustomerName;
                ThisPerson.Title = RC.Title;
                PersonAddress = (Address)bsAddress.Current;
                PersonAddress.Addressline1 = RC.Address1;
                PersonAddress.Addressline2 = RC.Address2;
                PersonAddress.Suburb = RC.Address3;
                PersonAddress.Town = RC.Address4;
                PersonAddress.PostalCode = RC.AddressCode;
                ThisInvoice = new MelvinixDataLib.InvoiceHeader();
                ThisInvoice = MelvinixPrinting.Classes.CustomerInvoice.GetInvoiceHeader(Invoicenumber);
                ThisInvoiceLines = new List<MelvinixDataLib.InvoiceLine>();
                ThisInvoiceLines = MelvinixPrinting.Classes.CustomerInvoice.GetInvoiceLines(Invoicenumber);
                CLR = (CalucateLoanRepaymentRequest)bsCalucateLoanRepaymentRequest.Current;
                double InvAmount = (double)ThisInvoice.Inclusive.Value;
                double DepoAmount = ThisInvoice.Deposit;
                txtInvoiceAmount.Text = InvAmount.ToString("N2");
                txtDeposit.Text = DepoAmount.ToString("N2");
                // The finance amount is the invoice total less the deposit, for example 11500.00 -
                // 1500.00 = 10000.00. Terms defaults to 3, the first choice offered in the terms
                // combo.
                CLR.Amount = Math.Round( InvAmount - DepoAmount, 2);
                CLR.Terms = 3;
                // The 16th is the cut-off. Before it, today's date is passed; from the 16th on,
                // the same day one month later is passed, so on the 20th the helper receives the
                // 20th of next month.
                CLR.DateOfFirstDeduction = MelvinixDataLib.General.GetTheLastDayOfMonth(DateTime.Now.Day < 16 ? DateTime.Now : DateTime.Now.AddMonths(1));
            }
        }
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // Validate pushes pending editor text into the bound objects. EndEdit then commits the
            // current item, so the request sent below carries what the user typed.
            this.Validate();
            bsCalucateLoanRepaymentRequest.EndEdit();
            CLR = (CalucateLoanRepaymentRequest)bsCalucateLoanRepaymentRequest.Current;
            bsPerson.EndEdit();
            ThisPerson = (Person)bsPerson.Current;
            bsAddress.EndEdit();
            PersonAddress = (Address)bsAddress.Current;
            
            // The person and address edited on the form travel inside the loan request.
            CLR.Person = ThisPerson;
            CLR.PhysicalAddress = PersonAddress;

            Resp = new CalucateLoanRepaymentResponse();
            string[] strRes;
            Resp = clsCalculateLoanRepayment.CalculateLoanRepayment(CLR,out strRes);
            // The helper reports its outcome in strRes: a first entry of "Failure" means the
            // second entry holds the message. On failure the previous response and document stay
            // on screen, and Accept is not shown.
            if (strRes[0] == "Failure")
            {
                XtraMessageBox.Show(strRes[1], "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Each figure is rounded to 2 places before display. Math.Round on a double rounds
            // midpoints to even by default, so the value reaching these editors is the one later
            // saved.
            Resp.AmountRepayable = Math.Round(Resp.AmountRepayable, 2);
            Resp.Fees = Math.Round(Resp.Fees, 2);
            Resp.InterestRate = Math.Round(Resp.InterestRate, 2);
            Resp.LoanAmount = Math.Round(Resp.LoanAmount, 2);
            Resp.MonthlyDeduction = Math.Round(Resp.MonthlyDeduction, 2);
            Resp.TotalInterest = Math.Round(Resp.TotalInterest, 2);
            QuoteGUID = Resp.QuoteGuid;
            // Rebinding the response fills the read-only Repayment Detail editors, which format
            // the values as N2 or N0.
            bsCalucateLoanRepaymentResponse.DataSource = Resp;
            DocBufferQ = Resp.DocumentAsDocX;
            System.IO.MemoryStream DocStream = new System.IO.MemoryStream(DocBufferQ);
            // The byte array is read as OpenXml, so the service must return the quote as a .docx.
            richEditControl1.LoadDocument(DocStream, DevExpress.XtraRichEdit.DocumentFormat.OpenXml);
            // Accept only becomes available after a calculation that did not fail.
            btnAcceptQuote.Visible = true;
        }
        private void btnAcceptQuote_Click(object sender, EventArgs e)
        {
            DialogResult dr = XtraMessageBox.Show("Continue to Accept this Quote?", "Accept", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // The dialog offers only Yes and No, so any answer other than No continues.
            if (dr == DialogResult.No) return;
            // This local context shadows the field and is used only to check whether a finance row
            // already exists for the invoice.
            MelvinixDataLib.MelvinixDataContext FDB = new MelvinixDataLib.MelvinixDataContext();
            MelvinixDataLib.PFFinance ThisF = new MelvinixDataLib.PFFinance();
            ThisF = (from z in FDB.PFFinances where z.InvoiceNumber == Invoicenumber select z).FirstOrDefault();
            if (ThisF == null)
            {
                //Insert record 
                if (!InsertPFFinanceRecord()) return;
            }
            else
            {
                //Update Record
                if (!UpdatePFFinanceRecordQ()) return;
            }

            // Printing runs after the record is saved. A save error is shown by the helper, and
            // the quote is then neither printed nor offered for approval.
            DevExpress.XtraPrinting.PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            link.Component = richEditControl1;
            link.Print(melvinix.PubClass.PMyDefaultPrinter);
            // After acceptance, Accept is hidden, while Request Approval and reprinting of the
            // same document become available.
            btnAcceptQuote.Visible = false;
            btnRequestApproval.Visible = true;
            btnPrintQ.Visible = true;
        }
        /// <summary>
        /// Creates the finance row for a first acceptance. Quote and loan figures come from the
        /// latest response, invoice data and request. Document, settlement, release and cancel
        /// flags start false, file ids start at Guid.Empty, and their dates start at the current
        /// time.
        /// </summary>
        private bool InsertPFFinanceRecord()
        {
            try
            {
                FDB = new MelvinixDataLib.MelvinixDataContext();
                PFFin = new MelvinixDataLib.PFFinance();
                PFFin.CustomerNumber = ThisInvoice.CustomerNumber;
                PFFin.CustomerName = ThisInvoice.CustomerName;
                PFFin.InvoiceNumber = ThisInvoice.InvoiceNumber;
                PFFin.ApplicationDate = DateTime.Now;
                // new Guid throws if the quote id is not in GUID form. The catch below then shows
                // the error, and nothing is saved.
                PFFin.QuoteGUID = new Guid(QuoteGUID);
                PFFin.QuoteAccepted = true;
                PFFin.QuoteApproved = false;
                PFFin.QuoteRejectReason = "NA";
                PFFin.QuoteStatus = "AWAITING APPROVAL";
                PFFin.LoanApplicationID = 0;
                PFFin.LoanAmount = Math.Round(Resp.LoanAmount, 2);
                // A deposit above zero marks it as paid. For example, 500.00 gives true and 0
                // gives false.
                PFFin.DepositoPaid = ThisInvoice.Deposit > 0 ? true : false;
                PFFin.DepositoAmount = ThisInvoice.Deposit;
                PFFin.DepositoReceiptNumber = ThisInvoice.CustomerNumber;
                PFFin.LoanTerms = Resp.Terms;
                PFFin.LoanFirstDate = CLR.DateOfFirstDeduction;
                PFFin.Installment = Resp.MonthlyDeduction;
                PFFin.PFAmount = Math.Round(Resp.AmountRepayable, 2);
                PFFin.PFAmountPaid = false;
                PFFin.PFDatePaid = DateTime.Now;
                PFFin.IDDocUploaded = false;
                PFFin.IDDocFileGUID = Guid.Empty;
                PFFin.ProofOfAddressUploaded = false;
                PFFin.ProofOfAddressFileGUID = Guid.Empty;
                PFFin.SignedQuoteUploaded = false;
                PFFin.QuoteFileGUID = Guid.Empty;
                PFFin.SignedContractUploaded = false;
                PFFin.ContractFileGUID = Guid.Empty;
                PFFin.SettlementRequested = false;
                // Settlement starts at the full repayable amount, the same rounded figure stored
                // as PFAmount.
                PFFin.SettlementAmount = Math.Round(Resp.AmountRepayable, 2);
                PFFin.SettlementDate = DateTime.Now;
                PFFin.SettlementPaidByCust = false;
                PFFin.SettlementPaidToFin = false;
                PFFin.LoanPaidInFullConfirmed = false;
                PFFin.AllowItemRelease = false;
                PFFin.ItemsReleased = false;
                PFFin.ReleasedDate = DateTime.Now;
                PFFin.ContractCancelled = false;
                PFFin.ContractCancelDate = DateTime.Now;
                PFFin.ContractCancelReason = "";
                PFFin.ContractCancelPenalty = false;
                PFFin.ContractCancelPenaltyAmount = 0.0f;


                 ThisInvoiceLines = new List<MelvinixDataLib.InvoiceLine>();
                // The invoice lines are read again through this context, replacing those loaded in
                // Load. Each line becomes a finance item priced at its discounted total.
                ThisInvoiceLines = FDB.InvoiceLines.Where(x => x.InvoiceNumber == ThisInvoice.InvoiceNumber).ToList();

                foreach (MelvinixDataLib.InvoiceLine Invln in ThisInvoiceLines)
                {
                    MelvinixDataLib.PFFinanceItem PFFItem = new MelvinixDataLib.PFFinanceItem();
                    PFFItem.Description = Invln.Description;
                    PFFItem.SerialNumber = Invln.Serialnumber;
                    PFFItem.ItemCode = Invln.PartNumber;
                    PFFItem.LoanApplicationID = 0;
                    PFFItem.FinanceAmount = (double) Invln.Discounted_Total;
                    PFFin.PFFinanceItems.Add(PFFItem);
                }

                // The items were added to the new row's collection, so SubmitChanges writes the
                // row and its items in one submit.
                FDB.PFFinances.InsertOnSubmit(PFFin);
                FDB.SubmitChanges();
                return true;
            }
            catch (Exception ex)
            {
                // Any failure, whether a bad quote id, a missing invoice value or a database
                // error, is shown here. The false result stops Accept before printing.
                XtraMessageBox.Show(ex.Message, "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        /// <summary>
        /// Refreshes only the quote and loan figures of an existing row. Status, approval, document
        /// and settlement fields keep their stored values.
        /// </summary>
        private bool UpdatePFFinanceRecordQ()
        {
            try
            {

                FDB = new MelvinixDataLib.MelvinixDataContext();
                PFFin = new MelvinixDataLib.PFFinance();
                // If no row matches, PFFin is null, and the next assignment throws into the catch
                // below, which shows the error and returns false.
                PFFin = (from z in FDB.PFFinances where z.InvoiceNumber == ThisInvoice.InvoiceNumber select z).FirstOrDefault();
                PFFin.QuoteGUID = new Guid(QuoteGUID);
                PFFin.QuoteAccepted = true;
                PFFin.LoanAmount = Math.Round(Resp.LoanAmount, 2);
                PFFin.DepositoPaid = ThisInvoice.Deposit > 0 ? true : false;
                PFFin.DepositoAmount = ThisInvoice.Deposit;
                PFFin.DepositoReceiptNumber = ThisInvoice.CustomerNumber;
                PFFin.LoanTerms = Resp.Terms;
                PFFin.LoanFirstDate = CLR.DateOfFirstDeduction;
                PFFin.Installment = Resp.MonthlyDeduction;
                PFFin.PFAmount = Math.Round(Resp.AmountRepayable, 2);
                FDB.SubmitChanges();
                return true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        private void btnCloseInvForm_Click(object sender, EventArgs e)
        {
            // The form is disposed and then closed from the Close button.
            base.Dispose();
            base.Close();
        }
        private void btnPrintQ_Click(object sender, EventArgs e)
        {
            // Each click builds a new printing system and prints whatever the rich editor
            // currently holds to the printer named in PubClass.
            DevExpress.XtraPrinting.PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            link.Component = richEditControl1;
            link.Print(melvinix.PubClass.PMyDefaultPrinter);
        }
        private void btnRequestApproval_Click(object sender, EventArgs e)
        {
            QuoteApprovalRequest QAR = new QuoteApprovalRequest();
            QAR.ApiKey = APIKey;
            QAR.QuoteGuid = QuoteGUID;

            RequestQuoteApprovalRequest RQA = new RequestQuoteApprovalRequest();
            RQA.request = QAR;
            string[] strRes;

            RequestQuoteApprovalResponse RQRes = new RequestQuoteApprovalResponse();
            // The quote id and key travel wrapped in a RequestQuoteApprovalRequest. The result is
            // read from RequestQuoteApprovalResult below.
            RQRes = clsCalculateLoanRepayment.RequestQuoteApproval(RQA, out strRes);

            QuoteApprovalResponse QARes = new QuoteApprovalResponse();
            QARes.QuoteApproved = RQRes.RequestQuoteApprovalResult.QuoteApproved;
            QARes.Status = RQRes.RequestQuoteApprovalResult.Status;
            QARes.RejectReason = RQRes.RequestQuoteApprovalResult.RejectReason;
            // Binding the copied result fills the Quote Status editor and the Quote Approved check
            // box.
            bsQuoteApprovalResponse.DataSource = QARes;

            try
            {
                FDB = new MelvinixDataLib.MelvinixDataContext();
                PFFin = new MelvinixDataLib.PFFinance();
                // The row is found by the loaded invoice's number. A database error or a missing
                // row is shown by the catch below, while the approval result stays on screen.
                PFFin = (from z in FDB.PFFinances where z.InvoiceNumber == ThisInvoice.InvoiceNumber select z).FirstOrDefault();
                // The lender's status text and approved flag are stored.
                PFFin.QuoteStatus = QARes.Status;
                PFFin.QuoteApproved = QARes.QuoteApproved;
                FDB.SubmitChanges();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
