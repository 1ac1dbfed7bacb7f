/*
 * Sends loan-management requests to a remote service client and reports each outcome twice: the
 * service's result object as the return value, and a two-element status array through an out
 * parameter. Each public method creates its own client, opens it, makes one call and copies the
 * call status flag into Response[0]. When that flag is anything other than "Success", it also
 * copies the service message into Response[1]. Service faults, timeouts and communication errors
 * are caught, turned into a "Failure" status, and the client is aborted, so callers must check
 * Response[0] rather than rely on exceptions.
 */
using RallaVan.QuaraRio;
using System;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using MelvinixDataLib;
using MelvinixPrinting;

namespace RallaVan.Classes
{
    public static class clsCreateLoanApplication
    {
        //Static Objects/Variables/Methods

        public static CreateLoanApplicationResponse CreateLoanApplication(CreateLoanApplicationRequest CLAR, out string[] Response)
        {
            // Response[1] stays null after a successful call; callers should only read it when
            // Response[0] is not "Success".
            Response = new string[2];
          CreateLoanApplicationRequest1 req = new CreateLoanApplicationRequest1();
          CreateLoanApplicationResponse1 res = new CreateLoanApplicationResponse1();
          // Returned unchanged when the call fails, so on any caught error the caller gets an
          // empty, default-constructed response rather than null.
          CreateLoanApplicationResponse PFResponse = new CreateLoanApplicationResponse();
          LoanManagementClient client = new LoanManagementClient();

            // The service takes a wrapper message whose request member carries the caller's
            // object; the reply is wrapped the same way and unwrapped below.
            req.request = CLAR;
            try
            {
                client.Open();

                res = client.CreateLoanApplication(req);

                // The flag is compared as text, so Response[0] holds its name, for example
                // "Success"; any other name counts as a failure and pulls in the service message.
                Response[0] = res.CreateLoanApplicationResult.CallStatusFlag.ToString();

                if (Response[0] != "Success")
                {
                    Response[1] = res.CreateLoanApplicationResult.Message.ToString();
                }

                PFResponse = res.CreateLoanApplicationResult;

                // Close is only reached on success; the three caught exception types abort the
                // client. Any other exception propagates and leaves the client open.
                client.Close();
            }
            catch (FaultException e)
            {
                // FaultException derives from CommunicationException, so this handler must stay
                // ahead of that one; the full exception text, not just its message, goes into
                // Response[1].
                Response[0] = "Failure";
                Response[1] = e.ToString();
                client.Abort();
            }
            catch (TimeoutException e)
            {
                Response[0] = "Failure";
                // Timeouts report only a fixed label, with no exception detail.
                Response[1] = "TimeoutException";
                client.Abort();
            }
            catch (CommunicationException e)
            {
                Response[0] = "Failure";
                Response[1] = e.ToString();
                client.Abort();
            }

            return PFResponse;
        }

        public static RequestLoanStatusResponse1 GetLoanStatus(RequestLoanStatusRequest LoanStatusRequest, out string[] Response)
        {
            Response = new string[2];

            // Unlike the other methods, this one passes the request straight to the client and
            // returns the service's wrapper message itself, so callers read
            // RequestLoanStatusResult from it; on a caught error they get this freshly constructed
            // wrapper.
            RequestLoanStatusResponse1 resp = new RequestLoanStatusResponse1();
            LoanManagementClient client = new LoanManagementClient();

            try
            {
                client.Open();

                resp = client.RequestLoanStatus(LoanStatusRequest);

                Response[0] = resp.RequestLoanStatusResult.CallStatusFlag.ToString();
                if (Response[0] != "Success")
                {
                    Response[1] = resp.RequestLoanStatusResult.Message.ToString();
                }

                client.Close();
            }
            catch (FaultException e)
            {
                Response[0] = "Failure";
                Response[1] = e.ToString();
                client.Abort();
            }
            catch (TimeoutException e)
            {
                Response[0] = "Failure";
                Response[1] = "TimeoutException";
                client.Abort();
            }
            catch (CommunicationException e)
            {
                Response[0] = "Failure";
                Response[1] = e.ToString();
                client.Abort();
            }

            return resp;
        }

        public static RequestCancellationResponse RequestCancellation(RequestCancellationRequest CancellationRequest, out string[] Response)
        {
            Response = new string[2];

            RequestCancellationResponse1 resp = new RequestCancellationResponse1();
            RequestCancellationResponse res = new RequestCancellationResponse();
            LoanManagementClient client = new LoanManagementClient();

            try
            {
                client.Open();

                resp = client.RequestCancellation(CancellationRequest);

                Response[0] = resp.RequestCancellationResult.CallStatusFlag.ToString();
                if (Response[0] != "Success")
                {
                    Response[1] = resp.RequestCancellationResult.Message.ToString();
                }

                // Only the unwrapped result is returned; on failure res keeps its
                // default-constructed value.
                res = resp.RequestCancellationResult;

                client.Close();
            }
            catch (FaultException e)
            {
                Response[0] = "Failure";
                Response[1] = e.ToString();
                client.Abort();
            }
            catch (TimeoutException e)
            {
                Response[0] = "Failure";
                Response[1] = "TimeoutException";
                client.Abort();
            }
            catch (CommunicationException e)
            {
                Response[0] = "Failure";
                Response[1] = e.ToString();
                client.Abort();
            }

            return res;
        }

        /// <summary>
        /// Follows the same open, call, status-copy and close sequence as the cancellation request;
        /// only the service operation and result type differ.
        /// </summary>
        public static RequestReleaseResponse RequestRelease(RequestReleaseRequest ReleaseRequest, out string[] Response)
        {
            Response = new string[2];

            RequestReleaseResponse1 resp = new RequestReleaseResponse1();
            RequestReleaseResponse res = new RequestReleaseResponse();
            LoanManagementClient client = new LoanManagementClient();

            try
            {
                client.Open();

                resp = client.RequestRelease(ReleaseRequest);

                Response[0] = resp.RequestReleaseResult.CallStatusFlag.ToString();
                if (Response[0] != "Success")
                {
                    Response[1] = resp.RequestReleaseResult.Message.ToString();
                }

                res = resp.RequestReleaseResult;

                client.Close();
            }
            catch (FaultException e)
            {
                Response[0] = "Failure";
                Response[1] = e.ToString();
                client.Abort();
            }
            catch (TimeoutException e)
            {
                Response[0] = "Failure";
                Response[1] = "TimeoutException";
                client.Abort();
            }
            catch (CommunicationException e)
            {
                Response[0] = "Failure";
                Response[1] = e.ToString();
                client.Abort();
            }

            return res;
        }

        private static readonly LoanManagementClient PFClient = new LoanManagementClient();
    }
}
