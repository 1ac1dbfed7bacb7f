/*
 * Exposes the SOAP loan-management service through static methods, plus two local helpers that
 * build a printable quote and a loan number. Each service method creates a
 * wsLoanManagementSoapClient, wraps the caller's request in its message contract where one exists,
 * opens the client and makes one call. It then copies the call status into a two-element out array
 * and closes the client. On a caught fault, timeout or communication error it sets "Failure" with
 * detail and aborts instead. GetQuoteReportData combines a CalculateLoanRepayment request with the
 * response type that method returns.
 */
namespace RallaVan
{
    using System;
    using System.Drawing;
    using RallaVan.PFWeb;

    public static class clsQuaraRioAPI
    {
        private static readonly wsLoanManagementSoapClient PFClient = new wsLoanManagementSoapClient();

        /// <summary>
        /// The return value is CalucateLoanRepaymentResult unwrapped from the response message, or
        /// a default-constructed object after a caught failure. Response[1] is filled only when
        /// Response[0] is not "Success".
        /// </summary>
        public static CalucateLoanRepaymentResponse CalculateLoanRepayment(CalucateLoanRepaymentRequest CLRR,
            out string[] Response)
        {
            Response = new string[2];
            CalucateLoanRepaymentRequest1 request = new CalucateLoanRepaymentRequest1();
            CalucateLoanRepaymentResponse1 resp = new CalucateLoanRepaymentResponse1();
            CalucateLoanRepaymentResponse Result = new CalucateLoanRepaymentResponse();

            //Set client
            wsLoanManagementSoapClient Client = new wsLoanManagementSoapClient();

            //Activate Request
            request.request = CLRR;
            try
            {
                Client.Open();
                resp = Client.CalucateLoanRepayment(request);

                // Status is judged by the flag's ToString text, and only an exact "Success" leaves
                // Response[1] null.
                Response[0] = resp.CalucateLoanRepaymentResult.CallStatusFlag.ToString();
                if (Response[0] != "Success") { Response[1] = resp.CalucateLoanRepaymentResult.Message.ToString(); }

                Result = resp.CalucateLoanRepaymentResult;

                Client.Close();
            }
            catch (System.ServiceModel.FaultException FE)
            {
                // Must stay ahead of the CommunicationException handler, because FaultException
                // derives from it and the compiler rejects the reverse order. Response[1] receives
                // the whole exception text, stack trace included.
                Response[0] = "Failure";
                Response[1] = FE.ToString();
                Client.Abort();
            }
            catch (System.TimeoutException)
            {
                Response[0] = "Failure";
                // TimeoutException is not a CommunicationException, so it needs its own handler;
                // only a fixed label is reported.
                Response[1] = "TimeoutException";
                Client.Abort();
            }
            catch (System.ServiceModel.CommunicationException CE)
            {
                Response[0] = "Failure";
                Response[1] = CE.ToString();
                Client.Abort();
            }
            // Exception types other than the three caught ones propagate to the caller unhandled.
            return Result;
        }

        /// <summary>
        /// Uses no message-contract wrapper: CLRR is sent as is and the whole
        /// CalucateOnlyLoanRepaymentResponse is returned, so callers read
        /// CalucateOnlyLoanRepaymentResult from it. After a caught failure, that nested result is
        /// whatever the default constructor left.
        /// </summary>
        public static CalucateOnlyLoanRepaymentResponse CalculateOnlyLoanRepayment(
            CalucateOnlyLoanRepaymentRequest CLRR, out string[] Response)
        {
            Response = new string[2];
            CalucateOnlyLoanRepaymentResponse resp = new CalucateOnlyLoanRepaymentResponse();
            wsLoanManagementSoapClient Client = new wsLoanManagementSoapClient();

            try
            {
                Client.Open();
                resp = Client.CalucateOnlyLoanRepayment(CLRR);

                Response[0] = resp.CalucateOnlyLoanRepaymentResult.CallStatusFlag.ToString();
                if (Response[0] != "Success") { Response[1] = resp.CalucateOnlyLoanRepaymentResult.Message.ToString(); }

                Client.Close();
            }
            catch (System.ServiceModel.FaultException FE)
            {
                Response[0] = "Failure";
                Response[1] = FE.ToString();
                Client.Abort();
            }
            catch (System.TimeoutException)
            {
                Response[0] = "Failure";
                Response[1] = "TimeoutException";
                Client.Abort();
            }
            catch (System.ServiceModel.CommunicationException CE)
            {
                Response[0] = "Failure";
                Response[1] = CE.ToString();
                Client.Abort();
            }
            return resp;
        }

        /// <summary>
        /// Builds a QuoteReport by copying client details from the request and loan figures from
        /// the response, without calling the service. CLRR.Person and CLRR.PhysicalAddress are
        /// dereferenced directly, so both must be set.
        /// </summary>
        public static QuoteReport GetQuoteReportData(CalucateLoanRepaymentRequest CLRR,
            CalucateLoanRepaymentResponse Resp)
        {
            QuoteReport qr = new QuoteReport();
            qr.Title = CLRR.Person.Title;
            // The request's FullName and LastName are joined with one space into the report's
            // FullName.
            qr.FullName = CLRR.Person.FullName + " " + CLRR.Person.LastName;
            // Each address part goes on its own line through CRLF, so an empty part still leaves a
            // blank line.
            qr.Address = CLRR.PhysicalAddress.Addressline1 + "\r\n" + CLRR.PhysicalAddress.Suburb + "\r\n" +
                         CLRR.PhysicalAddress.Town + "\r\n" + CLRR.PhysicalAddress.PostalCode;
            qr.IdNumber = CLRR.Person.IdNumber;
            qr.Cellphone = CLRR.Person.Cellphone;
            qr.Email = CLRR.Person.Email;
            qr.LoanAmount = Resp.LoanAmount;
            // InterestRate is treated as an annual percentage and turned into a monthly fraction.
            // For example, 18.0 becomes 18 / 12 = 1.5, then 1.5 / 100 = 0.015.
            qr.MonthlyInterestRate = (Resp.InterestRate / 12.0) / 100.0;
            qr.MonthlyInstalment = Resp.MonthlyDeduction;
            qr.LifeInsurance = Resp.Insurance;
            // This is a fixed value and ignores Resp.InitiationFee.
            qr.InitiationFee = 0.05m;
            qr.ServiceFee = Resp.ServiceFee;
            qr.AmountRepayable = Resp.AmountRepayable;
            qr.Terms = Resp.Terms;
            qr.DateOfFirstDeduction = CLRR.DateOfFirstDeduction;
            // The final date is the last of the Terms monthly deductions, the first date plus
            // Terms - 1 months, e.g. a first deduction in January with 12 terms gives December.
            // With a day like the 31st, AddMonths moves to the last valid day of that month.
            qr.DateOfFinalDeduction = CLRR.DateOfFirstDeduction.AddMonths(Resp.Terms - 1);
            // A Terms of 0, as in a default-constructed response, puts the final date one month
            // before the first. RepSignature and ClientSignature are not set here and stay null.
            return qr;
        }

        /// <summary>
        /// Sends a quote approval request and returns the full response wrapper.
        /// </summary>
        public static RequestQuoteApprovalResponse AcceptQuote(RequestQuoteApprovalRequest QAR, out string[] Response)
        {
            // QAR is wrapped in RequestQuoteApprovalRequest1. Unlike most methods here, the
            // response is returned whole, so callers read RequestQuoteApprovalResult from it.
            Response = new string[2];
            RequestQuoteApprovalRequest1 request = new RequestQuoteApprovalRequest1();
            RequestQuoteApprovalResponse Result = new RequestQuoteApprovalResponse();

            //Set client
            wsLoanManagementSoapClient Client = new wsLoanManagementSoapClient();

            //Activate Request
            request.request = QAR;
            try
            {
                Client.Open();
                // Result replaces the default object only when the call returns. A caught failure
                // returns the default one, whose RequestQuoteApprovalResult is whatever its
                // constructor set.
                Result = Client.RequestQuoteApproval(request);

                Response[0] = Result.RequestQuoteApprovalResult.CallStatusFlag.ToString();
                if (Response[0] != "Success") { Response[1] = Result.RequestQuoteApprovalResult.Message.ToString(); }

                Client.Close();
            }
            catch (System.ServiceModel.FaultException FE)
            {
                Response[0] = "Failure";
                Response[1] = FE.ToString();
                Client.Abort();
            }
            catch (System.TimeoutException)
            {
                Response[0] = "Failure";
                Response[1] = "TimeoutException";
                Client.Abort();
            }
            catch (System.ServiceModel.CommunicationException CE)
            {
                Response[0] = "Failure";
                Response[1] = CE.ToString();
                Client.Abort();
            }
            return Result;
        }

        /// <summary>
        /// Wraps request in GetQuoteStatusRequest1 and returns the unwrapped GetQuoteStatusResult,
        /// the same as CalculateLoanRepayment.
        /// </summary>
        public static GetQuoteStatusResponse GetQuoteStatus(GetQuoteStatusRequest request, out string[] Response)
        {
            Response = new string[2];
            GetQuoteStatusRequest1 req = new GetQuoteStatusRequest1();
            GetQuoteStatusResponse1 resp = new GetQuoteStatusResponse1();
            GetQuoteStatusResponse Result = new GetQuoteStatusResponse();

            //Set client
            wsLoanManagementSoapClient Client = new wsLoanManagementSoapClient();

            //Activate Request
            req.request = request;
            try
            {
                Client.Open();
                resp = Client.GetQuoteStatus(req);

                Response[0] = resp.GetQuoteStatusResult.CallStatusFlag.ToString();
                if (Response[0] != "Success") { Response[1] = resp.GetQuoteStatusResult.Message.ToString(); }

                Result = resp.GetQuoteStatusResult;

                Client.Close();
            }
            catch (System.ServiceModel.FaultException FE)
            {
                Response[0] = "Failure";
                Response[1] = FE.ToString();
                Client.Abort();
            }
            catch (System.TimeoutException)
            {
                Response[0] = "Failure";
                Response[1] = "TimeoutException";
                Client.Abort();
            }
            catch (System.ServiceModel.CommunicationException CE)
            {
                Response[0] = "Failure";
                Response[1] = CE.ToString();
                Client.Abort();
            }
            return Result;
        }

        /// <summary>
        /// Follows the wrap, call and unwrap pattern for a new loan application. The returned
        /// result is assigned whenever the call completes, whatever its status flag says.
        /// </summary>
        public static CreateLoanApplicationResponse CreateLoanApplication(CreateLoanApplicationRequest CLAR,
            out string[] Response)
        {
            Response = new string[2];
            CreateLoanApplicationRequest1 request = new CreateLoanApplicationRequest1();
            CreateLoanApplicationResponse1 resp = new CreateLoanApplicationResponse1();
            CreateLoanApplicationResponse Result = new CreateLoanApplicationResponse();

            //Set client
            wsLoanManagementSoapClient Client = new wsLoanManagementSoapClient();

            //Activate Request
            request.request = CLAR;
            try
            {
                Client.Open();
                resp = Client.CreateLoanApplication(request);

                Response[0] = resp.CreateLoanApplicationResult.CallStatusFlag.ToString();
                if (Response[0] != "Success") { Response[1] = resp.CreateLoanApplicationResult.Message.ToString(); }

                Result = resp.CreateLoanApplicationResult;

                Client.Close();
            }
            catch (System.ServiceModel.FaultException FE)
            {
                Response[0] = "Failure";
                Response[1] = FE.ToString();
                Client.Abort();
            }
            catch (System.TimeoutException)
            {
                Response[0] = "Failure";
                Response[1] = "TimeoutException";
                Client.Abort();
            }
            catch (System.ServiceModel.CommunicationException CE)
            {
                Response[0] = "Failure";
                Response[1] = CE.ToString();
                Client.Abort();
            }
            return Result;
        }

        /// <summary>
        /// Here the wrapper is RequestLoanStatusRequest carrying a RequestLoanStatus body, and the
        /// proxy method is RequestLoanStatus. The result comes back unwrapped as
        /// RequestLoanStatusResult.
        /// </summary>
        public static RequestLoanStatusResponse GetLoanStatus(RequestLoanStatus LoanStatusRequest, out string[] Response)
        {
            Response = new string[2];
            RequestLoanStatusRequest request = new RequestLoanStatusRequest();
            RequestLoanStatusResponse1 resp = new RequestLoanStatusResponse1();
            RequestLoanStatusResponse Result = new RequestLoanStatusResponse();

            //Set client
            wsLoanManagementSoapClient Client = new wsLoanManagementSoapClient();

            //Activate Request
            request.request = LoanStatusRequest;
            try
            {
                Client.Open();
                resp = Client.RequestLoanStatus(request);

                Response[0] = resp.RequestLoanStatusResult.CallStatusFlag.ToString();
                if (Response[0] != "Success") { Response[1] = resp.RequestLoanStatusResult.Message.ToString(); }

                Result = resp.RequestLoanStatusResult;

                Client.Close();
            }
            catch (System.ServiceModel.FaultException FE)
            {
                Response[0] = "Failure";
                Response[1] = FE.ToString();
                Client.Abort();
            }
            catch (System.TimeoutException)
            {
                Response[0] = "Failure";
                Response[1] = "TimeoutException";
                Client.Abort();
            }
            catch (System.ServiceModel.CommunicationException CE)
            {
                Response[0] = "Failure";
                Response[1] = CE.ToString();
                Client.Abort();
            }
            return Result;
        }

        /// <summary>
        /// Same shape as GetLoanStatus: RequestLoanDetailsRequest wraps a RequestLoanDetails body,
        /// and RequestLoanDetailsResult is returned.
        /// </summary>
        public static RequestLoanDetailsResponse GetLoanDetails(RequestLoanDetails LoanDetailsRequest, out string[] Response)
        {
            Response = new string[2];
            RequestLoanDetailsRequest request = new RequestLoanDetailsRequest();
            RequestLoanDetailsResponse1 resp = new RequestLoanDetailsResponse1();
            RequestLoanDetailsResponse Result = new RequestLoanDetailsResponse();

            //Set client
            wsLoanManagementSoapClient Client = new wsLoanManagementSoapClient();

            //Activate Request
            request.request = LoanDetailsRequest;
            try
            {
                Client.Open();
                resp = Client.RequestLoanDetails(request);

                Response[0] = resp.RequestLoanDetailsResult.CallStatusFlag.ToString();
                if (Response[0] != "Success") { Response[1] = resp.RequestLoanDetailsResult.Message.ToString(); }

                Result = resp.RequestLoanDetailsResult;

                Client.Close();
            }
            catch (System.ServiceModel.FaultException FE)
            {
                Response[0] = "Failure";
                Response[1] = FE.ToString();
                Client.Abort();
            }
            catch (System.TimeoutException)
            {
                Response[0] = "Failure";
                Response[1] = "TimeoutException";
                Client.Abort();
            }
            catch (System.ServiceModel.CommunicationException CE)
            {
                Response[0] = "Failure";
                Response[1] = CE.ToString();
                Client.Abort();
            }
            return Result;
        }

        /// <summary>
        /// Wraps UDRQ in UploadDocumentRequest1, calls the proxy's UploadDocument and returns the
        /// unwrapped UploadDocumentResult. A caught failure returns a default-constructed result.
        /// </summary>
        public static UploadDocumentResponse UploadDocuments(UploadDocumentRequest UDRQ, out string[] Response)
        {
            Response = new string[2];
            UploadDocumentRequest1 request = new UploadDocumentRequest1();
            UploadDocumentResponse1 resp = new UploadDocumentResponse1();
            UploadDocumentResponse Result = new UploadDocumentResponse();

            //Set client
            wsLoanManagementSoapClient Client = new wsLoanManagementSoapClient();

            //Activate Request
            request.request = UDRQ;
            try
            {
                Client.Open();
                resp = Client.UploadDocument(request);

                Response[0] = resp.UploadDocumentResult.CallStatusFlag.ToString();
                if (Response[0] != "Success") { Response[1] = resp.UploadDocumentResult.Message.ToString(); }

                Result = resp.UploadDocumentResult;

                Client.Close();
            }
            catch (System.ServiceModel.FaultException FE)
            {
                Response[0] = "Failure";
                Response[1] = FE.ToString();
                Client.Abort();
            }
            catch (System.TimeoutException)
            {
                Response[0] = "Failure";
                Response[1] = "TimeoutException";
                Client.Abort();
            }
            catch (System.ServiceModel.CommunicationException CE)
            {
                Response[0] = "Failure";
                Response[1] = CE.ToString();
                Client.Abort();
            }
            return Result;
        }

        /// <summary>
        /// Wraps ODRQ in GetOutstandingDocumentsRequest1 and returns GetOutstandingDocumentsResult,
        /// which is set whenever the call returns, even with a non-Success flag.
        /// </summary>
        public static GetOutstandingDocumentsResponse GetOutstandingDocs(GetOutstandingDocumentsRequest ODRQ,
            out string[] Response)
        {
            Response = new string[2];
            GetOutstandingDocumentsRequest1 request = new GetOutstandingDocumentsRequest1();
            GetOutstandingDocumentsResponse1 resp = new GetOutstandingDocumentsResponse1();
            GetOutstandingDocumentsResponse Result = new GetOutstandingDocumentsResponse();

            //Set client
            wsLoanManagementSoapClient Client = new wsLoanManagementSoapClient();

            //Activate Request
            request.request = ODRQ;
            try
            {
                Client.Open();
                resp = Client.GetOutstandingDocuments(request);

                Response[0] = resp.GetOutstandingDocumentsResult.CallStatusFlag.ToString();
                if (Response[0] != "Success") { Response[1] = resp.GetOutstandingDocumentsResult.Message.ToString(); }

                Result = resp.GetOutstandingDocumentsResult;

                Client.Close();
            }
            catch (System.ServiceModel.FaultException FE)
            {
                Response[0] = "Failure";
                Response[1] = FE.ToString();
                Client.Abort();
            }
            catch (System.TimeoutException)
            {
                Response[0] = "Failure";
                Response[1] = "TimeoutException";
                Client.Abort();
            }
            catch (System.ServiceModel.CommunicationException CE)
            {
                Response[0] = "Failure";
                Response[1] = CE.ToString();
                Client.Abort();
            }
            return Result;
        }

        /// <summary>
        /// Wraps SettlementRequest in RequestSettlementRequest1 before calling RequestSettlement.
        /// The RequestSettlement method in clsCalculateLoanRepayment instead passes its request
        /// unwrapped to a different proxy.
        /// </summary>
        public static RequestSettlementResponse GetSettlement(RequestSettlementRequest SettlementRequest, out string[] Response)
        {
            Response = new string[2];
            RequestSettlementRequest1 request = new RequestSettlementRequest1();
            RequestSettlementResponse1 resp = new RequestSettlementResponse1();
            RequestSettlementResponse Result = new RequestSettlementResponse();

            //Set client
            wsLoanManagementSoapClient Client = new wsLoanManagementSoapClient();

            //Activate Request
            request.request = SettlementRequest;
            try
            {
                Client.Open();
                resp = Client.RequestSettlement(request);

                Response[0] = resp.RequestSettlementResult.CallStatusFlag.ToString();
                if (Response[0] != "Success") { Response[1] = resp.RequestSettlementResult.Message.ToString(); }

                Result = resp.RequestSettlementResult;

                Client.Close();
            }
            catch (System.ServiceModel.FaultException FE)
            {
                Response[0] = "Failure";
                Response[1] = FE.ToString();
                Client.Abort();
            }
            catch (System.TimeoutException)
            {
                Response[0] = "Failure";
                Response[1] = "TimeoutException";
                Client.Abort();
            }
            catch (System.ServiceModel.CommunicationException CE)
            {
                Response[0] = "Failure";
                Response[1] = CE.ToString();
                Client.Abort();
            }
            return Result;
        }

        /// <summary>
        /// Formats an application ID as "PFN-" plus the ID left-padded with zeros to ten
        /// characters. For example, 123 has 3 digits, so 7 zeros are added, giving
        /// "PFN-0000000123".
        /// </summary>
        public static string CreateLoanNumber(int LoanApplicationID)
        {
            int Digits = LoanApplicationID.ToString().Length;
            string Prefix = "PFN-";
            string Zeros = "";
            // With ten or more characters the loop never runs and the ID is appended unpadded. A
            // negative ID's minus sign counts toward the ten, so -5 gives "PFN-00000000-5".
            for (int i = 0; i < (10 - Digits); i++)
            {
                Zeros += "0";
            }

            return Prefix + Zeros + LoanApplicationID.ToString();
        }

        /// <summary>
        /// Flat data for the printed quote, filled by GetQuoteReportData. InitiationFee is decimal
        /// while the other amounts are double, so code that combines them needs an explicit
        /// conversion.
        /// </summary>
        public class QuoteReport
        {
            public string Title { get; set; }
            public string FullName { get; set; }
            public string Address { get; set; }
            public string IdNumber { get; set; }
            public string Cellphone { get; set; }
            public string Email { get; set; }
            public double LoanAmount { get; set; }
            public double MonthlyInterestRate { get; set; }
            public double MonthlyInstalment { get; set; }
            public double LifeInsurance { get; set; }
            public decimal InitiationFee { get; set; }
            public double ServiceFee { get; set; }
            public double AmountRepayable { get; set; }
            public int Terms { get; set; }
            public DateTime DateOfFirstDeduction { get; set; }
            public DateTime DateOfFinalDeduction { get; set; }
            public Image RepSignature { get; set; }
            public Image ClientSignature { get; set; }
        }
    }
}
