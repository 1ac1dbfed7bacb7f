namespace RallaVan.PFWeb {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public enum DocumentType {
        
        /// <remarks/>
        IdDocument,
        
        /// <remarks/>
        ProofOfAddress,
        
        /// <remarks/>
        SignedContract,
        
        /// <remarks/>
        SignedQuote,
        
        /// <remarks/>
        Invoice,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public enum Bank {
        
        /// <remarks/>
        BankOfAthens,
        
        /// <remarks/>
        BidvestBank,
        
        /// <remarks/>
        InvestecBank,
        
        /// <remarks/>
        PostBank,
        
        /// <remarks/>
        StandardBank,
        
        /// <remarks/>
        Nedbank,
        
        /// <remarks/>
        FirstNationalBank,
        
        /// <remarks/>
        CapitecBank,
        
        /// <remarks/>
        AbsaBank,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public enum AccountType {
        
        /// <remarks/>
        Savings,
        
        /// <remarks/>
        Current,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public enum CallStatusFlag {
        
        /// <remarks/>
        Success,
        
        /// <remarks/>
        Failure,
        
        /// <remarks/>
        Accepted,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://QuaraRioWeb/")]
    public enum LoanStatus {
        
        /// <remarks/>
        PreApproval,
        
        /// <remarks/>
        Approved,
        
        /// <remarks/>
        AssetEvaluation,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        WaitingFunds,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Declined,
        
        /// <remarks/>
        WaitingFeedback,
        
        /// <remarks/>
        RequestedCancellation,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        RequestedRelease,
        
        /// <remarks/>
        Released,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://QuaraRioWeb/", ConfigurationName="PFWeb.wsLoanManagementSoap")]
    public interface wsLoanManagementSoap {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/CalucateOnlyLoanRepayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        CalucateOnlyLoanRepaymentResponse CalucateOnlyLoanRepayment(CalucateOnlyLoanRepaymentRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/CalucateOnlyLoanRepayment", ReplyAction="*")]
        System.Threading.Tasks.Task<CalucateOnlyLoanRepaymentResponse> CalucateOnlyLoanRepaymentAsync(CalucateOnlyLoanRepaymentRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/CalucateLoanRepayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        CalucateLoanRepaymentResponse1 CalucateLoanRepayment(CalucateLoanRepaymentRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/CalucateLoanRepayment", ReplyAction="*")]
        System.Threading.Tasks.Task<CalucateLoanRepaymentResponse1> CalucateLoanRepaymentAsync(CalucateLoanRepaymentRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/RequestQuoteApproval", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        RequestQuoteApprovalResponse RequestQuoteApproval(RequestQuoteApprovalRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/RequestQuoteApproval", ReplyAction="*")]
        System.Threading.Tasks.Task<RequestQuoteApprovalResponse> RequestQuoteApprovalAsync(RequestQuoteApprovalRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/GetQuoteStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        GetQuoteStatusResponse1 GetQuoteStatus(GetQuoteStatusRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/GetQuoteStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<GetQuoteStatusResponse1> GetQuoteStatusAsync(GetQuoteStatusRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/CreateLoanApplication", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        CreateLoanApplicationResponse1 CreateLoanApplication(CreateLoanApplicationRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/CreateLoanApplication", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateLoanApplicationResponse1> CreateLoanApplicationAsync(CreateLoanApplicationRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/UploadDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        UploadDocumentResponse1 UploadDocument(UploadDocumentRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/UploadDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadDocumentResponse1> UploadDocumentAsync(UploadDocumentRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/GetOutstandingDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        GetOutstandingDocumentsResponse1 GetOutstandingDocuments(GetOutstandingDocumentsRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/GetOutstandingDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOutstandingDocumentsResponse1> GetOutstandingDocumentsAsync(GetOutstandingDocumentsRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/RequestSettlement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        RequestSettlementResponse1 RequestSettlement(RequestSettlementRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/RequestSettlement", ReplyAction="*")]
        System.Threading.Tasks.Task<RequestSettlementResponse1> RequestSettlementAsync(RequestSettlementRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/RequestLoanStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        RequestLoanStatusResponse1 RequestLoanStatus(RequestLoanStatusRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/RequestLoanStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<RequestLoanStatusResponse1> RequestLoanStatusAsync(RequestLoanStatusRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/RequestLoanDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        RequestLoanDetailsResponse1 RequestLoanDetails(RequestLoanDetailsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/RequestLoanDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<RequestLoanDetailsResponse1> RequestLoanDetailsAsync(RequestLoanDetailsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/RequestRelease", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        RequestReleaseResponse RequestRelease(RequestReleaseRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/RequestRelease", ReplyAction="*")]
        System.Threading.Tasks.Task<RequestReleaseResponse> RequestReleaseAsync(RequestReleaseRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/RequestCancellation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseRequest))]
        RequestCancellationResponse RequestCancellation(RequestCancellationRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://QuaraRioWeb/RequestCancellation", ReplyAction="*")]
        System.Threading.Tasks.Task<RequestCancellationResponse> RequestCancellationAsync(RequestCancellationRequest request);
    }
}
