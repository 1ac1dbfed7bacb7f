// The lender's WCF data contracts that ILoanManagement.cs uses, in the generated style of the proxy beside them.
namespace RallaVan.QuaraRio {
    
    
    /// <remarks>The key every request but the quote calculation carries.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequest", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class BaseRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApiKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApiKey {
            get {
                return this.ApiKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.ApiKeyField, value) != true)) {
                    this.ApiKeyField = value;
                    this.RaisePropertyChanged("ApiKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks>Every result carries the call status and, on failure, the lender's message.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseResponse", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class BaseResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CallStatusFlag CallStatusFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CallStatusFlag CallStatusFlag {
            get {
                return this.CallStatusFlagField;
            }
            set {
                if ((this.CallStatusFlagField.Equals(value) != true)) {
                    this.CallStatusFlagField = value;
                    this.RaisePropertyChanged("CallStatusFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks>The customer the quote is for; bound by bsPerson.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Person", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class Person : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CellphoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cellphone {
            get {
                return this.CellphoneField;
            }
            set {
                if ((object.ReferenceEquals(this.CellphoneField, value) != true)) {
                    this.CellphoneField = value;
                    this.RaisePropertyChanged("Cellphone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FullNameField, value) != true)) {
                    this.FullNameField = value;
                    this.RaisePropertyChanged("FullName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdNumber {
            get {
                return this.IdNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.IdNumberField, value) != true)) {
                    this.IdNumberField = value;
                    this.RaisePropertyChanged("IdNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks>The customer's physical address; bound by bsAddress.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Address", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class Address : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Addressline1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Addressline2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SuburbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TownField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Addressline1 {
            get {
                return this.Addressline1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Addressline1Field, value) != true)) {
                    this.Addressline1Field = value;
                    this.RaisePropertyChanged("Addressline1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Addressline2 {
            get {
                return this.Addressline2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Addressline2Field, value) != true)) {
                    this.Addressline2Field = value;
                    this.RaisePropertyChanged("Addressline2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PostalCodeField, value) != true)) {
                    this.PostalCodeField = value;
                    this.RaisePropertyChanged("PostalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Suburb {
            get {
                return this.SuburbField;
            }
            set {
                if ((object.ReferenceEquals(this.SuburbField, value) != true)) {
                    this.SuburbField = value;
                    this.RaisePropertyChanged("Suburb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Town {
            get {
                return this.TownField;
            }
            set {
                if ((object.ReferenceEquals(this.TownField, value) != true)) {
                    this.TownField = value;
                    this.RaisePropertyChanged("Town");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks>The account the instalments are debited from; bound by bsBankAccount.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BankAccount", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class BankAccount : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountHolderNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountType AccountTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Bank BankField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountHolderName {
            get {
                return this.AccountHolderNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountHolderNameField, value) != true)) {
                    this.AccountHolderNameField = value;
                    this.RaisePropertyChanged("AccountHolderName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNumberField, value) != true)) {
                    this.AccountNumberField = value;
                    this.RaisePropertyChanged("AccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountType AccountType {
            get {
                return this.AccountTypeField;
            }
            set {
                if ((this.AccountTypeField.Equals(value) != true)) {
                    this.AccountTypeField = value;
                    this.RaisePropertyChanged("AccountType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bank Bank {
            get {
                return this.BankField;
            }
            set {
                if ((this.BankField.Equals(value) != true)) {
                    this.BankField = value;
                    this.RaisePropertyChanged("Bank");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks>A quote request; bound by bsCalucateLoanRepaymentRequest.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalucateLoanRepaymentRequest", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class CalucateLoanRepaymentRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateOfFirstDeductionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPersonSequestratedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPersonUnderAdministrationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPersonUnderDebtReviewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Person PersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address PhysicalAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TermsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateOfFirstDeduction {
            get {
                return this.DateOfFirstDeductionField;
            }
            set {
                if ((this.DateOfFirstDeductionField.Equals(value) != true)) {
                    this.DateOfFirstDeductionField = value;
                    this.RaisePropertyChanged("DateOfFirstDeduction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPersonSequestrated {
            get {
                return this.IsPersonSequestratedField;
            }
            set {
                if ((this.IsPersonSequestratedField.Equals(value) != true)) {
                    this.IsPersonSequestratedField = value;
                    this.RaisePropertyChanged("IsPersonSequestrated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPersonUnderAdministration {
            get {
                return this.IsPersonUnderAdministrationField;
            }
            set {
                if ((this.IsPersonUnderAdministrationField.Equals(value) != true)) {
                    this.IsPersonUnderAdministrationField = value;
                    this.RaisePropertyChanged("IsPersonUnderAdministration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPersonUnderDebtReview {
            get {
                return this.IsPersonUnderDebtReviewField;
            }
            set {
                if ((this.IsPersonUnderDebtReviewField.Equals(value) != true)) {
                    this.IsPersonUnderDebtReviewField = value;
                    this.RaisePropertyChanged("IsPersonUnderDebtReview");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Person Person {
            get {
                return this.PersonField;
            }
            set {
                if ((object.ReferenceEquals(this.PersonField, value) != true)) {
                    this.PersonField = value;
                    this.RaisePropertyChanged("Person");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address PhysicalAddress {
            get {
                return this.PhysicalAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.PhysicalAddressField, value) != true)) {
                    this.PhysicalAddressField = value;
                    this.RaisePropertyChanged("PhysicalAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Terms {
            get {
                return this.TermsField;
            }
            set {
                if ((this.TermsField.Equals(value) != true)) {
                    this.TermsField = value;
                    this.RaisePropertyChanged("Terms");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks>The lender's quote; bound by bsCalucateLoanRepaymentResponse.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalucateLoanRepaymentResponse", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class CalucateLoanRepaymentResponse : RallaVan.QuaraRio.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AmountRepayableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DocumentAsDocXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double FeesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double InterestRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LoanAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MonthlyDeductionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuoteGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TermsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TotalInterestField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AmountRepayable {
            get {
                return this.AmountRepayableField;
            }
            set {
                if ((this.AmountRepayableField.Equals(value) != true)) {
                    this.AmountRepayableField = value;
                    this.RaisePropertyChanged("AmountRepayable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] DocumentAsDocX {
            get {
                return this.DocumentAsDocXField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentAsDocXField, value) != true)) {
                    this.DocumentAsDocXField = value;
                    this.RaisePropertyChanged("DocumentAsDocX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Fees {
            get {
                return this.FeesField;
            }
            set {
                if ((this.FeesField.Equals(value) != true)) {
                    this.FeesField = value;
                    this.RaisePropertyChanged("Fees");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double InterestRate {
            get {
                return this.InterestRateField;
            }
            set {
                if ((this.InterestRateField.Equals(value) != true)) {
                    this.InterestRateField = value;
                    this.RaisePropertyChanged("InterestRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LoanAmount {
            get {
                return this.LoanAmountField;
            }
            set {
                if ((this.LoanAmountField.Equals(value) != true)) {
                    this.LoanAmountField = value;
                    this.RaisePropertyChanged("LoanAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MonthlyDeduction {
            get {
                return this.MonthlyDeductionField;
            }
            set {
                if ((this.MonthlyDeductionField.Equals(value) != true)) {
                    this.MonthlyDeductionField = value;
                    this.RaisePropertyChanged("MonthlyDeduction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuoteGuid {
            get {
                return this.QuoteGuidField;
            }
            set {
                if ((object.ReferenceEquals(this.QuoteGuidField, value) != true)) {
                    this.QuoteGuidField = value;
                    this.RaisePropertyChanged("QuoteGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Terms {
            get {
                return this.TermsField;
            }
            set {
                if ((this.TermsField.Equals(value) != true)) {
                    this.TermsField = value;
                    this.RaisePropertyChanged("Terms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalInterest {
            get {
                return this.TotalInterestField;
            }
            set {
                if ((this.TotalInterestField.Equals(value) != true)) {
                    this.TotalInterestField = value;
                    this.RaisePropertyChanged("TotalInterest");
                }
            }
        }
    }
    
    /// <remarks>Names the quote to approve or to report on.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuoteApprovalRequest", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class QuoteApprovalRequest : RallaVan.QuaraRio.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuoteGuidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuoteGuid {
            get {
                return this.QuoteGuidField;
            }
            set {
                if ((object.ReferenceEquals(this.QuoteGuidField, value) != true)) {
                    this.QuoteGuidField = value;
                    this.RaisePropertyChanged("QuoteGuid");
                }
            }
        }
    }
    
    /// <remarks>The lender's answer on a quote; bound by bsQuoteApprovalResponse.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuoteApprovalResponse", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class QuoteApprovalResponse : RallaVan.QuaraRio.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool QuoteApprovedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RejectReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuoteApproved {
            get {
                return this.QuoteApprovedField;
            }
            set {
                if ((this.QuoteApprovedField.Equals(value) != true)) {
                    this.QuoteApprovedField = value;
                    this.RaisePropertyChanged("QuoteApproved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RejectReason {
            get {
                return this.RejectReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.RejectReasonField, value) != true)) {
                    this.RejectReasonField = value;
                    this.RaisePropertyChanged("RejectReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
    }
    
    /// <remarks>A loan application made from an issued quote; bound by bsCreateLoanApplicationRequest.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateLoanApplicationRequest", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class CreateLoanApplicationRequest : RallaVan.QuaraRio.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetSerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BankAccount BankAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuoteGuidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetDescription {
            get {
                return this.AssetDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetDescriptionField, value) != true)) {
                    this.AssetDescriptionField = value;
                    this.RaisePropertyChanged("AssetDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetSerialNumber {
            get {
                return this.AssetSerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetSerialNumberField, value) != true)) {
                    this.AssetSerialNumberField = value;
                    this.RaisePropertyChanged("AssetSerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetType {
            get {
                return this.AssetTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetTypeField, value) != true)) {
                    this.AssetTypeField = value;
                    this.RaisePropertyChanged("AssetType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BankAccount BankAccount {
            get {
                return this.BankAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccountField, value) != true)) {
                    this.BankAccountField = value;
                    this.RaisePropertyChanged("BankAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuoteGuid {
            get {
                return this.QuoteGuidField;
            }
            set {
                if ((object.ReferenceEquals(this.QuoteGuidField, value) != true)) {
                    this.QuoteGuidField = value;
                    this.RaisePropertyChanged("QuoteGuid");
                }
            }
        }
    }
    
    /// <remarks>The new application's id and its contract document.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateLoanApplicationResponse", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class CreateLoanApplicationResponse : RallaVan.QuaraRio.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DocumentAsDocXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LoanApplicationIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] DocumentAsDocX {
            get {
                return this.DocumentAsDocXField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentAsDocXField, value) != true)) {
                    this.DocumentAsDocXField = value;
                    this.RaisePropertyChanged("DocumentAsDocX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LoanApplicationId {
            get {
                return this.LoanApplicationIdField;
            }
            set {
                if ((this.LoanApplicationIdField.Equals(value) != true)) {
                    this.LoanApplicationIdField = value;
                    this.RaisePropertyChanged("LoanApplicationId");
                }
            }
        }
    }
    
    /// <remarks>One document for a loan application.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadDocumentRequest", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class UploadDocumentRequest : RallaVan.QuaraRio.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentNameWithExtentionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DocumentType DocumentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LoanApplicationIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Document {
            get {
                return this.DocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentField, value) != true)) {
                    this.DocumentField = value;
                    this.RaisePropertyChanged("Document");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentNameWithExtention {
            get {
                return this.DocumentNameWithExtentionField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentNameWithExtentionField, value) != true)) {
                    this.DocumentNameWithExtentionField = value;
                    this.RaisePropertyChanged("DocumentNameWithExtention");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentType DocumentType {
            get {
                return this.DocumentTypeField;
            }
            set {
                if ((this.DocumentTypeField.Equals(value) != true)) {
                    this.DocumentTypeField = value;
                    this.RaisePropertyChanged("DocumentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LoanApplicationId {
            get {
                return this.LoanApplicationIdField;
            }
            set {
                if ((this.LoanApplicationIdField.Equals(value) != true)) {
                    this.LoanApplicationIdField = value;
                    this.RaisePropertyChanged("LoanApplicationId");
                }
            }
        }
    }
    
    /// <remarks>The answer to an upload.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadDocumentResponse", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class UploadDocumentResponse : RallaVan.QuaraRio.BaseResponse {
    }
    
    /// <remarks>Asks which required documents an application still lacks.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOutstandingDocumentsRequest", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class GetOutstandingDocumentsRequest : RallaVan.QuaraRio.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LoanApplicationIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LoanApplicationId {
            get {
                return this.LoanApplicationIdField;
            }
            set {
                if ((this.LoanApplicationIdField.Equals(value) != true)) {
                    this.LoanApplicationIdField = value;
                    this.RaisePropertyChanged("LoanApplicationId");
                }
            }
        }
    }
    
    /// <remarks>The required documents not yet uploaded.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutstandingDocumentsResponse", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class OutstandingDocumentsResponse : RallaVan.QuaraRio.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DocumentType[] OutstandingDocumentsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentType[] OutstandingDocuments {
            get {
                return this.OutstandingDocumentsField;
            }
            set {
                if ((object.ReferenceEquals(this.OutstandingDocumentsField, value) != true)) {
                    this.OutstandingDocumentsField = value;
                    this.RaisePropertyChanged("OutstandingDocuments");
                }
            }
        }
    }
    
    /// <remarks>Asks for an application's current status.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestLoanStatus", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class RequestLoanStatus : RallaVan.QuaraRio.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LoanApplicationIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LoanApplicationId {
            get {
                return this.LoanApplicationIdField;
            }
            set {
                if ((this.LoanApplicationIdField.Equals(value) != true)) {
                    this.LoanApplicationIdField = value;
                    this.RaisePropertyChanged("LoanApplicationId");
                }
            }
        }
    }
    
    /// <remarks>An application's current status.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestLoanStatusResponse", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class RequestLoanStatusResponse : RallaVan.QuaraRio.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CurrentLoanStatus CurrentLoanStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CurrentLoanStatus CurrentLoanStatus {
            get {
                return this.CurrentLoanStatusField;
            }
            set {
                if ((this.CurrentLoanStatusField.Equals(value) != true)) {
                    this.CurrentLoanStatusField = value;
                    this.RaisePropertyChanged("CurrentLoanStatus");
                }
            }
        }
    }
    
    /// <remarks>Asks for the figure that settles a loan today.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestSettlement", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class RequestSettlement : RallaVan.QuaraRio.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LoanApplicationIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LoanApplicationId {
            get {
                return this.LoanApplicationIdField;
            }
            set {
                if ((this.LoanApplicationIdField.Equals(value) != true)) {
                    this.LoanApplicationIdField = value;
                    this.RaisePropertyChanged("LoanApplicationId");
                }
            }
        }
    }
    
    /// <remarks>The settlement figure.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestSettlementResponse", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class RequestSettlementResponse : RallaVan.QuaraRio.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double SettlementAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SettlementAmount {
            get {
                return this.SettlementAmountField;
            }
            set {
                if ((this.SettlementAmountField.Equals(value) != true)) {
                    this.SettlementAmountField = value;
                    this.RaisePropertyChanged("SettlementAmount");
                }
            }
        }
    }
    
    /// <remarks>Asks the lender to cancel an application.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestCancellation", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class RequestCancellation : RallaVan.QuaraRio.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LoanApplicationIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LoanApplicationId {
            get {
                return this.LoanApplicationIdField;
            }
            set {
                if ((this.LoanApplicationIdField.Equals(value) != true)) {
                    this.LoanApplicationIdField = value;
                    this.RaisePropertyChanged("LoanApplicationId");
                }
            }
        }
    }
    
    /// <remarks>The answer to a cancellation request.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestCancellationResponse", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class RequestCancellationResponse : RallaVan.QuaraRio.BaseResponse {
    }
    
    /// <remarks>Asks the lender to release a loan.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestRelease", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class RequestRelease : RallaVan.QuaraRio.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LoanApplicationIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LoanApplicationId {
            get {
                return this.LoanApplicationIdField;
            }
            set {
                if ((this.LoanApplicationIdField.Equals(value) != true)) {
                    this.LoanApplicationIdField = value;
                    this.RaisePropertyChanged("LoanApplicationId");
                }
            }
        }
    }
    
    /// <remarks>The answer to a release request.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestReleaseResponse", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    [System.SerializableAttribute()]
    public partial class RequestReleaseResponse : RallaVan.QuaraRio.BaseResponse {
    }
}
