/*
 * Calls clsTransactions directly against the database, with no screen, and checks the rows it
 * reads or writes. Each test seeds its own customer, finance records or invoice through TestRows
 * with unique numbers, calls one method, then reads the results back through a new
 * MelvinixDataContext. The list, lookup and release tests work from one customer with two finance
 * records on two invoices. The cancellation tests add invoice rows for one of them and vary the
 * application's age. The processing fee tests start from a one-line invoice and change its payment
 * row or line totals before the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MelvinixDataLib;
using RallaVan.Classes;
using Xunit;
using TCF = RallaVan.Classes.clsTransactions.TransactionClientFilter;

namespace RallaVan.Tests
{
    /// <summary>
    /// clsTransactions on the real database (MariaDB through the SQL Server stand-in).
    /// </summary>
    public class TransactionsTests
    {
        /// <summary>
        /// One customer with two finance records on two invoices.
        /// </summary>
        private static (string Cust, string Name, string[] Invoices, int[] Loans) TwoRecords(int daysAgo = 1)
        {
            string cust = TestRows.UniqueNumber("C");
            string name = "Customer " + cust;
            string[] invoices = { TestRows.UniqueNumber("INV"), TestRows.UniqueNumber("INV") };
            // Loan ids come from the same counter as the numbers, so no other test's record shares
            // one.
            int[] loans = { TestRows.UniqueId(), TestRows.UniqueId() };
            for (int i = 0; i < 2; i++)
                TestRows.AddFinance(cust, name, invoices[i], loans[i], DateTime.Now.AddDays(-daysAgo));
            return (cust, name, invoices, loans);
        }

        [Theory]
        [InlineData(TCF.CustomerName, 1)]
        [InlineData(TCF.CustomerNumber, 1)]
        [InlineData(TCF.InvoiceNumber, 2)]
        [InlineData(TCF.LoanApplicationID, 2)]
        public void GetCustList_ListsTheCustomerOncePerFilter(TCF filter, int expected)
        {
            var r = TwoRecords();

            // Only this customer's entries are counted, since the table also holds rows from other
            // tests and earlier runs.
            List<clsTransactions.TransactionShortList> mine = clsTransactions.GetCustList(filter).Where(x => x.CustomerNumber == r.Cust).ToList();

            // Name and number lists are made distinct in SQL, so the two records give one entry.
            Assert.Equal(expected, mine.Count);
            Assert.All(mine, x => Assert.Equal(r.Name, x.CustomerName));
            if (filter == TCF.InvoiceNumber || filter == TCF.LoanApplicationID)
                Assert.Equal(r.Invoices.OrderBy(x => x), mine.Select(x => x.InvoiceNumber).OrderBy(x => x));
            // Entries carry real loan ids only under the loan filter; otherwise each holds 0, and
            // Take(expected) gives one zero for the distinct name and number lists and two for the
            // invoice list.
            Assert.Equal(filter == TCF.LoanApplicationID ? r.Loans.OrderBy(x => x) : new[] { 0, 0 }.Take(expected), mine.Select(x => x.LoanApplicationID).OrderBy(x => x));
        }

        [Theory]
        [InlineData(TCF.CustomerName, 2)]
        [InlineData(TCF.CustomerNumber, 2)]
        [InlineData(TCF.InvoiceNumber, 1)]
        [InlineData(TCF.LoanApplicationID, 1)]
        public void GetFinanceRecords_FindsTheRecordsOfTheValue(TCF filter, int expected)
        {
            var r = TwoRecords();
            // Name and number match both records, while invoice and loan id pick the second one,
            // so the loan id check below tells which record came back.
            string value = filter == TCF.CustomerName ? r.Name : filter == TCF.CustomerNumber ? r.Cust : filter == TCF.InvoiceNumber ? r.Invoices[1] : r.Loans[1].ToString();

            List<PFFinance> found = clsTransactions.GetFinanceRecords(filter, value);

            Assert.Equal(expected, found.Count);
            Assert.All(found, x => Assert.Equal(r.Cust, x.CustomerNumber));
            if (expected == 1)
                Assert.Equal(r.Loans[1], found[0].LoanApplicationID);
        }

        [Fact]
        public void ReleaseAsset_AllowsTheItemRelease()
        {
            var r = TwoRecords();

            // Only the first loan is released.
            Assert.True(clsTransactions.ReleaseAsset(r.Cust, r.Loans[0]));

            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                Assert.True(DC.PFFinances.Single(x => x.LoanApplicationID == r.Loans[0]).AllowItemRelease);
                // The customer's other record keeps its flag.
                Assert.False(DC.PFFinances.Single(x => x.LoanApplicationID == r.Loans[1]).AllowItemRelease);
                // The audit entry ties the released loan id to the customer.
                Assert.True(DC.AuditTrailEntries.Any(x => x.ObjectID == r.Loans[0].ToString() && x.ActionType == "PFAConfigured" && x.Reference == r.Cust));
            }
        }

        [Fact]
        public void ReleaseAsset_WithoutARecord_ReturnsFalse()
        {
            var r = TwoRecords();

            // A loan id never written to PFFinance, for a customer that does have records.
            Assert.False(clsTransactions.ReleaseAsset(r.Cust, TestRows.UniqueId()));
        }

        /// <summary>
        /// The journals CancelFinance posts for an invoice of 11500.00 with 1500 deposit: the
        /// financed 10000.00 off the PF account and back to the customer, and the 2% fee (230.00)
        /// credited when the application is at most 10 days old.
        /// </summary>
        private static List<Journal> Cancel(int daysAgo, out PFFinance cancelled)
        {
            var r = TwoRecords(daysAgo);
            // Only the first invoice gets invoice rows; 11500 less the 1500 deposit is the 10000
            // reversed below.
            TestRows.AddInvoice(r.Invoices[0], r.Cust, 11500m, 1500);

            Assert.True(clsTransactions.CancelFinance(r.Cust, r.Loans[0], r.Invoices[0], "Customer changed mind"));

            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                cancelled = DC.PFFinances.Single(x => x.LoanApplicationID == r.Loans[0]);
                string refInv = r.Invoices[0] + "/" + r.Loans[0];
                // Customer rows are matched by loan id in Reference, so the customer's Invoice
                // journal from AddInvoice, whose Reference is the invoice number, is left out;
                // PF001 rows are matched by "invoice/loan" in RefInv.
                return DC.Journals.Where(x => (x.Client == "PF001" && x.RefInv == refInv) || (x.Client == r.Cust && x.Reference == r.Loans[0].ToString()))
                    .OrderBy(x => x.ID).ToList();
            }
        }

        [Fact]
        public void CancelFinance_WithinTenDays_CancelsAndCreditsTheFee()
        {
            List<Journal> journals = Cancel(3, out PFFinance PF);

            Assert.True(PF.ContractCancelled);
            Assert.Equal("Customer changed mind", PF.ContractCancelReason);
            // The 230 fee is 2% of the inclusive 11500, not of the financed 10000. Ordering by ID
            // puts the rows in the order they were written.
            Assert.Equal(new[] { "PF001 PFInvoice Cancelled -10000", "PF001 2% Processing Fee Cancelled 230", PF.CustomerNumber + " PFPayment Cancelled 10000" },
                journals.Select(x => x.Client + " " + x.JournalDesc + " " + x.Amount));
        }

        [Fact]
        public void CancelFinance_AfterTenDays_CreditsNoFee()
        {
            // At 15 days the application is past the ten-day limit, so the fee row is absent while
            // both reversals stay.
            List<Journal> journals = Cancel(15, out PFFinance PF);

            Assert.True(PF.ContractCancelled);
            Assert.Equal(new[] { "PF001 PFInvoice Cancelled -10000", PF.CustomerNumber + " PFPayment Cancelled 10000" },
                journals.Select(x => x.Client + " " + x.JournalDesc + " " + x.Amount));
        }

        [Fact]
        public void InsertPFProcessingFeeInInvoice_AddsTheFeeLineAndUpdatesTotals()
        {
            string cust = TestRows.UniqueNumber("C");
            string invoice = TestRows.UniqueNumber("INV");
            TestRows.AddInvoice(invoice, cust, 10000m, 0);
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                // The fee item is created on first use: start without it.
                DC.ExecuteCommand("DELETE FROM InventoryWarehouse WHERE PartNumber = {0}", "PFProcFee");
                DC.ExecuteCommand("DELETE FROM Inventory WHERE PartNumber = {0}", "PFProcFee");
            }

            clsTransactions.InsertPFProcessingFeeInInvoice(invoice);
            // The second call on the same invoice adds another fee line but must not create the
            // item or its warehouse row again.
            clsTransactions.InsertPFProcessingFeeInInvoice(invoice);

            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                Inventory fee = DC.Inventories.Single(x => x.PartNumber == "PFProcFee");
                Assert.True(fee.NonStockItem);
                Assert.Equal(1, DC.InventoryWarehouses.Count(x => x.PartNumber == "PFProcFee" && x.WareHouse == "GENERAL"));

                // 2% of 10000.00, then 2% of the raised 10200.00.
                Assert.Equal(new double?[] { 10000, 200, 204 }, DC.InvoiceLines.Where(x => x.InvoiceNumber == invoice).OrderBy(x => x.ID).Select(x => x.Discounted_Total).ToArray());
                InvoiceHeader IVH = DC.InvoiceHeaders.Single(x => x.InvoiceNumber == invoice);
                // 10404 / 1.15 = 9046.956..., rounded to 9046.96; VAT is the rest, 1357.04.
                Assert.Equal(10404m, IVH.Inclusive);
                Assert.Equal(9046.96m, IVH.Exclusive);
                Assert.Equal(1357.04m, IVH.VAT);
                // The invoice journal and the payment due follow the new inclusive total.
                Assert.Equal(10404, DC.Journals.Single(x => x.Client == cust && x.JournalDesc == "Invoice").Amount);
                Assert.Equal(10404, DC.Payments.Single(x => x.InvoiceNumber == invoice).AmountDue);
            }
        }

        [Fact]
        public void InsertPFProcessingFeeInInvoice_BacksTaxOutOfTheDiscountedTotals()
        {
            string invoice = TestRows.UniqueNumber("INV");
            TestRows.AddInvoice(invoice, TestRows.UniqueNumber("C"), 1035m, 0);
            using (MelvinixDataContext DC = new MelvinixDataContext())
                DC.ExecuteCommand("UPDATE InvoiceLine SET Total = {0} WHERE InvoiceNumber = {1}", 1150.0, invoice);

            // Total is now 1150 against a Discounted_Total of 1035; a fee taken from Total would
            // be 23.00, so the 20.70 checked below shows the fee and tax come from
            // Discounted_Total.
            clsTransactions.InsertPFProcessingFeeInInvoice(invoice);

            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                // 1035.00 + 2% fee 20.70, of which (1035 + 20.70) / 1.15 = 918.00 is exclusive.
                InvoiceHeader IVH = DC.InvoiceHeaders.Single(x => x.InvoiceNumber == invoice);
                Assert.Equal(new decimal?[] { 1055.70m, 918m, 137.70m }, new[] { IVH.Inclusive, IVH.Exclusive, IVH.VAT });
            }
        }

        [Fact]
        public void InsertPFProcessingFeeInInvoice_WithoutAPayment_LeavesTheInvoiceUnchanged()
        {
            string invoice = TestRows.UniqueNumber("INV");
            TestRows.AddInvoice(invoice, TestRows.UniqueNumber("C"), 10000m, 0);
            using (MelvinixDataContext DC = new MelvinixDataContext())
                DC.ExecuteCommand("DELETE FROM Payment WHERE InvoiceNumber = {0}", invoice);

            // With the invoice's Payment row gone, the call adds no fee line and leaves the total
            // and the journal amount as they were.
            clsTransactions.InsertPFProcessingFeeInInvoice(invoice);

            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                Assert.Equal(1, DC.InvoiceLines.Count(x => x.InvoiceNumber == invoice));
                Assert.Equal(10000m, DC.InvoiceHeaders.Single(x => x.InvoiceNumber == invoice).Inclusive);
                Assert.Equal(10000, DC.Journals.Single(x => x.JournalDesc == "Invoice" && x.Reference == invoice).Amount);
            }
        }
    }
}
