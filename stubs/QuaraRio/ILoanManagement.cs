// Stands in for the lender's WCF service contract, declared on the service side (sync only): the same name, namespace, configuration name and
// actions as the client's src/QuaraRio/ILoanManagement.cs, over the same message types.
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
        RequestLoanStatusResponse1 RequestLoanStatus(RequestLoanStatusRequest request);

        [OperationContract(Action = "http://tempuri.org/ILoanManagement/RequestRelease", ReplyAction = "http://tempuri.org/ILoanManagement/RequestReleaseResponse")]
        RequestReleaseResponse1 RequestRelease(RequestReleaseRequest request);
    }
}
