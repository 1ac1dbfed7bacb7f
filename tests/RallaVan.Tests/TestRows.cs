using System;
using System.Threading;
using MelvinixDataLib;

namespace RallaVan.Tests
{
    /// <summary>
    /// Inserts the customers, invoices, finance records and journals a test needs, with numbers
    /// unique to that test, so tests never share rows and can run again on the same database.
    /// </summary>
    internal static class TestRows
    {
        // Starts at the clock's milliseconds: a run hands out far fewer numbers than the
        // milliseconds it takes, so the next run starts past them.
        private static int _next = (int)(DateTime.UtcNow.Ticks / TimeSpan.TicksPerMillisecond % 2000000000);

        /// <summary>A number no other test or run uses (for loan ids and in account numbers).</summary>
        public static int UniqueId()
        {
            return Interlocked.Increment(ref _next);
        }

        public static string UniqueNumber(string prefix)
        {
            return prefix + UniqueId();
        }

        public static PFFinance AddFinance(string custNumber, string custName, string invoiceNumber, int loanAppId, DateTime applicationDate)
        {
            PFFinance PF = new PFFinance
            {
                CustomerNumber = custNumber,
                CustomerName = custName,
                InvoiceNumber = invoiceNumber,
                LoanApplicationID = loanAppId,
                ApplicationDate = applicationDate,
                QuoteGUID = Guid.NewGuid(),
                QuoteStatus = "APPROVED",
                LoanAppStatus = "PreApproval",
                ContractCancelReason = ""
            };
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                DC.PFFinances.InsertOnSubmit(PF);
                DC.SubmitChanges();
            }
            return PF;
        }

        /// <summary>A customer as the ERP holds one, with contact and address details.</summary>
        public static void AddCustomer(string custNumber)
        {
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                DC.Customers.InsertOnSubmit(new Customer { CustomerNumber = custNumber, CustomerName = "Mokoena", FirstName = "Thabo", Title = "Mr", IdCoNo = "8001015009087", TelCellNumber = "0821234567", EmailAddress = "thabo@example.com", Address1 = "12 Oak Street", Address3 = "Hatfield", Address4 = "Pretoria", AddressCode = "0083" });
                DC.SubmitChanges();
            }
        }

        /// <summary>
        /// An invoice of one line (VAT 15% inclusive), with its "Invoice" journal and its payment
        /// due, as the ERP writes them.
        /// </summary>
        public static void AddInvoice(string invoiceNumber, string custNumber, decimal inclusive, double deposit)
        {
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                DC.InvoiceHeaders.InsertOnSubmit(new InvoiceHeader
                {
                    InvoiceNumber = invoiceNumber,
                    CustomerNumber = custNumber,
                    CustomerName = "Test " + custNumber,
                    Warehouse = "GENERAL",
                    Inclusive = inclusive,
                    Exclusive = Math.Round(inclusive / 1.15m, 2),
                    VAT = inclusive - Math.Round(inclusive / 1.15m, 2),
                    Deposit = deposit
                });
                DC.InvoiceLines.InsertOnSubmit(new InvoiceLine
                {
                    InvoiceNumber = invoiceNumber,
                    PartNumber = "TV55",
                    Description = "Television",
                    Quantity = 1,
                    TAX = 15,
                    UnitPrice = (double)inclusive,
                    Total = (double)inclusive,
                    Discounted_Total = (double)inclusive,
                    Warehouse = "GENERAL",
                    Serialnumber = "SN" + invoiceNumber
                });
                DC.Journals.InsertOnSubmit(new Journal { Client = custNumber, JournalDate = DateTime.Now, JournalDesc = "Invoice", Reference = invoiceNumber, RefInv = invoiceNumber, Amount = (double)inclusive });
                DC.Payments.InsertOnSubmit(new Payment { InvoiceNumber = invoiceNumber, CustomerNumber = custNumber, AmountDue = (double)inclusive, Receipt_Number = "R" + invoiceNumber });
                DC.SubmitChanges();
            }
        }
    }
}
