// Stands in for the lender's ASMX service contract, declared on the service side (sync only): the same name, namespace, configuration name and
// actions as the client's src/PFWeb/wsLoanManagementSoap.cs, over the same XmlSerializer message types. Mono's service side
// reads [XmlSerializerFormat] only on the operations (as the client declares it), not on the interface.
namespace QuaraRio
{
    using System.ServiceModel;
    using RallaVan.PFWeb;

    [ServiceContract(Name = "wsLoanManagementSoap", Namespace = "http://QuaraRioWeb/", ConfigurationName = "PFWeb.wsLoanManagementSoap")]
    public interface wsLoanManagementSoap
    {
        [OperationContract(Action = "http://QuaraRioWeb/CalucateOnlyLoanRepayment")]
        [XmlSerializerFormat(SupportFaults = true)]
        CalucateOnlyLoanRepaymentResponse CalucateOnlyLoanRepayment(CalucateOnlyLoanRepaymentRequest request);

        [OperationContract(Action = "http://QuaraRioWeb/CalucateLoanRepayment")]
        [XmlSerializerFormat(SupportFaults = true)]
        CalucateLoanRepaymentResponse1 CalucateLoanRepayment(CalucateLoanRepaymentRequest1 request);

        [OperationContract(Action = "http://QuaraRioWeb/RequestQuoteApproval")]
        [XmlSerializerFormat(SupportFaults = true)]
        RequestQuoteApprovalResponse RequestQuoteApproval(RequestQuoteApprovalRequest1 request);

        [OperationContract(Action = "http://QuaraRioWeb/GetQuoteStatus")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetQuoteStatusResponse1 GetQuoteStatus(GetQuoteStatusRequest1 request);

        [OperationContract(Action = "http://QuaraRioWeb/CreateLoanApplication")]
        [XmlSerializerFormat(SupportFaults = true)]
        CreateLoanApplicationResponse1 CreateLoanApplication(CreateLoanApplicationRequest1 request);

        [OperationContract(Action = "http://QuaraRioWeb/UploadDocument")]
        [XmlSerializerFormat(SupportFaults = true)]
        UploadDocumentResponse1 UploadDocument(UploadDocumentRequest1 request);

        [OperationContract(Action = "http://QuaraRioWeb/GetOutstandingDocuments")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetOutstandingDocumentsResponse1 GetOutstandingDocuments(GetOutstandingDocumentsRequest1 request);

        [OperationContract(Action = "http://QuaraRioWeb/RequestSettlement")]
        [XmlSerializerFormat(SupportFaults = true)]
        RequestSettlementResponse1 RequestSettlement(RequestSettlementRequest1 request);

        [OperationContract(Action = "http://QuaraRioWeb/RequestLoanStatus")]
        [XmlSerializerFormat(SupportFaults = true)]
        RequestLoanStatusResponse1 RequestLoanStatus(RequestLoanStatusRequest request);

        [OperationContract(Action = "http://QuaraRioWeb/RequestLoanDetails")]
        [XmlSerializerFormat(SupportFaults = true)]
        RequestLoanDetailsResponse1 RequestLoanDetails(RequestLoanDetailsRequest request);

        [OperationContract(Action = "http://QuaraRioWeb/RequestRelease")]
        [XmlSerializerFormat(SupportFaults = true)]
        RequestReleaseResponse RequestRelease(RequestReleaseRequest request);

        [OperationContract(Action = "http://QuaraRioWeb/RequestCancellation")]
        [XmlSerializerFormat(SupportFaults = true)]
        RequestCancellationResponse RequestCancellation(RequestCancellationRequest request);
    }
}
