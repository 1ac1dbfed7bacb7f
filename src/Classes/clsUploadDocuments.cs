/*
 * Calls the loan-management service to upload a document and to fetch outstanding-document status.
 * Each call opens its own client, and on success closes it. Each call reports the outcome through
 * a two-slot string array: a status text and, on any non-success outcome, a message. On a service
 * fault, timeout or communication error, the status becomes "Failure" and the client is aborted.
 */
using RallaVan.Classes;
using RallaVan.QuaraRio;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace RallaVan.Classes
{
    public static class clsUploadDocuments
    {
        private static readonly LoanManagementClient PFClient = new LoanManagementClient();

        /// <summary>
        /// Wraps UDRQ in the service's request envelope. Returns the inner result, or an empty
        /// response if the call failed.
        /// </summary>
        public static UploadDocumentResponse UploadDocuments(UploadDocumentRequest UDRQ, out string[] Response)
        {
            // Response[0] holds the status and Response[1] the detail. Response[1] stays null when
            // the status is "Success".
            Response = new string[2];
            UploadDocumentRequest1 rq = new UploadDocumentRequest1();
            UploadDocumentResponse1 rs = new UploadDocumentResponse1();
            UploadDocumentResponse rsp = new UploadDocumentResponse();
            LoanManagementClient loanManagement = new LoanManagementClient();

            rq.request = UDRQ;

            try
            {
                loanManagement.Open();

                rs = loanManagement.UploadDocument(rq);

                Response[0] = rs.UploadDocumentResult.CallStatusFlag.ToString();
                // The comparison is against the enum's name text, so CallStatusFlag.Success
                // becomes "Success".
                if (Response[0] != "Success")
                {
                    Response[1] = rs.UploadDocumentResult.Message.ToString();
                }
                rsp = rs.UploadDocumentResult;

                // Close runs only on the success path. The catch blocks use Abort because a
                // faulted channel cannot be closed cleanly.
                loanManagement.Close();
            }
            catch (FaultException ex)
            {
                // This catch must stay above the CommunicationException catch, because
                // FaultException derives from it.
                Response[0] = "Failure";
                Response[1] = ex.ToString();

                loanManagement.Abort();
            }
            catch (TimeoutException)
            {
                Response[0] = "Failure";
                Response[1] = "TimeoutException";

                loanManagement.Abort();
            }
            catch (CommunicationException ex)
            {
                Response[0] = "Failure";
                Response[1] = ex.ToString();

                loanManagement.Abort();
            }
            // On failure this is still the freshly constructed, empty response.
            return rsp;
        }
        /// <summary>
        /// Same open, call, close or abort pattern as UploadDocuments. Here the request is passed
        /// straight through without an envelope.
        /// </summary>
        public static GetOutstandingDocumentsResponse GetDocumentsStatus(GetOutstandingDocumentsRequest1 ODRQ, out string[] Response)
        {
            Response = new string[2];
            GetOutstandingDocumentsResponse rsp = new GetOutstandingDocumentsResponse();
            LoanManagementClient loanManagement = new LoanManagementClient();

            try
            {
                loanManagement.Open();
                rsp = loanManagement.GetOutstandingDocuments(ODRQ);

                Response[0] = rsp.GetOutstandingDocumentsResult.CallStatusFlag.ToString();
                if (Response[0] != "Success")
                {
                    Response[1] = rsp.GetOutstandingDocumentsResult.Message.ToString();
                }
                loanManagement.Close();
            }
            catch (FaultException ex)
            {
                Response[0] = "Failure";
                Response[1] = ex.ToString();
                loanManagement.Abort();
            }
            catch (TimeoutException)
            {
                Response[0] = "Failure";
                Response[1] = "TimeoutException";
                loanManagement.Abort();
            }
            catch (CommunicationException ex)
            {
                Response[0] = "Failure";
                Response[1] = ex.ToString();
                loanManagement.Abort();
            }
            return rsp;
        }
    }
}
