/*
 * Maps two stock tables. Inventory holds one row per item, keyed by PartNumber, with its prices,
 * costs and a total OnHandQty. InventoryWarehouse holds per-warehouse rows that point back to the
 * item only through a matching PartNumber string. InventoryDLLINQ fills both tables from the same
 * InventoryData, so a new item's OnHandQty and Location start out equal in the item row and in its
 * warehouse row.
 */
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
    /// <summary>
    /// A stock item.
    /// </summary>
    [Table(Name = "Inventory")]
    public partial class Inventory
    {
        /// <summary>
        /// LINQ to SQL uses this key to find the row for updates and deletes. The database does not
        /// generate it, so the item code the caller supplies must be unique.
        /// </summary>
        [Column(IsPrimaryKey = true)]
        public string PartNumber { get; set; }

        [Column]
        public string Barcode { get; set; }

        [Column]
        public string Description { get; set; }

        [Column]
        public string InventoryCategory { get; set; }

        [Column]
        public string InventoryGroup { get; set; }

        [Column]
        public string InventoryType { get; set; }

        [Column]
        public bool Active { get; set; }

        [Column]
        public bool IsWholesale { get; set; }

        [Column]
        public bool NotTally { get; set; }

        [Column]
        public bool NonStockItem { get; set; }

        [Column]
        public string Location { get; set; }

        [Column]
        public string Size { get; set; }

        [Column]
        public double OnHandQty { get; set; }

        [Column]
        public double Units { get; set; }

        [Column]
        public double StandardCost { get; set; }

        [Column]
        public double UnitCost { get; set; }

        [Column]
        public double LastReceivedCost { get; set; }

        [Column]
        public double UnitPrice { get; set; }
    }

    /// <summary>
    /// A stock item's quantity in one warehouse.
    /// </summary>
    [Table(Name = "InventoryWarehouse")]
    public partial class InventoryWarehouse
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int ID { get; set; }

        [Column]
        public string PartNumber { get; set; }

        [Column]
        public string WareHouse { get; set; }

        [Column]
        public string Location { get; set; }

        [Column]
        public double OnHandQty { get; set; }
    }
}
