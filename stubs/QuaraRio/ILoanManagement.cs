// Stands in for the lender's WCF service contract, declared on the service side (sync only): the same name, namespace, configuration name and
// actions as the client's src/QuaraRio/ILoanManagement.cs, over the same message types (the status reply's wire twin below aside).
namespace QuaraRio
{
    using System.ServiceModel;
    using RallaVan.QuaraRio;

    [ServiceContract(Name = "ILoanManagement", Namespace = "http://tempuri.org/", ConfigurationName = "QuaraRio.ILoanManagement")]
    public interface ILoanManagement
    {
        [OperationContract(Action = "http://tempuri.org/ILoanManagement/CalucateLoanRepayment", ReplyAction = "http://tempuri.org/ILoanManagement/CalucateLoanRepaymentResponse")]
        CalucateLoanRepaymentResponse1 CalucateLoanRepayment(CalucateLoanRepaymentRequest1 request);

        [OperationContract(Action = "http://tempuri.org/ILoanManagement/RequestQuoteApproval", ReplyAction = "http://tempuri.org/ILoanManagement/RequestQuoteApprovalResponse")]
        RequestQuoteApprovalResponse RequestQuoteApproval(RequestQuoteApprovalRequest request);

        [OperationContract(Action = "http://tempuri.org/ILoanManagement/GetQuoteStatus", ReplyAction = "http://tempuri.org/ILoanManagement/GetQuoteStatusResponse")]
        GetQuoteStatusResponse GetQuoteStatus(GetQuoteStatusRequest request);

        [OperationContract(Action = "http://tempuri.org/ILoanManagement/CreateLoanApplication", ReplyAction = "http://tempuri.org/ILoanManagement/CreateLoanApplicationResponse")]
        CreateLoanApplicationResponse1 CreateLoanApplication(CreateLoanApplicationRequest1 request);

        [OperationContract(Action = "http://tempuri.org/ILoanManagement/RequestSettlement", ReplyAction = "http://tempuri.org/ILoanManagement/RequestSettlementResponse")]
        RequestSettlementResponse1 RequestSettlement(RequestSettlementRequest request);

        [OperationContract(Action = "http://tempuri.org/ILoanManagement/UploadDocument", ReplyAction = "http://tempuri.org/ILoanManagement/UploadDocumentResponse")]
        UploadDocumentResponse1 UploadDocument(UploadDocumentRequest1 request);

        [OperationContract(Action = "http://tempuri.org/ILoanManagement/GetOutstandingDocuments", ReplyAction = "http://tempuri.org/ILoanManagement/GetOutstandingDocumentsResponse")]
        GetOutstandingDocumentsResponse GetOutstandingDocuments(GetOutstandingDocumentsRequest1 request);

        [OperationContract(Action = "http://tempuri.org/ILoanManagement/RequestCancellation", ReplyAction = "http://tempuri.org/ILoanManagement/RequestCancellationResponse")]
        RequestCancellationResponse1 RequestCancellation(RequestCancellationRequest request);

        [OperationContract(Action = "http://tempuri.org/ILoanManagement/RequestLoanStatus", ReplyAction = "http://tempuri.org/ILoanManagement/RequestLoanStatusResponse")]
        LoanStatusReply RequestLoanStatus(RequestLoanStatusRequest request);

        [OperationContract(Action = "http://tempuri.org/ILoanManagement/RequestRelease", ReplyAction = "http://tempuri.org/ILoanManagement/RequestReleaseResponse")]
        RequestReleaseResponse1 RequestRelease(RequestReleaseRequest request);
    }

    /// <summary>
    /// RequestLoanStatusResponse1 on the wire. A refusal carries no status: Mono's serializer writes the proxy's enum even at
    /// its default 0, which names no status, and fails; here the status is a string, left out while it is null.
    /// </summary>
    [MessageContract(WrapperName = "RequestLoanStatusResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class LoanStatusReply
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public LoanStatusResult RequestLoanStatusResult;
    }

    [System.Runtime.Serialization.DataContract(Name = "RequestLoanStatusResponse", Namespace = "http://schemas.datacontract.org/2004/07/Quarario.wsLoanManagement.Classes")]
    public class LoanStatusResult : BaseResponse
    {
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public string CurrentLoanStatus;
    }
}
