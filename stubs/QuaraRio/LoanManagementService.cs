// Stands in for the lender's two web services (QuaraRio): the WCF LoanManagement.svc and the ASMX wsLoanManagement.asmx.
// Both hand their requests to the one Lender, so they share quotes and applications.
namespace QuaraRio
{
    using System;
    using System.ServiceModel;
    using Q = RallaVan.QuaraRio;
    using W = RallaVan.PFWeb;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    internal class LoanManagementService : ILoanManagement, wsLoanManagementSoap
    {
        private readonly Lender lender;

        /// <summary>
        /// The two hosts call in on their own threads; the lender's state is changed by one call at a time.
        /// </summary>
        private static readonly object Gate = new object();

        public LoanManagementService(Lender lender)
        {
            this.lender = lender;
        }

        /// <summary>
        /// Runs the work; returns the reason it was refused (or that the request came without its body), else null.
        /// </summary>
        private static string Refused(object request, Action work)
        {
            try
            {
                if (request == null) throw new Refusal("The request is empty.");
                lock (Gate) work();
                return null;
            }
            catch (Refusal r)
            {
                return r.Message;
            }
        }

        /// <summary>Runs the work; a refusal answers Failure with the reason.</summary>
        private static T Answer<T>(T result, object request, Action work) where T : Q.BaseResponse
        {
            string refusal = Refused(request, work);
            result.CallStatusFlag = refusal == null ? Q.CallStatusFlag.Success : Q.CallStatusFlag.Failure;
            if (refusal != null) result.Message = refusal;
            return result;
        }

        private static T AnswerWeb<T>(T result, object request, Action work) where T : W.BaseResponse
        {
            string refusal = Refused(request, work);
            result.CallStatusFlag = refusal == null ? W.CallStatusFlag.Success : W.CallStatusFlag.Failure;
            if (refusal != null) result.Message = refusal;
            return result;
        }

        private static string Name(string title, string fullName, string lastName)
        {
            return string.Join(" ", new[] { title, fullName, lastName }).Trim();
        }

        // ---------------- LoanManagement.svc (WCF) ----------------

        public Q.CalucateLoanRepaymentResponse1 CalucateLoanRepayment(Q.CalucateLoanRepaymentRequest1 request)
        {
            Q.CalucateLoanRepaymentRequest r = request.request;
            Q.CalucateLoanRepaymentResponse s = new Q.CalucateLoanRepaymentResponse();
            Answer(s, r, () =>
            {
                Q.Person p = r.Person ?? new Q.Person();
                Q.Address a = r.PhysicalAddress ?? new Q.Address();
                Quote q = lender.Calculate(r.Amount, r.Terms, r.DateOfFirstDeduction, r.IsPersonSequestrated, r.IsPersonUnderAdministration,
                    r.IsPersonUnderDebtReview, Name(p.Title, p.FullName, p.LastName), p.IdNumber,
                    string.Join(", ", new[] { a.Addressline1, a.Addressline2, a.Suburb, a.Town, a.PostalCode }), true);
                s.QuoteGuid = q.Guid;
                s.DocumentAsDocX = q.Document;
                s.LoanAmount = q.LoanAmount;
                s.InterestRate = q.InterestRate;
                s.Terms = q.Terms;
                s.MonthlyDeduction = q.MonthlyDeduction;
                s.TotalInterest = q.TotalInterest;
                s.Fees = q.Fees;
                s.AmountRepayable = q.AmountRepayable;
            });
            return new Q.CalucateLoanRepaymentResponse1 { CalucateLoanRepaymentResult = s };
        }

        public Q.RequestQuoteApprovalResponse RequestQuoteApproval(Q.RequestQuoteApprovalRequest request)
        {
            Q.QuoteApprovalRequest r = request.request;
            Q.QuoteApprovalResponse s = new Q.QuoteApprovalResponse();
            Answer(s, r, () => Approval(s, lender.Approve(r.ApiKey, r.QuoteGuid)));
            return new Q.RequestQuoteApprovalResponse { RequestQuoteApprovalResult = s };
        }

        public Q.GetQuoteStatusResponse GetQuoteStatus(Q.GetQuoteStatusRequest request)
        {
            Q.QuoteApprovalRequest r = request.request;
            Q.QuoteApprovalResponse s = new Q.QuoteApprovalResponse();
            Answer(s, r, () => Approval(s, lender.QuoteStatus(r.ApiKey, r.QuoteGuid)));
            return new Q.GetQuoteStatusResponse { GetQuoteStatusResult = s };
        }

        private static void Approval(Q.QuoteApprovalResponse s, Quote q)
        {
            s.QuoteApproved = q.Approved;
            s.Status = (q.Approved ? Q.CurrentLoanStatus.Approved : Q.CurrentLoanStatus.PreApproval).ToString();
        }

        public Q.CreateLoanApplicationResponse1 CreateLoanApplication(Q.CreateLoanApplicationRequest1 request)
        {
            Q.CreateLoanApplicationRequest r = request.request;
            Q.CreateLoanApplicationResponse s = new Q.CreateLoanApplicationResponse();
            Answer(s, r, () =>
            {
                Q.BankAccount b = r.BankAccount ?? new Q.BankAccount();
                Application a = lender.Apply(r.ApiKey, r.QuoteGuid, r.AssetType, r.AssetDescription, r.AssetSerialNumber,
                    b.AccountHolderName, b.AccountNumber, b.Bank.ToString(), b.AccountType.ToString());
                s.LoanApplicationId = a.Id;
                s.DocumentAsDocX = a.Contract;
            });
            return new Q.CreateLoanApplicationResponse1 { CreateLoanApplicationResult = s };
        }

        public Q.RequestSettlementResponse1 RequestSettlement(Q.RequestSettlementRequest request)
        {
            Q.RequestSettlement r = request.request;
            Q.RequestSettlementResponse s = new Q.RequestSettlementResponse();
            Answer(s, r, () => s.SettlementAmount = lender.Settlement(r.ApiKey, r.LoanApplicationId));
            return new Q.RequestSettlementResponse1 { RequestSettlementResult = s };
        }

        public Q.UploadDocumentResponse1 UploadDocument(Q.UploadDocumentRequest1 request)
        {
            Q.UploadDocumentRequest r = request.request;
            Q.UploadDocumentResponse s = Answer(new Q.UploadDocumentResponse(), r,
                () => lender.Upload(r.ApiKey, r.LoanApplicationId, r.DocumentType, r.Document));
            return new Q.UploadDocumentResponse1 { UploadDocumentResult = s };
        }

        public Q.GetOutstandingDocumentsResponse GetOutstandingDocuments(Q.GetOutstandingDocumentsRequest1 request)
        {
            Q.GetOutstandingDocumentsRequest r = request.request;
            Q.OutstandingDocumentsResponse s = new Q.OutstandingDocumentsResponse();
            Answer(s, r, () => s.OutstandingDocuments = lender.Outstanding(r.ApiKey, r.LoanApplicationId));
            return new Q.GetOutstandingDocumentsResponse { GetOutstandingDocumentsResult = s };
        }

        public Q.RequestCancellationResponse1 RequestCancellation(Q.RequestCancellationRequest request)
        {
            Q.RequestCancellation r = request.request;
            Q.RequestCancellationResponse s = Answer(new Q.RequestCancellationResponse(), r, () => lender.Cancel(r.ApiKey, r.LoanApplicationId));
            return new Q.RequestCancellationResponse1 { RequestCancellationResult = s };
        }

        /// <summary>A status reply always names a status (CurrentLoanStatus has no member 0), so a refusal is a fault with its reason.</summary>
        public Q.RequestLoanStatusResponse1 RequestLoanStatus(Q.RequestLoanStatusRequest request)
        {
            Q.RequestLoanStatus r = request.request;
            Q.RequestLoanStatusResponse s = new Q.RequestLoanStatusResponse();
            string refusal = Refused(r, () => s.CurrentLoanStatus = lender.Find(r.ApiKey, r.LoanApplicationId).Status);
            if (refusal != null) throw new FaultException(new FaultReason(refusal), new FaultCode("Client"));
            return new Q.RequestLoanStatusResponse1 { RequestLoanStatusResult = s };
        }

        public Q.RequestReleaseResponse1 RequestRelease(Q.RequestReleaseRequest request)
        {
            Q.RequestRelease r = request.request;
            Q.RequestReleaseResponse s = Answer(new Q.RequestReleaseResponse(), r, () => lender.Release(r.ApiKey, r.LoanApplicationId));
            return new Q.RequestReleaseResponse1 { RequestReleaseResult = s };
        }

        // ---------------- wsLoanManagement.asmx (XmlSerializer SOAP) ----------------

        private W.CalucateLoanRepaymentResponse Calculate(W.CalucateLoanRepaymentRequest r, bool issue)
        {
            W.CalucateLoanRepaymentResponse s = new W.CalucateLoanRepaymentResponse();
            return AnswerWeb(s, r, () =>
            {
                W.Person p = r.Person ?? new W.Person();
                W.Address a = r.PhysicalAddress ?? new W.Address();
                Quote q = lender.Calculate(r.Amount, r.Terms, r.DateOfFirstDeduction, false, false, false, Name(p.Title, p.FullName, p.LastName),
                    p.IdNumber, string.Join(", ", new[] { a.Addressline1, a.Suburb, a.Town, a.PostalCode }), issue);
                s.QuoteGuid = q.Guid;
                s.LoanAmount = q.LoanAmount;
                s.InterestRate = q.InterestRate;
                s.MonthlyDeduction = q.MonthlyDeduction;
                s.Insurance = q.Insurance;
                s.ServiceFee = q.ServiceFee;
                s.AmountRepayable = q.AmountRepayable;
                s.Terms = q.Terms;
            });
        }

        public W.CalucateOnlyLoanRepaymentResponse CalucateOnlyLoanRepayment(W.CalucateOnlyLoanRepaymentRequest request)
        {
            return new W.CalucateOnlyLoanRepaymentResponse { CalucateOnlyLoanRepaymentResult = Calculate(request.request, false) };
        }

        public W.CalucateLoanRepaymentResponse1 CalucateLoanRepayment(W.CalucateLoanRepaymentRequest1 request)
        {
            return new W.CalucateLoanRepaymentResponse1 { CalucateLoanRepaymentResult = Calculate(request.request, true) };
        }

        public W.RequestQuoteApprovalResponse RequestQuoteApproval(W.RequestQuoteApprovalRequest1 request)
        {
            W.RequestQuoteApprovalRequest r = request.request;
            W.QuoteApprovalResponse s = new W.QuoteApprovalResponse();
            AnswerWeb(s, r, () => s.QuoteApproved = lender.Approve(r.ApiKey, r.QuoteGuid).Approved);
            return new W.RequestQuoteApprovalResponse { RequestQuoteApprovalResult = s };
        }

        public W.GetQuoteStatusResponse1 GetQuoteStatus(W.GetQuoteStatusRequest1 request)
        {
            W.GetQuoteStatusRequest r = request.request;
            W.GetQuoteStatusResponse s = new W.GetQuoteStatusResponse();
            AnswerWeb(s, r, () =>
            {
                Quote q = lender.QuoteStatus(r.ApiKey, r.QuoteGuid);
                s.QuoteApproved = q.Approved;
                s.Status = (q.Approved ? W.LoanStatus.Approved : W.LoanStatus.PreApproval).ToString();
            });
            return new W.GetQuoteStatusResponse1 { GetQuoteStatusResult = s };
        }

        public W.CreateLoanApplicationResponse1 CreateLoanApplication(W.CreateLoanApplicationRequest1 request)
        {
            W.CreateLoanApplicationRequest r = request.request;
            W.CreateLoanApplicationResponse s = new W.CreateLoanApplicationResponse();
            AnswerWeb(s, r, () => s.LoanApplicationId = lender.Apply(r.ApiKey, r.QuoteGuid, null, null, null, null, null, null, null).Id);
            return new W.CreateLoanApplicationResponse1 { CreateLoanApplicationResult = s };
        }

        public W.UploadDocumentResponse1 UploadDocument(W.UploadDocumentRequest1 request)
        {
            W.UploadDocumentRequest r = request.request;
            W.UploadDocumentResponse s = AnswerWeb(new W.UploadDocumentResponse(), r,
                () => lender.Upload(r.ApiKey, r.LoanApplicationId, (Q.DocumentType)Enum.Parse(typeof(Q.DocumentType), r.DocumentType.ToString()), r.Document));
            return new W.UploadDocumentResponse1 { UploadDocumentResult = s };
        }

        public W.GetOutstandingDocumentsResponse1 GetOutstandingDocuments(W.GetOutstandingDocumentsRequest1 request)
        {
            W.GetOutstandingDocumentsRequest r = request.request;
            W.GetOutstandingDocumentsResponse s = new W.GetOutstandingDocumentsResponse();
            AnswerWeb(s, r, () => s.OutstandingDocuments = Array.ConvertAll(lender.Outstanding(r.ApiKey, r.LoanApplicationId),
                t => (W.DocumentType)Enum.Parse(typeof(W.DocumentType), t.ToString())));
            return new W.GetOutstandingDocumentsResponse1 { GetOutstandingDocumentsResult = s };
        }

        public W.RequestSettlementResponse1 RequestSettlement(W.RequestSettlementRequest1 request)
        {
            W.RequestSettlementRequest r = request.request;
            W.RequestSettlementResponse s = new W.RequestSettlementResponse();
            AnswerWeb(s, r, () => s.SettlementAmount = lender.Settlement(r.ApiKey, r.LoanApplicationId));
            return new W.RequestSettlementResponse1 { RequestSettlementResult = s };
        }

        public W.RequestLoanStatusResponse1 RequestLoanStatus(W.RequestLoanStatusRequest request)
        {
            W.RequestLoanStatus r = request.request;
            W.RequestLoanStatusResponse s = new W.RequestLoanStatusResponse();
            AnswerWeb(s, r, () => s.CurrentLoanStatus = (W.LoanStatus)Enum.Parse(typeof(W.LoanStatus),
                lender.Find(r.ApiKey, r.LoanApplicationId).Status.ToString()));
            return new W.RequestLoanStatusResponse1 { RequestLoanStatusResult = s };
        }

        public W.RequestLoanDetailsResponse1 RequestLoanDetails(W.RequestLoanDetailsRequest request)
        {
            W.RequestLoanDetails r = request.request;
            W.RequestLoanDetailsResponse s = new W.RequestLoanDetailsResponse();
            AnswerWeb(s, r, () =>
            {
                Quote q = lender.Find(r.ApiKey, r.LoanApplicationId).Quote;
                s.LoanAmount = q.LoanAmount;
                s.Terms = q.Terms;
                s.MonthlyDeduction = q.MonthlyDeduction;
            });
            return new W.RequestLoanDetailsResponse1 { RequestLoanDetailsResult = s };
        }

        public W.RequestReleaseResponse RequestRelease(W.RequestReleaseRequest request)
        {
            W.RequestRelease r = request.request;
            W.BaseResponse s = AnswerWeb(new W.BaseResponse(), r, () => lender.Release(r.ApiKey, r.LoanApplicationId));
            return new W.RequestReleaseResponse { RequestReleaseResult = s };
        }

        public W.RequestCancellationResponse RequestCancellation(W.RequestCancellationRequest request)
        {
            W.RequestCancellation r = request.request;
            W.BaseResponse s = AnswerWeb(new W.BaseResponse(), r, () => lender.Cancel(r.ApiKey, r.LoanApplicationId));
            return new W.RequestCancellationResponse { RequestCancellationResult = s };
        }
    }
}
