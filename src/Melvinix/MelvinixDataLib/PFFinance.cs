/*
 * Maps the PFFinance table, one row per financed invoice. It holds the quote, loan application,
 * deposit, lender payment, document uploads, settlement, item release, cancellation and
 * affordability figures as separate columns. Each setter goes through Set, which skips unchanged
 * values and raises PropertyChanging and PropertyChanged around the store. LINQ to SQL uses those
 * events to track edits for SubmitChanges. PFFinanceItems holds the child rows whose PFFinanceID
 * equals ID, and its attach and detach callbacks keep each child's PFFinance reference in step
 * with the set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
    /// <summary>
    /// A finance record: one quote and loan application for an invoice. As LINQ to SQL entities do, each mapped
    /// property tells its change before and after (the change tracking and the screens' bindings follow them).
    /// </summary>
    [Table(Name = "PFFinance")]
    public partial class PFFinance : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Created in the constructor and never replaced, so the callbacks wired there stay in
        /// force. The property setter copies new contents into this set instead of replacing it.
        /// </summary>
        private EntitySet<PFFinanceItem> _PFFinanceItems;

        public PFFinance()
        {
            // The two callbacks run when an item is added to or removed from the set, and they set
            // or clear that item's PFFinance.
            _PFFinanceItems = new EntitySet<PFFinanceItem>(attach_PFFinanceItems, detach_PFFinanceItems);
        }

        private int _ID;
        /// <summary>
        /// Storage names the backing field, so LINQ to SQL writes loaded values straight into _ID
        /// without going through Set and without raising change events. The same holds for every
        /// column below. The database-generated ID is copied back after insert.
        /// </summary>
        [Column(Storage = "_ID", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int ID { get { return _ID; } set { Set(ref _ID, value); } }

        private string _CustomerNumber;
        [Column(Storage = "_CustomerNumber")]
        public string CustomerNumber { get { return _CustomerNumber; } set { Set(ref _CustomerNumber, value); } }

        private string _CustomerName;
        [Column(Storage = "_CustomerName")]
        public string CustomerName { get { return _CustomerName; } set { Set(ref _CustomerName, value); } }

        private string _InvoiceNumber;
        [Column(Storage = "_InvoiceNumber")]
        public string InvoiceNumber { get { return _InvoiceNumber; } set { Set(ref _InvoiceNumber, value); } }

        /// <summary>
        /// Like the other DateTime? columns here, this is null until set, so readers must check
        /// HasValue before using the date.
        /// </summary>
        private DateTime? _ApplicationDate;
        [Column(Storage = "_ApplicationDate")]
        public DateTime? ApplicationDate { get { return _ApplicationDate; } set { Set(ref _ApplicationDate, value); } }

        private Guid? _QuoteGUID;
        [Column(Storage = "_QuoteGUID")]
        public Guid? QuoteGUID { get { return _QuoteGUID; } set { Set(ref _QuoteGUID, value); } }

        /// <summary>
        /// QuoteAccepted and QuoteApproved are separate flags, written independently. Nothing in
        /// this class keeps them in step with QuoteStatus.
        /// </summary>
        private bool _QuoteAccepted;
        [Column(Storage = "_QuoteAccepted")]
        public bool QuoteAccepted { get { return _QuoteAccepted; } set { Set(ref _QuoteAccepted, value); } }

        private bool _QuoteApproved;
        [Column(Storage = "_QuoteApproved")]
        public bool QuoteApproved { get { return _QuoteApproved; } set { Set(ref _QuoteApproved, value); } }

        private string _QuoteRejectReason;
        [Column(Storage = "_QuoteRejectReason")]
        public string QuoteRejectReason { get { return _QuoteRejectReason; } set { Set(ref _QuoteRejectReason, value); } }

        private string _QuoteStatus;
        [Column(Storage = "_QuoteStatus")]
        public string QuoteStatus { get { return _QuoteStatus; } set { Set(ref _QuoteStatus, value); } }

        /// <summary>
        /// A plain int, so a record with no loan application yet reads 0 rather than null.
        /// </summary>
        private int _LoanApplicationID;
        [Column(Storage = "_LoanApplicationID")]
        public int LoanApplicationID { get { return _LoanApplicationID; } set { Set(ref _LoanApplicationID, value); } }

        private double _LoanAmount;
        [Column(Storage = "_LoanAmount")]
        public double LoanAmount { get { return _LoanAmount; } set { Set(ref _LoanAmount, value); } }

        /// <summary>
        /// DepositoPaid, DepositoAmount and DepositoReceiptNumber are three independent columns;
        /// setting one does not change the others.
        /// </summary>
        private bool _DepositoPaid;
        [Column(Storage = "_DepositoPaid")]
        public bool DepositoPaid { get { return _DepositoPaid; } set { Set(ref _DepositoPaid, value); } }

        private double _DepositoAmount;
        [Column(Storage = "_DepositoAmount")]
        public double DepositoAmount { get { return _DepositoAmount; } set { Set(ref _DepositoAmount, value); } }

        private string _DepositoReceiptNumber;
        [Column(Storage = "_DepositoReceiptNumber")]
        public string DepositoReceiptNumber { get { return _DepositoReceiptNumber; } set { Set(ref _DepositoReceiptNumber, value); } }

        /// <summary>
        /// The number of installments. LoanFirstDate and Installment are stored beside it, and this
        /// class does not compute them from it.
        /// </summary>
        private int _LoanTerms;
        [Column(Storage = "_LoanTerms")]
        public int LoanTerms { get { return _LoanTerms; } set { Set(ref _LoanTerms, value); } }

        private DateTime? _LoanFirstDate;
        [Column(Storage = "_LoanFirstDate")]
        public DateTime? LoanFirstDate { get { return _LoanFirstDate; } set { Set(ref _LoanFirstDate, value); } }

        private double _Installment;
        [Column(Storage = "_Installment")]
        public double Installment { get { return _Installment; } set { Set(ref _Installment, value); } }

        private double _PFAmount;
        [Column(Storage = "_PFAmount")]
        public double PFAmount { get { return _PFAmount; } set { Set(ref _PFAmount, value); } }

        /// <summary>
        /// PFAmountPaid and PFDatePaid are set separately, so the flag can be true while the date
        /// is still null.
        /// </summary>
        private bool _PFAmountPaid;
        [Column(Storage = "_PFAmountPaid")]
        public bool PFAmountPaid { get { return _PFAmountPaid; } set { Set(ref _PFAmountPaid, value); } }

        private DateTime? _PFDatePaid;
        [Column(Storage = "_PFDatePaid")]
        public DateTime? PFDatePaid { get { return _PFDatePaid; } set { Set(ref _PFDatePaid, value); } }

        /// <summary>
        /// Each uploaded flag below is paired with a nullable Guid for the stored file. The two are
        /// set independently, so code that opens the file must check the Guid, not only the flag.
        /// </summary>
        private bool _IDDocUploaded;
        [Column(Storage = "_IDDocUploaded")]
        public bool IDDocUploaded { get { return _IDDocUploaded; } set { Set(ref _IDDocUploaded, value); } }

        /// <summary>
        /// This is a Guid?, while Files.Id and FileDMS.GetItem use Guid, so .Value is needed for a
        /// lookup. GetItem returns null when no Files row has that id.
        /// </summary>
        private Guid? _IDDocFileGUID;
        [Column(Storage = "_IDDocFileGUID")]
        public Guid? IDDocFileGUID { get { return _IDDocFileGUID; } set { Set(ref _IDDocFileGUID, value); } }

        private bool _ProofOfAddressUploaded;
        [Column(Storage = "_ProofOfAddressUploaded")]
        public bool ProofOfAddressUploaded { get { return _ProofOfAddressUploaded; } set { Set(ref _ProofOfAddressUploaded, value); } }

        private Guid? _ProofOfAddressFileGUID;
        [Column(Storage = "_ProofOfAddressFileGUID")]
        public Guid? ProofOfAddressFileGUID { get { return _ProofOfAddressFileGUID; } set { Set(ref _ProofOfAddressFileGUID, value); } }

        private bool _SignedQuoteUploaded;
        [Column(Storage = "_SignedQuoteUploaded")]
        public bool SignedQuoteUploaded { get { return _SignedQuoteUploaded; } set { Set(ref _SignedQuoteUploaded, value); } }

        private Guid? _QuoteFileGUID;
        [Column(Storage = "_QuoteFileGUID")]
        public Guid? QuoteFileGUID { get { return _QuoteFileGUID; } set { Set(ref _QuoteFileGUID, value); } }

        private bool _SignedContractUploaded;
        [Column(Storage = "_SignedContractUploaded")]
        public bool SignedContractUploaded { get { return _SignedContractUploaded; } set { Set(ref _SignedContractUploaded, value); } }

        private Guid? _ContractFileGUID;
        [Column(Storage = "_ContractFileGUID")]
        public Guid? ContractFileGUID { get { return _ContractFileGUID; } set { Set(ref _ContractFileGUID, value); } }

        /// <summary>
        /// The settlement columns record the request, its amount and date, whether the customer has
        /// paid and whether the lender has been paid. Each is its own column, written on its own.
        /// </summary>
        private bool _SettlementRequested;
        [Column(Storage = "_SettlementRequested")]
        public bool SettlementRequested { get { return _SettlementRequested; } set { Set(ref _SettlementRequested, value); } }

        private double _SettlementAmount;
        [Column(Storage = "_SettlementAmount")]
        public double SettlementAmount { get { return _SettlementAmount; } set { Set(ref _SettlementAmount, value); } }

        private DateTime? _SettlementDate;
        [Column(Storage = "_SettlementDate")]
        public DateTime? SettlementDate { get { return _SettlementDate; } set { Set(ref _SettlementDate, value); } }

        private bool _SettlementPaidByCust;
        [Column(Storage = "_SettlementPaidByCust")]
        public bool SettlementPaidByCust { get { return _SettlementPaidByCust; } set { Set(ref _SettlementPaidByCust, value); } }

        private bool _SettlementPaidToFin;
        [Column(Storage = "_SettlementPaidToFin")]
        public bool SettlementPaidToFin { get { return _SettlementPaidToFin; } set { Set(ref _SettlementPaidToFin, value); } }

        private bool _LoanPaidInFullConfirmed;
        [Column(Storage = "_LoanPaidInFullConfirmed")]
        public bool LoanPaidInFullConfirmed { get { return _LoanPaidInFullConfirmed; } set { Set(ref _LoanPaidInFullConfirmed, value); } }

        /// <summary>
        /// AllowItemRelease and ItemsReleased are separate flags, with a nullable ReleasedDate
        /// beside them. Each is written on its own.
        /// </summary>
        private bool _AllowItemRelease;
        [Column(Storage = "_AllowItemRelease")]
        public bool AllowItemRelease { get { return _AllowItemRelease; } set { Set(ref _AllowItemRelease, value); } }

        private bool _ItemsReleased;
        [Column(Storage = "_ItemsReleased")]
        public bool ItemsReleased { get { return _ItemsReleased; } set { Set(ref _ItemsReleased, value); } }

        private DateTime? _ReleasedDate;
        [Column(Storage = "_ReleasedDate")]
        public DateTime? ReleasedDate { get { return _ReleasedDate; } set { Set(ref _ReleasedDate, value); } }

        private bool _ContractCancelled;
        [Column(Storage = "_ContractCancelled")]
        public bool ContractCancelled { get { return _ContractCancelled; } set { Set(ref _ContractCancelled, value); } }

        private DateTime? _ContractCancelDate;
        [Column(Storage = "_ContractCancelDate")]
        public DateTime? ContractCancelDate { get { return _ContractCancelDate; } set { Set(ref _ContractCancelDate, value); } }

        private string _ContractCancelReason;
        [Column(Storage = "_ContractCancelReason")]
        public string ContractCancelReason { get { return _ContractCancelReason; } set { Set(ref _ContractCancelReason, value); } }

        /// <summary>
        /// ContractCancelPenaltyAmount is kept as its own double beside this flag, so it can hold a
        /// non-zero value while ContractCancelPenalty is false unless callers clear it.
        /// </summary>
        private bool _ContractCancelPenalty;
        [Column(Storage = "_ContractCancelPenalty")]
        public bool ContractCancelPenalty { get { return _ContractCancelPenalty; } set { Set(ref _ContractCancelPenalty, value); } }

        private double _ContractCancelPenaltyAmount;
        [Column(Storage = "_ContractCancelPenaltyAmount")]
        public double ContractCancelPenaltyAmount { get { return _ContractCancelPenaltyAmount; } set { Set(ref _ContractCancelPenaltyAmount, value); } }

        private bool _InvoiceUploaded;
        [Column(Storage = "_InvoiceUploaded")]
        public bool InvoiceUploaded { get { return _InvoiceUploaded; } set { Set(ref _InvoiceUploaded, value); } }

        private string _LoanAppStatus;
        [Column(Storage = "_LoanAppStatus")]
        public string LoanAppStatus { get { return _LoanAppStatus; } set { Set(ref _LoanAppStatus, value); } }

        /// <summary>
        /// The affordability figures are doubles stored as entered. This class does not derive
        /// DiscretionaryIncome from the other figures.
        /// </summary>
        private double _MonthlyGrossIncome;
        [Column(Storage = "_MonthlyGrossIncome")]
        public double MonthlyGrossIncome { get { return _MonthlyGrossIncome; } set { Set(ref _MonthlyGrossIncome, value); } }

        private double _Expenses;
        [Column(Storage = "_Expenses")]
        public double Expenses { get { return _Expenses; } set { Set(ref _Expenses, value); } }

        private double _CreditRepayments;
        [Column(Storage = "_CreditRepayments")]
        public double CreditRepayments { get { return _CreditRepayments; } set { Set(ref _CreditRepayments, value); } }

        private double _MaintenanceDependents;
        [Column(Storage = "_MaintenanceDependents")]
        public double MaintenanceDependents { get { return _MaintenanceDependents; } set { Set(ref _MaintenanceDependents, value); } }

        private double _DiscretionaryIncome;
        [Column(Storage = "_DiscretionaryIncome")]
        public double DiscretionaryIncome { get { return _DiscretionaryIncome; } set { Set(ref _DiscretionaryIncome, value); } }

        private bool _PayslipReceived;
        [Column(Storage = "_PayslipReceived")]
        public bool PayslipReceived { get { return _PayslipReceived; } set { Set(ref _PayslipReceived, value); } }

        private bool _BankStatementReceived;
        [Column(Storage = "_BankStatementReceived")]
        public bool BankStatementReceived { get { return _BankStatementReceived; } set { Set(ref _BankStatementReceived, value); } }

        /// <summary>
        /// Loads the PFFinanceItem rows whose PFFinanceID equals this record's ID. The rows are
        /// fetched when the set's contents are first read.
        /// </summary>
        [Association(Name = "PFFinance_PFFinanceItem", Storage = "_PFFinanceItems", ThisKey = "ID", OtherKey = "PFFinanceID")]
        public EntitySet<PFFinanceItem> PFFinanceItems
        {
            get { return _PFFinanceItems; }
            // Assign replaces the contents of the existing set rather than swapping in a new
            // instance, so the attach and detach callbacks keep running for the new items.
            set { _PFFinanceItems.Assign(value); }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills name with the calling property's name, so each setter passes only
        /// the field and the value. For example, changing LoanAmount from 0 to 5000 raises
        /// PropertyChanging("LoanAmount"), stores 5000 and then raises
        /// PropertyChanged("LoanAmount"). Setting 5000 again returns at once and raises nothing.
        /// </summary>
        private void Set<T>(ref T field, T value, [System.Runtime.CompilerServices.CallerMemberName] string name = null)
        {
            // EqualityComparer<T>.Default also handles null strings and nullable values, so
            // setting null over null counts as unchanged.
            if (EqualityComparer<T>.Default.Equals(field, value)) return;
            // This must come before the store. LINQ to SQL listens to PropertyChanging on entities
            // that implement it so it can note the original values. Without this event the edit
            // would not be written at SubmitChanges.
            PropertyChanging?.Invoke(this, new PropertyChangingEventArgs(name));
            field = value;
            // Raised after the store, so handlers read the new value.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Keeps the item's back-reference in step when the item is added to PFFinanceItems.
        /// </summary>
        private void attach_PFFinanceItems(PFFinanceItem entity)
        {
            entity.PFFinance = this;
        }

        /// <summary>
        /// Clears the item's back-reference when the item is taken out of the set.
        /// </summary>
        private void detach_PFFinanceItems(PFFinanceItem entity)
        {
            entity.PFFinance = null;
        }
    }
}
