using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using MelvinixCore.Classes;
using MelvinixDataLib;
using MelvinixDMS.Classes;
using MelvinixPrinting.Classes;
using MelvinixSMS.Classes;
using Ninject;
using RallaVan.Classes;
using RallaVan.QuaraRio;
using Xunit;

namespace RallaVan.Tests
{
    /// <summary>
    /// The ERP pieces the screens call (DMS, mail, SMS, printing, settlement, reports), used as the screens
    /// use them, against the database, the lender stand-in and the stand-in folders of App.config. A dialog
    /// is driven by the test once it is shown.
    /// </summary>
    public class ErpPiecesTests
    {
        private static string Setting(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }

        private static string CustomerWithMail()
        {
            string number = TestRows.UniqueNumber("C");
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                DC.Customers.InsertOnSubmit(new Customer { CustomerNumber = number, Title = "Ms", FirstName = "Thandi", CustomerName = "Mokoena", EmailAddress = number + "@example.com" });
                DC.SubmitChanges();
            }
            return number;
        }

        [Fact]
        public void A_file_loaded_through_frmLoadDocuments_is_stored_and_read_back_with_GetItem()
        {
            string customer = TestRows.UniqueNumber("C");
            string path = Path.Combine(Path.GetTempPath(), customer + "-poa.pdf");
            byte[] data = Encoding.ASCII.GetBytes("%PDF-1.4 proof of address " + customer);
            File.WriteAllBytes(path, data);

            MelvinixDMS.frmLoadDocuments frm = new MelvinixDMS.frmLoadDocuments();
            frm.IsFromExternal = true;
            frm.DocCat = "Customers";
            frm.DocType = "Proof Of Address";
            frm.EntityNumber = customer;
            Screens.OnDialog<MelvinixDMS.frmLoadDocuments>(f => { f.txtFile.Text = path; f.btnSave.PerformClick(); });
            frm.ShowDialog();

            Assert.True(frm.IsSaved);
            Assert.Equal(customer + "-poa.pdf", frm.FileName);
            Assert.Equal(data, FileDMS.GetItem(frm.NewFileID).FileData);
        }

        [Fact]
        public void A_page_scanned_through_the_kernel_form_factory_is_filed_under_its_document_type()
        {
            string customer = TestRows.UniqueNumber("C");
            string page = Path.Combine(Path.GetTempPath(), customer + "-id.png");
            using (System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(20, 20))
                bmp.Save(page, System.Drawing.Imaging.ImageFormat.Png);

            // As frmFinance.btnScan: the scan form from the kernel's factory, the type chosen on the form.
            MelvinixDMS.WinForms.frmScan frm = melvinix.DI.KernelManager.Kernel.Get<MelvinixDMS.WinForms.IFormFactory>().Create<MelvinixDMS.WinForms.frmScan>();
            frm.IsFromExternal = true;
            frm.DocCat = "Customers";
            frm.DocType = "X";
            frm.EntityNumber = customer;
            Screens.OnDialog<MelvinixDMS.WinForms.frmScan>(f => { f.cmbDocType.EditValue = "Copy Of ID"; f.txtFile.Text = page; f.btnSave.PerformClick(); });
            frm.ShowDialog();

            DMS.FileList filed = DMS.GetFileListEntityNumber(customer).Single();
            Assert.Equal("COPY OF ID", filed.DocType);
            Assert.Equal(frm.NewFileID, filed.Id);
        }

        [Fact]
        public void A_mail_sent_from_frmSendMailC_lands_in_the_pickup_folder_with_its_attachment()
        {
            string customer = CustomerWithMail();
            string attachment = Path.Combine(Path.GetTempPath(), "QuaraRio QUOTE-" + customer + ".pdf");
            File.WriteAllBytes(attachment, Encoding.ASCII.GetBytes("%PDF-1.4"));

            MelvinixCore.frmSendMailC frm = new MelvinixCore.frmSendMailC();
            frm.MTypeNumber = customer;
            frm.IsNew = true;
            frm.MailAttachment = attachment;
            frm.MType = eNums.MailType.ClientMail;
            frm.iSubject = "C" + customer + "/QuaraRio QUOTE/INV1";
            frm.PDFFile = attachment;
            Screens.OnDialog<MelvinixCore.frmSendMailC>(f => f.btnSend.PerformClick());
            frm.ShowDialog();

            string mail = Directory.GetFiles(Setting("MailPickupFolder")).Select(File.ReadAllText).Single(m => m.Contains("C" + customer + "/QuaraRio QUOTE/INV1"));
            Assert.Contains(customer + "@example.com", mail);
            Assert.Contains("QuaraRio QUOTE-" + customer + ".pdf", mail);
        }

        [Fact]
        public void The_welcome_SMS_lands_in_the_outbox_only_for_an_authenticated_session()
        {
            string[] r = new string[5];
            clsAuthenticate.AuthenticateExternal(ref r);
            Assert.Equal("OK", r[0]);
            string number = "2782" + TestRows.UniqueId().ToString().PadLeft(7, '0').Substring(0, 7);

            string[] sent = clsAuthenticate.SendSimpleMessage(r[1], r[3], r[4], "Dear Thandi, ID 5521 queued", new[] { number }, "admin");
            string[] refused = clsAuthenticate.SendSimpleMessage("", "NONE", "NONE", "not sent", new[] { number }, "admin");

            Assert.StartsWith("OK:", sent[0]);
            Assert.StartsWith("ERR:", refused[0]);
            string sms = Directory.GetFiles(Setting("SmsOutboxFolder"), "*" + number + ".txt").Select(File.ReadAllText).Single();
            Assert.Contains("To: " + number, sms);
            Assert.Contains("Dear Thandi, ID 5521 queued", sms);
        }

        [Fact]
        public void CreatePDFInvoice_prints_the_invoice_as_a_PDF_into_the_printer_folder()
        {
            string customer = CustomerWithMail();
            string invoice = TestRows.UniqueNumber("INV");
            TestRows.AddInvoice(invoice, customer, 5750.00m, 750.00);

            string path = CustomerInvoice.CreatePDFInvoice(customer, invoice, true);

            Assert.Equal(Setting("PrinterFolder"), Path.GetDirectoryName(path));
            string pdf = Encoding.GetEncoding(28591).GetString(File.ReadAllBytes(path));
            Assert.StartsWith("%PDF-1.4", pdf);
            Assert.EndsWith("%%EOF\n", pdf);
            Assert.Contains("(TAX INVOICE - COPY)", pdf);
            Assert.Contains("(Invoice: " + invoice + ")", pdf);
            Assert.Contains("(Television)", pdf);
            Assert.Contains("(5,000.00)", pdf);
            // Each cross-reference entry points at its object.
            string[] xref = pdf.Substring(pdf.IndexOf("xref\n")).Split('\n').Skip(3).TakeWhile(l => l.EndsWith(" n ")).ToArray();
            for (int i = 0; i < xref.Length; i++)
                Assert.StartsWith((i + 1) + " 0 obj", pdf.Substring(int.Parse(xref[i].Substring(0, 10))));
        }

        [Fact]
        public void The_quote_prints_on_the_users_A4_printer_when_it_is_Online()
        {
            string printer = UserInfo.GetUserA4Printer(melvinix.PubClass.PUserName);
            Assert.Equal("Online", melvinix.PrinterStatusHelper.CheckPrinterStatus(printer).ToString());
            Assert.Equal("NotInstalled", melvinix.PrinterStatusHelper.CheckPrinterStatus("No Such Printer").ToString());

            int before = Directory.GetFiles(Setting("PrinterFolder"), printer + "-*.pdf").Length;
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = new TextBox { Text = "QuaraRio quote" };
            link.Print(printer);

            Assert.Equal(before + 1, Directory.GetFiles(Setting("PrinterFolder"), printer + "-*.pdf").Length);
        }

        [Fact]
        public void frmRequestSettlement_asks_the_lender_and_records_the_figure_on_the_finance_record()
        {
            CalucateLoanRepaymentRequest q = new CalucateLoanRepaymentRequest
            {
                Amount = 4150.00, Terms = 3, DateOfFirstDeduction = DateTime.Today.AddMonths(1),
                Person = new Person { Title = "Ms", FullName = "Thandi", LastName = "Mokoena", IdNumber = "8501015800088", Cellphone = "0821234567", Email = "t@example.com" },
                PhysicalAddress = new Address { Addressline1 = "12 Long Street", Town = "Cape Town", PostalCode = "8001" }
            };
            string quoteGuid = clsCalculateLoanRepayment.CalculateLoanRepayment(q, out _).QuoteGuid;
            CreateLoanApplicationRequest a = new CreateLoanApplicationRequest
            {
                ApiKey = "rallavan-dev-key", QuoteGuid = quoteGuid, AssetDescription = "Television", AssetSerialNumber = "SN1",
                BankAccount = new BankAccount { AccountHolderName = "T Mokoena", AccountNumber = "1234567890", Bank = Bank.CapitecBank, AccountType = AccountType.Savings }
            };
            int loanId = clsCreateLoanApplication.CreateLoanApplication(a, out _).LoanApplicationId;
            TestRows.AddFinance(TestRows.UniqueNumber("C"), "Mokoena", TestRows.UniqueNumber("INV"), loanId, DateTime.Now);

            frmRequestSettlement frm = new frmRequestSettlement();
            Screens.OnDialog<frmRequestSettlement>(f => { f.leApplication.EditValue = loanId; f.btnRequest.PerformClick(); f.Close(); });
            frm.ShowDialog();

            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                PFFinance PF = DC.PFFinances.Single(x => x.LoanApplicationID == loanId);
                Assert.True(PF.SettlementRequested);
                Assert.InRange(PF.SettlementAmount, 4150.00, 6000.00);
                Assert.Equal(PF.SettlementAmount.ToString("N2"), frm.txtSettlementAmount.Text);
            }
        }

        [Fact]
        public void The_reports_show_the_fields_their_callers_hand_in()
        {
            Reports.rptQuaraRioInfo letter = new Reports.rptQuaraRioInfo();
            letter.bsData.DataSource = new clsPFGeneral.QuaraRioInfoLetter { ClientName = "Ms Thandi Mokoena", ClientID = "8501015800088", Instalment = 1612.5, Term = 3, WMBranch = "Pretoria" };
            rptOutstandingDocs docs = new rptOutstandingDocs();
            docs.bsData.DataSource = new List<PFFinance> { new PFFinance { LoanApplicationID = 5521, IDDocUploaded = true }, new PFFinance { LoanApplicationID = 5522 } };

            ReportPrintTool.Previewed = new List<string>();
            try
            {
                new ReportPrintTool(letter).ShowPreviewDialog();
                new ReportPrintTool(docs).ShowPreviewDialog();
                Assert.Contains("Dear Ms Thandi Mokoena", ReportPrintTool.Previewed[0]);
                Assert.Contains("Monthly Instalment: 1,612.50", ReportPrintTool.Previewed[0]);
                string list = ReportPrintTool.Previewed[1];
                Assert.True(list.IndexOf("Loan Application: 5521") < list.IndexOf("ID Document uploaded: True"));
                Assert.True(list.IndexOf("ID Document uploaded: True") < list.IndexOf("Loan Application: 5522"));
            }
            finally
            {
                ReportPrintTool.Previewed = null;
            }
        }
    }
}
