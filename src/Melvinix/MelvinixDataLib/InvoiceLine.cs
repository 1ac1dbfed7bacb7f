/*
 * Maps the InvoiceLine table. Each row is one item on an invoice, tied to its header only by
 * InvoiceNumber and to the stock item by PartNumber. Quantities and most amounts are doubles, but
 * UnitPrice, Total, Discounted_Total and PriceByUnit are nullable, so sums over lines must allow
 * for null.
 */
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
    /// <summary>
    /// An invoice line.
    /// </summary>
    [Table(Name = "InvoiceLine")]
    public partial class InvoiceLine
    {
        /// <summary>
        /// The database generates this value and, after SubmitChanges, AutoSync copies it into ID.
        /// A line not yet inserted therefore has ID 0.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int ID { get; set; }

        [Column]
        public string InvoiceNumber { get; set; }

        [Column]
        public string PartNumber { get; set; }

        [Column]
        public string Description { get; set; }

        [Column]
        public double Quantity { get; set; }

        /// <summary>Tax rate, percent.</summary>
        [Column]
        public double TAX { get; set; }

        [Column]
        public double? UnitPrice { get; set; }

        [Column]
        public double? Total { get; set; }

        [Column]
        public double Discount { get; set; }

        /// <summary>
        /// Stored as given; nothing in this class works it out from Total and Discount.
        /// </summary>
        [Column]
        public double? Discounted_Total { get; set; }

        [Column]
        public double CostPrice { get; set; }

        [Column]
        public double LastReceivedCost { get; set; }

        [Column]
        public string Warehouse { get; set; }

        [Column]
        public double CreditQty { get; set; }

        [Column]
        public string Serialnumber { get; set; }

        [Column]
        public double IntUnitPrice { get; set; }

        [Column]
        public double IntTotal { get; set; }

        [Column]
        public double IntDiscountedTotal { get; set; }

        [Column]
        public bool IsConsignment { get; set; }

        [Column]
        public double InvQty { get; set; }

        [Column]
        public double ConsQty { get; set; }

        [Column]
        public double Units { get; set; }

        [Column]
        public double? PriceByUnit { get; set; }

        [Column]
        public double UnitQty { get; set; }

        [Column]
        public bool IsAlias { get; set; }

        [Column]
        public string Colour { get; set; }

        [Column]
        public string Size { get; set; }

        [Column]
        public string AliasItemcode { get; set; }
    }
}
