using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
    /// <summary>
    /// A finance record: one quote and loan application for an invoice.
    /// </summary>
    [Table(Name = "PFFinance")]
    public partial class PFFinance
    {
        private EntitySet<PFFinanceItem> _PFFinanceItems;

        public PFFinance()
        {
            _PFFinanceItems = new EntitySet<PFFinanceItem>(attach_PFFinanceItems, detach_PFFinanceItems);
        }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int ID { get; set; }

        [Column]
        public string CustomerNumber { get; set; }

        [Column]
        public string CustomerName { get; set; }

        [Column]
        public string InvoiceNumber { get; set; }

        [Column]
        public DateTime? ApplicationDate { get; set; }

        [Column]
        public Guid? QuoteGUID { get; set; }

        [Column]
        public bool QuoteAccepted { get; set; }

        [Column]
        public bool QuoteApproved { get; set; }

        [Column]
        public string QuoteRejectReason { get; set; }

        [Column]
        public string QuoteStatus { get; set; }

        [Column]
        public int LoanApplicationID { get; set; }

        [Column]
        public double LoanAmount { get; set; }

        [Column]
        public bool DepositoPaid { get; set; }

        [Column]
        public double DepositoAmount { get; set; }

        [Column]
        public string DepositoReceiptNumber { get; set; }

        [Column]
        public int LoanTerms { get; set; }

        [Column]
        public DateTime? LoanFirstDate { get; set; }

        [Column]
        public double Installment { get; set; }

        [Column]
        public double PFAmount { get; set; }

        [Column]
        public bool PFAmountPaid { get; set; }

        [Column]
        public DateTime? PFDatePaid { get; set; }

        [Column]
        public bool IDDocUploaded { get; set; }

        [Column]
        public Guid? IDDocFileGUID { get; set; }

        [Column]
        public bool ProofOfAddressUploaded { get; set; }

        [Column]
        public Guid? ProofOfAddressFileGUID { get; set; }

        [Column]
        public bool SignedQuoteUploaded { get; set; }

        [Column]
        public Guid? QuoteFileGUID { get; set; }

        [Column]
        public bool SignedContractUploaded { get; set; }

        [Column]
        public Guid? ContractFileGUID { get; set; }

        [Column]
        public bool SettlementRequested { get; set; }

        [Column]
        public double SettlementAmount { get; set; }

        [Column]
        public DateTime? SettlementDate { get; set; }

        [Column]
        public bool SettlementPaidByCust { get; set; }

        [Column]
        public bool SettlementPaidToFin { get; set; }

        [Column]
        public bool LoanPaidInFullConfirmed { get; set; }

        [Column]
        public bool AllowItemRelease { get; set; }

        [Column]
        public bool ItemsReleased { get; set; }

        [Column]
        public DateTime? ReleasedDate { get; set; }

        [Column]
        public bool ContractCancelled { get; set; }

        [Column]
        public DateTime? ContractCancelDate { get; set; }

        [Column]
        public string ContractCancelReason { get; set; }

        [Column]
        public bool ContractCancelPenalty { get; set; }

        [Column]
        public double ContractCancelPenaltyAmount { get; set; }

        [Column]
        public bool InvoiceUploaded { get; set; }

        [Column]
        public string LoanAppStatus { get; set; }

        [Column]
        public double MonthlyGrossIncome { get; set; }

        [Column]
        public double Expenses { get; set; }

        [Column]
        public double CreditRepayments { get; set; }

        [Column]
        public double MaintenanceDependents { get; set; }

        [Column]
        public double DiscretionaryIncome { get; set; }

        [Column]
        public bool PayslipReceived { get; set; }

        [Column]
        public bool BankStatementReceived { get; set; }

        [Association(Name = "PFFinance_PFFinanceItem", Storage = "_PFFinanceItems", ThisKey = "ID", OtherKey = "PFFinanceID")]
        public EntitySet<PFFinanceItem> PFFinanceItems
        {
            get { return _PFFinanceItems; }
            set { _PFFinanceItems.Assign(value); }
        }

        private void attach_PFFinanceItems(PFFinanceItem entity)
        {
            entity.PFFinance = this;
        }

        private void detach_PFFinanceItems(PFFinanceItem entity)
        {
            entity.PFFinance = null;
        }
    }
}
