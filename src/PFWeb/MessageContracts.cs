// The lender's ASMX message contracts that wsLoanManagementSoap.cs uses, in the generated style of the proxy beside them.
namespace RallaVan.PFWeb {
    
    
    /// <remarks>The request message of wsLoanManagementSoap.CalucateOnlyLoanRepayment.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalucateOnlyLoanRepayment", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class CalucateOnlyLoanRepaymentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.CalucateLoanRepaymentRequest request;
    }
    
    /// <remarks>The reply message of wsLoanManagementSoap.CalucateOnlyLoanRepayment.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalucateOnlyLoanRepaymentResponse", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class CalucateOnlyLoanRepaymentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.CalucateLoanRepaymentResponse CalucateOnlyLoanRepaymentResult;
    }
    
    /// <remarks>The request message of wsLoanManagementSoap.CalucateLoanRepayment.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalucateLoanRepayment", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class CalucateLoanRepaymentRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.CalucateLoanRepaymentRequest request;
    }
    
    /// <remarks>The reply message of wsLoanManagementSoap.CalucateLoanRepayment.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalucateLoanRepaymentResponse", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class CalucateLoanRepaymentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.CalucateLoanRepaymentResponse CalucateLoanRepaymentResult;
    }
    
    /// <remarks>The request message of wsLoanManagementSoap.RequestQuoteApproval.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestQuoteApproval", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class RequestQuoteApprovalRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.RequestQuoteApprovalRequest request;
    }
    
    /// <remarks>The reply message of wsLoanManagementSoap.RequestQuoteApproval.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestQuoteApprovalResponse", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class RequestQuoteApprovalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.QuoteApprovalResponse RequestQuoteApprovalResult;
    }
    
    /// <remarks>The request message of wsLoanManagementSoap.GetQuoteStatus.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteStatus", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class GetQuoteStatusRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.GetQuoteStatusRequest request;
    }
    
    /// <remarks>The reply message of wsLoanManagementSoap.GetQuoteStatus.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteStatusResponse", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class GetQuoteStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.GetQuoteStatusResponse GetQuoteStatusResult;
    }
    
    /// <remarks>The request message of wsLoanManagementSoap.CreateLoanApplication.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLoanApplication", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class CreateLoanApplicationRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.CreateLoanApplicationRequest request;
    }
    
    /// <remarks>The reply message of wsLoanManagementSoap.CreateLoanApplication.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLoanApplicationResponse", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class CreateLoanApplicationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.CreateLoanApplicationResponse CreateLoanApplicationResult;
    }
    
    /// <remarks>The request message of wsLoanManagementSoap.UploadDocument.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadDocument", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class UploadDocumentRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.UploadDocumentRequest request;
    }
    
    /// <remarks>The reply message of wsLoanManagementSoap.UploadDocument.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadDocumentResponse", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class UploadDocumentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.UploadDocumentResponse UploadDocumentResult;
    }
    
    /// <remarks>The request message of wsLoanManagementSoap.GetOutstandingDocuments.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutstandingDocuments", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class GetOutstandingDocumentsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.GetOutstandingDocumentsRequest request;
    }
    
    /// <remarks>The reply message of wsLoanManagementSoap.GetOutstandingDocuments.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutstandingDocumentsResponse", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class GetOutstandingDocumentsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.GetOutstandingDocumentsResponse GetOutstandingDocumentsResult;
    }
    
    /// <remarks>The request message of wsLoanManagementSoap.RequestSettlement.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestSettlement", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class RequestSettlementRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.RequestSettlementRequest request;
    }
    
    /// <remarks>The reply message of wsLoanManagementSoap.RequestSettlement.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestSettlementResponse", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class RequestSettlementResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.RequestSettlementResponse RequestSettlementResult;
    }
    
    /// <remarks>The request message of wsLoanManagementSoap.RequestLoanStatus.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestLoanStatus", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class RequestLoanStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.RequestLoanStatus request;
    }
    
    /// <remarks>The reply message of wsLoanManagementSoap.RequestLoanStatus.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestLoanStatusResponse", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class RequestLoanStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.RequestLoanStatusResponse RequestLoanStatusResult;
    }
    
    /// <remarks>The request message of wsLoanManagementSoap.RequestLoanDetails.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestLoanDetails", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class RequestLoanDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.RequestLoanDetails request;
    }
    
    /// <remarks>The reply message of wsLoanManagementSoap.RequestLoanDetails.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestLoanDetailsResponse", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class RequestLoanDetailsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.RequestLoanDetailsResponse RequestLoanDetailsResult;
    }
    
    /// <remarks>The request message of wsLoanManagementSoap.RequestRelease.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestRelease", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class RequestReleaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.RequestRelease request;
    }
    
    /// <remarks>The reply message of wsLoanManagementSoap.RequestRelease.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestReleaseResponse", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class RequestReleaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.BaseResponse RequestReleaseResult;
    }
    
    /// <remarks>The request message of wsLoanManagementSoap.RequestCancellation.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestCancellation", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class RequestCancellationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.RequestCancellation request;
    }
    
    /// <remarks>The reply message of wsLoanManagementSoap.RequestCancellation.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestCancellationResponse", WrapperNamespace="http://QuaraRioWeb/", IsWrapped=true)]
    public partial class RequestCancellationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://QuaraRioWeb/", Order=0)]
        public RallaVan.PFWeb.BaseResponse RequestCancellationResult;
    }
}
