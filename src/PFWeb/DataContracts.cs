// The lender's ASMX data types that wsLoanManagementSoap.cs uses, in the XmlSerializer style of the proxy beside them.
namespace RallaVan.PFWeb {
    
    
    /// <remarks>The key every request but the quote calculation carries.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class BaseRequest {
        
        private string apiKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ApiKey {
            get {
                return this.apiKeyField;
            }
            set {
                this.apiKeyField = value;
            }
        }
    }
    
    /// <remarks>Every result carries the call status and, on failure, the lender's message.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class BaseResponse {
        
        private CallStatusFlag callStatusFlagField;
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CallStatusFlag CallStatusFlag {
            get {
                return this.callStatusFlagField;
            }
            set {
                this.callStatusFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <remarks>The customer the quote is for.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class Person {
        
        private string titleField;
        
        private string fullNameField;
        
        private string lastNameField;
        
        private string idNumberField;
        
        private string cellphoneField;
        
        private string emailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IdNumber {
            get {
                return this.idNumberField;
            }
            set {
                this.idNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Cellphone {
            get {
                return this.cellphoneField;
            }
            set {
                this.cellphoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    /// <remarks>The customer's physical address.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class Address {
        
        private string addressline1Field;
        
        private string suburbField;
        
        private string townField;
        
        private string postalCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Addressline1 {
            get {
                return this.addressline1Field;
            }
            set {
                this.addressline1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Suburb {
            get {
                return this.suburbField;
            }
            set {
                this.suburbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
    }
    
    /// <remarks>A quote request; CalucateOnlyLoanRepayment takes it too.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class CalucateLoanRepaymentRequest {
        
        private Person personField;
        
        private Address physicalAddressField;
        
        private double amountField;
        
        private int termsField;
        
        private System.DateTime dateOfFirstDeductionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Person Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Address PhysicalAddress {
            get {
                return this.physicalAddressField;
            }
            set {
                this.physicalAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Terms {
            get {
                return this.termsField;
            }
            set {
                this.termsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DateOfFirstDeduction {
            get {
                return this.dateOfFirstDeductionField;
            }
            set {
                this.dateOfFirstDeductionField = value;
            }
        }
    }
    
    /// <remarks>The lender's figures; QuoteGuid is empty when only calculated.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class CalucateLoanRepaymentResponse : BaseResponse {
        
        private string quoteGuidField;
        
        private double loanAmountField;
        
        private double interestRateField;
        
        private double monthlyDeductionField;
        
        private double insuranceField;
        
        private double serviceFeeField;
        
        private double amountRepayableField;
        
        private int termsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string QuoteGuid {
            get {
                return this.quoteGuidField;
            }
            set {
                this.quoteGuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double LoanAmount {
            get {
                return this.loanAmountField;
            }
            set {
                this.loanAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double InterestRate {
            get {
                return this.interestRateField;
            }
            set {
                this.interestRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double MonthlyDeduction {
            get {
                return this.monthlyDeductionField;
            }
            set {
                this.monthlyDeductionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double Insurance {
            get {
                return this.insuranceField;
            }
            set {
                this.insuranceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double ServiceFee {
            get {
                return this.serviceFeeField;
            }
            set {
                this.serviceFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double AmountRepayable {
            get {
                return this.amountRepayableField;
            }
            set {
                this.amountRepayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Terms {
            get {
                return this.termsField;
            }
            set {
                this.termsField = value;
            }
        }
    }
    
    /// <remarks>Names the quote to accept.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class RequestQuoteApprovalRequest : BaseRequest {
        
        private string quoteGuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string QuoteGuid {
            get {
                return this.quoteGuidField;
            }
            set {
                this.quoteGuidField = value;
            }
        }
    }
    
    /// <remarks>The lender's answer on a quote.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class QuoteApprovalResponse : BaseResponse {
        
        private bool quoteApprovedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool QuoteApproved {
            get {
                return this.quoteApprovedField;
            }
            set {
                this.quoteApprovedField = value;
            }
        }
    }
    
    /// <remarks>Names the quote to report on.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class GetQuoteStatusRequest : BaseRequest {
        
        private string quoteGuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string QuoteGuid {
            get {
                return this.quoteGuidField;
            }
            set {
                this.quoteGuidField = value;
            }
        }
    }
    
    /// <remarks>A quote's status.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class GetQuoteStatusResponse : BaseResponse {
        
        private bool quoteApprovedField;
        
        private string statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool QuoteApproved {
            get {
                return this.quoteApprovedField;
            }
            set {
                this.quoteApprovedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks>A loan application made from an issued quote.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class CreateLoanApplicationRequest : BaseRequest {
        
        private string quoteGuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string QuoteGuid {
            get {
                return this.quoteGuidField;
            }
            set {
                this.quoteGuidField = value;
            }
        }
    }
    
    /// <remarks>The new application's id.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class CreateLoanApplicationResponse : BaseResponse {
        
        private int loanApplicationIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LoanApplicationId {
            get {
                return this.loanApplicationIdField;
            }
            set {
                this.loanApplicationIdField = value;
            }
        }
    }
    
    /// <remarks>Asks for an application's current status.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class RequestLoanStatus : BaseRequest {
        
        private int loanApplicationIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LoanApplicationId {
            get {
                return this.loanApplicationIdField;
            }
            set {
                this.loanApplicationIdField = value;
            }
        }
    }
    
    /// <remarks>An application's current status.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class RequestLoanStatusResponse : BaseResponse {
        
        private LoanStatus currentLoanStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LoanStatus CurrentLoanStatus {
            get {
                return this.currentLoanStatusField;
            }
            set {
                this.currentLoanStatusField = value;
            }
        }
    }
    
    /// <remarks>Asks for an application's loan figures.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class RequestLoanDetails : BaseRequest {
        
        private int loanApplicationIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LoanApplicationId {
            get {
                return this.loanApplicationIdField;
            }
            set {
                this.loanApplicationIdField = value;
            }
        }
    }
    
    /// <remarks>An application's loan figures.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class RequestLoanDetailsResponse : BaseResponse {
        
        private double loanAmountField;
        
        private int termsField;
        
        private double monthlyDeductionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double LoanAmount {
            get {
                return this.loanAmountField;
            }
            set {
                this.loanAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Terms {
            get {
                return this.termsField;
            }
            set {
                this.termsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double MonthlyDeduction {
            get {
                return this.monthlyDeductionField;
            }
            set {
                this.monthlyDeductionField = value;
            }
        }
    }
    
    /// <remarks>One document for a loan application.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class UploadDocumentRequest : BaseRequest {
        
        private int loanApplicationIdField;
        
        private DocumentType documentTypeField;
        
        private string documentNameWithExtentionField;
        
        private byte[] documentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LoanApplicationId {
            get {
                return this.loanApplicationIdField;
            }
            set {
                this.loanApplicationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DocumentType DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DocumentNameWithExtention {
            get {
                return this.documentNameWithExtentionField;
            }
            set {
                this.documentNameWithExtentionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=3)]
        public byte[] Document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
    
    /// <remarks>The answer to an upload.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class UploadDocumentResponse : BaseResponse {
    }
    
    /// <remarks>Asks which required documents an application still lacks.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class GetOutstandingDocumentsRequest : BaseRequest {
        
        private int loanApplicationIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LoanApplicationId {
            get {
                return this.loanApplicationIdField;
            }
            set {
                this.loanApplicationIdField = value;
            }
        }
    }
    
    /// <remarks>The required documents not yet uploaded.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class GetOutstandingDocumentsResponse : BaseResponse {
        
        private DocumentType[] outstandingDocumentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public DocumentType[] OutstandingDocuments {
            get {
                return this.outstandingDocumentsField;
            }
            set {
                this.outstandingDocumentsField = value;
            }
        }
    }
    
    /// <remarks>Asks for the figure that settles a loan today.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class RequestSettlementRequest : BaseRequest {
        
        private int loanApplicationIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LoanApplicationId {
            get {
                return this.loanApplicationIdField;
            }
            set {
                this.loanApplicationIdField = value;
            }
        }
    }
    
    /// <remarks>The settlement figure.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class RequestSettlementResponse : BaseResponse {
        
        private double settlementAmountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double SettlementAmount {
            get {
                return this.settlementAmountField;
            }
            set {
                this.settlementAmountField = value;
            }
        }
    }
    
    /// <remarks>Asks the lender to release a loan.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class RequestRelease : BaseRequest {
        
        private int loanApplicationIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LoanApplicationId {
            get {
                return this.loanApplicationIdField;
            }
            set {
                this.loanApplicationIdField = value;
            }
        }
    }
    
    /// <remarks>Asks the lender to cancel an application.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public partial class RequestCancellation : BaseRequest {
        
        private int loanApplicationIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LoanApplicationId {
            get {
                return this.loanApplicationIdField;
            }
            set {
                this.loanApplicationIdField = value;
            }
        }
    }
}
