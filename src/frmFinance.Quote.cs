/*
 * Runs a point-of-sale finance quote and loan application for one customer invoice inside a
 * DevExpress form. On load, the form fills bound person, address and repayment-request objects
 * from the invoice and customer, and either resumes a stored finance record or creates a new one.
 * btnCalculate_Click gets a repayment quote, then puts the returned DOCX into the rich-edit
 * control with a borderless signature table. btnAcceptQuote_Click saves the finance record,
 * captures signatures, exports the quote to PDF, uploads it to the document store, and prepares
 * the loan-application request. The finance record PFFin and the QuoteCompleted flag link these
 * steps, and the loading code calls calculate before accept to replay a finished quote.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.API.Native;
using MelvinixCore.Classes;
using MelvinixCore.GeneralUI;
using MelvinixDataLib;
using MelvinixDMS.Classes;
using RallaVan.QuaraRio;
using MelvinixPrinting.Classes;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using RallaVan.Reports;
using MelvinixSMS.Classes;



namespace RallaVan
{
    public partial class frmFinance : DevExpress.XtraEditors.XtraForm
    {
        void frmFinance_Load(object sender, EventArgs e)
        {
            // Only the first finance tab is shown at first; the loan and documentation tabs appear
            // later, once a quote is accepted or an application already exists.
            tbQuote.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            tbLoan.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            FDB = new MelvinixDataContext();
            PFFConfig = new PFConfig();
            // The second assignment replaces the new PFConfig with the first stored configuration
            // row, and the API key is read from that row.
            PFFConfig = FDB.PFConfigs.FirstOrDefault();
            APIKey = PFFConfig.APIKey;
            Town = Parameters.GetTownName();

            xtFinance.TabPages[0].PageVisible = true;
            xtFinance.TabPages[1].PageVisible = false;
            xtFinance.TabPages[2].PageVisible = false;
            xtFinance.SelectedTabPageIndex = 0;
            btnAcceptQuote.Visible = false;

            // Each bound object is created, an item is added to its binding source, and the object
            // is then set as the source, so Current later returns the object the editors are bound
            // to.
            CLR = new CalucateLoanRepaymentRequest();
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
                RC = new GenPrinting.ReportCustomer();
                RC = GenPrinting.GetReportCustomer(CustomerNumber);

                // Fields are written through the bound Current object, so the person and address
                // editors show the customer's stored details.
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

                ThisInvoice = new InvoiceHeader();
                ThisInvoice = CustomerInvoice.GetInvoiceHeader(Invoicenumber);

                ThisInvoiceLines = new List<InvoiceLine>();
                ThisInvoiceLines = CustomerInvoice.GetInvoiceLines(Invoicenumber);

                CLR = (CalucateLoanRepaymentRequest)bsCalucateLoanRepaymentRequest.Current;
                // The loan base is worked out from these three values when no finance record
                // exists; for example an invoice of 10000 with a 2000 deposit and the fixed 150
                // fee gives a requested amount of 8150.
                InvoiceAmount = (double)ThisInvoice.Inclusive;
                Deposit = ThisInvoice.Deposit;
                ProcessingFee = 150.00;

                txtInvoiceAmount.Text = InvoiceAmount.ToString("N2");
                txtDeposit.Text = Deposit.ToString("N2");
                txtProcessingFee.Text = ProcessingFee.ToString("N2");

                // LoadPFFinance sets PFFin; a non-null result means a finance record already
                // exists for this invoice, and its stored loan values replace the defaults.
                LoadPFFinance();

                if (PFFin != null)
                {
                    CLR.Amount = Math.Round(PFFin.LoanAmount, 2);
                    CLR.Terms = PFFin.LoanTerms;
                    CLR.DateOfFirstDeduction = (DateTime)PFFin.LoanFirstDate;

                    Guid qFid = Guid.Parse(PFFin.QuoteFileGUID.ToString());
                    // An approved quote with a stored file is shown as its saved PDF, and
                    // calculate and accept are then replayed in completed mode. That rebuilds the
                    // response and the loan-application request without making a new document.
                    if (PFFin.QuoteApproved && qFid != Guid.Empty)
                    {
                        QuoteCompleted = true;
                        QuoteGUID = PFFin.QuoteGUID.ToString();
                        QuoteFileID = (Guid)PFFin.QuoteFileGUID;
                        tbQuote.SelectedTabPage = PDF;

                        FileDMS qF = new FileDMS();
                        qF = FileDMS.GetItem(QuoteFileID);

                        MemoryStream qStream = new MemoryStream(qF.FileData);
                        pdfViewerQuote.LoadDocument(qStream);

                        // Calculate must run before accept here, because accept in completed mode
                        // uses the QuoteGUID and the bound response that calculate sets up.
                        btnCalculate_Click(null, null);
                        btnCalculate.Visible = false;
                        btnAcceptQuote.Visible = false;

                        btnAcceptQuote_Click(null, null);
                    }

                    // A nonzero application ID means the loan application was already made, so the
                    // editing buttons and input groups are hidden and only the documents can be
                    // seen.
                    if (PFFin.LoanApplicationID != 0)
                    {
                        tbLoan.SelectedTabPage = LoanPDF;
                        ContractCompleted = true;

                        // The signed contract PDF is loaded from the document store only when the
                        // record says it was uploaded.
                        if (PFFin.SignedContractUploaded)
                        {
                            ContractUploaded = true;
                            ContractFileGUID = (Guid)PFFin.ContractFileGUID;

                            MelvinixDataLib.FileDMS lF = new FileDMS();
                            lF = FileDMS.GetItem(ContractFileGUID);

                            MemoryStream lStream = new MemoryStream(lF.FileData);
                            pdfViewerLoan.LoadDocument(lStream);
                        }

                        btnSubmitApp.Visible = false;
                        btnCompleteApp.Visible = false;
                        grpBankInfo.Visible = false;
                        grpAssetInfo.Visible = false;
                        grpStatus.Visible = false;
                        // The application's documents are loaded and uploaded on the Documentation tab.
                        xtFinance.TabPages[2].PageVisible = true;
                    }
                }
                else
                {
                    // With no stored record, the editable quote tab is selected and the request
                    // defaults to three terms.
                    tbQuote.SelectedTabPage = RTF;

                    CLR.Amount = Math.Round((InvoiceAmount - Deposit + ProcessingFee), 2);
                    CLR.Terms = 3;
                    // The first deduction uses the end-of-month date from GetTheLastDayOfMonth.
                    // Before the 16th it uses the current month; on the 16th or later it uses the
                    // next month, so a date of the 20th moves it one month on.
                    CLR.DateOfFirstDeduction = DateTime.Now.Day < 16 ? MelvinixDataLib.General.GetTheLastDayOfMonth(DateTime.Now) : MelvinixDataLib.General.GetTheLastDayOfMonth(DateTime.Now.AddMonths(1));
                    CreateNewPFFinance();
                }

                // The bank and account-type lists are filled from their enums and set to the first
                // entry only while the contract is still open.
                if (!ContractCompleted)
                {
                    foreach (Bank b in Enum.GetValues(typeof(Bank)))
                        cmbBank.Properties.Items.Add(b);
                    cmbBank.SelectedIndex = 0;

                    foreach (AccountType a in Enum.GetValues(typeof(AccountType)))
                        cmbAccountType.Properties.Items.Add(a);
                    cmbAccountType.SelectedIndex = 0;

                }

            }

            // AuthenticateExternal fills five slots: a status, then the session ID, the SMS API
            // ID, the user name and the password.
            var r = new String[5];

            if (!ContractCompleted)
            {
                clsAuthenticate.AuthenticateExternal(ref r);

                if (r[0] == "OK")
                {
                    SessionID = r[1];
                    SMSAPIID = Convert.ToInt32(r[2]);
                    SMSUserName = r[3];
                    SMSPassword = r[4];
                    SMSAuthenticated = true;
                }

                // Any status other than "OK" or "ERR" leaves SMSAuthenticated unchanged.
                if (r[0] == "ERR")
                {
                    SMSAuthenticated = false;
                }

                // A composite format string with placeholders {0} to {5}; the values are supplied
                // where the message is sent.
                SMSText = "Dear {0} \r\nYour QuaraRio Finance Application at Talbetec {1} , ID {2} has been queued for approval. \r\nLoan Term: {3} months \r\nInstallment: {4} \r\nDebit Order Date: {5}\r\nBank Statement Ref: QuaraRio.\r\nThank you for your support. For more info@quarario.co.za\r\n\r\nKind Regards\r\nTalbetec Finance Powered by QuaraRio";
            }

        }

        /// <summary>
        /// Disposes the form and then closes it.
        /// </summary>
        void btnCloseInvForm_Click(object sender, EventArgs e)
        {
            base.Dispose();
            base.Close();
        }

        /// <summary>
        /// Asks the calculation service for a repayment quote from the bound request, person and
        /// address, then renders the quote or, in completed mode, just rebuilds the figures. When
        /// it succeeds, the results are copied into PFFin in memory; they are written to the
        /// database only when btnAcceptQuote_Click submits the record.
        /// </summary>
        void btnCalculate_Click(object sender, EventArgs e)
        {
            // Zero discretionary income means affordability was not entered. Answering Yes stops
            // the calculation so the details can be collected first; answering No carries on.
            if (PFFin.DiscretionaryIncome == 0)
            {
                XtraMessageBox.Show("You have not completed the Affordability information.\nPlease ask your client to provide you with this information.\nThis may speed up the approval of this application.\n",
                    "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                DialogResult dg = XtraMessageBox.Show("Is your client willing to provide you with this information?", "Affordability", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (dg == DialogResult.Yes)
                    return;

            }

            // Validate and the EndEdit calls push any pending edits from the editors into the
            // bound objects before they are read.
            Validate();

            bsCalucateLoanRepaymentRequest.EndEdit();
            CLR = (CalucateLoanRepaymentRequest)bsCalucateLoanRepaymentRequest.Current;

            bsPerson.EndEdit();
            ThisPerson = (Person)bsPerson.Current;
            iCellNumber = ThisPerson.Cellphone;

            bsAddress.EndEdit();
            PersonAddress = (Address)bsAddress.Current;
            CLR.Person = ThisPerson;
            CLR.PhysicalAddress = PersonAddress;
            Resp = new CalucateLoanRepaymentResponse();
            Resp = clsCalculateLoanRepayment.CalculateLoanRepayment(CLR, out string[] arrErr);

            // The service reports errors through the out array: slot 0 is "Failure" and slot 1
            // holds the message.
            if (arrErr[0] == "Failure")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(arrErr[1], "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                if (!QuoteCompleted)
                {
                    // While the quote is still open, the captured contact, ID and address details
                    // are written back to the customer record through its own short-lived data
                    // context.
                    using (MelvinixDataContext fd = new MelvinixDataContext())
                    {
                        Customer cust = new Customer();
                        cust = fd.Customers.Where(x => x.CustomerNumber == CustomerNumber).FirstOrDefault();
                        cust.EmailAddress = ThisPerson.Email;
                        cust.TelCellNumber = ThisPerson.Cellphone;
                        cust.IdCoNo = ThisPerson.IdNumber;
                        cust.Address1 = PersonAddress.Addressline1;
                        cust.Address2 = PersonAddress.Addressline2;
                        cust.Address3 = PersonAddress.Suburb;
                        cust.Address4 = PersonAddress.Town;
                        cust.AddressCode = PersonAddress.PostalCode;

                        fd.SubmitChanges();
                    }
                }

                // All money and rate figures are rounded to two decimals before they are bound and
                // copied into PFFin.
                Resp.AmountRepayable = Math.Round(Resp.AmountRepayable, 2);
                Resp.Fees = Math.Round(Resp.Fees, 2);
                Resp.InterestRate = Math.Round(Resp.InterestRate, 2);
                Resp.LoanAmount = Math.Round(Resp.LoanAmount, 2);
                Resp.MonthlyDeduction = Math.Round(Resp.MonthlyDeduction, 2);
                Resp.TotalInterest = Math.Round(Resp.TotalInterest, 2);

                if (QuoteCompleted)
                {
                    btnAcceptQuote.Visible = false;
                    xtFinance.TabPages[1].PageVisible = true;
                }
                else
                {
                    // The response's DOCX is loaded into the rich-edit control, and every section
                    // is set to A4 before the signature area is built.
                    QuoteGUID = Resp.QuoteGuid;
                    DocBufferQ = Resp.DocumentAsDocX;
                    MemoryStream docStream = new MemoryStream(DocBufferQ);
                    richEditControl1.LoadDocument(docStream, DevExpress.XtraRichEdit.DocumentFormat.OpenXml);

                    for (int i = 0; i < richEditControl1.Document.Sections.Count; i++)
                        richEditControl1.Document.Sections[i].Page.PaperKind = PaperKind.A4;

                    btnAcceptQuote.Visible = true;

                    // Pos stays 0 if the anchor text is missing, so the inserts and the table then
                    // go near the start of the document.
                    int Pos = 0;
                    DocumentRange[] dr;
                    dr = richEditControl1.Document.FindAll("Completed and signed at", SearchOptions.None);
                    if (dr.Length > 0)
                    {
                        Pos = dr[0].Start.ToInt();
                    }

                    // Both line breaks go in at the same position, giving two new paragraphs
                    // before the anchor text.
                    richEditControl1.Document.InsertText(richEditControl1.Document.CreatePosition(Pos), "\r\n");
                    richEditControl1.Document.InsertText(richEditControl1.Document.CreatePosition(Pos), "\r\n");
                    // A one-row, two-column table is placed at Pos + 82, and then 113 characters
                    // starting at Pos + 85 are removed. For example, with Pos = 500 the table goes
                    // at 582 and the characters from 585 to 697 are deleted.
                    SignatureTable = richEditControl1.Document.Tables.Create(richEditControl1.Document.CreatePosition(Pos + 82), 1, 2, AutoFitBehaviorType.AutoFitToWindow);

                    // Each table cell loses its borders and background, so only the signature
                    // images put into it later will show.
                    SignatureTable.BeginUpdate();
                    for (int r = 0; r < 1; r++)
                        for (int c = 0; c < SignatureTable.Rows[r].Cells.Count; c++)
                            ChangeCellBorderColor(SignatureTable[r, c]);

                    SignatureTable.EndUpdate();

                    DocumentRange dr2 = richEditControl1.Document.CreateRange((Pos + 85), 113);
                    richEditControl1.Document.Replace(dr2, "");

                }

                bsCalucateLoanRepaymentResponse.DataSource = Resp;
                // The quote GUID is parsed from QuoteGUID, which is either the response's value or
                // the value stored on load. The finance record is then marked accepted and
                // approved, with the deposit paid only when it is greater than zero.
                PFFin.QuoteGUID = new Guid(QuoteGUID);
                PFFin.QuoteAccepted = true;
                PFFin.QuoteApproved = true;
                PFFin.LoanAmount = Math.Round(Resp.LoanAmount, 2);
                PFFin.DepositoPaid = ThisInvoice.Deposit > 0 ? true : false;
                PFFin.DepositoAmount = ThisInvoice.Deposit;
                PFFin.DepositoReceiptNumber = ThisInvoice.CustomerNumber;
                PFFin.LoanTerms = Resp.Terms;
                PFFin.LoanFirstDate = CLR.DateOfFirstDeduction;
                PFFin.Installment = Resp.MonthlyDeduction;
                PFFin.PFAmount = Math.Round(Resp.AmountRepayable, 2);
                iCellNumber = MelvinixDataLib.General.FormatMobileNumber(iCellNumber);
            }
        }

        /// <summary>
        /// Sets all four borders of the cell to no line and makes its background transparent.
        /// </summary>
        public static void ChangeCellBorderColor(TableCell cell)
        {
            cell.Borders.Bottom.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.None;
            cell.Borders.Left.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.None;
            cell.Borders.Right.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.None;
            cell.Borders.Top.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.None;
            cell.BackgroundColor = Color.Transparent;
        }

        /// <summary>
        /// Opens the signature pad twice, first for the customer and then for the representative.
        /// The flags Sig1Cap and Sig2Cap are set only when a dialog returns OK.
        /// </summary>
        void GetSignatures()
        {
            MelvinixCore.GeneralUI.frmSignatureCapture frmSig = new MelvinixCore.GeneralUI.frmSignatureCapture();
            frmSig.grpSignature.Text = "Capture Customer Signature";
            frmSig.ShowDialog();
            if (frmSig.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                CustomerSignature = frmSig.Signature;

                // In completed mode the signature is only kept for the info letter; otherwise it
                // is put into the left table cell at half scale.
                if (QuoteCompleted)
                {
                    Sig1Cap = true;
                }
                else
                {
                    DocumentImage img = richEditControl1.Document.Images.Insert(SignatureTable[0, 0].Range.Start, DocumentImageSource.FromImage(CustomerSignature));
                    img.ScaleX = 0.5f;
                    img.ScaleY = 0.5f;
                    Sig1Cap = true;
                }
            }
            MelvinixCore.GeneralUI.frmSignatureCapture frmSig2 = new MelvinixCore.GeneralUI.frmSignatureCapture();
            frmSig2.grpSignature.Text = "Capture Representative Signature";
            frmSig2.ShowDialog();
            if (frmSig2.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                RepSignature = frmSig2.Signature;

                if (QuoteCompleted)
                {
                    Sig2Cap = true;
                }
                else
                {
                    // The representative's signature goes into the right cell of the same table,
                    // also at half scale.
                    DocumentImage img2 = richEditControl1.Document.Images.Insert(SignatureTable[0, 1].Range.Start, DocumentImageSource.FromImage(RepSignature));
                    img2.ScaleX = 0.5f;
                    img2.ScaleY = 0.5f;
                    Sig2Cap = true;
                }
            }
        }

        /// <summary>
        /// In completed mode, only the loan-application request and bank-account objects are built.
        /// Otherwise, after the user confirms, the finance record is saved, signatures are taken,
        /// and the quote PDF is stored in the document store; it is also printed or mailed when the
        /// signatures are incomplete.
        /// </summary>
        void btnAcceptQuote_Click(object sender, EventArgs e)
        {
            if (QuoteCompleted)
            {
                CLAR = new CreateLoanApplicationRequest();
                bsCreateLoanApplicationRequest.AddNew();
                CLAR.ApiKey = FDB.PFConfigs.Select(x => x.APIKey).FirstOrDefault();
                CLAR.QuoteGuid = QuoteGUID;
                // The asset is taken from the first invoice line whose serial number is not the
                // blank, space-padded value, and the serial is trimmed.
                CLAR.AssetDescription = ThisInvoiceLines.Where(x => x.Serialnumber != "                                                  ").Select(x => x.Description).FirstOrDefault();
                CLAR.AssetSerialNumber = ThisInvoiceLines.Where(x => x.Serialnumber != "                                                  ").Select(x => x.Serialnumber.Trim()).FirstOrDefault();
                bsCreateLoanApplicationRequest.DataSource = CLAR;

                BankInfo = new BankAccount();
                bsBankAccount.AddNew();
                bsBankAccount.DataSource = BankInfo;

                xtFinance.TabPages[1].PageVisible = true;
                btnPrintQ.Visible = true;
            }
            else
            {
                DialogResult dg = XtraMessageBox.Show("Continue to Accept this Quote?", "Accept", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (dg == DialogResult.Yes)
                {
                    // The edited finance record is inserted and submitted, then reloaded so that
                    // PFFin refers to the stored row.
                    Validate();
                    bsPFFinance.EndEdit();
                    PFFin = (PFFinance)bsPFFinance.Current;

                    FDB.PFFinances.InsertOnSubmit(PFFin);
                    FDB.SubmitChanges();

                    LoadPFFinance();

                    PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());

                    // Signatures are asked for only when general signing and the signature pad are
                    // both enabled; otherwise both flags stay false and the print-or-mail path is
                    // used.
                    if (Parameters.EnableGenSign() && melvinix.PubClass.SignaturePadEnabled)
                    {
                        GetSignatures();
                    }

                    // With both signatures in the document, the rich-edit content is exported to
                    // an in-memory PDF and uploaded, and the returned file ID is stored on the
                    // finance record.
                    if (Sig1Cap && Sig2Cap)
                    {
                        link.Component = richEditControl1;
                        link.CreateDocument();
                        MemoryStream stream = new MemoryStream();
                        link.PrintingSystem.ExportToPdf(stream);
                        stream.Seek(0, SeekOrigin.Begin);
                        byte[] bQuote = stream.ToArray();

                        string cQuoteType = "SIGNED PF QUOTE";
                        string cAppName = "Customers";
                        string cMeta = ThisInvoice.CustomerNumber + ",QuaraRio QUOTE";
                        string cFileName = "QuaraRio QUOTE/" + ThisInvoice.CustomerNumber + "/" + Invoicenumber + ".pdf";

                        QuoteFileID = MelvinixDMS.Classes.DMS.UploadFileStream(bQuote, cFileName, cQuoteType, cAppName, cMeta, ThisInvoice.CustomerNumber);

                        PFFin.QuoteFileGUID = QuoteFileID;
                    }
                    else
                    {
                        DialogResult dg1 = DevExpress.XtraEditors.XtraMessageBox.Show("Do you want to mail this Quote to the client?", "Mail", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (dg1 == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The mail attachment is written to a Temp folder under the program's
                            // own directory, and the same path is passed to the mail form as both
                            // the attachment and the PDF file.
                            String localFolder = Path.GetDirectoryName(Application.ExecutablePath);
                            localFolder += "\\Temp\\";
                            link.Component = richEditControl1;
                            link.CreateDocument();
                            link.PrintingSystem.ExportToPdf(localFolder + "QuaraRio QUOTE-" + ThisInvoice.CustomerNumber + "-" + Invoicenumber + ".pdf");

                            MelvinixCore.frmSendMailC frmSendM = new MelvinixCore.frmSendMailC();
                            frmSendM.MTypeNumber = ThisInvoice.CustomerNumber.Trim();
                            frmSendM.IsNew = true;
                            frmSendM.MailAttachment = localFolder + "QuaraRio QUOTE-" + ThisInvoice.CustomerNumber + "-" + Invoicenumber + ".pdf";
                            frmSendM.MType = MelvinixCore.Classes.eNums.MailType.ClientMail;
                            frmSendM.iSubject = "C" + ThisInvoice.CustomerNumber.Trim() + "/QuaraRio QUOTE/" + Invoicenumber.Trim();
                            frmSendM.PDFFile = localFolder + "QuaraRio QUOTE-" + ThisInvoice.CustomerNumber + "-" + Invoicenumber + ".pdf";
                            frmSendM.ShowDialog();
                        }
                        else
                        {
                            link.Component = richEditControl1;

                            // The quote is printed only when the user's A4 printer reports
                            // "Online"; the accept button is hidden either way.
                            if (melvinix.PrinterStatusHelper.CheckPrinterStatus(UserInfo.GetUserA4Printer(melvinix.PubClass.PUserName)).ToString() == "Online")
                            {
                                link.Print(UserInfo.GetUserA4Printer(melvinix.PubClass.PUserName));
                            }
                            btnAcceptQuote.Visible = false;

                        }

                        // Whether mailed or printed, the unsigned quote is still exported and
                        // uploaded under the same file path and type as the signed one.
                        link.Component = richEditControl1;
                        link.CreateDocument();
                        MemoryStream stream = new MemoryStream();
                        link.PrintingSystem.ExportToPdf(stream);
                        stream.Seek(0, SeekOrigin.Begin);
                        byte[] bQuote = stream.ToArray();

                        string cQuoteType = "SIGNED PF QUOTE";
                        string cAppName = "Customers";
                        string cMeta = ThisInvoice.CustomerNumber + ",QuaraRio QUOTE";
                        string cFileName = "QuaraRio QUOTE/" + ThisInvoice.CustomerNumber + "/" + Invoicenumber + ".pdf";

                        QuoteFileID = MelvinixDMS.Classes.DMS.UploadFileStream(bQuote, cFileName, cQuoteType, cAppName, cMeta, ThisInvoice.CustomerNumber);

                        PFFin.QuoteFileGUID = QuoteFileID;
                    }

                    // The file ID and other changes made to PFFin after the insert are saved by
                    // this second submit on FDB.
                    FB.SubmitChanges();
                    FDB.SubmitChanges();

                    CLAR = new CreateLoanApplicationRequest();
                    bsCreateLoanApplicationRequest.AddNew();
                    CLAR.ApiKey = FDB.PFConfigs.Select(x => x.APIKey).FirstOrDefault();
                    CLAR.QuoteGuid = QuoteGUID;
                    // Unlike the completed-mode branch, this takes the description and serial from
                    // the first invoice line without filtering, so at least one line is needed.
                    CLAR.AssetDescription = ThisInvoiceLines.Select(x => x.Description).First();
                    CLAR.AssetSerialNumber = ThisInvoiceLines.Select(x => x.Serialnumber).First();
                    bsCreateLoanApplicationRequest.DataSource = CLAR;

                    BankInfo = new BankAccount();
                    bsBankAccount.AddNew();
                    bsBankAccount.DataSource = BankInfo;

                    btnAcceptQuote.Visible = false;
                    btnPrintQ.Visible = true;
                }
            }
        }

        /// <summary>
        /// Does nothing unless the user's A4 printer reports "Online". Otherwise it prints the
        /// quote, shows the information-letter preview, and then opens the loan tab.
        /// </summary>
        private void btnPrintQ_Click(object sender, EventArgs e)
        {
            if (melvinix.PrinterStatusHelper.CheckPrinterStatus(UserInfo.GetUserA4Printer(melvinix.PubClass.PUserName)).ToString() == "Online")
            {
                PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
                link.Component = richEditControl1;
                link.Print(UserInfo.GetUserA4Printer(melvinix.PubClass.PUserName));

                PrintInfoLetter();

                xtFinance.TabPages[1].PageVisible = true;
                xtFinance.SelectedTabPageIndex = 1;
            }
        }

        /// <summary>
        /// Fills the information letter from the bound person, the finance record's instalment and
        /// term, the captured signatures and the branch town. It then shows a modal report preview
        /// and disposes the print tool once the preview is closed.
        /// </summary>
        void PrintInfoLetter()
        {
            clsPFGeneral.QuaraRioInfoLetter ifl = new clsPFGeneral.QuaraRioInfoLetter();

            ifl.ClientID = ThisPerson.IdNumber;
            ifl.ClientName = ThisPerson.Title + " " + ThisPerson.FullName + " " + ThisPerson.LastName;
            ifl.ContactNumber = ThisPerson.Cellphone;
            ifl.CustomerSignature = CustomerSignature;
            ifl.Email = ThisPerson.Email;
            ifl.Instalment = PFFin.Installment;
            ifl.RepSignature = RepSignature;
            ifl.Term = PFFin.LoanTerms;
            ifl.WMBranch = Town;

            Reports.rptQuaraRioInfo QuaraRioInfo = new Reports.rptQuaraRioInfo();
            QuaraRioInfo.bsData.DataSource = ifl;

            DevExpress.XtraReports.UI.ReportPrintTool QuaraRioInfoTool = new ReportPrintTool(QuaraRioInfo);
            QuaraRioInfoTool.ShowPreviewDialog();
            QuaraRioInfoTool.Dispose();
        }

    }
}
