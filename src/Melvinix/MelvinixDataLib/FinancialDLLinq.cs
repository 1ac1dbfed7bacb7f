using System;

namespace MelvinixDataLib
{
    /// <summary>
    /// Postings to the customer accounts.
    /// </summary>
    public static class FinancialDLLinq
    {
        /// <summary>
        /// Posts one journal line on a customer account: a positive amount debits the account, a
        /// negative one credits it.
        /// </summary>
        public static void InsertCustJournalPosted(string Client, DateTime JournalDate, string JournalDesc, string Reference, double Amount, string RefInv, string JournalSource, int BatchNumber, string ByUser, bool Reconciled)
        {
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                Journal JNL = new Journal
                {
                    Client = Client,
                    JournalDate = JournalDate,
                    JournalDesc = JournalDesc,
                    Reference = Reference,
                    Amount = Amount,
                    RefInv = RefInv,
                    JournalSource = JournalSource,
                    BatchNumber = BatchNumber,
                    ByUser = ByUser,
                    Reconciled = Reconciled
                };
                DC.Journals.InsertOnSubmit(JNL);
                DC.SubmitChanges();
            }
        }
    }
}
