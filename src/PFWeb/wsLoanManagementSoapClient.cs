// The ASMX client that clsQuaraRioAPI.cs creates, in the generated style of LoanManagementClient.cs.
namespace RallaVan.PFWeb {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class wsLoanManagementSoapClient : System.ServiceModel.ClientBase<RallaVan.PFWeb.wsLoanManagementSoap>, RallaVan.PFWeb.wsLoanManagementSoap {
        
        /// <remarks/>
        public wsLoanManagementSoapClient() {
        }
        
        /// <remarks/>
        public RallaVan.PFWeb.CalucateOnlyLoanRepaymentResponse CalucateOnlyLoanRepayment(RallaVan.PFWeb.CalucateOnlyLoanRepaymentRequest request) {
            return base.Channel.CalucateOnlyLoanRepayment(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RallaVan.PFWeb.CalucateOnlyLoanRepaymentResponse> CalucateOnlyLoanRepaymentAsync(RallaVan.PFWeb.CalucateOnlyLoanRepaymentRequest request) {
            return base.Channel.CalucateOnlyLoanRepaymentAsync(request);
        }
        
        /// <remarks/>
        public RallaVan.PFWeb.CalucateLoanRepaymentResponse1 CalucateLoanRepayment(RallaVan.PFWeb.CalucateLoanRepaymentRequest1 request) {
            return base.Channel.CalucateLoanRepayment(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RallaVan.PFWeb.CalucateLoanRepaymentResponse1> CalucateLoanRepaymentAsync(RallaVan.PFWeb.CalucateLoanRepaymentRequest1 request) {
            return base.Channel.CalucateLoanRepaymentAsync(request);
        }
        
        /// <remarks/>
        public RallaVan.PFWeb.RequestQuoteApprovalResponse RequestQuoteApproval(RallaVan.PFWeb.RequestQuoteApprovalRequest1 request) {
            return base.Channel.RequestQuoteApproval(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RallaVan.PFWeb.RequestQuoteApprovalResponse> RequestQuoteApprovalAsync(RallaVan.PFWeb.RequestQuoteApprovalRequest1 request) {
            return base.Channel.RequestQuoteApprovalAsync(request);
        }
        
        /// <remarks/>
        public RallaVan.PFWeb.GetQuoteStatusResponse1 GetQuoteStatus(RallaVan.PFWeb.GetQuoteStatusRequest1 request) {
            return base.Channel.GetQuoteStatus(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RallaVan.PFWeb.GetQuoteStatusResponse1> GetQuoteStatusAsync(RallaVan.PFWeb.GetQuoteStatusRequest1 request) {
            return base.Channel.GetQuoteStatusAsync(request);
        }
        
        /// <remarks/>
        public RallaVan.PFWeb.CreateLoanApplicationResponse1 CreateLoanApplication(RallaVan.PFWeb.CreateLoanApplicationRequest1 request) {
            return base.Channel.CreateLoanApplication(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RallaVan.PFWeb.CreateLoanApplicationResponse1> CreateLoanApplicationAsync(RallaVan.PFWeb.CreateLoanApplicationRequest1 request) {
            return base.Channel.CreateLoanApplicationAsync(request);
        }
        
        /// <remarks/>
        public RallaVan.PFWeb.UploadDocumentResponse1 UploadDocument(RallaVan.PFWeb.UploadDocumentRequest1 request) {
            return base.Channel.UploadDocument(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RallaVan.PFWeb.UploadDocumentResponse1> UploadDocumentAsync(RallaVan.PFWeb.UploadDocumentRequest1 request) {
            return base.Channel.UploadDocumentAsync(request);
        }
        
        /// <remarks/>
        public RallaVan.PFWeb.GetOutstandingDocumentsResponse1 GetOutstandingDocuments(RallaVan.PFWeb.GetOutstandingDocumentsRequest1 request) {
            return base.Channel.GetOutstandingDocuments(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RallaVan.PFWeb.GetOutstandingDocumentsResponse1> GetOutstandingDocumentsAsync(RallaVan.PFWeb.GetOutstandingDocumentsRequest1 request) {
            return base.Channel.GetOutstandingDocumentsAsync(request);
        }
        
        /// <remarks/>
        public RallaVan.PFWeb.RequestSettlementResponse1 RequestSettlement(RallaVan.PFWeb.RequestSettlementRequest1 request) {
            return base.Channel.RequestSettlement(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RallaVan.PFWeb.RequestSettlementResponse1> RequestSettlementAsync(RallaVan.PFWeb.RequestSettlementRequest1 request) {
            return base.Channel.RequestSettlementAsync(request);
        }
        
        /// <remarks/>
        public RallaVan.PFWeb.RequestLoanStatusResponse1 RequestLoanStatus(RallaVan.PFWeb.RequestLoanStatusRequest request) {
            return base.Channel.RequestLoanStatus(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RallaVan.PFWeb.RequestLoanStatusResponse1> RequestLoanStatusAsync(RallaVan.PFWeb.RequestLoanStatusRequest request) {
            return base.Channel.RequestLoanStatusAsync(request);
        }
        
        /// <remarks/>
        public RallaVan.PFWeb.RequestLoanDetailsResponse1 RequestLoanDetails(RallaVan.PFWeb.RequestLoanDetailsRequest request) {
            return base.Channel.RequestLoanDetails(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RallaVan.PFWeb.RequestLoanDetailsResponse1> RequestLoanDetailsAsync(RallaVan.PFWeb.RequestLoanDetailsRequest request) {
            return base.Channel.RequestLoanDetailsAsync(request);
        }
        
        /// <remarks/>
        public RallaVan.PFWeb.RequestReleaseResponse RequestRelease(RallaVan.PFWeb.RequestReleaseRequest request) {
            return base.Channel.RequestRelease(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RallaVan.PFWeb.RequestReleaseResponse> RequestReleaseAsync(RallaVan.PFWeb.RequestReleaseRequest request) {
            return base.Channel.RequestReleaseAsync(request);
        }
        
        /// <remarks/>
        public RallaVan.PFWeb.RequestCancellationResponse RequestCancellation(RallaVan.PFWeb.RequestCancellationRequest request) {
            return base.Channel.RequestCancellation(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RallaVan.PFWeb.RequestCancellationResponse> RequestCancellationAsync(RallaVan.PFWeb.RequestCancellationRequest request) {
            return base.Channel.RequestCancellationAsync(request);
        }
    }
}
