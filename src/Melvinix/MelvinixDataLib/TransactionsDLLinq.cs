using System.Linq;

namespace MelvinixDataLib
{
    /// <summary>
    /// Lookups on the sales documents.
    /// </summary>
    public static class TransactionsDLLinq
    {
        /// <summary>
        /// True when the number is an invoice on file.
        /// </summary>
        public static bool IsInvoice(string InvoiceNumber)
        {
            if (string.IsNullOrWhiteSpace(InvoiceNumber)) return false;
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                string n = InvoiceNumber.Trim();
                return DC.InvoiceHeaders.Any(x => x.InvoiceNumber == n);
            }
        }
    }
}
