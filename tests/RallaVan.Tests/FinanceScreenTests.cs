/*
 * Runs the finance screen, opened with an invoice and a customer, through quotation, acceptance,
 * loan application, completion and documentation. The tests check the screen's fields, the stored
 * PFFinance record, DMS file types, journals, customer bank details, and files written to the
 * configured mail, SMS and printer folders. Each test instance gets its own invoice and customer
 * numbers, and Open inserts both before opening the screen. Message-box answers and dialog
 * handlers are queued before the click that needs them. Completed chains the full unsigned flow
 * for tests that start from a completed application.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using MelvinixDataLib;
using RallaVan.QuaraRio;
using Xunit;

namespace RallaVan.Tests
{
    /// <summary>
    /// frmFinance as "RallaVan.exe finance INVOICE CUSTOMER" opens it, against the lender stand-in and the
    /// database: quotation, acceptance, loan application and documentation.
    /// </summary>
    public class FinanceScreenTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets fresh invoice and customer
        /// numbers.
        /// </summary>
        private readonly string Invoice = TestRows.UniqueNumber("FI");
        private readonly string Cust = TestRows.UniqueNumber("FC");

        /// <summary>A customer and an invoice of 5000.00 with a 1000.00 deposit, and the screen open on them.</summary>
        private Form Open()
        {
            TestRows.AddCustomer(Cust);
            TestRows.AddInvoice(Invoice, Cust, 5000.00m, 1000);
            // The mail branches export into Temp beside the running program, as the build gives RallaVan.exe.
            Directory.CreateDirectory(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Temp"));
            // The invoice number comes before the customer number, as the finance command line
            // takes them.
            return Screens.Open("finance", Invoice, Cust);
        }

        /// <summary>Types into an editor and leaves it, as a user does.</summary>
        private static void Enter(Form form, string name, string text)
        {
            Control c = Screens.Find<Control>(form, name);
            c.Focus();
            c.Text = text;
            // Moving focus to another control makes the edited box lose focus, so its leave
            // handling runs. DoEvents then processes it.
            Screens.Find<Control>(form, "btnCalculate").Focus();
            Application.DoEvents();
        }

        /// <summary>Fills in the affordability figures and calculates.</summary>
        private static void Calculate(Form form)
        {
            // Income 20000 less 5000, 3000 and 2000 leaves 10000 discretionary income, as asserted
            // in the screen and the stored record.
            Enter(form, "txtMonthlyGrossIncome", "20000");
            Enter(form, "txtExpenses", "5000");
            Enter(form, "txtCreditRepayments", "3000");
            Enter(form, "txtMaintenanceDependents", "2000");
            Screens.Click(form, "btnCalculate");
        }

        /// <summary>Prints the quote and previews the information letter; returns the letter's text.</summary>
        private static string PrintQuote(Form form)
        {
            ReportPrintTool.Previewed = new List<string>();
            try
            {
                Screens.Click(form, "btnPrintQ");
                // Single fails unless printing previewed exactly one report, the information
                // letter.
                return ReportPrintTool.Previewed.Single();
            }
            finally { ReportPrintTool.Previewed = null; }
        }

        /// <summary>Fills in the bank details (each list's first item) and submits the loan application.</summary>
        private static void Submit(Form form)
        {
            Screens.Find<ComboBox>(form, "cmbBank").SelectedItem = Bank.BankOfAthens;
            Screens.Find<ComboBox>(form, "cmbAccountType").SelectedItem = AccountType.Savings;
            Screens.Find<Control>(form, "textEdit19").Text = "T Mokoena";
            Screens.Find<Control>(form, "textEdit20").Text = "62001234567";
            // Yes answers the submit confirmation.
            Screens.Answer(DialogResult.Yes);
            Screens.Click(form, "btnSubmitApp");
        }

        /// <summary>Unsigned: accepted and printed, submitted, completed and printed.</summary>
        private void Completed()
        {
            using (Form form = Open())
            {
                Calculate(form);
                // Answers the two acceptance prompts. With the signature pad off, no signature
                // dialog opens.
                Screens.Answer(DialogResult.Yes, DialogResult.No);
                Screens.Click(form, "btnAcceptQuote");
                PrintQuote(form);
                Submit(form);
                // Answers the completion prompts in the order the screen raises them.
                Screens.Answer(DialogResult.Yes, DialogResult.No, DialogResult.OK);
                Screens.Click(form, "btnCompleteApp");
            }
        }

        private PFFinance Record()
        {
            // Single throws unless exactly one record carries this test's invoice, so each flow
            // must store one.
            using (MelvinixDataContext DC = new MelvinixDataContext())
                return DC.PFFinances.Single(x => x.InvoiceNumber == Invoice);
        }

        private static string DocType(Guid? file)
        {
            // Single throws if the id is null or names no file.
            using (MelvinixDataContext DC = new MelvinixDataContext())
                return DC.Files.Single(x => x.Id == file).DocType;
        }

        private static string[] Files(string setting, string pattern)
        {
            string folder = ConfigurationManager.AppSettings[setting];
            // A missing folder counts as no files, so before-and-after counts work on a first run.
            return Directory.Exists(folder) ? Directory.GetFiles(folder, pattern) : new string[0];
        }

        /// <summary>Does act in every dialog of type T the code opens until the returned handler is removed.</summary>
        private static EventHandler Always<T>(Action<T> act) where T : Form
        {
            EventHandler idle = (s, e) =>
            {
                // Runs on each idle and handles each visible T not yet tagged. The tag makes act
                // run once per dialog, and forms whose Tag is already set are skipped.
                foreach (T dialog in Application.OpenForms.OfType<T>().Where(f => f.Visible && f.Tag == null).ToList())
                {
                    dialog.Tag = "done";
                    act(dialog);
                }
            };
            // The handler stays attached until the caller removes the returned delegate from
            // Application.Idle.
            Application.Idle += idle;
            return idle;
        }

        /// <summary>Stores a page image the way the load and scan dialogs are filled in by a user.</summary>
        private static void Store(MelvinixDMS.frmLoadDocuments dialog, string docType)
        {
            string path = Path.Combine(Path.GetTempPath(), "fin-page.png");
            // A blank 40x40 image is written to the same temp path on each call.
            using (Bitmap page = new Bitmap(40, 40)) page.Save(path);
            dialog.txtFile.Text = path;
            dialog.cmbDocType.EditValue = docType;
            dialog.btnSave.PerformClick();
        }

        [Fact]
        public void Open_loads_the_invoice_and_Calculate_shows_the_lenders_quote_with_its_signature_table()
        {
            using (Form form = Open())
            {
                // These values are loaded from the invoice and customer when the screen opens.
                Assert.Equal("4150", Screens.Find<Control>(form, "txtInclusive").Text);
                Assert.Equal("3", Screens.Find<Control>(form, "cmbTerms").Text);
                Assert.Equal("Thabo", Screens.Find<Control>(form, "txtName").Text);

                Calculate(form);

                // Strips separators and the ".00" decimals, so only the amount 10000 is compared.
                Assert.Equal("10000", Screens.Find<Control>(form, "txtDiscretionaryIncome").Text.Replace(",", "").Replace(".00", ""));
                string doc = Screens.Find<RichEditControl>(form, "richEditControl1").Text;
                Assert.Contains("Amount financed: 4,150.00", doc);
                // The table replaces the template's signature lines, right under the signing line.
                Assert.Matches("Completed and signed at _+ on _+\r\n\t\r\nClient ", doc);
                Assert.DoesNotContain("Signature of client", doc);
                Assert.True(Screens.Find<Button>(form, "btnAcceptQuote").Visible);
            }
        }

        [Fact]
        public void Affordability_missing_answered_Yes_stops_the_calculation()
        {
            using (Form form = Open())
            {
                // OK dismisses the missing-affordability notice and Yes answers the follow-up,
                // which stops the calculation.
                List<string> shown = Screens.Answer(DialogResult.OK, DialogResult.Yes);
                Screens.Click(form, "btnCalculate");

                Assert.StartsWith("You have not completed the Affordability information.", shown[0]);
                Assert.Equal(2, shown.Count);
                Assert.False(Screens.Find<Button>(form, "btnAcceptQuote").Visible);
                Assert.DoesNotContain("Quote number", Screens.Find<RichEditControl>(form, "richEditControl1").Text);
            }
        }

        [Fact]
        public void Accept_stores_the_record_and_quote_and_mails_it_then_Print_prints_it_with_the_information_letter()
        {
            // Counts mails beforehand, so the check below finds exactly one new .eml.
            int mails = Files("MailPickupFolder", "*.eml").Length;
            using (Form form = Open())
            {
                Calculate(form);
                // Sends the mail dialog as opened, so a message lands in the pickup folder.
                Screens.OnDialog<MelvinixCore.frmSendMailC>(d => d.btnSend.PerformClick());
                Screens.Answer(DialogResult.Yes, DialogResult.Yes);
                Screens.Click(form, "btnAcceptQuote");

                PFFinance pf = Record();
                Assert.Equal(4150.00, pf.LoanAmount);
                Assert.Equal(10000.00, pf.DiscretionaryIncome);
                Assert.Equal("SIGNED PF QUOTE", DocType(pf.QuoteFileGUID));
                Assert.Equal(mails + 1, Files("MailPickupFolder", "*.eml").Length);
                Assert.False(Screens.Find<Button>(form, "btnAcceptQuote").Visible);

                // The first commit's designer hides the approval button and its answer; the handler is wired and works.
                Screens.Find<Button>(form, "btnGetQuoteStatus").Visible = true;
                Screens.Click(form, "btnGetQuoteStatus");
                // checkEdit7 is ticked from the lender's quote-status answer.
                Assert.True(Screens.Find<CheckBox>(form, "checkEdit7").Checked);

                // Counts printed PDFs first, so printing the quote adds exactly one.
                int printed = Files("PrinterFolder", "A4 Printer-*.pdf").Length;
                Assert.Contains("Monthly Instalment: " + pf.Installment.ToString("N2"), PrintQuote(form));
                Assert.Equal(printed + 1, Files("PrinterFolder", "A4 Printer-*.pdf").Length);
            }
        }

        [Fact]
        public void Submit_shows_the_contract_and_Complete_writes_items_bank_details_journals_sms_and_contract()
        {
            // Counts SMS files first, so completion is shown to add exactly one.
            int sms = Files("SmsOutboxFolder", "*.txt").Length;
            Completed();

            PFFinance pf = Record();
            Assert.NotEqual(0, pf.LoanApplicationID);
            Assert.Equal("SIGNED PF CONTRACT", DocType(pf.ContractFileGUID));
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                // The financed item carries the serial "SN" plus the invoice number.
                Assert.Equal("SN" + Invoice, DC.PFFinanceItems.Single(x => x.LoanApplicationID == pf.LoanApplicationID).SerialNumber);
                Customer c = DC.Customers.Single(x => x.CustomerNumber == Cust);
                Assert.Equal(new[] { "62001234567", "Savings", "BankOfAthens" }, new[] { c.BankAccountNumber, c.AccountType, c.Bank });
                // The payment journal for the customer is -4000.00.
                Assert.Equal(-4000.00, DC.Journals.Single(x => x.Client == Cust && x.JournalDesc == "PFPayment").Amount);
                Assert.Single(DC.Journals.Where(x => x.JournalDesc == "PFInvoice" && x.Reference == Invoice));
            }
            Assert.Equal(sms + 1, Files("SmsOutboxFolder", "*.txt").Length);
        }

        [Fact]
        public void Signatures_sign_quote_and_contract_and_Complete_uploads_both()
        {
            // The signature pad is switched on in App.config as Mono keeps it loaded (its settings are read-only).
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            // Reaches the loaded Configuration through private members of ConfigurationManager, so
            // the setting can be changed in memory. The finally block sets it back to "false".
            Configuration config = (Configuration)system.GetType().GetProperty("Configuration", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(system);
            KeyValueConfigurationElement pad = config.AppSettings.Settings["SignaturePadEnabled"];
            pad.Value = "true";
            EventHandler sign = Always<MelvinixCore.GeneralUI.frmSignatureCapture>(d =>
            {
                Button ok = Screens.Find<Button>(d, "btnOK");
                // OK is enabled by hand, since no strokes are drawn in the capture dialog.
                ok.Enabled = true;
                ok.PerformClick();
            });
            try
            {
                using (Form form = Open())
                {
                    Calculate(form);
                    List<string> shown = Screens.Answer(DialogResult.Yes);
                    Screens.Click(form, "btnAcceptQuote");
                    // With the pad on, acceptance asks a single confirmation.
                    Assert.Equal(new[] { "Continue to Accept this Quote?" }, shown);
                    // Two signature images are placed in the quote document.
                    Assert.Equal(2, Screens.Find<RichEditControl>(form, "richEditControl1").Document.Images.Count);
                    PrintQuote(form);

                    Submit(form);
                    // The contract also carries two signature images once submitted.
                    Assert.Equal(2, Screens.Find<RichEditControl>(form, "richEditControl2").Document.Images.Count);
                    Screens.Answer(DialogResult.Yes, DialogResult.OK);
                    Screens.Click(form, "btnCompleteApp");
                }
                PFFinance pf = Record();
                Assert.True(pf.SignedQuoteUploaded && pf.SignedContractUploaded);
            }
            finally
            {
                // Detaches the signing handler and switches the pad off again, so later tests run
                // unsigned.
                Application.Idle -= sign;
                pad.Value = "false";
            }
        }

        [Fact]
        public void Documentation_loads_scans_views_and_uploads_the_required_documents()
        {
            // The completed flow creates the record and loan first. The screen is then reopened on
            // the same invoice.
            Completed();
            using (Form form = Screens.Open("finance", Invoice, Cust))
            {
                TabControl tabs = Screens.Find<TabControl>(form, "xtFinance");
                tabs.SelectedTab = Screens.Find<TabPage>(form, "xtraTabPage3");
                Assert.Equal("xtraTabPage3", tabs.SelectedTab.Name);

                List<string> shown = Screens.Answer(DialogResult.Yes, DialogResult.OK);
                Screens.Click(form, "btnUploadDocuments");
                // Uploading before anything is loaded is refused with the not-scanned-or-loaded
                // message.
                Assert.Equal(new[] { "Continue to Upload Required Documents?", "All Required Documents not Scanned or Loaded?" }, shown);

                Screens.OnDialog<MelvinixDMS.frmLoadDocuments>(d => Store(d, "Copy Of ID"));
                Screens.Click(form, "btnLoadID");
                // The first commit's designer hides the scan button; its handler is wired and works.
                Screens.Find<Button>(form, "btnScan").Visible = true;
                Screens.OnDialog<MelvinixDMS.WinForms.frmScan>(d => Store(d, "Proof Of Address"));
                Screens.Click(form, "btnScan");

                // Closes the viewer form titled with the file name. Any other form has its tag
                // cleared, so it stays eligible on later idles.
                EventHandler close = Always<Form>(f => { if (f.Text == "fin-page.png") f.Close(); else f.Tag = null; });
                try { Screens.Click(form, "btnViewID"); }
                finally { Application.Idle -= close; }

                // The bound boxes follow the record: the files' ids once loaded, the ticks once uploaded.
                string[] ids = { Screens.Find<Control>(form, "textEdit14").Text, Screens.Find<Control>(form, "textEdit15").Text };
                // Both boxes must hold a real file id, not the empty GUID.
                Assert.DoesNotContain(Guid.Empty.ToString(), ids);
                shown = Screens.Answer(DialogResult.Yes, DialogResult.OK);
                Screens.Click(form, "btnUploadDocuments");
                Assert.Equal("Required Documents Successfully Uploaded.", shown[1]);
                Assert.Equal(new[] { Record().IDDocFileGUID.ToString(), Record().ProofOfAddressFileGUID.ToString() }, ids);
                // All four upload ticks are set after the upload.
                Assert.All(new[] { "checkEdit1", "chkProofOfAddress", "checkEdit2", "checkEdit3" }, c => Assert.True(Screens.Find<CheckBox>(form, c).Checked));
            }
            PFFinance pf = Record();
            // The stored record confirms all four documents as uploaded.
            Assert.True(pf.IDDocUploaded && pf.ProofOfAddressUploaded && pf.SignedQuoteUploaded && pf.SignedContractUploaded);
        }
    }
}
