/*
 * Opens a LINQ to SQL context on the connection string named "Melvinix" and exposes one Table<T>
 * for each mapped entity. Each data-access method in these files creates its own context in a
 * using block and reads or queues inserts through these properties. The inserting methods then
 * call SubmitChanges before the context is disposed.
 */
using System.Configuration;
using System.Data.Linq;

namespace MelvinixDataLib
{
    /// <summary>
    /// The ERP database (LINQ to SQL). The connection string "Melvinix" comes from App.config and is
    /// opened through the SQL Server stand-in, which hands the T-SQL to MariaDB.
    /// </summary>
    public partial class MelvinixDataContext : DataContext
    {
        /// <summary>
        /// ConnectionStrings returns null when App.config has no "Melvinix" entry, so construction
        /// then fails with a NullReferenceException. The string is read again for every new
        /// context.
        /// </summary>
        public MelvinixDataContext()
            : base(new SqlServer.SqlServerConnection(ConfigurationManager.ConnectionStrings["Melvinix"].ConnectionString))
        {
        }

        public Table<PFConfig> PFConfigs { get { return GetTable<PFConfig>(); } }

        public Table<PFFinance> PFFinances { get { return GetTable<PFFinance>(); } }

        public Table<PFFinanceItem> PFFinanceItems { get { return GetTable<PFFinanceItem>(); } }

        public Table<PFPayment> PFPayments { get { return GetTable<PFPayment>(); } }

        public Table<Customer> Customers { get { return GetTable<Customer>(); } }

        public Table<InvoiceHeader> InvoiceHeaders { get { return GetTable<InvoiceHeader>(); } }

        public Table<InvoiceLine> InvoiceLines { get { return GetTable<InvoiceLine>(); } }

        public Table<Inventory> Inventories { get { return GetTable<Inventory>(); } }

        public Table<InventoryWarehouse> InventoryWarehouses { get { return GetTable<InventoryWarehouse>(); } }

        /// <summary>
        /// The target of InsertCustJournalPosted. Rows added with InsertOnSubmit reach the database
        /// only when SubmitChanges runs.
        /// </summary>
        public Table<Journal> Journals { get { return GetTable<Journal>(); } }

        public Table<Payment> Payments { get { return GetTable<Payment>(); } }

        public Table<SupplierJournal> SupplierJournals { get { return GetTable<SupplierJournal>(); } }

        public Table<Files> Files { get { return GetTable<Files>(); } }

        public Table<Parameter> Parameters { get { return GetTable<Parameter>(); } }

        public Table<AuditTrailEntry> AuditTrailEntries { get { return GetTable<AuditTrailEntry>(); } }
    }
}
