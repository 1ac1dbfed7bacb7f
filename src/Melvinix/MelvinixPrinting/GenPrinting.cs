/*
 * Turns a Customer row into a ReportCustomer whose fields are all trimmed and never null, so
 * printing code such as the invoice PDF can join and compare them without null checks. Each lookup
 * opens its own context and copies values out before disposing it.
 */
using System.Linq;
using MelvinixDataLib;

namespace MelvinixPrinting.Classes
{
    /// <summary>
    /// Static holder for the printed-customer type and its lookup.
    /// </summary>
    public static class GenPrinting
    {
        /// <summary>
        /// A customer's details as printed on documents (trimmed, never null).
        /// </summary>
        public class ReportCustomer
        {
            /// <summary>
            /// Every property starts as an empty string, so a new ReportCustomer, which the invoice
            /// uses when the lookup returns null, prints blanks rather than failing on null.
            /// </summary>
            public string Title { get; set; } = "";
            public string CustomertFirstName { get; set; } = "";
            public string CustomerName { get; set; } = "";
            public string IDNumber { get; set; } = "";
            public string CellNumber { get; set; } = "";
            public string EMail { get; set; } = "";
            public string Address1 { get; set; } = "";
            public string Address2 { get; set; } = "";
            public string Address3 { get; set; } = "";
            public string Address4 { get; set; } = "";
            public string AddressCode { get; set; } = "";
        }

        /// <summary>
        /// Reads the customer from the Customer table; null when there is no such customer.
        /// </summary>
        public static ReportCustomer GetReportCustomer(string CustomerNumber)
        {
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                // FirstOrDefault takes the first match if customer numbers repeat. A missing
                // customer returns null rather than an empty object, leaving the fallback to the
                // caller.
                Customer C = DC.Customers.Where(x => x.CustomerNumber == CustomerNumber).FirstOrDefault();
                if (C == null) return null;
                // Only plain strings leave the using block, so nothing returned depends on the
                // disposed context.
                return new ReportCustomer
                {
                    Title = T(C.Title),
                    CustomertFirstName = T(C.FirstName),
                    CustomerName = T(C.CustomerName),
                    IDNumber = T(C.IdCoNo),
                    CellNumber = T(C.TelCellNumber),
                    EMail = T(C.EmailAddress),
                    Address1 = T(C.Address1),
                    Address2 = T(C.Address2),
                    Address3 = T(C.Address3),
                    Address4 = T(C.Address4),
                    AddressCode = T(C.AddressCode),
                };
            }
        }

        private static string T(string s)
        {
            // Null becomes an empty string and surrounding spaces are removed; for example, null
            // gives "" and " A1 " gives "A1".
            return (s ?? "").Trim();
        }
    }
}
