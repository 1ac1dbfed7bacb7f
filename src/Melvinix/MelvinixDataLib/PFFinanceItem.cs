/*
 * Maps a finance item row for LINQ to SQL and keeps its link to the owning finance record
 * consistent from both sides. Setting PFFinance updates the stored foreign key and the item
 * collections of the old and new owners.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
    /// <summary>
    /// An invoice item financed under a finance record.
    /// </summary>
    [Table(Name = "PFFinanceItem")]
    public partial class PFFinanceItem
    {
        /// <summary>
        /// Backing store for the association, which the PFFinance property reads and writes through
        /// Entity.
        /// </summary>
        private EntityRef<PFFinance> _PFFinance;

        private int? _PFFinanceID;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int ID { get; set; }

        /// <summary>The finance record the item belongs to; empty when the item is linked by loan id only.</summary>
        [Column(Storage = "_PFFinanceID")]
        public int? PFFinanceID
        {
            get { return _PFFinanceID; }
            set { _PFFinanceID = value; }
        }

        [Column]
        public int LoanApplicationID { get; set; }

        [Column]
        public string ItemCode { get; set; }

        [Column]
        public string Description { get; set; }

        [Column]
        public string SerialNumber { get; set; }

        [Column]
        public double FinanceAmount { get; set; }

        [Association(Name = "PFFinance_PFFinanceItem", Storage = "_PFFinance", ThisKey = "PFFinanceID", OtherKey = "ID", IsForeignKey = true)]
        public PFFinance PFFinance
        {
            get { return _PFFinance.Entity; }
            set
            {
                PFFinance previous = _PFFinance.Entity;
                // Assigning the entity already held does nothing once a value has been loaded or
                // assigned, so the owners' collections are not changed a second time.
                if (previous == value && _PFFinance.HasLoadedOrAssignedValue)
                    return;
                if (previous != null)
                {
                    // The field is cleared before the item leaves the old owner's collection, so
                    // this item no longer points at that owner when the collection changes.
                    _PFFinance.Entity = null;
                    previous.PFFinanceItems.Remove(this);
                }
                _PFFinance.Entity = value;
                if (value != null)
                {
                    value.PFFinanceItems.Add(this);
                    // Copying the owner's ID keeps PFFinanceID consistent with PFFinance, the two
                    // members the association joins through ThisKey and OtherKey.
                    _PFFinanceID = value.ID;
                }
                else
                {
                    // A null owner leaves a null key rather than the previous owner's ID.
                    _PFFinanceID = null;
                }
            }
        }
    }
}
