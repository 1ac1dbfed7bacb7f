/*
 * Wraps four operations of the QuaraRio loan-management proxy in static methods that follow one
 * sequence: create a LoanManagementClient, Open it, make one call, read the call's status flag,
 * then Close it. Every method reports its outcome through a two-element out array, with status
 * text in [0] and a message in [1]. The return value carries the service's result, or, after a
 * caught fault, timeout or communication error, a default-constructed response object rather than
 * null. Each method owns its client and ends it with Close on success or Abort on a caught
 * failure.
 */
namespace RallaVan {
    using System;
    using RallaVan.QuaraRio;

    public static class clsCalculateLoanRepayment
    {
        private static readonly LoanManagementClient PFClient = new LoanManagementClient();

        public class QuoteResponse
        {
            public string InvoiceNumber { get; set; }
            public string ItemDescription { get; set; }
            public double InvoiceAmount { get; set; }
            public double Deposit { get; set; }
            public double AmountRepayable { get; set; }
            public double Fees { get; set; }
            public double InitiationFee { get; set; }
            public double Insurance { get; set; }
            public double InterestRate { get; set; }
            public double LoanAmount { get; set; }
            public double MonthlyDeduction { get; set; }
            public double ServiceFee { get; set; }
            public int Terms { get; set; }
            public double TotalInterest { get; set; }
            public double ProcessingFee { get; set; }
        }

        /// <summary>
        /// Wraps CLRR in the CalucateLoanRepaymentRequest1 message contract, sends it, and unwraps
        /// CalucateLoanRepaymentResult as the return value. A caught failure still returns a
        /// default-constructed object, so callers must check Response[0] before trusting the
        /// figures.
        /// </summary>
        public static CalucateLoanRepaymentResponse CalculateLoanRepayment(CalucateLoanRepaymentRequest CLRR, out string[] Response)
        {
            // Response[0] ends up as either the service's status flag text or "Failure".
            // Response[1] is set only when [0] is not "Success", so on success it stays null.
            Response = new string[2];
            CalucateLoanRepaymentRequest1 request = new CalucateLoanRepaymentRequest1();
            CalucateLoanRepaymentResponse1 resp = new CalucateLoanRepaymentResponse1();
            CalucateLoanRepaymentResponse Result = new CalucateLoanRepaymentResponse();

            //Set client
            LoanManagementClient Client = new LoanManagementClient();

            //Activate Request
            request.request = CLRR;
            try
            {
                Client.Open();
                resp = Client.CalucateLoanRepayment(request);

                // The flag is compared through its ToString text, so only a value named exactly
                // "Success" counts as success; any other value copies the service's Message into
                // Response[1].
                Response[0] = resp.CalucateLoanRepaymentResult.CallStatusFlag.ToString();
                if (Response[0] != "Success") { Response[1] = resp.CalucateLoanRepaymentResult.Message.ToString(); }

                // Assigned whenever the call returns without an exception, even when the status is
                // not "Success", so the caller gets whatever result the service sent along with
                // its message.
                Result = resp.CalucateLoanRepaymentResult;

                // Close runs only on the success path here; each catch block aborts the client
                // itself.
                Client.Close();
            }
            catch (System.ServiceModel.FaultException FE)
            {
                // FaultException derives from CommunicationException, so this handler must stay
                // above the CommunicationException one; the compiler rejects the reverse order.
                // FE.ToString() puts the full exception text, stack trace included, into
                // Response[1].
                Response[0] = "Failure";
                Response[1] = FE.ToString();
                // Abort, not Close: closing a faulted channel would throw again instead of being
                // reported through Response.
                Client.Abort();
            }
            catch (System.TimeoutException)
            {
                Response[0] = "Failure";
                // TimeoutException is not a CommunicationException, so it needs its own handler,
                // and only a fixed label is reported here.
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
        /// Passes the caller's request straight to the proxy.
        /// </summary>
        public static RequestQuoteApprovalResponse RequestQuoteApproval(RequestQuoteApprovalRequest QAR, out string[] Response)
        {
            // Unlike CalculateLoanRepayment, QAR goes to the proxy without a wrapper, and the
            // whole RequestQuoteApprovalResponse is returned, so callers read
            // RequestQuoteApprovalResult from it themselves.
            Response = new string[2];
            RequestQuoteApprovalResponse resp = new RequestQuoteApprovalResponse();

            //Set client
            LoanManagementClient Client = new LoanManagementClient();

            //Activate Request
            try
            {
                Client.Open();
                resp = Client.RequestQuoteApproval(QAR);

                Response[0] = resp.RequestQuoteApprovalResult.CallStatusFlag.ToString();
                if (Response[0] != "Success") { Response[1] = resp.RequestQuoteApprovalResult.Message.ToString(); }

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

        public static GetQuoteStatusResponse GetQuoteStatus(GetQuoteStatusRequest QSR, out string[] Response)
        {
            // Same shape as RequestQuoteApproval: QSR is sent as is and the full
            // GetQuoteStatusResponse comes back. After a caught failure its nested
            // GetQuoteStatusResult is whatever the default constructor left.
            Response = new string[2];
            GetQuoteStatusResponse resp = new GetQuoteStatusResponse();

            //Set client
            LoanManagementClient Client = new LoanManagementClient();

            //Activate Request
            try
            {
                Client.Open();
                resp = Client.GetQuoteStatus(QSR);

                Response[0] = resp.GetQuoteStatusResult.CallStatusFlag.ToString();
                if (Response[0] != "Success") { Response[1] = resp.GetQuoteStatusResult.Message.ToString(); }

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
        /// Sends the caller's request directly. Result is unwrapped from the message contract only
        /// on success.
        /// </summary>
        public static RequestSettlementResponse RequestSettlement(RequestSettlementRequest SettlementRequest, out string[] Response)
        {
            Response = new string[2];
            RequestSettlementResponse1 resp = new RequestSettlementResponse1();
            RequestSettlementResponse Result = new RequestSettlementResponse();

            //Set client
            LoanManagementClient Client = new LoanManagementClient();

            //Activate Request
            try
            {
                Client.Open();
                resp = Client.RequestSettlement(SettlementRequest);

                Response[0] = resp.RequestSettlementResult.CallStatusFlag.ToString();
                if (Response[0] != "Success") { Response[1] = resp.RequestSettlementResult.Message.ToString(); }

                // Result is taken whenever the call returns without an exception, whatever the
                // status flag says.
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
    }
}
