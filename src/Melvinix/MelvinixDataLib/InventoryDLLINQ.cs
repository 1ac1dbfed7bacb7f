/*
 * Creates stock items from an InventoryData. One call writes the Inventory row and another writes
 * the item's InventoryWarehouse row for a named warehouse. Each method opens its own data context,
 * queues one insert and commits it with SubmitChanges before it returns. The two rows are
 * therefore written in separate commits, and if the second call throws, the Inventory row already
 * written stays.
 */
namespace MelvinixDataLib
{
    /// <summary>
    /// Creating stock items.
    /// </summary>
    public static class InventoryDLLINQ
    {
        /// <summary>
        /// A new stock item's details.
        /// </summary>
        public class InventoryData
        {
            /// <summary>
            /// Becomes PartNumber in both the Inventory row and the InventoryWarehouse row, and
            /// that shared value is what links the two rows.
            /// </summary>
            public string ItemCode { get; set; }
            public string Barcode { get; set; }
            public string Description { get; set; }
            public string InventoryCategory { get; set; }
            public string InventoryGroup { get; set; }
            public string InventoryType { get; set; }
            public bool Active { get; set; }
            public bool IsWholesale { get; set; }
            public bool NotTally { get; set; }
            public string Location { get; set; }
            public string Size { get; set; }
            public double OnHandQty { get; set; }
            public double Units { get; set; }
            public double StandardCost { get; set; }
            public double UnitCost { get; set; }
            public double LastReceivedCost { get; set; }
            public double UnitPrice { get; set; }
        }

        /// <summary>
        /// Adds the item to the Inventory table, its part number being the item code.
        /// </summary>
        public static void InsertInventoryLineCustom(InventoryData IDAT)
        {
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                // InventoryData has no NonStockItem field, so every item created here is saved
                // with NonStockItem false. The other fields are copied across one for one.
                Inventory INV = new Inventory
                {
                    PartNumber = IDAT.ItemCode,
                    Barcode = IDAT.Barcode,
                    Description = IDAT.Description,
                    InventoryCategory = IDAT.InventoryCategory,
                    InventoryGroup = IDAT.InventoryGroup,
                    InventoryType = IDAT.InventoryType,
                    Active = IDAT.Active,
                    IsWholesale = IDAT.IsWholesale,
                    NotTally = IDAT.NotTally,
                    NonStockItem = false,
                    Location = IDAT.Location,
                    Size = IDAT.Size,
                    OnHandQty = IDAT.OnHandQty,
                    Units = IDAT.Units,
                    StandardCost = IDAT.StandardCost,
                    UnitCost = IDAT.UnitCost,
                    LastReceivedCost = IDAT.LastReceivedCost,
                    UnitPrice = IDAT.UnitPrice
                };
                DC.Inventories.InsertOnSubmit(INV);
                // Sends the insert. A clash on PartNumber, or any other database error, surfaces
                // here as an exception.
                DC.SubmitChanges();
            }
        }

        /// <summary>
        /// Adds the item's row for one warehouse.
        /// </summary>
        public static void InsertInventoryWarehouseLineCustom(InventoryData IDAT, string WareHouse)
        {
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                // ID is left unset because the database generates it and AutoSync reads it back
                // into IW on insert. OnHandQty and Location are the item-level values, so the
                // whole starting quantity lands in this one warehouse.
                InventoryWarehouse IW = new InventoryWarehouse
                {
                    PartNumber = IDAT.ItemCode,
                    WareHouse = WareHouse,
                    Location = IDAT.Location,
                    OnHandQty = IDAT.OnHandQty
                };
                DC.InventoryWarehouses.InsertOnSubmit(IW);
                DC.SubmitChanges();
            }
        }
    }
}
