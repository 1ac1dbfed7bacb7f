/*
 * Reads and changes financed-sale records through the data context: it lists customers or invoices
 * for a picker, fetches the matching finance rows, flags a contract for item release, cancels a
 * contract, and adds a processing-fee line to an invoice. Each method opens its own data context,
 * and ReleaseAsset and CancelFinance write an audit entry through one shared audit-trail object
 * after saving. Cancellation then posts reversing journal entries to the configured finance
 * account and to the customer's account. It uses the percentage and inclusive-fee settings read
 * from the general finance helper. Errors in the three update methods are caught, and the two that
 * return bool signal them only by returning false.
 */
using MelvinixDataLib;
using System;
using System.Collections.Generic;
using System.Linq;
using static MelvinixDataLib.InventoryDLLINQ;

namespace RallaVan.Classes
{
    public static class clsTransactions
    {
        //Types
        public class TransactionShortList
        {
            /// <summary>
            /// One row of a picker list; fields not relevant to the chosen filter are left empty or
            /// zero by GetCustList.
            /// </summary>
            public string CustomerName { get; set; }

            public string CustomerNumber { get; set; }

            public string InvoiceNumber { get; set; }

            public int LoanApplicationID { get; set; }
        }

        public enum TransactionListFilter
        {
            All,
            DepositoPaid,
            PaidInFull,
            ItemsReleased
        }

        /// <summary>
        /// Picks both the list shape and sort order in GetCustList, and the column matched against
        /// the search value in GetFinanceRecords.
        /// </summary>
        public enum TransactionClientFilter
        {
            CustomerName,
            CustomerNumber,
            InvoiceNumber,
            LoanApplicationID
        }

        //Static Objects/Variables/Methods
        public static List<TransactionShortList> GetCustList(TransactionClientFilter TCF)
        {
            // Returned empty if TCF holds a value that no case handles.
            List<TransactionShortList> Result = new List<TransactionShortList>();

            using (MelvinixDataContext DC = new MelvinixDataContext())
            {

                switch (TCF)
                {
                    case TransactionClientFilter.CustomerName:
                        // Invoice and loan fields are fixed at empty and zero so that rows differ
                        // only in name and number before Distinct, giving one entry per customer
                        // name and number pair rather than one per finance record.
                        Result = DC.PFFinances.Select(PF => new TransactionShortList
                        {
                            CustomerName = PF.CustomerName,
                            CustomerNumber = PF.CustomerNumber,
                            InvoiceNumber = "",
                            LoanApplicationID = 0
                        }).Distinct().OrderBy(x => x.CustomerName).ToList();
                        break;
                    // Same distinct customer list as above, ordered by customer number instead of
                    // name.
                    case TransactionClientFilter.CustomerNumber:
                        Result = DC.PFFinances.Select(PF => new TransactionShortList
                        {
                            CustomerName = PF.CustomerName,
                            CustomerNumber = PF.CustomerNumber,
                            InvoiceNumber = "",
                            LoanApplicationID = 0
                        }).Distinct().OrderBy(x => x.CustomerNumber).ToList();
                        break;
                    case TransactionClientFilter.InvoiceNumber:
                        // No Distinct here: each finance record yields one row, so an invoice
                        // financed more than once appears once per record.
                        Result = DC.PFFinances.Select(PF => new TransactionShortList
                        {
                            CustomerName = PF.CustomerName,
                            CustomerNumber = PF.CustomerNumber,
                            InvoiceNumber = PF.InvoiceNumber,
                            LoanApplicationID = 0
                        }).OrderBy(x => x.InvoiceNumber).ToList();
                        break;
                    case TransactionClientFilter.LoanApplicationID:
                        // Adds the loan application ID, again one row per finance record, sorted
                        // by that ID.
                        Result = DC.PFFinances.Select(PF => new TransactionShortList
                        {
                            CustomerName = PF.CustomerName,
                            CustomerNumber = PF.CustomerNumber,
                            InvoiceNumber = PF.InvoiceNumber,
                            LoanApplicationID = PF.LoanApplicationID
                        }).OrderBy(x => x.LoanApplicationID).ToList();
                        break;
                }
            }
            return Result;
        }

        /// <summary>
        /// Returns full finance rows whose chosen column equals Value exactly; CustomerNumber
        /// matches are ordered by invoice number, and an unhandled filter yields an empty list.
        /// </summary>
        public static List<PFFinance> GetFinanceRecords(TransactionClientFilter TCF, string Value)
        {
            List<PFFinance> Result = new List<PFFinance>();
            MelvinixDataContext DC = new MelvinixDataContext();
            switch (TCF)
            {
                case TransactionClientFilter.CustomerName:
                    Result = DC.PFFinances.Where(x => x.CustomerName == Value).Select(PF => PF).OrderBy(x => x.CustomerName).ToList();
                    break;
                case TransactionClientFilter.CustomerNumber:
                    Result = DC.PFFinances.Where(x => x.CustomerNumber == Value).Select(PF => PF).OrderBy(x => x.InvoiceNumber).ToList();
                    break;
                case TransactionClientFilter.InvoiceNumber:
                    Result = DC.PFFinances.Where(x => x.InvoiceNumber == Value).Select(PF => PF).OrderBy(x => x.InvoiceNumber).ToList();
                    break;
                case TransactionClientFilter.LoanApplicationID:
                    // Value must hold an integer in text form for this filter, since it is
                    // converted before comparison.
                    Result = DC.PFFinances.Where(x => x.LoanApplicationID == Convert.ToInt32(Value)).Select(PF => PF).OrderBy(x => x.LoanApplicationID).ToList();
                    break;
            }

            return Result;
        }

        /// <summary>
        /// Shared by ReleaseAsset and CancelFinance to record the current user, the loan
        /// application and the customer for each change.
        /// </summary>
        private static readonly AuditTrail _loging = new AuditTrail();

        /// <summary>
        /// Sets AllowItemRelease on the finance row matching both the loan application and the
        /// customer number, saves it, then logs the change.
        /// </summary>
        public static bool ReleaseAsset(string CustNumber, int LoanAppID)
        {
            bool Result = false;
            PFFinance PF = new PFFinance();

            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                try
                {
                    // If no row matches, PF is null and the next line throws; the catch turns that
                    // into a false result with nothing saved or logged.
                    PF = DC.PFFinances.Where(x => x.LoanApplicationID == LoanAppID && x.CustomerNumber == CustNumber).FirstOrDefault();
                    PF.AllowItemRelease = true;
                    DC.SubmitChanges();
                    // The audit entry follows the save, so a failed save is never logged.
                    _loging.Log(DateTime.Now, melvinix.PubClass.PUserName, AuditTrail.FunctionType.AdminEntry, AuditTrail.ActionType.PFAConfigured, LoanAppID.ToString(), AuditTrail.ObjectType.PFFinance, CustNumber, "", "", "QuaraRio Loan");

                    Result = true;

                }
                catch (Exception e)
                {
                    Result = false;
                }
            }

            return Result;
        }

        /// <summary>
        /// Marks a finance contract cancelled and reverses its money. The financed amount is taken
        /// off the configured finance account and credited back to the customer. When fees are
        /// inclusive and the application is at most ten days old, a processing-fee line is also
        /// posted to the finance account.
        /// </summary>
        public static bool CancelFinance(string CustNumber, int LoanAppID, string InvoiceNumber, string CancelReason)
        {
            bool Result = false;
            PFFinance PF = new PFFinance();
            InvoiceHeader IVH = new InvoiceHeader();

            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                try
                {
                    // Invoice numbers are compared after trimming both sides, so padded stored
                    // values still match; a missing invoice makes IVH null and the method returns
                    // false before anything is saved.
                    IVH = DC.InvoiceHeaders.Where(x => x.InvoiceNumber.Trim() == InvoiceNumber.Trim()).FirstOrDefault();
                    // The financed amount excludes the deposit. Example: an inclusive total of
                    // 1150 and a deposit of 150 give 1000, posted as -1000.00 to the finance
                    // account and +1000.00 to the customer.
                    double InvAmount = (double)IVH.Inclusive.Value - IVH.Deposit;

                    // This lookup matches the invoice number without trimming, unlike the header
                    // lookup above.
                    PF = DC.PFFinances.Where(x => x.LoanApplicationID == LoanAppID && x.CustomerNumber == CustNumber && x.InvoiceNumber == InvoiceNumber).FirstOrDefault();
                    PF.ContractCancelled = true;
                    PF.ContractCancelDate = DateTime.Now;
                    PF.ContractCancelReason = CancelReason;
                    DC.SubmitChanges();
                    _loging.Log(DateTime.Now, melvinix.PubClass.PUserName, AuditTrail.FunctionType.AdminEntry, AuditTrail.ActionType.PFAReleased, LoanAppID.ToString(), AuditTrail.ObjectType.PFFinance, CustNumber, "", "", "QuaraRio Loan");
                    // Result is set before the postings, but an exception in them still resets it to
                    // false in the catch.
                    Result = true;

                    //Add -amount to client account and default customer
                    PFConfig pfConfig = new PFConfig();
                    // Only the first configuration row is read; its PFCustomerAccount receives the
                    // finance-side postings below.
                    pfConfig = DC.PFConfigs.FirstOrDefault();

                    // Index 0 of both settings arrays drives the processing-fee reversal below;
                    // the other entries are not used here.
                    double[] ProcPerc = clsPFGeneral.GetProcessingPercentages();
                    bool[] ProcInclusive = clsPFGeneral.GetProcessingFeeOptions();

                    string CustAccount = pfConfig.PFCustomerAccount;

                    MelvinixDataLib.FinancialDLLinq.InsertCustJournalPosted(CustAccount, DateTime.Now, "PFInvoice Cancelled", InvoiceNumber, Math.Round(InvAmount, 2) * -1, InvoiceNumber + "/" + LoanAppID.ToString(), "PFFinance", 0, melvinix.PubClass.PUserName, false);

                    if (ProcInclusive[0])
                    {
                        if (ProcPerc[0] > 0)
                        {
                            // Measures the time from the application date to now, and the fee is
                            // posted back only within ten days of it.
                            MelvinixDataLib.General.DateTimeSpan timeSpan = MelvinixDataLib.General.DateTimeSpan.CompareDates(DateTime.Now, PF.ApplicationDate.Value);

                            if (timeSpan.Days <= 10)
                            {
                                // The fee is recomputed from the current invoice total rather than
                                // read back. Example: inclusive 1150 at 2% gives 23.00, posted as
                                // a positive amount.
                                MelvinixDataLib.FinancialDLLinq.InsertCustJournalPosted(CustAccount, DateTime.Now, ProcPerc[0].ToString() + "% Processing Fee Cancelled", InvoiceNumber, Math.Round((double)IVH.Inclusive.Value * (ProcPerc[0] / 100), 2), InvoiceNumber + "/" + LoanAppID.ToString(), "PFFinance", 0, melvinix.PubClass.PUserName, false);
                            }
                        }
                    }

                    //Add amount back to Customer Account
                    MelvinixDataLib.FinancialDLLinq.InsertCustJournalPosted(CustNumber, DateTime.Now, "PFPayment Cancelled", LoanAppID.ToString(), Math.Round(InvAmount, 2), InvoiceNumber, "PFFinance", 0, melvinix.PubClass.PUserName, false);
                }
                catch (Exception e)
                {
                    // Any failure, from a missing row to a failed posting, ends here with a false
                    // result.
                    Result = false;
                }
            }

            return Result;
        }

        /// <summary>
        /// Adds a processing-fee line priced at ProcPerc[0] percent of the current inclusive total.
        /// It then recomputes the header totals and syncs the invoice journal and payment to the
        /// new total. Calling it twice adds a second fee line computed on the raised total. All
        /// errors are swallowed, and an error leaves the invoice, journal and payment unchanged.
        /// </summary>
        public static void InsertPFProcessingFeeInInvoice(string InvoiceNumber)
        {
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                try
                {
                    double[] ProcPerc = clsPFGeneral.GetProcessingPercentages();

                    // The fee item is created on first use only, through library calls made before
                    // and outside the transaction opened below.
                    if (!DC.Inventories.Any(x => x.PartNumber == "PFProcFee"))
                    {
                        //Add Inventory
                        InventoryData IDAT = new InventoryData
                        {
                            Active = true,
                            Barcode = "PFProcFee",
                            Description = "Processing Fee",
                            InventoryCategory = "*",
                            InventoryGroup = "*",
                            InventoryType = "*",
                            IsWholesale = false,
                            ItemCode = "PFProcFee",
                            LastReceivedCost = 1,
                            Location = "",
                            NotTally = false,
                            OnHandQty = 0,
                            Size = "",
                            StandardCost = 1,
                            UnitCost = 1,
                            UnitPrice = 1,
                            Units = 1
                        };
                        //ADD Inventory
                        InventoryDLLINQ.InsertInventoryLineCustom(IDAT);
                        // Marks the new part as a non-stock item through raw SQL right after it is
                        // inserted.
                        DC.ExecuteCommand("UPDATE Inventory set NonStockItem = 1 WHERE PartNumber = 'PFProcFee' ");

                        // Adds the GENERAL warehouse row only when none exists, comparing trimmed,
                        // upper-cased warehouse names.
                        if (!DC.InventoryWarehouses.Any(x => x.PartNumber.Trim() == "PFProcFee" && x.WareHouse.ToUpper().Trim() == "GENERAL"))
                        {
                            InventoryDLLINQ.InsertInventoryWarehouseLineCustom(IDAT, "GENERAL");
                        }
                    }

                    // The fee line, the totals, the journal and the payment are saved together or
                    // not at all.
                    DC.Connection.Open();
                    // Assigning DC.Transaction makes each SubmitChanges below run inside this
                    // transaction; if the method leaves before Commit, the context is disposed
                    // without committing.
                    DC.Transaction = DC.Connection.BeginTransaction();

                    // A missing invoice leaves IVH null, so the fee calculation throws and nothing
                    // is written.
                    InvoiceHeader IVH = DC.InvoiceHeaders.Where(x => x.InvoiceNumber == InvoiceNumber).FirstOrDefault();

                    //Add Invoice Line
                    InvoiceLine IVL = new InvoiceLine()
                    {
                        InvoiceNumber = InvoiceNumber,
                        PartNumber = "PFProcFee",
                        Description = "Processing Fee",
                        Quantity = 1,
                        TAX = 15,
                        UnitPrice = Math.Round(((double)IVH.Inclusive.Value * (ProcPerc[0] / 100)), 2),
                        Total = Math.Round(((double)IVH.Inclusive.Value * (ProcPerc[0] / 100)), 2),
                        Discount = 0,
                        Discounted_Total = Math.Round(((double)IVH.Inclusive.Value * (ProcPerc[0] / 100)), 2),
                        CostPrice = 1,
                        LastReceivedCost = 1,
                        Warehouse = IVH.Warehouse,
                        CreditQty = 0,
                        Serialnumber = "",
                        IntUnitPrice = 0,
                        IntTotal = 0,
                        IntDiscountedTotal = 0,
                        IsConsignment = false,
                        InvQty = 1,
                        ConsQty = 0,
                        Units = 1,
                        PriceByUnit = Math.Round(((double)IVH.Inclusive.Value * (ProcPerc[0] / 100)), 2),
                        UnitQty = 1,
                        IsAlias = false,
                        Colour = "NA",
                        Size = "NA",
                        AliasItemcode = "NA"
                    };
                    // Fee example: an inclusive total of 1000 at 2.5% gives a unit price, total,
                    // discounted total and price-by-unit of 25.00 each, with tax fixed at 15.
                    DC.InvoiceLines.InsertOnSubmit(IVL);
                    // The line is saved first so that the reload below includes it in the new
                    // totals.
                    DC.SubmitChanges();

                    //Update INVH
                    List<InvoiceLine> IVLList = new List<InvoiceLine>();
                    IVLList = DC.InvoiceLines.Where(x => x.InvoiceNumber == InvoiceNumber).ToList();

                    // Summing Discounted_Total over all lines, fee included, gives the new
                    // inclusive total. Example: 1000 of goods plus a 25.00 fee gives 1025.00.
                    double TotalInc = Math.Round(IVLList.Sum(x => x.Discounted_Total).Value, 2);
                    double TotalExcl = 0;

                    foreach (InvoiceLine x in IVLList)
                    {
                        // The exclusive amount backs tax out of Discounted_Total, as the
                        // inclusive total does. Example: 115 at TAX 15 gives 115 / 1.15 = 100.
                        TotalExcl += x.TAX > 0 ? (x.Discounted_Total.Value) / ((x.TAX / 100) + 1) : x.Discounted_Total.Value;
                    }
                    // Tax is the inclusive total minus the rounded exclusive total, while
                    // Exclusive itself is stored unrounded.
                    double TotalTax = TotalInc - Math.Round(TotalExcl, 2);

                    IVH.Inclusive = Convert.ToDecimal(TotalInc);
                    IVH.Exclusive = Convert.ToDecimal(TotalExcl);
                    IVH.VAT = Convert.ToDecimal(TotalTax);
                    DC.SubmitChanges();

                    //Update Journal
                    Journal JNL = new Journal();
                    // The invoice's journal entry is found by customer, reference, the description
                    // "Invoice" and RefInv; if none exists, the null dereference throws and the
                    // whole transaction is dropped.
                    JNL = DC.Journals.Where(x => x.Client == IVH.CustomerNumber && x.Reference == InvoiceNumber && x.JournalDesc == "Invoice" && x.RefInv == InvoiceNumber).FirstOrDefault();
                    JNL.Amount = Convert.ToDouble(IVH.Inclusive.Value);

                    //Update Payment
                    Payment PAY = new Payment();
                    // AmountDue is set to the new inclusive total so the outstanding amount
                    // includes the fee.
                    PAY = DC.Payments.Where(x => x.InvoiceNumber == InvoiceNumber && x.CustomerNumber == IVH.CustomerNumber).FirstOrDefault();
                    PAY.AmountDue = Convert.ToDouble(IVH.Inclusive.Value);
                    DC.SubmitChanges();
                    // Commit is the last step; reaching it means the line, header, journal and
                    // payment were all saved.
                    DC.Transaction.Commit();
                }
                catch (Exception e)
                {

                }
            }

        }
    }
}
