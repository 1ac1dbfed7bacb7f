namespace RallaVan.QuaraRio {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LoanManagementClient : System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>, RallaVan.QuaraRio.ILoanManagement {
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate onBeginCalucateLoanRepaymentDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate onEndCalucateLoanRepaymentDelegate;
        private System.Threading.SendOrPostCallback onCalucateLoanRepaymentCompletedDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate onBeginRequestQuoteApprovalDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate onEndRequestQuoteApprovalDelegate;
        private System.Threading.SendOrPostCallback onRequestQuoteApprovalCompletedDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate onBeginGetQuoteStatusDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate onEndGetQuoteStatusDelegate;
        private System.Threading.SendOrPostCallback onGetQuoteStatusCompletedDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate onBeginCreateLoanApplicationDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate onEndCreateLoanApplicationDelegate;
        private System.Threading.SendOrPostCallback onCreateLoanApplicationCompletedDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate onBeginRequestSettlementDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate onEndRequestSettlementDelegate;
        private System.Threading.SendOrPostCallback onRequestSettlementCompletedDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate onBeginUploadDocumentDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate onEndUploadDocumentDelegate;
        private System.Threading.SendOrPostCallback onUploadDocumentCompletedDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate onBeginGetOutstandingDocumentsDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate onEndGetOutstandingDocumentsDelegate;
        private System.Threading.SendOrPostCallback onGetOutstandingDocumentsCompletedDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate onBeginRequestCancellationDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate onEndRequestCancellationDelegate;
        private System.Threading.SendOrPostCallback onRequestCancellationCompletedDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate onBeginRequestLoanStatusDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate onEndRequestLoanStatusDelegate;
        private System.Threading.SendOrPostCallback onRequestLoanStatusCompletedDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate onBeginRequestReleaseDelegate;
        private System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate onEndRequestReleaseDelegate;
        private System.Threading.SendOrPostCallback onRequestReleaseCompletedDelegate;
        
        /// <remarks/>
        public event System.EventHandler<CalucateLoanRepaymentCompletedEventArgs> CalucateLoanRepaymentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RequestQuoteApprovalCompletedEventArgs> RequestQuoteApprovalCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetQuoteStatusCompletedEventArgs> GetQuoteStatusCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CreateLoanApplicationCompletedEventArgs> CreateLoanApplicationCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RequestSettlementCompletedEventArgs> RequestSettlementCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UploadDocumentCompletedEventArgs> UploadDocumentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetOutstandingDocumentsCompletedEventArgs> GetOutstandingDocumentsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RequestCancellationCompletedEventArgs> RequestCancellationCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RequestLoanStatusCompletedEventArgs> RequestLoanStatusCompleted;
        
        /// <remarks/>
        public event System.EventHandler<RequestReleaseCompletedEventArgs> RequestReleaseCompleted;
        
        /// <remarks/>
        public LoanManagementClient() {
        }
        
        /// <remarks/>
        public LoanManagementClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public LoanManagementClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public LoanManagementClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public LoanManagementClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public CalucateLoanRepaymentResponse1 CalucateLoanRepayment(CalucateLoanRepaymentRequest1 request) {
            return base.Channel.CalucateLoanRepayment(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCalucateLoanRepayment(RallaVan.QuaraRio.CalucateLoanRepaymentRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCalucateLoanRepayment(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RallaVan.QuaraRio.CalucateLoanRepaymentResponse1 EndCalucateLoanRepayment(System.IAsyncResult result) {
            return base.Channel.EndCalucateLoanRepayment(result);
        }
        
        private System.IAsyncResult OnBeginCalucateLoanRepayment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RallaVan.QuaraRio.CalucateLoanRepaymentRequest1 request = ((RallaVan.QuaraRio.CalucateLoanRepaymentRequest1)(inValues[0]));
            return ((RallaVan.QuaraRio.ILoanManagement)(this)).BeginCalucateLoanRepayment(request, callback, asyncState);
        }
        
        private object[] OnEndCalucateLoanRepayment(System.IAsyncResult result) {
            RallaVan.QuaraRio.CalucateLoanRepaymentResponse1 retVal = ((RallaVan.QuaraRio.ILoanManagement)(this)).EndCalucateLoanRepayment(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCalucateLoanRepaymentCompleted(object state) {
            if ((this.CalucateLoanRepaymentCompleted != null)) {
                System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.CalucateLoanRepaymentCompleted(this, new CalucateLoanRepaymentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CalucateLoanRepaymentAsync(CalucateLoanRepaymentRequest1 request) {
            this.CalucateLoanRepaymentAsync(request, null);
        }
        
        /// <remarks/>
        public void CalucateLoanRepaymentAsync(CalucateLoanRepaymentRequest1 request, object userState) {
            if ((this.onBeginCalucateLoanRepaymentDelegate == null)) {
                this.onBeginCalucateLoanRepaymentDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate(this.OnBeginCalucateLoanRepayment);
            }
            if ((this.onEndCalucateLoanRepaymentDelegate == null)) {
                this.onEndCalucateLoanRepaymentDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate(this.OnEndCalucateLoanRepayment);
            }
            if ((this.onCalucateLoanRepaymentCompletedDelegate == null)) {
                this.onCalucateLoanRepaymentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalucateLoanRepaymentCompleted);
            }
			InvokeAsync(this.onBeginCalucateLoanRepaymentDelegate, new object[] {
						request}, this.onEndCalucateLoanRepaymentDelegate, this.onCalucateLoanRepaymentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RequestQuoteApprovalResponse RequestQuoteApproval(RequestQuoteApprovalRequest request) {
            return base.Channel.RequestQuoteApproval(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequestQuoteApproval(RallaVan.QuaraRio.RequestQuoteApprovalRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestQuoteApproval(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RallaVan.QuaraRio.RequestQuoteApprovalResponse EndRequestQuoteApproval(System.IAsyncResult result) {
            return base.Channel.EndRequestQuoteApproval(result);
        }
        
        private System.IAsyncResult OnBeginRequestQuoteApproval(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RallaVan.QuaraRio.RequestQuoteApprovalRequest request = ((RallaVan.QuaraRio.RequestQuoteApprovalRequest)(inValues[0]));
            return ((RallaVan.QuaraRio.ILoanManagement)(this)).BeginRequestQuoteApproval(request, callback, asyncState);
        }
        
        private object[] OnEndRequestQuoteApproval(System.IAsyncResult result) {
            RallaVan.QuaraRio.RequestQuoteApprovalResponse retVal = ((RallaVan.QuaraRio.ILoanManagement)(this)).EndRequestQuoteApproval(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRequestQuoteApprovalCompleted(object state) {
            if ((this.RequestQuoteApprovalCompleted != null)) {
                System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.RequestQuoteApprovalCompleted(this, new RequestQuoteApprovalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RequestQuoteApprovalAsync(RequestQuoteApprovalRequest request) {
            this.RequestQuoteApprovalAsync(request, null);
        }
        
        /// <remarks/>
        public void RequestQuoteApprovalAsync(RequestQuoteApprovalRequest request, object userState) {
            if ((this.onBeginRequestQuoteApprovalDelegate == null)) {
                this.onBeginRequestQuoteApprovalDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate(this.OnBeginRequestQuoteApproval);
            }
            if ((this.onEndRequestQuoteApprovalDelegate == null)) {
                this.onEndRequestQuoteApprovalDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate(this.OnEndRequestQuoteApproval);
            }
            if ((this.onRequestQuoteApprovalCompletedDelegate == null)) {
                this.onRequestQuoteApprovalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestQuoteApprovalCompleted);
            }
			InvokeAsync(this.onBeginRequestQuoteApprovalDelegate, new object[] {
						request}, this.onEndRequestQuoteApprovalDelegate, this.onRequestQuoteApprovalCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public GetQuoteStatusResponse GetQuoteStatus(GetQuoteStatusRequest request) {
            return base.Channel.GetQuoteStatus(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetQuoteStatus(RallaVan.QuaraRio.GetQuoteStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuoteStatus(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RallaVan.QuaraRio.GetQuoteStatusResponse EndGetQuoteStatus(System.IAsyncResult result) {
            return base.Channel.EndGetQuoteStatus(result);
        }
        
        private System.IAsyncResult OnBeginGetQuoteStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RallaVan.QuaraRio.GetQuoteStatusRequest request = ((RallaVan.QuaraRio.GetQuoteStatusRequest)(inValues[0]));
            return ((RallaVan.QuaraRio.ILoanManagement)(this)).BeginGetQuoteStatus(request, callback, asyncState);
        }
        
        private object[] OnEndGetQuoteStatus(System.IAsyncResult result) {
            RallaVan.QuaraRio.GetQuoteStatusResponse retVal = ((RallaVan.QuaraRio.ILoanManagement)(this)).EndGetQuoteStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetQuoteStatusCompleted(object state) {
            if ((this.GetQuoteStatusCompleted != null)) {
                System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQuoteStatusCompleted(this, new GetQuoteStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetQuoteStatusAsync(GetQuoteStatusRequest request) {
            this.GetQuoteStatusAsync(request, null);
        }
        
        /// <remarks/>
        public void GetQuoteStatusAsync(GetQuoteStatusRequest request, object userState) {
            if ((this.onBeginGetQuoteStatusDelegate == null)) {
                this.onBeginGetQuoteStatusDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate(this.OnBeginGetQuoteStatus);
            }
            if ((this.onEndGetQuoteStatusDelegate == null)) {
                this.onEndGetQuoteStatusDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate(this.OnEndGetQuoteStatus);
            }
            if ((this.onGetQuoteStatusCompletedDelegate == null)) {
                this.onGetQuoteStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQuoteStatusCompleted);
            }
			InvokeAsync(this.onBeginGetQuoteStatusDelegate, new object[] {
						request}, this.onEndGetQuoteStatusDelegate, this.onGetQuoteStatusCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CreateLoanApplicationResponse1 CreateLoanApplication(CreateLoanApplicationRequest1 request) {
            return base.Channel.CreateLoanApplication(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateLoanApplication(RallaVan.QuaraRio.CreateLoanApplicationRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLoanApplication(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RallaVan.QuaraRio.CreateLoanApplicationResponse1 EndCreateLoanApplication(System.IAsyncResult result) {
            return base.Channel.EndCreateLoanApplication(result);
        }
        
        private System.IAsyncResult OnBeginCreateLoanApplication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RallaVan.QuaraRio.CreateLoanApplicationRequest1 request = ((RallaVan.QuaraRio.CreateLoanApplicationRequest1)(inValues[0]));
            return ((RallaVan.QuaraRio.ILoanManagement)(this)).BeginCreateLoanApplication(request, callback, asyncState);
        }
        
        private object[] OnEndCreateLoanApplication(System.IAsyncResult result) {
            RallaVan.QuaraRio.CreateLoanApplicationResponse1 retVal = ((RallaVan.QuaraRio.ILoanManagement)(this)).EndCreateLoanApplication(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateLoanApplicationCompleted(object state) {
            if ((this.CreateLoanApplicationCompleted != null)) {
                System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateLoanApplicationCompleted(this, new CreateLoanApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateLoanApplicationAsync(CreateLoanApplicationRequest1 request) {
            this.CreateLoanApplicationAsync(request, null);
        }
        
        /// <remarks/>
        public void CreateLoanApplicationAsync(CreateLoanApplicationRequest1 request, object userState) {
            if ((this.onBeginCreateLoanApplicationDelegate == null)) {
                this.onBeginCreateLoanApplicationDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate(this.OnBeginCreateLoanApplication);
            }
            if ((this.onEndCreateLoanApplicationDelegate == null)) {
                this.onEndCreateLoanApplicationDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate(this.OnEndCreateLoanApplication);
            }
            if ((this.onCreateLoanApplicationCompletedDelegate == null)) {
                this.onCreateLoanApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateLoanApplicationCompleted);
            }
			InvokeAsync(this.onBeginCreateLoanApplicationDelegate, new object[] {
						request}, this.onEndCreateLoanApplicationDelegate, this.onCreateLoanApplicationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RequestSettlementResponse1 RequestSettlement(RequestSettlementRequest request) {
            return base.Channel.RequestSettlement(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequestSettlement(RallaVan.QuaraRio.RequestSettlementRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestSettlement(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RallaVan.QuaraRio.RequestSettlementResponse1 EndRequestSettlement(System.IAsyncResult result) {
            return base.Channel.EndRequestSettlement(result);
        }
        
        private System.IAsyncResult OnBeginRequestSettlement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RallaVan.QuaraRio.RequestSettlementRequest request = ((RallaVan.QuaraRio.RequestSettlementRequest)(inValues[0]));
            return ((RallaVan.QuaraRio.ILoanManagement)(this)).BeginRequestSettlement(request, callback, asyncState);
        }
        
        private object[] OnEndRequestSettlement(System.IAsyncResult result) {
            RallaVan.QuaraRio.RequestSettlementResponse1 retVal = ((RallaVan.QuaraRio.ILoanManagement)(this)).EndRequestSettlement(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRequestSettlementCompleted(object state) {
            if ((this.RequestSettlementCompleted != null)) {
                System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.RequestSettlementCompleted(this, new RequestSettlementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RequestSettlementAsync(RequestSettlementRequest request) {
            this.RequestSettlementAsync(request, null);
        }
        
        /// <remarks/>
        public void RequestSettlementAsync(RequestSettlementRequest request, object userState) {
            if ((this.onBeginRequestSettlementDelegate == null)) {
                this.onBeginRequestSettlementDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate(this.OnBeginRequestSettlement);
            }
            if ((this.onEndRequestSettlementDelegate == null)) {
                this.onEndRequestSettlementDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate(this.OnEndRequestSettlement);
            }
            if ((this.onRequestSettlementCompletedDelegate == null)) {
                this.onRequestSettlementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestSettlementCompleted);
            }
			InvokeAsync(this.onBeginRequestSettlementDelegate, new object[] {
						request}, this.onEndRequestSettlementDelegate, this.onRequestSettlementCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public UploadDocumentResponse1 UploadDocument(UploadDocumentRequest1 request) {
            return base.Channel.UploadDocument(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadDocument(RallaVan.QuaraRio.UploadDocumentRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadDocument(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RallaVan.QuaraRio.UploadDocumentResponse1 EndUploadDocument(System.IAsyncResult result) {
            return base.Channel.EndUploadDocument(result);
        }
        
        private System.IAsyncResult OnBeginUploadDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RallaVan.QuaraRio.UploadDocumentRequest1 request = ((RallaVan.QuaraRio.UploadDocumentRequest1)(inValues[0]));
            return ((RallaVan.QuaraRio.ILoanManagement)(this)).BeginUploadDocument(request, callback, asyncState);
        }
        
        private object[] OnEndUploadDocument(System.IAsyncResult result) {
            RallaVan.QuaraRio.UploadDocumentResponse1 retVal = ((RallaVan.QuaraRio.ILoanManagement)(this)).EndUploadDocument(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadDocumentCompleted(object state) {
            if ((this.UploadDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadDocumentCompleted(this, new UploadDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UploadDocumentAsync(UploadDocumentRequest1 request) {
            this.UploadDocumentAsync(request, null);
        }
        
        /// <remarks/>
        public void UploadDocumentAsync(UploadDocumentRequest1 request, object userState) {
            if ((this.onBeginUploadDocumentDelegate == null)) {
                this.onBeginUploadDocumentDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate(this.OnBeginUploadDocument);
            }
            if ((this.onEndUploadDocumentDelegate == null)) {
                this.onEndUploadDocumentDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate(this.OnEndUploadDocument);
            }
            if ((this.onUploadDocumentCompletedDelegate == null)) {
                this.onUploadDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadDocumentCompleted);
            }
			InvokeAsync(this.onBeginUploadDocumentDelegate, new object[] {
						request}, this.onEndUploadDocumentDelegate, this.onUploadDocumentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public GetOutstandingDocumentsResponse GetOutstandingDocuments(GetOutstandingDocumentsRequest1 request) {
            return base.Channel.GetOutstandingDocuments(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOutstandingDocuments(RallaVan.QuaraRio.GetOutstandingDocumentsRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOutstandingDocuments(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RallaVan.QuaraRio.GetOutstandingDocumentsResponse EndGetOutstandingDocuments(System.IAsyncResult result) {
            return base.Channel.EndGetOutstandingDocuments(result);
        }
        
        private System.IAsyncResult OnBeginGetOutstandingDocuments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RallaVan.QuaraRio.GetOutstandingDocumentsRequest1 request = ((RallaVan.QuaraRio.GetOutstandingDocumentsRequest1)(inValues[0]));
            return ((RallaVan.QuaraRio.ILoanManagement)(this)).BeginGetOutstandingDocuments(request, callback, asyncState);
        }
        
        private object[] OnEndGetOutstandingDocuments(System.IAsyncResult result) {
            RallaVan.QuaraRio.GetOutstandingDocumentsResponse retVal = ((RallaVan.QuaraRio.ILoanManagement)(this)).EndGetOutstandingDocuments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOutstandingDocumentsCompleted(object state) {
            if ((this.GetOutstandingDocumentsCompleted != null)) {
                System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOutstandingDocumentsCompleted(this, new GetOutstandingDocumentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOutstandingDocumentsAsync(GetOutstandingDocumentsRequest1 request) {
            this.GetOutstandingDocumentsAsync(request, null);
        }
        
        /// <remarks/>
        public void GetOutstandingDocumentsAsync(GetOutstandingDocumentsRequest1 request, object userState) {
            if ((this.onBeginGetOutstandingDocumentsDelegate == null)) {
                this.onBeginGetOutstandingDocumentsDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate(this.OnBeginGetOutstandingDocuments);
            }
            if ((this.onEndGetOutstandingDocumentsDelegate == null)) {
                this.onEndGetOutstandingDocumentsDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate(this.OnEndGetOutstandingDocuments);
            }
            if ((this.onGetOutstandingDocumentsCompletedDelegate == null)) {
                this.onGetOutstandingDocumentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOutstandingDocumentsCompleted);
            }
			InvokeAsync(this.onBeginGetOutstandingDocumentsDelegate, new object[] {
						request}, this.onEndGetOutstandingDocumentsDelegate, this.onGetOutstandingDocumentsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RequestCancellationResponse1 RequestCancellation(RequestCancellationRequest request) {
            return base.Channel.RequestCancellation(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequestCancellation(RallaVan.QuaraRio.RequestCancellationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestCancellation(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RallaVan.QuaraRio.RequestCancellationResponse1 EndRequestCancellation(System.IAsyncResult result) {
            return base.Channel.EndRequestCancellation(result);
        }
        
        private System.IAsyncResult OnBeginRequestCancellation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RallaVan.QuaraRio.RequestCancellationRequest request = ((RallaVan.QuaraRio.RequestCancellationRequest)(inValues[0]));
            return ((RallaVan.QuaraRio.ILoanManagement)(this)).BeginRequestCancellation(request, callback, asyncState);
        }
        
        private object[] OnEndRequestCancellation(System.IAsyncResult result) {
            RallaVan.QuaraRio.RequestCancellationResponse1 retVal = ((RallaVan.QuaraRio.ILoanManagement)(this)).EndRequestCancellation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRequestCancellationCompleted(object state) {
            if ((this.RequestCancellationCompleted != null)) {
                System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.RequestCancellationCompleted(this, new RequestCancellationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RequestCancellationAsync(RequestCancellationRequest request) {
            this.RequestCancellationAsync(request, null);
        }
        
        /// <remarks/>
        public void RequestCancellationAsync(RequestCancellationRequest request, object userState) {
            if ((this.onBeginRequestCancellationDelegate == null)) {
                this.onBeginRequestCancellationDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate(this.OnBeginRequestCancellation);
            }
            if ((this.onEndRequestCancellationDelegate == null)) {
                this.onEndRequestCancellationDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate(this.OnEndRequestCancellation);
            }
            if ((this.onRequestCancellationCompletedDelegate == null)) {
                this.onRequestCancellationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestCancellationCompleted);
            }
			InvokeAsync(this.onBeginRequestCancellationDelegate, new object[] {
						request}, this.onEndRequestCancellationDelegate, this.onRequestCancellationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RequestLoanStatusResponse1 RequestLoanStatus(RequestLoanStatusRequest request) {
            return base.Channel.RequestLoanStatus(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequestLoanStatus(RallaVan.QuaraRio.RequestLoanStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestLoanStatus(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RallaVan.QuaraRio.RequestLoanStatusResponse1 EndRequestLoanStatus(System.IAsyncResult result) {
            return base.Channel.EndRequestLoanStatus(result);
        }
        
        private System.IAsyncResult OnBeginRequestLoanStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RallaVan.QuaraRio.RequestLoanStatusRequest request = ((RallaVan.QuaraRio.RequestLoanStatusRequest)(inValues[0]));
            return ((RallaVan.QuaraRio.ILoanManagement)(this)).BeginRequestLoanStatus(request, callback, asyncState);
        }
        
        private object[] OnEndRequestLoanStatus(System.IAsyncResult result) {
            RallaVan.QuaraRio.RequestLoanStatusResponse1 retVal = ((RallaVan.QuaraRio.ILoanManagement)(this)).EndRequestLoanStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRequestLoanStatusCompleted(object state) {
            if ((this.RequestLoanStatusCompleted != null)) {
                System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.RequestLoanStatusCompleted(this, new RequestLoanStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RequestLoanStatusAsync(RequestLoanStatusRequest request) {
            this.RequestLoanStatusAsync(request, null);
        }
        
        /// <remarks/>
        public void RequestLoanStatusAsync(RequestLoanStatusRequest request, object userState) {
            if ((this.onBeginRequestLoanStatusDelegate == null)) {
                this.onBeginRequestLoanStatusDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate(this.OnBeginRequestLoanStatus);
            }
            if ((this.onEndRequestLoanStatusDelegate == null)) {
                this.onEndRequestLoanStatusDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate(this.OnEndRequestLoanStatus);
            }
            if ((this.onRequestLoanStatusCompletedDelegate == null)) {
                this.onRequestLoanStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestLoanStatusCompleted);
            }
			InvokeAsync(this.onBeginRequestLoanStatusDelegate, new object[] {
						request}, this.onEndRequestLoanStatusDelegate, this.onRequestLoanStatusCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RequestReleaseResponse1 RequestRelease(RequestReleaseRequest request) {
            return base.Channel.RequestRelease(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequestRelease(RallaVan.QuaraRio.RequestReleaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestRelease(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RallaVan.QuaraRio.RequestReleaseResponse1 EndRequestRelease(System.IAsyncResult result) {
            return base.Channel.EndRequestRelease(result);
        }
        
        private System.IAsyncResult OnBeginRequestRelease(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RallaVan.QuaraRio.RequestReleaseRequest request = ((RallaVan.QuaraRio.RequestReleaseRequest)(inValues[0]));
            return ((RallaVan.QuaraRio.ILoanManagement)(this)).BeginRequestRelease(request, callback, asyncState);
        }
        
        private object[] OnEndRequestRelease(System.IAsyncResult result) {
            RallaVan.QuaraRio.RequestReleaseResponse1 retVal = ((RallaVan.QuaraRio.ILoanManagement)(this)).EndRequestRelease(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRequestReleaseCompleted(object state) {
            if ((this.RequestReleaseCompleted != null)) {
                System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.InvokeAsyncCompletedEventArgs)(state));
                this.RequestReleaseCompleted(this, new RequestReleaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RequestReleaseAsync(RequestReleaseRequest request) {
            this.RequestReleaseAsync(request, null);
        }
        
        /// <remarks/>
        public void RequestReleaseAsync(RequestReleaseRequest request, object userState) {
            if ((this.onBeginRequestReleaseDelegate == null)) {
                this.onBeginRequestReleaseDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.BeginOperationDelegate(this.OnBeginRequestRelease);
            }
            if ((this.onEndRequestReleaseDelegate == null)) {
                this.onEndRequestReleaseDelegate = new System.ServiceModel.ClientBase<RallaVan.QuaraRio.ILoanManagement>.EndOperationDelegate(this.OnEndRequestRelease);
            }
            if ((this.onRequestReleaseCompletedDelegate == null)) {
                this.onRequestReleaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestReleaseCompleted);
            }
			InvokeAsync(this.onBeginRequestReleaseDelegate, new object[] {
						request}, this.onEndRequestReleaseDelegate, this.onRequestReleaseCompletedDelegate, userState);
        }
    }
}
