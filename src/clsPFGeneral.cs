/*
 * Holds two data classes for the QuaraRio flow and three readers of PFConfig settings. Each reader
 * opens its own MelvinixDataContext and takes the first PFConfig row the query returns. It copies
 * two columns into a two-element array and disposes of the context before returning, so callers
 * get plain values.
 */
namespace RallaVan
{
    using System.Drawing;
    using System.Linq;
    using MelvinixDataLib;

    /// <summary>
    /// A class containing general classes to be used with quarario.
    /// </summary>
    public static class clsPFGeneral
    {
        /// <summary>
        /// A class for the QuaraRio Info Letter
        /// </summary>
        public class QuaraRioInfoLetter
        {
            public string ClientName { get; set; }
            public string ClientID { get; set; }
            public string WMBranch { get; set; }
            public double Instalment { get; set; }
            public int Term { get; set; }
            public string ContactNumber { get; set; }
            public string Email { get; set; }
            public Image CustomerSignature { get; set; }
            public Image RepSignature { get; set; }
        }

        /// <summary>
        /// A class for the QuaraRio Client affordability calculation
        /// </summary>
        public class ClientAffordability
        {
            public double MonthlyGrossIncome { get; set; }
            public double Expenses { get; set; }
            public double CreditRepayments { get; set; }
            public double MaintenanceDependents { get; set; }
            public double DiscretionaryIncome { get; set; }
        }


        /// <summary>
        /// Returns [RequiredDep, MinDep]. If the PFConfigs table is empty, FirstOrDefault yields
        /// null and the next line throws NullReferenceException.
        /// </summary>
        public static double[] GetDepositPercentages()
        {
            double[] Output = new double[2];
            using (MelvinixDataContext CF = new MelvinixDataContext())
            {
                // No ordering is applied, so when there are several rows, the one used is
                // whichever the database returns first.
                PFConfig pfc = CF.PFConfigs.FirstOrDefault();
                Output[0] = pfc.RequiredDep;
                Output[1] = pfc.MinDep;
            }
            return Output;
        }

        /// <summary>
        /// Returns [PFStorage, MelvinixFee] from the first PFConfig row; it throws if the table is
        /// empty.
        /// </summary>
        public static double[] GetProcessingPercentages()
        {
            double[] Output = new double[2];
            using (MelvinixDataContext CF = new MelvinixDataContext())
            {
                PFConfig pfc = CF.PFConfigs.FirstOrDefault();
                Output[0] = pfc.PFStorage;
                Output[1] = pfc.MelvinixFee;
            }
            return Output;
        }

        /// <summary>
        /// Returns the two processing-fee switches as [PFProcFeeJournal, PFProcFeeInvoice]. The
        /// same empty-table rule applies.
        /// </summary>
        public static bool[] GetProcessingFeeOptions()
        {
            bool[] Output = new bool[2];
            using (MelvinixDataContext CF = new MelvinixDataContext())
            {
                PFConfig pfc = CF.PFConfigs.FirstOrDefault();
                Output[0] = pfc.PFProcFeeJournal;
                Output[1] = pfc.PFProcFeeInvoice;
            }
            return Output;
        }
    }
}
