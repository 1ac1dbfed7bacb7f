/*
 * Runs the financing steps for an invoice on this form. InsertPFFinanceRecord,
 * UpdatePFFinanceRecordQ and CreateNewPFFinance build or refresh the PFFinance record for the
 * accepted quote. btnCreateLoanApplication_Click sends the bound request and bank details to the
 * remote service, then loads the returned DOCX contract into richEditControl2 and adds a signature
 * table. btnCompleteApp_Click must come after it, because it needs RespL, LoanApplicationId and
 * BankInfo from that step; it saves finance items, customer bank details and journal entries,
 * sends an SMS, and files, mails or prints the contract as PDF. The methods share the PFFin, FDB,
 * RespL and QuoteGUID fields.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Ninject;

namespace RallaVan
{
    public partial class frmFinance : DevExpress.XtraEditors.XtraForm
    {
        //-------------------------------
        private void InsertPFFinanceRecord()
        {
            try
            {
                // Builds the full record for a newly accepted quote. Every upload, settlement,
                // release and cancel flag starts false, and the status starts as "PreApproval". A
                // failure is passed on to the caller, and no row exists.
                MelvinixDataLib.MelvinixDataContext dc = new MelvinixDataLib.MelvinixDataContext();

                // The new entity goes into the shared PFFin field, so the form's other methods
                // work with this record once it has been inserted.
                PFFin = new MelvinixDataLib.PFFinance();
                PFFin.CustomerNumber = ThisInvoice.CustomerNumber;
                PFFin.CustomerName = ThisInvoice.CustomerName;
                PFFin.InvoiceNumber = ThisInvoice.InvoiceNumber;
                PFFin.ApplicationDate = DateTime.Now;
                // new Guid(string) throws a FormatException when QuoteGUID is not valid GUID text,
                // and that happens before anything is submitted.
                PFFin.QuoteGUID = new Guid(QuoteGUID);
                PFFin.QuoteAccepted = true;
                PFFin.QuoteApproved = true;
                PFFin.QuoteRejectReason = "NA";
                PFFin.QuoteStatus = "APPROVED";
                // LoanApplicationID stays 0 here; btnCompleteApp_Click later sets it from
                // RespL.LoanApplicationId.
                PFFin.LoanApplicationID = 0;
                // Math.Round with two digits rounds a midpoint to the even digit, so 10.125 is
                // stored as 10.12, not 10.13.
                PFFin.LoanAmount = Math.Round(Resp.LoanAmount, 2);
                PFFin.DepositoPaid = ThisInvoice.Deposit > 0 ? true : false;
                PFFin.DepositoAmount = ThisInvoice.Deposit;
                // The deposit receipt number takes the customer number, not a receipt reference.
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
                // The settlement amount starts at the full rounded repayable amount, the same
                // value as PFAmount.
                PFFin.SettlementAmount = Math.Round(Resp.AmountRepayable, 2);
                PFFin.SettlementDate = DateTime.Now;
                PFFin.SettlementPaidByCust = false;
                PFFin.SettlementPaidToFin = false;
                PFFin.LoanPaidInFullConfirmed = false;
                PFFin.AllowItemRelease = false;
                PFFin.ItemsReleased = false;
                PFFin.ReleasedDate = System.DateTime.Now;
                PFFin.ContractCancelled = false;
                PFFin.ContractCancelDate = DateTime.Now;
                PFFin.ContractCancelReason = "";
                PFFin.ContractCancelPenalty = false;
                PFFin.ContractCancelPenaltyAmount = 0;
                PFFin.InvoiceUploaded = false;
                PFFin.LoanAppStatus = "PreApproval";
                // The five affordability figures come from CA. CreateNewPFFinance sets them to
                // zero instead.
                PFFin.MonthlyGrossIncome = CA.MonthlyGrossIncome;
                PFFin.Expenses = CA.Expenses;
                PFFin.CreditRepayments = CA.CreditRepayments;
                PFFin.MaintenanceDependents = CA.MaintenanceDependents;
                PFFin.DiscretionaryIncome = CA.DiscretionaryIncome;
                PFFin.PayslipReceived = false;
                PFFin.BankStatementReceived = false;
                // InsertOnSubmit only queues the row, and SubmitChanges writes it. If
                // SubmitChanges throws, the row is not saved.
                dc.PFFinances.InsertOnSubmit(PFFin);
                dc.SubmitChanges();

            }
            catch (Exception)
            {
                throw;
            }
        }
        //-------------------------------
        private void UpdatePFFinanceRecordQ()
        {
            try
            {
                // The context is local, but it tracks the entity it returns below, so the later
                // SubmitChanges writes the fields changed on PFFin.
                MelvinixDataLib.MelvinixDataContext dc = new MelvinixDataLib.MelvinixDataContext();

                PFFin = new MelvinixDataLib.PFFinance();

                // Targets the only non-cancelled record for the invoice. If there is none, PFFin
                // becomes null and the next line's exception is passed on to the caller.
                PFFin = dc.PFFinances.Where(x => x.InvoiceNumber == ThisInvoice.InvoiceNumber && x.ContractCancelled == false).FirstOrDefault();

                // Only the quote, loan, deposit and affordability fields are refreshed from Resp,
                // CLR and CA. The upload, settlement, release and cancel flags and LoanAppStatus
                // keep their stored values.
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
                PFFin.MonthlyGrossIncome = CA.MonthlyGrossIncome;
                PFFin.Expenses = CA.Expenses;
                PFFin.CreditRepayments = CA.CreditRepayments;
                PFFin.MaintenanceDependents = CA.MaintenanceDependents;
                PFFin.DiscretionaryIncome = CA.DiscretionaryIncome;
                // Writes the changed columns of the tracked record in one submit.
                dc.SubmitChanges();
            }
            catch (Exception)
            {
                throw;
            }

        }
        //-------------------------------
        private void btnCreateLoanApplication_Click(object sender, EventArgs e)
        {
            // Nothing happens unless the user answers Yes.
            DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Create this Loan Application?", "Complete", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                // Validate pushes the focused editor's pending value into its binding, and EndEdit
                // then commits it to the current object. Without both, the last typed value could
                // be missing from CLAR or BankInfo.
                this.Validate();

                bsCreateLoanApplicationRequest.EndEdit();
                CLAR = (QuaraRio.CreateLoanApplicationRequest)bsCreateLoanApplicationRequest.Current;

                bsBankAccount.EndEdit();
                BankInfo = (QuaraRio.BankAccount)bsBankAccount.Current;

                // The request carries the bank details and the quote GUID. BankInfo stays in its
                // field because btnCompleteApp_Click writes it to the customer record.
                CLAR.BankAccount = BankInfo;
                CLAR.QuoteGuid = QuoteGUID;

                RespL = new QuaraRio.CreateLoanApplicationResponse();

                // msg[0] holds the status text shown in txtStatus. Only the exact value "Failure"
                // stops the flow, and msg[1] is then shown. Any other status is treated as
                // success.
                RespL = Classes.clsCreateLoanApplication.CreateLoanApplication(CLAR, out string[] msg);
                txtStatus.Text = msg[0];
                if (msg[0] == "Failure")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(msg[1], "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {
                    // LoanApplicationId is kept for btnCompleteApp_Click, which updates the
                    // customer's bank details and posts journals only when it is not 0.
                    LoanApplicationId = RespL.LoanApplicationId;
                    bsCreateLoanApplicationResponse.DataSource = RespL;

                    // The returned DOCX bytes stay in DocBuffer and are loaded as OpenXml into
                    // richEditControl2, which later becomes the printed and exported contract.
                    DocBuffer = RespL.DocumentAsDocX;
                    System.IO.MemoryStream docStream = new System.IO.MemoryStream(DocBuffer);
                    richEditControl2.LoadDocument(docStream, DevExpress.XtraRichEdit.DocumentFormat.OpenXml);

                    for (int i = 0; i < this.richEditControl2.Document.Sections.Count; i++)
                    {
                        // Every section is forced to A4 so that printing and PDF export use the
                        // same page size.
                        this.richEditControl2.Document.Sections[i].Page.PaperKind = System.Drawing.Printing.PaperKind.A4;
                    }


                    //This is Hard Coded and rather less than ideal!!!!!!!!!!!!!!!!!!!!!!!
                    /*******************************************************************/
                    int PosForSig = 0;
                    // Only the first match of the phrase is used. With no match PosForSig stays 0,
                    // so the line break and the signature table go near the start of the document.
                    var SigPos = this.richEditControl2.Document.FindAll("Completed and signed at");
                    if (SigPos.Length > 0)
                    {
                        PosForSig = SigPos[0].Start.ToInt();
                    }

                    // The line break is inserted at the phrase before the table is created, so the
                    // offset below is counted in the document after this insert.
                    this.richEditControl2.Document.InsertText(this.richEditControl2.Document.CreatePosition(PosForSig), "\r\n");
                    // Creates a table with one row and two cells, fitted to the window, 82
                    // positions after the start of the found phrase. The cells hold the customer
                    // and rep signatures.
                    SignatureTable = this.richEditControl2.Document.Tables.Create(this.richEditControl2.Document.CreatePosition(PosForSig + 82), 1, 2, DevExpress.XtraRichEdit.API.Native.AutoFitBehaviorType.AutoFitToWindow);
                    // BeginUpdate and EndUpdate group the border changes on the table into one
                    // update.
                    SignatureTable.BeginUpdate();
                    /*****************************************************************/
                    for (int i = 0; i < 1; i++)
                    {
                        // The outer loop covers row 0 only, the table's single row. Each of its
                        // cells is passed to ChangeCellBorderColor.
                        for (int j = 0; j < SignatureTable.Rows[i].Cells.Count; j++)
                        {
                            ChangeCellBorderColor(SignatureTable[i, j]);
                        }
                    }

                    SignatureTable.EndUpdate();
                    // GetSignatures is called only when the quote is completed, the parameter
                    // switch is on and a signature pad is enabled.
                    if (QuoteCompleted)
                    {
                        if (MelvinixDataLib.Parameters.EnableGenSign() && melvinix.PubClass.SignaturePadEnabled)
                        {
                            GetSignatures();
                        }
                    }

                    // Images are inserted only when both captures succeeded. If either flag is
                    // false, both cells stay empty and the completion step takes its mail-or-print
                    // path.
                    if (Sig1Cap && Sig2Cap)
                    {
                        // Each image goes at the start of its cell, customer in column 0 and rep
                        // in column 1, and is scaled to half its width and height.
                        DevExpress.XtraRichEdit.API.Native.DocumentImage Image1 = this.richEditControl2.Document.Images.Insert(SignatureTable[0, 0].Range.Start, DevExpress.XtraRichEdit.API.Native.DocumentImageSource.FromImage(CustomerSignature));
                        Image1.ScaleX = 0.5f;
                        Image1.ScaleY = 0.5f;

                        DevExpress.XtraRichEdit.API.Native.DocumentImage Image2 = this.richEditControl2.Document.Images.Insert(SignatureTable[0, 1].Range.Start, DevExpress.XtraRichEdit.API.Native.DocumentImageSource.FromImage(RepSignature));
                        Image2.ScaleX = 0.5f;
                        Image2.ScaleY = 0.5f;
                    }

                    // The completion button appears only on the success path, so
                    // btnCompleteApp_Click cannot run before a loan application id and response
                    // exist.
                    btnCompleteApp.Visible = true;
                }
            }
        }
        //-------------------------------
        private void btnCompleteApp_Click(object sender, EventArgs e)
        {
            // Completion runs only after a Yes answer.
            DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Complete this Application?", "Complete", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                // Any exception in this block ends up in the catch at the end, which shows it.
                // Steps that were already saved before the failure are not undone here.
                try
                {

                    // Replaces FDB and PFFin and saves the invoice lines as finance items. A
                    // failure stops the completion and is shown by the catch below.
                    UpdatePFFinanceRecord();

                    /*************************************************************************/
                    //Update Customer Banking Info
                    /*************************************************************************/
                    if (LoanApplicationId != 0)
                    {
                        // The customer's bank fields are overwritten with the BankInfo sent in the
                        // loan request. This happens only when an application id came back.
                        using (var dc = new MelvinixDataLib.MelvinixDataContext())
                        {
                            MelvinixDataLib.Customer CustRec = new MelvinixDataLib.Customer();
                            // If no customer has this number, CustRec is null, the next line
                            // throws, and the catch below reports it.
                            CustRec = dc.Customers.Where(x => x.CustomerNumber == CustomerNumber).FirstOrDefault();

                            CustRec.AccountHolder = BankInfo.AccountHolderName;
                            CustRec.BankAccountNumber = BankInfo.AccountNumber;
                            // ToString on the account type and bank values stores their names as
                            // text.
                            CustRec.AccountType = BankInfo.AccountType.ToString();
                            CustRec.Bank = BankInfo.Bank.ToString();

                            dc.SubmitChanges();
                        }
                    }

                    // One print link over a fresh printing system is used for every export, print
                    // and mail step below.
                    DevExpress.XtraPrinting.PrintableComponentLink printableComponentlink1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());

                    // The complete button is hidden and the print button shown, so a second
                    // completion can't be started from the same screen.
                    btnCompleteApp.Visible = false;
                    btnPrintL.Visible = true;

                    /*************************************************************************/
                    //Load Finance Data
                    /*************************************************************************/
                    LoadPFFinance();

                    // Getccfee[0] is used as a percentage fee taken off the invoice amount in the
                    // first journal.
                    double[] Getccfee = clsPFGeneral.GetProcessingPercentages();
                    bool[] GetccOptions = clsPFGeneral.GetProcessingFeeOptions();
                    string PFFC = PFFConfig.PFCustomerAccount;

                    // Posts to the configured finance customer account the invoice amount less the
                    // rounded fee and the deposit. For example, InvoiceAmount 1000, Getccfee[0] 5
                    // and Deposit 100 give 1000 - 50 - 100 = 850. The reference is
                    // "invoice/applicationId".
                    MelvinixDataLib.FinancialDLLinq.InsertCustJournalPosted(PFFC, DateTime.Now, "PFInvoice", Invoicenumber, Math.Round(InvoiceAmount - Math.Round((InvoiceAmount * (Getccfee[0] / 100)), 2) - Deposit, 2), Invoicenumber + "/" + LoanApplicationId.ToString(), "PFFinance", 0, melvinix.PubClass.PUserName, false);
                    // Posts to the customer a negative amount of the invoice less the deposit.
                    // With the numbers above, that is -900, referenced by the application id.
                    MelvinixDataLib.FinancialDLLinq.InsertCustJournalPosted(CustomerNumber, DateTime.Now, "PFPayment", LoanApplicationId.ToString(), Math.Round(InvoiceAmount - Deposit, 2) * -1, Invoicenumber, "PFFinance", 0, melvinix.PubClass.PUserName, false);

                    // FDB is replaced with a new context, and PFFin is reloaded by QuoteGUID from
                    // it, so the changes made below are saved by FDB.SubmitChanges near the end.
                    FDB = new MelvinixDataLib.MelvinixDataContext();
                    PFFin = new MelvinixDataLib.PFFinance();
                    PFFin = FDB.PFFinances.Where(x => x.QuoteGUID == new Guid(QuoteGUID)).FirstOrDefault();
                    // The remote application id is set on the tracked record here and written when
                    // FDB is submitted.
                    PFFin.LoanApplicationID = RespL.LoanApplicationId;

                    /***********************************************************************/
                    //Send Welcome SMS
                    /***********************************************************************/
                    try
                    {
                        // The recipient list holds one number. Any failure in this block,
                        // including a null LoanFirstDate, is swallowed by the empty catch, so
                        // completion goes on without an SMS.
                        string[] SendSMS = new string[1];
                        string FirstDate;

                        // Builds the ordinal for the first deduction day from its last digit, with
                        // 11, 12 and 13 taking "th". So 1→1st, 21→21st, 22→22nd, 23→23rd, 11→11th
                        // and 12→12th.
                        if (PFFin.LoanFirstDate.Value.Day.ToString().EndsWith("1") && PFFin.LoanFirstDate.Value.Day.ToString() != "11")
                            FirstDate = PFFin.LoanFirstDate.Value.Day.ToString() + "st";
                        else if (PFFin.LoanFirstDate.Value.Day.ToString().EndsWith("2") && PFFin.LoanFirstDate.Value.Day.ToString() != "12")
                            FirstDate = PFFin.LoanFirstDate.Value.Day.ToString() + "nd";
                        else if (PFFin.LoanFirstDate.Value.Day.ToString().EndsWith("3") && PFFin.LoanFirstDate.Value.Day.ToString() != "13")
                            FirstDate = PFFin.LoanFirstDate.Value.Day.ToString() + "rd";
                        else
                            FirstDate = PFFin.LoanFirstDate.Value.Day.ToString() + "th";

                        // SMSText is filled with, in order: customer name, town, application id,
                        // term, installment at two decimals and the ordinal day.
                        string SendString = string.Format(SMSText, PFFin.CustomerName, Town, PFFin.LoanApplicationID.ToString(), PFFin.LoanTerms.ToString(), PFFin.Installment.ToString("0.00"), FirstDate);
                        SendSMS[0] = MelvinixDataLib.General.FormatMobileNumber(iCellNumber);
                        var respSMS = MelvinixSMS.Classes.clsAuthenticate.SendSimpleMessage(SessionID.Trim(), SMSUserName, SMSPassword, SendString, SendSMS, melvinix.PubClass.PUserName);

                    }
                    catch (Exception)
                    {
                    }

                    /***********************************************************************/

                    if (Sig1Cap && Sig2Cap)
                    {
                        // With both signatures in the document, the contract is rendered and
                        // exported to PDF in memory, with no prompt to mail or print.
                        printableComponentlink1.Component = richEditControl2;
                        printableComponentlink1.CreateDocument();

                        //Get Buffer
                        System.IO.MemoryStream PdfMemoryStream = new System.IO.MemoryStream();
                        printableComponentlink1.PrintingSystem.ExportToPdf(PdfMemoryStream);
                        PdfMemoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                        // ToArray returns the whole stream contents, whatever the current
                        // position.
                        byte[] buffer = PdfMemoryStream.ToArray();
                        string FileDesc = "SIGNED PF CONTRACT";
                        string DocCat = "Customers";
                        string LinkedKeyValue = ThisInvoice.CustomerNumber + ",QuaraRio CONTRACT," + PFFin.LoanApplicationID.ToString();
                        // The DMS path is built from the customer number, the invoice number and
                        // the application id, so each application gets its own file name.
                        string FileName = "QuaraRio CONTRACT/" + ThisInvoice.CustomerNumber + "/" + Invoicenumber + "/" + PFFin.LoanApplicationID.ToString() + ".pdf";

                        // The returned file id is stored both in the form field and on the tracked
                        // PFFin record.
                        ContractFileGUID = MelvinixDMS.Classes.DMS.UploadFileStream(buffer, FileName, FileDesc, DocCat, LinkedKeyValue, ThisInvoice.CustomerNumber);
                        PFFin.ContractFileGUID = ContractFileGUID;

                        UpLoadQuote();

                        UploadContract();

                    }
                    else
                    {
                        // Without both signatures, the user chooses between mailing the contract
                        // and printing it on the default printer.
                        DialogResult MailSend = DevExpress.XtraEditors.XtraMessageBox.Show("Do you want to mail this Application to the client?", "Mail", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (MailSend == DialogResult.Yes)
                        {
                            // The mail attachment is written to a Temp folder under the
                            // executable's directory. The same file path is built three times
                            // below, and the three copies must stay identical.
                            string Filterpath = System.IO.Path.GetDirectoryName(Application.ExecutablePath);

                            Filterpath = Filterpath + @"\Temp\";

                            printableComponentlink1.Component = richEditControl2;
                            printableComponentlink1.CreateDocument();
                            printableComponentlink1.PrintingSystem.ExportToPdf(Filterpath + "QuaraRio CONTRACT-" + ThisInvoice.CustomerNumber + "-" + Invoicenumber + "-" + PFFin.LoanApplicationID.ToString() + ".pdf");
                            MelvinixCore.frmSendMailC OutLook = new MelvinixCore.frmSendMailC();
                            OutLook.MTypeNumber = ThisInvoice.CustomerNumber.Trim();
                            OutLook.IsNew = true;
                            OutLook.MailAttachment = Filterpath + "QuaraRio CONTRACT-" + ThisInvoice.CustomerNumber + "-" + Invoicenumber + "-" + PFFin.LoanApplicationID.ToString() + ".pdf";
                            OutLook.MType = MelvinixCore.Classes.eNums.MailType.Customer;
                            OutLook.iSubject = "C" + ThisInvoice.CustomerNumber.Trim() + "/QuaraRio CONTRACT/" + Invoicenumber.Trim();
                            OutLook.PDFFile = Filterpath + "QuaraRio CONTRACT-" + ThisInvoice.CustomerNumber + "-" + Invoicenumber + "-" + PFFin.LoanApplicationID.ToString() + ".pdf";
                            // ShowDialog blocks until the mail form closes, so the upload below
                            // runs only after that.
                            OutLook.ShowDialog();
                        }
                        else
                        {
                            printableComponentlink1.Component = richEditControl2;
                            // Printing uses the user's default printer setting from PubClass.
                            printableComponentlink1.Print(melvinix.PubClass.PMyDefaultPrinter);
                        }
                        // In both the mail and the print case, the contract is rendered again and
                        // uploaded with the same description and path as the signed case.
                        printableComponentlink1.Component = richEditControl2;
                        printableComponentlink1.CreateDocument();


                        //Get Buffer
                        System.IO.MemoryStream PdfMemoryStream = new System.IO.MemoryStream();
                        printableComponentlink1.PrintingSystem.ExportToPdf(PdfMemoryStream);
                        PdfMemoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                        byte[] buffer = PdfMemoryStream.ToArray();
                        string FileDesc = "SIGNED PF CONTRACT";
                        string DocCat = "Customers";
                        string LinkedKeyValue = ThisInvoice.CustomerNumber + ",QuaraRio CONTRACT," + PFFin.LoanApplicationID.ToString();
                        string FileName = "QuaraRio CONTRACT/" + ThisInvoice.CustomerNumber + "/" + Invoicenumber + "/" + PFFin.LoanApplicationID.ToString() + ".pdf";

                        ContractFileGUID = MelvinixDMS.Classes.DMS.UploadFileStream(buffer, FileName, FileDesc, DocCat, LinkedKeyValue, ThisInvoice.CustomerNumber);
                        PFFin.ContractFileGUID = ContractFileGUID;

                    }

                    SaveAndReloadPFFIN();

                    // Writes the PFFin changes tracked by FDB, which are the LoanApplicationID and
                    // the ContractFileGUID set above.
                    FDB.SubmitChanges();

                    DevExpress.XtraEditors.XtraMessageBox.Show("Application Completed.", "Complete", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                catch (Exception ex)
                {
                    // Shows the inner exception if there is one, otherwise the exception itself,
                    // with its full ToString text including the stack trace.
                    DevExpress.XtraEditors.XtraMessageBox.Show((ex.InnerException ?? ex).ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        //-------------------------------
        private void UpdatePFFinanceRecord()
        {
            try
            {
                // Sets the shared FDB context that LoadPFFinance reads from, so LoadPFFinance must
                // be called only after this method.
                FDB = new MelvinixDataLib.MelvinixDataContext();

                PFFin = new MelvinixDataLib.PFFinance();
                // Loads the record by QuoteGUID, which matches the GUID written by
                // InsertPFFinanceRecord or UpdatePFFinanceRecordQ.
                PFFin = FDB.PFFinances.Where(x => x.QuoteGUID == new Guid(QuoteGUID)).FirstOrDefault();
                FDB.SubmitChanges();

                // Adds one PFFinanceItem for each invoice line, linked by RespL.LoanApplicationId,
                // so RespL must hold the create step's response. Each line is submitted on its
                // own, so a failure partway leaves the earlier lines saved.
                foreach (var line in ThisInvoiceLines)
                {
                    MelvinixDataLib.PFFinanceItem FinLine = new MelvinixDataLib.PFFinanceItem();
                    FinLine.Description = line.Description;
                    FinLine.SerialNumber = line.Serialnumber;
                    FinLine.ItemCode = line.PartNumber;
                    FinLine.LoanApplicationID = RespL.LoanApplicationId;
                    // The discounted line total is cast to double for FinanceAmount.
                    FinLine.FinanceAmount = (double)line.Discounted_Total;
                    FDB.PFFinanceItems.InsertOnSubmit(FinLine);
                    FDB.SubmitChanges();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        //-------------------------------
        private void btnPrintL_Click(object sender, EventArgs e)
        {
            // Prints richEditControl2 as it stands, including any inserted signatures, to the
            // default printer.
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentlink1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());

            printableComponentlink1.Component = richEditControl2;

            printableComponentlink1.Print(melvinix.PubClass.PMyDefaultPrinter);
        }
        //-------------------------------
        private void LoadPFFinance()
        {
            PFFin = new MelvinixDataLib.PFFinance();

            // Reads through FDB, which must already be set, and picks the first non-cancelled
            // record for the invoice.
            PFFin = FDB.PFFinances.Where(x => x.InvoiceNumber == ThisInvoice.InvoiceNumber && x.ContractCancelled == false).FirstOrDefault();

            // When no record exists, the binding source keeps whatever data source it had before.
            if (PFFin == null)
            {
                return;
            }
            else
                bsPFFinance.DataSource = PFFin;
        }
        //-------------------------------
        private void CreateNewPFFinance()
        {
            // Builds a record in memory only and binds it to bsPFFinance. Nothing is inserted into
            // the database here.
            PFFin = new MelvinixDataLib.PFFinance();

            /**************************************************************/
            //PFFin Selection
            /**************************************************************/
            PFFin.CustomerNumber = ThisInvoice.CustomerNumber;
            PFFin.CustomerName = ThisInvoice.CustomerName;
            PFFin.InvoiceNumber = ThisInvoice.InvoiceNumber;
            PFFin.ApplicationDate = DateTime.Now;
            // Unlike InsertPFFinanceRecord, there is no quote yet: QuoteGUID is empty,
            // QuoteAccepted is false, and the loan, installment, settlement and affordability
            // amounts are zero.
            PFFin.QuoteGUID = Guid.Empty;
            PFFin.QuoteAccepted = false;
            PFFin.QuoteApproved = true;
            PFFin.QuoteRejectReason = "NA";
            PFFin.QuoteStatus = "APPROVED";
            PFFin.LoanApplicationID = 0;
            PFFin.LoanAmount = 0;
            PFFin.DepositoPaid = ThisInvoice.Deposit > 0 ? true : false;
            PFFin.DepositoAmount = ThisInvoice.Deposit;
            PFFin.DepositoReceiptNumber = ThisInvoice.CustomerNumber;
            // Terms and the first deduction date still come from Resp and CLR, so both must be
            // non-null when this runs.
            PFFin.LoanTerms = Resp.Terms;
            PFFin.LoanFirstDate = CLR.DateOfFirstDeduction;
            PFFin.Installment = 0;
            PFFin.PFAmount = 0;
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
            PFFin.SettlementAmount = 0;
            PFFin.SettlementDate = DateTime.Now;
            PFFin.SettlementPaidByCust = false;
            PFFin.SettlementPaidToFin = false;
            PFFin.LoanPaidInFullConfirmed = false;
            PFFin.AllowItemRelease = false;
            PFFin.ItemsReleased = false;
            PFFin.ReleasedDate = System.DateTime.Now;
            PFFin.ContractCancelled = false;
            PFFin.ContractCancelDate = DateTime.Now;
            PFFin.ContractCancelReason = "";
            PFFin.ContractCancelPenalty = false;
            PFFin.ContractCancelPenaltyAmount = 0;
            PFFin.InvoiceUploaded = false;
            PFFin.LoanAppStatus = "PreApproval";
            PFFin.MonthlyGrossIncome = 0;
            PFFin.Expenses = 0;
            PFFin.CreditRepayments = 0;
            PFFin.MaintenanceDependents = 0;
            PFFin.DiscretionaryIncome = 0;
            PFFin.PayslipReceived = false;
            PFFin.BankStatementReceived = false;

            bsPFFinance.DataSource = PFFin;

        }
        //-------------------------------
        private void CheckForDocumentsInCustProfile()
        {
            // Gets the customer's DMS files and sorts them newest first, so each First call below
            // returns the most recently created file of that type.
            FileList = MelvinixDMS.Classes.DMS.GetFileListEntityNumber(ThisInvoice.CustomerNumber);
            FileList = FileList.OrderByDescending(x => x.DateCreated).ToList();

            // DocType matching uses ==, which is case-sensitive, so only exact upper-case type
            // names count. Only the file GUIDs on the in-memory PFFin are set, not the matching
            // uploaded flags, and PFFin must be non-null.
            if (FileList.Exists(x => x.DocType == "COPY OF ID"))
            {
                PFFin.IDDocFileGUID = FileList.First(x => x.DocType == "COPY OF ID").Id;
            }
            if (FileList.Exists(x => x.DocType == "PROOF OF ADDRESS"))
            {
                PFFin.ProofOfAddressFileGUID = FileList.First(x => x.DocType == "PROOF OF ADDRESS").Id;
            }
            if (FileList.Exists(x => x.DocType == "SIGNED PF QUOTE"))
            {
                PFFin.QuoteFileGUID = FileList.First(x => x.DocType == "SIGNED PF QUOTE").Id;
            }
            if (FileList.Exists(x => x.DocType == "SIGNED PF CONTRACT"))
            {
                PFFin.ContractFileGUID = FileList.First(x => x.DocType == "SIGNED PF CONTRACT").Id;
            }
        }

        private void btnScan_Click(object sender, EventArgs e)
        {
            // The scan form is created through the Ninject kernel's form factory.
            var factory = melvinix.DI.KernelManager.Kernel.Get<MelvinixDMS.WinForms.IFormFactory>();
            var frm = factory.Create<MelvinixDMS.WinForms.frmScan>();

            frm.IsFromExternal = true;
            frm.DocCat = "Customers";
            frm.DocType = "X";
            frm.EntityNumber = ThisInvoice.CustomerNumber;
            // The scan dialog is modal, and the customer profile is searched again only after it
            // closes, so newly scanned files are picked up.
            frm.ShowDialog();

            CheckForDocumentsInCustProfile();
        }

        private void btnLoadID_Click(object sender, EventArgs e)
        {
            MelvinixDMS.frmLoadDocuments frm = new MelvinixDMS.frmLoadDocuments();
            frm.IsFromExternal = true;
            frm.DocCat = "Customers";
            frm.DocType = "Copy Of ID";
            frm.EntityNumber = ThisInvoice.CustomerNumber;
            frm.ShowDialog();

            // The new file id is kept only if the dialog reports a save. It goes onto PFFin in
            // memory, and nothing here submits it.
            if (frm.IsSaved == true)
            {
                PFFin.IDDocFileGUID = frm.NewFileID;
            }
        }
    }
}
