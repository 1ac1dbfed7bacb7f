using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
    /// <summary>
    /// The personal-finance settings: one row.
    /// </summary>
    [Table(Name = "PFConfig")]
    public partial class PFConfig
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int ID { get; set; }

        /// <summary>The key the lender's service expects with every call.</summary>
        [Column]
        public string APIKey { get; set; }

        /// <summary>The customer account the lender's share of a financed invoice is posted to.</summary>
        [Column]
        public string PFCustomerAccount { get; set; }

        /// <summary>The supplier account the lender's settlement journals are posted to.</summary>
        [Column]
        public string PFSupplierAccount { get; set; }

        /// <summary>Required deposit, percent.</summary>
        [Column]
        public double RequiredDep { get; set; }

        /// <summary>Minimum deposit, percent.</summary>
        [Column]
        public double MinDep { get; set; }

        /// <summary>Processing fee, percent of the invoice.</summary>
        [Column]
        public double PFStorage { get; set; }

        /// <summary>The ERP's own fee, percent.</summary>
        [Column]
        public double MelvinixFee { get; set; }

        /// <summary>The processing fee is posted as a journal.</summary>
        [Column]
        public bool PFProcFeeJournal { get; set; }

        /// <summary>The processing fee is added to the invoice.</summary>
        [Column]
        public bool PFProcFeeInvoice { get; set; }
    }
}
