// The lender's WCF message contracts and completed-event arguments that ILoanManagement.cs and LoanManagementClient.cs use,
// in the generated style of the proxy beside them.
namespace RallaVan.QuaraRio {
    
    
    /// <remarks>The request message of ILoanManagement.CalucateLoanRepayment.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalucateLoanRepayment", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CalucateLoanRepaymentRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.CalucateLoanRepaymentRequest request;
    }
    
    /// <remarks>The reply message of ILoanManagement.CalucateLoanRepayment.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalucateLoanRepaymentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CalucateLoanRepaymentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.CalucateLoanRepaymentResponse CalucateLoanRepaymentResult;
    }
    
    /// <remarks>The request message of ILoanManagement.RequestQuoteApproval.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestQuoteApproval", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestQuoteApprovalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.QuoteApprovalRequest request;
    }
    
    /// <remarks>The reply message of ILoanManagement.RequestQuoteApproval.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestQuoteApprovalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestQuoteApprovalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.QuoteApprovalResponse RequestQuoteApprovalResult;
    }
    
    /// <remarks>The request message of ILoanManagement.GetQuoteStatus.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetQuoteStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.QuoteApprovalRequest request;
    }
    
    /// <remarks>The reply message of ILoanManagement.GetQuoteStatus.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetQuoteStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.QuoteApprovalResponse GetQuoteStatusResult;
    }
    
    /// <remarks>The request message of ILoanManagement.CreateLoanApplication.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLoanApplication", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateLoanApplicationRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.CreateLoanApplicationRequest request;
    }
    
    /// <remarks>The reply message of ILoanManagement.CreateLoanApplication.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLoanApplicationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateLoanApplicationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.CreateLoanApplicationResponse CreateLoanApplicationResult;
    }
    
    /// <remarks>The request message of ILoanManagement.RequestSettlement.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestSettlement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestSettlementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.RequestSettlement request;
    }
    
    /// <remarks>The reply message of ILoanManagement.RequestSettlement.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestSettlementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestSettlementResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.RequestSettlementResponse RequestSettlementResult;
    }
    
    /// <remarks>The request message of ILoanManagement.UploadDocument.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadDocument", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UploadDocumentRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.UploadDocumentRequest request;
    }
    
    /// <remarks>The reply message of ILoanManagement.UploadDocument.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadDocumentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UploadDocumentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.UploadDocumentResponse UploadDocumentResult;
    }
    
    /// <remarks>The request message of ILoanManagement.GetOutstandingDocuments.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutstandingDocuments", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOutstandingDocumentsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.GetOutstandingDocumentsRequest request;
    }
    
    /// <remarks>The reply message of ILoanManagement.GetOutstandingDocuments.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutstandingDocumentsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOutstandingDocumentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.OutstandingDocumentsResponse GetOutstandingDocumentsResult;
    }
    
    /// <remarks>The request message of ILoanManagement.RequestCancellation.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestCancellation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestCancellationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.RequestCancellation request;
    }
    
    /// <remarks>The reply message of ILoanManagement.RequestCancellation.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestCancellationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestCancellationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.RequestCancellationResponse RequestCancellationResult;
    }
    
    /// <remarks>The request message of ILoanManagement.RequestLoanStatus.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestLoanStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestLoanStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.RequestLoanStatus request;
    }
    
    /// <remarks>The reply message of ILoanManagement.RequestLoanStatus.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestLoanStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestLoanStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.RequestLoanStatusResponse RequestLoanStatusResult;
    }
    
    /// <remarks>The request message of ILoanManagement.RequestRelease.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestRelease", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestReleaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.RequestRelease request;
    }
    
    /// <remarks>The reply message of ILoanManagement.RequestRelease.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestReleaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestReleaseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RallaVan.QuaraRio.RequestReleaseResponse RequestReleaseResult;
    }
    
    /// <remarks>What LoanManagementClient.CalucateLoanRepaymentAsync raises on completion; results[0] is the CalucateLoanRepaymentResponse1.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CalucateLoanRepaymentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CalucateLoanRepaymentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks>What LoanManagementClient.RequestQuoteApprovalAsync raises on completion; results[0] is the RequestQuoteApprovalResponse.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RequestQuoteApprovalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RequestQuoteApprovalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks>What LoanManagementClient.GetQuoteStatusAsync raises on completion; results[0] is the GetQuoteStatusResponse.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetQuoteStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetQuoteStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks>What LoanManagementClient.CreateLoanApplicationAsync raises on completion; results[0] is the CreateLoanApplicationResponse1.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CreateLoanApplicationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateLoanApplicationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks>What LoanManagementClient.RequestSettlementAsync raises on completion; results[0] is the RequestSettlementResponse1.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RequestSettlementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RequestSettlementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks>What LoanManagementClient.UploadDocumentAsync raises on completion; results[0] is the UploadDocumentResponse1.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UploadDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UploadDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks>What LoanManagementClient.GetOutstandingDocumentsAsync raises on completion; results[0] is the GetOutstandingDocumentsResponse.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetOutstandingDocumentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetOutstandingDocumentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks>What LoanManagementClient.RequestCancellationAsync raises on completion; results[0] is the RequestCancellationResponse1.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RequestCancellationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RequestCancellationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks>What LoanManagementClient.RequestLoanStatusAsync raises on completion; results[0] is the RequestLoanStatusResponse1.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RequestLoanStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RequestLoanStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks>What LoanManagementClient.RequestReleaseAsync raises on completion; results[0] is the RequestReleaseResponse1.</remarks>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RequestReleaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public RequestReleaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
}
