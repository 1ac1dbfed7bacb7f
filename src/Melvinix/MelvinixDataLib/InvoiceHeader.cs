/*
 * Maps the InvoiceHeader table, one row per invoice keyed by InvoiceNumber. The three totals are
 * nullable decimals, so readers must handle null, while Deposit is a plain double.
 */
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
    /// <summary>
    /// An invoice's header and totals.
    /// </summary>
    [Table(Name = "InvoiceHeader")]
    public partial class InvoiceHeader
    {
        [Column(IsPrimaryKey = true)]
        public string InvoiceNumber { get; set; }

        [Column]
        public string CustomerNumber { get; set; }

        [Column]
        public string CustomerName { get; set; }

        [Column]
        public string Warehouse { get; set; }

        [Column]
        public decimal? Exclusive { get; set; }

        [Column]
        public decimal? VAT { get; set; }

        [Column]
        public decimal? Inclusive { get; set; }

        [Column]
        public double Deposit { get; set; }
    }
}
