/*
 * Maps four ledger tables. Journal rows hold customer account postings written by
 * FinancialDLLinq.InsertCustJournalPosted. SupplierJournal has the same shape keyed by Supplier,
 * with fewer columns. Payment ties an invoice and customer to an amount due and a receipt number.
 * PFPayment records amounts against a loan application. Each table has a database-generated int ID
 * that AutoSync fills in after insert.
 */
using System;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
    /// <summary>
    /// A customer account journal line.
    /// </summary>
    [Table(Name = "Journal")]
    public partial class Journal
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int ID { get; set; }

        /// <summary>The customer account.</summary>
        [Column]
        public string Client { get; set; }

        /// <summary>
        /// Nullable, so queries by date must allow for null, even though InsertCustJournalPosted
        /// always sets it.
        /// </summary>
        [Column]
        public DateTime? JournalDate { get; set; }

        [Column]
        public string JournalDesc { get; set; }

        [Column]
        public string Reference { get; set; }

        /// <summary>
        /// Nullable; InsertCustJournalPosted stores the caller's signed value unchanged.
        /// </summary>
        [Column]
        public double? Amount { get; set; }

        [Column]
        public string RefInv { get; set; }

        /// <summary>The module that posted the line.</summary>
        [Column]
        public string JournalSource { get; set; }

        /// <summary>
        /// The database does not generate this. InsertCustJournalPosted takes it from its caller,
        /// so lines posted together share whatever number the caller passes.
        /// </summary>
        [Column]
        public int BatchNumber { get; set; }

        [Column]
        public string ByUser { get; set; }

        [Column]
        public bool Reconciled { get; set; }
    }

    /// <summary>
    /// A supplier account journal line.
    /// </summary>
    [Table(Name = "SupplierJournal")]
    public partial class SupplierJournal
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int ID { get; set; }

        [Column]
        public string Supplier { get; set; }

        [Column]
        public DateTime? JournalDate { get; set; }

        [Column]
        public string JournalDesc { get; set; }

        [Column]
        public string Reference { get; set; }

        [Column]
        public double? Amount { get; set; }

        [Column]
        public string RefInv { get; set; }

        [Column]
        public string ByUser { get; set; }
    }

    /// <summary>
    /// The amount due on an invoice and the receipt that pays it.
    /// </summary>
    [Table(Name = "Payment")]
    public partial class Payment
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int ID { get; set; }

        [Column]
        public string InvoiceNumber { get; set; }

        [Column]
        public string CustomerNumber { get; set; }

        [Column]
        public double? AmountDue { get; set; }

        [Column]
        public string Receipt_Number { get; set; }
    }

    /// <summary>
    /// A payment the lender made on a loan application.
    /// </summary>
    [Table(Name = "PFPayment")]
    public partial class PFPayment
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int ID { get; set; }

        [Column]
        public string Client { get; set; }

        [Column]
        public int LoanAppID { get; set; }

        /// <summary>
        /// Unlike Journal.JournalDate this is not nullable, so an unset value is DateTime.MinValue
        /// rather than null.
        /// </summary>
        [Column]
        public DateTime JournalDate { get; set; }

        [Column]
        public string JournalType { get; set; }

        [Column]
        public string ReceiptNumber { get; set; }

        [Column]
        public double Amount { get; set; }

        [Column]
        public string ByUser { get; set; }
    }
}
