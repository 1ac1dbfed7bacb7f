namespace RallaVan.QuaraRio{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentType", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classe" +
        "s")]
    public enum DocumentType : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdDocument = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProofOfAddress = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SignedContract = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SignedQuote = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoice = 4,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Bank", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    public enum Bank : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BankOfAthens = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BidvestBank = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvestecBank = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostBank = 5,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StandardBank = 6,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nedbank = 7,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FirstNationalBank = 8,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CapitecBank = 9,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AbsaBank = 10,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountType", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Clas" +
        "ses")]
    public enum AccountType : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Savings = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Current = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallStatusFlag", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Cl" +
        "asses")]
    public enum CallStatusFlag : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failure = 1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoanStatus", Namespace="http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Clas" +
        "ses")]
    public enum CurrentLoanStatus : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreApproval = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approved = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssetEvaluation = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingFunds = 5,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 6,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Declined = 7,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingFeedback = 8,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequestedCancellation = 9,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 10,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequestedRelease = 11,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Released = 12,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="QuaraRio.ILoanManagement")]
    public interface ILoanManagement {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoanManagement/CalucateLoanRepayment", ReplyAction="http://tempuri.org/" +
            "ILoanManagement/CalucateLoanRepaymentResponse")]
        CalucateLoanRepaymentResponse1 CalucateLoanRepayment(CalucateLoanRepaymentRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoanManagement/CalucateLoanRepayment", ReplyAction="http" +
            "://tempuri.org/ILoanManagement/CalucateLoanRepaymentResponse")]
        System.IAsyncResult BeginCalucateLoanRepayment(CalucateLoanRepaymentRequest1 request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CalucateLoanRepaymentResponse1 EndCalucateLoanRepayment(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoanManagement/RequestQuoteApproval", ReplyAction="http://tempuri.org/" +
            "ILoanManagement/RequestQuoteApprovalResponse")]
        RequestQuoteApprovalResponse RequestQuoteApproval(RequestQuoteApprovalRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoanManagement/RequestQuoteApproval", ReplyAction="http" +
            "://tempuri.org/ILoanManagement/RequestQuoteApprovalResponse")]
        System.IAsyncResult BeginRequestQuoteApproval(RequestQuoteApprovalRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        RequestQuoteApprovalResponse EndRequestQuoteApproval(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoanManagement/GetQuoteStatus", ReplyAction="http://tempuri.org/ILoanMan" +
            "agement/GetQuoteStatusResponse")]
        GetQuoteStatusResponse GetQuoteStatus(GetQuoteStatusRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoanManagement/GetQuoteStatus", ReplyAction="http://te" +
            "mpuri.org/ILoanManagement/GetQuoteStatusResponse")]
        System.IAsyncResult BeginGetQuoteStatus(GetQuoteStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        GetQuoteStatusResponse EndGetQuoteStatus(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoanManagement/CreateLoanApplication", ReplyAction="http://tempuri.org/I" +
            "LoanManagement/CreateLoanApplicationResponse")]
        CreateLoanApplicationResponse1 CreateLoanApplication(CreateLoanApplicationRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoanManagement/CreateLoanApplication", ReplyAction="htt" +
            "p://tempuri.org/ILoanManagement/CreateLoanApplicationResponse")]
        System.IAsyncResult BeginCreateLoanApplication(CreateLoanApplicationRequest1 request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CreateLoanApplicationResponse1 EndCreateLoanApplication(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoanManagement/RequestSettlement", ReplyAction="http://tempuri.org/ILoa" +
            "nManagement/RequestSettlementResponse")]
        RequestSettlementResponse1 RequestSettlement(RequestSettlementRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoanManagement/RequestSettlement", ReplyAction="http:/" +
            "/tempuri.org/ILoanManagement/RequestSettlementResponse")]
        System.IAsyncResult BeginRequestSettlement(RequestSettlementRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        RequestSettlementResponse1 EndRequestSettlement(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoanManagement/UploadDocument", ReplyAction="http://tempuri.org/ILoanMa" +
            "nagement/UploadDocumentResponse")]
        UploadDocumentResponse1 UploadDocument(UploadDocumentRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoanManagement/UploadDocument", ReplyAction="http://te" +
            "mpuri.org/ILoanManagement/UploadDocumentResponse")]
        System.IAsyncResult BeginUploadDocument(UploadDocumentRequest1 request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        UploadDocumentResponse1 EndUploadDocument(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoanManagement/GetOutstandingDocuments", ReplyAction="http://tempuri.org/" +
            "ILoanManagement/GetOutstandingDocumentsResponse")]
        GetOutstandingDocumentsResponse GetOutstandingDocuments(GetOutstandingDocumentsRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoanManagement/GetOutstandingDocuments", ReplyAction="htt" +
            "p://tempuri.org/ILoanManagement/GetOutstandingDocumentsResponse")]
        System.IAsyncResult BeginGetOutstandingDocuments(GetOutstandingDocumentsRequest1 request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        GetOutstandingDocumentsResponse EndGetOutstandingDocuments(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoanManagement/RequestCancellation", ReplyAction="http://tempuri.org/IL" +
            "oanManagement/RequestCancellationResponse")]
        RequestCancellationResponse1 RequestCancellation(RequestCancellationRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoanManagement/RequestCancellation", ReplyAction="htt" +
            "p://tempuri.org/ILoanManagement/RequestCancellationResponse")]
        System.IAsyncResult BeginRequestCancellation(RequestCancellationRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        RequestCancellationResponse1 EndRequestCancellation(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoanManagement/RequestLoanStatus", ReplyAction="http://tempuri.org/ILo" +
            "anManagement/RequestLoanStatusResponse")]
        RequestLoanStatusResponse1 RequestLoanStatus(RequestLoanStatusRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoanManagement/RequestLoanStatus", ReplyAction="http:/" +
            "/tempuri.org/ILoanManagement/RequestLoanStatusResponse")]
        System.IAsyncResult BeginRequestLoanStatus(RequestLoanStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        RequestLoanStatusResponse1 EndRequestLoanStatus(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoanManagement/RequestRelease", ReplyAction="http://tempuri.org/ILoanM" +
            "anagement/RequestReleaseResponse")]
        RequestReleaseResponse1 RequestRelease(RequestReleaseRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoanManagement/RequestRelease", ReplyAction="http://te" +
            "mpuri.org/ILoanManagement/RequestReleaseResponse")]
        System.IAsyncResult BeginRequestRelease(RequestReleaseRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        RequestReleaseResponse1 EndRequestRelease(System.IAsyncResult result);
    }
}
