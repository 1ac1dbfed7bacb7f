/*
 * Drives the quotation form through its buttons and checks what it shows, what it writes to the
 * finance tables and which files land in the printer folder. Each test seeds its own customer and
 * invoice under fresh numbers, opens the form with Open and usually presses Calculate; most tests
 * then accept the quote with a preset Yes answer. Later steps depend on that order: the print and
 * approval tests accept first, and a second accept must update the record made by the first.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MelvinixDataLib;
using Xunit;

namespace RallaVan.Tests
{
    /// <summary>
    /// frmFinanceQuotation as "RallaVan.exe quotation INVOICE CUSTOMER" opens it, against the lender stand-in
    /// and the database: open, calculate, accept (insert, then update), print, request approval.
    /// </summary>
    public class QuotationScreenTests
    {
        /// <summary>
        /// xUnit builds a fresh instance for each test, so every test gets new numbers and tests
        /// never share invoice or customer rows.
        /// </summary>
        private readonly string Invoice = TestRows.UniqueNumber("QI");
        private readonly string Cust = TestRows.UniqueNumber("QC");

        /// <summary>A customer and an invoice of 12500.00 with a 2500 deposit, and the screen open on them.</summary>
        private Form Open()
        {
            TestRows.AddCustomer(Cust);
            TestRows.AddInvoice(Invoice, Cust, 12500.00m, 2500);
            return Screens.Open("quotation", Invoice, Cust);
        }

        private static Form Calculated(Form form)
        {
            Screens.Click(form, "btnCalculate");
            return form;
        }

        private static void Accept(Form form)
        {
            // The answer is queued before the click, so the confirmation the click raises is
            // answered with it.
            Screens.Answer(DialogResult.Yes);
            Screens.Click(form, "btnAcceptQuote");
        }

        private PFFinance Record()
        {
            // Single throws if accepting created no row, or more than one, for this invoice; the
            // update test relies on this.
            using (MelvinixDataContext DC = new MelvinixDataContext())
                return DC.PFFinances.Single(x => x.InvoiceNumber == Invoice);
        }

        private static string[] Printed()
        {
            string folder = ConfigurationManager.AppSettings["PrinterFolder"];
            // Returns no files when the folder does not exist yet, so a before count of zero still
            // works.
            return Directory.Exists(folder) ? Directory.GetFiles(folder) : new string[0];
        }

        [Fact]
        public void Open_ShowsTheInvoiceAndDeposit_AndCloseClosesIt()
        {
            using (Form form = Open())
            {
                // Formatted with the current culture, as the screen shows it.
                Assert.Equal(12500.00.ToString("N2"), Screens.Find<Control>(form, "txtInvoiceAmount").Text);
                Assert.Equal(2500.00.ToString("N2"), Screens.Find<Control>(form, "txtDeposit").Text);
                Assert.False(Screens.Find<Button>(form, "btnAcceptQuote").Visible);
                Screens.Click(form, "btnCloseInvForm");
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void Calculate_ShowsTheLenderQuoteOnInvoiceLessDeposit_AndOnAnAmountRetyped()
        {
            using (Form form = Calculated(Open()))
            {
                string doc = Screens.Find<Control>(form, "richEditControl1").Text;
                // 10000.00 is the 12500.00 invoice less the 2500 deposit.
                Assert.Contains("Amount financed: " + 10000.00.ToString("N2"), doc);
                Assert.Contains("Client: Mr Thabo Mokoena", doc);
                Assert.Contains("Number of monthly deductions: 3", doc);
                // With no term chosen, the quote uses three deductions.
                Assert.Equal("3", Screens.Find<Control>(form, "textEdit9").Text);
                Assert.True(Screens.Find<Button>(form, "btnAcceptQuote").Visible);

                // The finance amount retyped: an entry that is no number is not taken, the next one is.
                foreach (string typed in new[] { "", "7000x", "7000" })
                    Screens.Find<Control>(form, "txtInclusive").Text = typed;
                // After the loop the field holds 7000, so the recalculation must finance 7000.00.
                Calculated(form);
                Assert.Contains("Amount financed: " + 7000.00.ToString("N2"), Screens.Find<Control>(form, "richEditControl1").Text);
            }
        }

        [Fact]
        public void Calculate_LenderRefusal_ShowsItsMessageAndNoAccept()
        {
            using (Form form = Open())
            {
                // Going by the message expected, ticking checkEdit6 makes the lender refuse the
                // quote.
                Screens.Find<CheckBox>(form, "checkEdit6").Checked = true;
                // Answer returns the messages shown, which the assertion below searches.
                var shown = Screens.Answer(DialogResult.OK);
                Calculated(form);
                Assert.Contains(shown, s => s.Contains("Credit cannot be granted"));
                // A refused quote leaves the accept button hidden.
                Assert.False(Screens.Find<Button>(form, "btnAcceptQuote").Visible);
            }
        }

        [Fact]
        public void Accept_InsertsTheFinanceRecordWithItsItemsAndPrints()
        {
            using (Form form = Calculated(Open()))
            {
                int before = Printed().Length;
                Accept(form);
                PFFinance PF = Record();
                // The document shown now carries the quote GUID stored in the record.
                Assert.Contains("Quote number: " + PF.QuoteGUID, Screens.Find<Control>(form, "richEditControl1").Text);
                Assert.Equal("AWAITING APPROVAL", PF.QuoteStatus);
                Assert.Equal(3, PF.LoanTerms);
                // NumberStyles.Any lets the formatted instalment, grouping separators included,
                // parse back for comparison with the stored value.
                Assert.Equal(double.Parse(Screens.Find<Control>(form, "textEdit12").Text, NumberStyles.Any), PF.Installment);
                using (MelvinixDataContext DC = new MelvinixDataContext())
                    Assert.Equal("SN" + Invoice, DC.PFFinanceItems.Single(x => x.PFFinanceID == PF.ID).SerialNumber);
                // Exactly one new file: accepting prints the quote once.
                Assert.Equal(before + 1, Printed().Length);
                Assert.True(Screens.Find<Button>(form, "btnRequestApproval").Visible);
            }
        }

        [Fact]
        public void Accept_No_SavesNothing()
        {
            using (Form form = Calculated(Open()))
            {
                Screens.Answer(DialogResult.No);
                Screens.Click(form, "btnAcceptQuote");
                using (MelvinixDataContext DC = new MelvinixDataContext())
                    Assert.False(DC.PFFinances.Any(x => x.InvoiceNumber == Invoice));
            }
        }

        [Fact]
        public void SecondAccept_UpdatesTheSameRecord()
        {
            using (Form form = Calculated(Open()))
            {
                Accept(form);
                Guid? first = Record().QuoteGUID;
                // Changing the terms makes the recalculation issue a different quote.
                Screens.Find<ComboBox>(form, "cmbTerms").SelectedItem = "6";
                Calculated(form);
                Accept(form);
                PFFinance PF = Record();
                // Same invoice row, new GUID and six terms: the second accept updates rather than
                // inserts, and still leaves a single item row.
                Assert.NotEqual(first, PF.QuoteGUID);
                Assert.Equal(6, PF.LoanTerms);
                using (MelvinixDataContext DC = new MelvinixDataContext())
                    Assert.Equal(1, DC.PFFinanceItems.Count(x => x.PFFinanceID == PF.ID));
            }
        }

        [Fact]
        public void Print_PrintsTheQuoteAgain()
        {
            using (Form form = Calculated(Open()))
            {
                Accept(form);
                string[] before = Printed();
                Screens.Click(form, "btnPrintQ");
                // Except and Single require exactly one new file. It is read as text, so the GUID
                // must appear literally in it.
                string pdf = File.ReadAllText(Printed().Except(before).Single());
                Assert.Contains(Record().QuoteGUID.ToString(), pdf);
            }
        }

        [Fact]
        public void RequestApproval_ShowsAndStoresTheLenderStatus()
        {
            using (Form form = Calculated(Open()))
            {
                Accept(form);
                Screens.Click(form, "btnRequestApproval");
                // The status text, the tick box and the stored record must all show approval.
                Assert.Equal("Approved", Screens.Find<Control>(form, "textEdit23").Text);
                Assert.True(Screens.Find<CheckBox>(form, "checkEdit7").Checked);
                Assert.Equal("Approved", Record().QuoteStatus);
                Assert.True(Record().QuoteApproved);
            }
        }
    }
}
