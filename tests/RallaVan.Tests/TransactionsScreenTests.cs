/*
 * Drives the transactions screen as the program opens it, reading back either the grid or the
 * database. xUnit builds a new instance per test, so each test gets its own form from the field
 * initializer, and Dispose closes it. Tests seed rows through TestRows, pick entries and options
 * by control name, click buttons, then read the grid's bound PFFinance rows or query the tables.
 * Message box answers are queued before the click that raises them. The settlement dialog is
 * worked by a handler that runs on an idle pass once the dialog is visible, so that handler has to
 * be registered before the button that opens it is clicked.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using RallaVan.PFWeb;
using Xunit;

namespace RallaVan.Tests
{
    /// <summary>
    /// ctrlTransations as `RallaVan.exe transactions` shows it, with the settlement request it opens, on the
    /// database and the lender stand-in.
    /// </summary>
    public class TransactionsScreenTests : IDisposable
    {
        private readonly Form form = Screens.Open("transactions");
        /// <summary>
        /// Looked up by name on each use; Find indexes the first match, so a renamed control throws
        /// here.
        /// </summary>
        private ctrlTransations Ctrl => Screens.Find<ctrlTransations>(form, "ctrlTransations");

        public void Dispose()
        {
            form.Close();
            // Dropping the queue keeps answers one test left unused from being given to the next
            // test's message boxes.
            XtraMessageBox.Answers = null;
        }

        /// <summary>Picks the list entry showing the text and clicks it, as the user does.</summary>
        private void ClickEntry(string text)
        {
            ListBoxControl lst = Screens.Find<ListBoxControl>(Ctrl, "lstCustomers");
            // First throws when no entry shows the text, so a wrong pick fails here rather than at
            // the grid check.
            lst.SelectedIndex = Enumerable.Range(0, lst.ItemCount).First(i => lst.GetItemText(lst.Items[i]) == text);
            // The list offers no public way to raise a click, so the protected OnClick is invoked
            // through reflection to run the screen's Click handlers on the selected entry.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(lst, new object[] { EventArgs.Empty });
        }

        private string[] ShownInvoices()
        {
            // Reads what the grid is bound to, not what it draws; any binding other than a
            // BindingSource over PFFinance rows makes the casts throw.
            return ((BindingSource)Screens.Find<DevExpress.XtraGrid.GridControl>(Ctrl, "gridControl1").DataSource).List
                .Cast<PFFinance>().Select(x => x.InvoiceNumber).ToArray();
        }

        /// <summary>A loan application the lender stand-in issued.</summary>
        private static int LenderLoan()
        {
            CalucateLoanRepaymentRequest q = new CalucateLoanRepaymentRequest
            {
                Amount = 6000.00, Terms = 3, DateOfFirstDeduction = DateTime.Today.AddMonths(1),
                Person = new Person { Title = "Mr", FullName = "Pieter", LastName = "Nel", IdNumber = "8001015800083", Cellphone = "0831112222", Email = "p@example.com" },
                PhysicalAddress = new Address { Addressline1 = "3 Main Road", Town = "Durban", PostalCode = "4001" }
            };
            // The quote's QuoteGuid feeds the application request, so the quote call has to come
            // first.
            CreateLoanApplicationRequest a = new CreateLoanApplicationRequest { ApiKey = "rallavan-dev-key", QuoteGuid = clsQuaraRioAPI.CalculateLoanRepayment(q, out _).QuoteGuid };
            int loan = clsQuaraRioAPI.CreateLoanApplication(a, out string[] response).LoanApplicationId;
            Assert.Equal("Success", response[0]);
            return loan;
        }

        [Fact]
        public void The_list_follows_each_choice_a_click_shows_that_customers_finance_records_and_Get_Data_keeps_the_chosen_ones()
        {
            string cust = TestRows.UniqueNumber("C"), name = "Transactions " + cust;
            string[] inv = { TestRows.UniqueNumber("INV"), TestRows.UniqueNumber("INV") };
            int loan = TestRows.UniqueId();
            // This record gets its own loan id and today's date, and is the only one later marked
            // DepositoPaid.
            int paid = TestRows.AddFinance(cust, name, inv[0], TestRows.UniqueId(), DateTime.Now).ID;
            // Dated two months back, so the By Date option leaves it out; its loan id is the one
            // looked up below.
            TestRows.AddFinance(cust, name, inv[1], loan, DateTime.Now.AddMonths(-2));
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                DC.PFFinances.Single(x => x.ID == paid).DepositoPaid = true;
                DC.SubmitChanges();
            }
            RadioGroup rg = Screens.Find<RadioGroup>(Ctrl, "rGroupCustInfo");

            // Index i of rGroupCustInfo pairs with values[i]: name and number each show both
            // records, while invoice inv[0] and the loan id each show one.
            string[] values = { name, cust, inv[0], loan.ToString() };
            string[][] expected = { inv, inv, new[] { inv[0] }, new[] { inv[1] } };
            for (int i = 0; i < 4; i++)
            {
                rg.SelectedIndex = i;
                ClickEntry(values[i]);
                Assert.Equal(expected[i], ShownInvoices().OrderBy(x => x).ToArray());
            }

            // Get Data keeps the option's records (All, Paid in Full, Deposito Paid) and, By Date, this month's.
            rg.SelectedIndex = 1;
            ClickEntry(cust);
            var kept = new System.Collections.Generic.List<string[]>();
            // Each press works from the chosen customer's records, not from what the grid last
            // showed: after option 2 leaves nothing, option 0 brings both back.
            foreach ((int option, bool byDate) in new[] { (0, true), (2, false), (0, false), (1, false) })
            {
                Screens.Find<RadioGroup>(Ctrl, "rgOptions").SelectedIndex = option;
                Screens.Find<CheckEdit>(Ctrl, "chkByDate").Checked = byDate;
                Screens.Click(Ctrl, "btnProcess");
                kept.Add(ShownInvoices().OrderBy(x => x).ToArray());
            }
            // Traced: option 0 by date keeps inv[0] only, option 2 keeps none, option 0 keeps
            // both, and option 1 keeps inv[0], the DepositoPaid record.
            Assert.Equal(new[] { new[] { inv[0] }, new string[0], inv, new[] { inv[0] } }, kept);

            // Asks the lender for the first shown record's outstanding documents (the answer is not shown).
            Screens.Click(Ctrl, "btnGetOutstandingDocs");
        }

        [Fact]
        public void Update_settlement_payments_records_a_matching_settlement_journal_once()
        {
            string cust = TestRows.UniqueNumber("C");
            int loan = TestRows.UniqueId();
            DateTime when = DateTime.Today.AddHours(9);
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                string supplier = DC.PFConfigs.First().PFSupplierAccount;
                // The settlement and fee journals differ only in description, so the single
                // PFPayment asserted below shows that just one of them is turned into a payment.
                DC.SupplierJournals.InsertOnSubmit(new SupplierJournal { Supplier = supplier, JournalDate = when, JournalDesc = "QuaraRio Settlement", Reference = loan.ToString(), RefInv = cust, Amount = -2400.50, ByUser = "admin" });
                DC.SupplierJournals.InsertOnSubmit(new SupplierJournal { Supplier = supplier, JournalDate = when, JournalDesc = "QuaraRio Fee", Reference = loan.ToString(), RefInv = cust, Amount = -2400.50, ByUser = "admin" });
                DC.Payments.InsertOnSubmit(new Payment { InvoiceNumber = loan.ToString(), CustomerNumber = cust, AmountDue = 2400.50, Receipt_Number = "R" + loan });
                DC.SubmitChanges();
            }

            // One OK per click; the returned list fills with the texts the message boxes show.
            var shown = Screens.Answer(DialogResult.OK, DialogResult.OK);
            Screens.Click(Ctrl, "btnUpdateSettPayments");
            // A second pass over the same journals; Single below throws if it recorded a second
            // payment.
            Screens.Click(Ctrl, "btnUpdateSettPayments");

            Assert.Equal(2, shown.Count(x => x.Contains("Procesing Completed")));
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                PFPayment p = DC.PFPayments.Single(x => x.Client == cust);
                // The amount comes back positive though the journals hold -2400.50, and the date
                // is the journal's, not the time of the click.
                Assert.Equal((loan, "R" + loan, 2400.50, when, "Payment"), (p.LoanAppID, p.ReceiptNumber, p.Amount, p.JournalDate, p.JournalType));
            }
        }

        [Fact]
        public void Get_settlement_opens_the_request_that_shows_and_records_the_lenders_figure()
        {
            int loan = LenderLoan();
            TestRows.AddFinance(TestRows.UniqueNumber("C"), "Nel", TestRows.UniqueNumber("INV"), loan, DateTime.Now);
            string figure = null;
            // The handler picks the loan, requests, reads the shown amount, then closes the dialog
            // so the button's click can return.
            Screens.OnDialog<frmRequestSettlement>(f => { f.leApplication.EditValue = loan; f.btnRequest.PerformClick(); figure = f.txtSettlementAmount.Text; f.Close(); });

            Screens.Click(Ctrl, "btnGetSettlement");

            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                PFFinance PF = DC.PFFinances.Single(x => x.LoanApplicationID == loan);
                Assert.True(PF.SettlementRequested);
                // The figure comes from the lender for the 6000.00 loan LenderLoan created, so
                // only a range is checked.
                Assert.InRange(PF.SettlementAmount, 6000.00, 8000.00);
                // The dialog shows the stored figure with two decimals and group separators in the
                // current culture.
                Assert.Equal(PF.SettlementAmount.ToString("N2"), figure);
            }
        }

        [Fact]
        public void A_settlement_request_on_a_loan_the_lender_does_not_know_shows_its_failure_and_records_nothing()
        {
            int loan = TestRows.UniqueId();
            TestRows.AddFinance(TestRows.UniqueNumber("C"), "Unknown Loan", TestRows.UniqueNumber("INV"), loan, DateTime.Now);
            // One OK for the failure message; the handler still closes the dialog after the failed
            // request.
            var shown = Screens.Answer(DialogResult.OK);
            Screens.OnDialog<frmRequestSettlement>(f => { f.leApplication.EditValue = loan; f.btnRequest.PerformClick(); f.Close(); });

            Screens.Click(Ctrl, "btnGetSettlement");

            Assert.Contains(shown, x => x.Contains("Unknown loan application " + loan));
            using (MelvinixDataContext DC = new MelvinixDataContext())
                Assert.False(DC.PFFinances.Single(x => x.LoanApplicationID == loan).SettlementRequested);
        }
    }
}
