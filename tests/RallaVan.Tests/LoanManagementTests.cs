/*
 * Exercises the lender's quote, application, status and document calls end to end. Each test
 * builds a quote through the Quote helper, often turns it into an application with Apply, then
 * checks follow-up calls by quote GUID or application id. Every wrapped call returns its result
 * and fills an out string array: the first element is "Success" or "Failure", and the second
 * carries the message on failure. The helpers assert success themselves, so a broken quote or
 * application fails where it is made rather than in a later step. The no-lender case runs through
 * NoLender in a separate application domain.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using RallaVan.Classes;
using RallaVan.QuaraRio;
using Xunit;

namespace RallaVan.Tests
{
    /// <summary>
    /// The lender's WCF calls (LoanManagement.svc) through clsCalculateLoanRepayment, clsCreateLoanApplication and
    /// clsUploadDocuments, against the lender stand-in (stubs/QuaraRio) at the address in App.config.
    /// </summary>
    public class LoanManagementTests
    {
        /// <summary>
        /// Sent with every request except the repayment calculation, whose request carries no key;
        /// a different value makes the lender answer Failure, as the last test shows.
        /// </summary>
        private const string ApiKey = "rallavan-dev-key";

        /// <summary>
        /// Builds a repayment request with fixed person and address data and a first deduction one
        /// month from today, so the quote is always dated in the future. Asserts the call succeeded
        /// before returning the quote.
        /// </summary>
        private static CalucateLoanRepaymentResponse Quote(double amount, int terms)
        {
            CalucateLoanRepaymentRequest request = new CalucateLoanRepaymentRequest
            {
                Amount = amount,
                Terms = terms,
                DateOfFirstDeduction = DateTime.Today.AddMonths(1),
                Person = new Person { Title = "Ms", FullName = "Thandi", LastName = "Mokoena", IdNumber = "8501015800088", Cellphone = "0821234567", Email = "thandi@example.com" },
                PhysicalAddress = new Address { Addressline1 = "12 Long Street", Suburb = "Gardens", Town = "Cape Town", PostalCode = "8001" }
            };
            CalucateLoanRepaymentResponse quote = clsCalculateLoanRepayment.CalculateLoanRepayment(request, out string[] response);
            Assert.Equal("Success", response[0]);
            return quote;
        }

        /// <summary>
        /// Takes the GUID of a quote already issued through Quote, applies with a fixed asset and
        /// bank account, and asserts the application succeeded.
        /// </summary>
        private static CreateLoanApplicationResponse Apply(string quoteGuid)
        {
            CreateLoanApplicationRequest request = new CreateLoanApplicationRequest
            {
                ApiKey = ApiKey,
                QuoteGuid = quoteGuid,
                AssetType = "Optics",
                AssetDescription = "Rifle scope 3-9x40",
                AssetSerialNumber = "SC-4471",
                BankAccount = new BankAccount { AccountHolderName = "T Mokoena", AccountNumber = "1234567890", Bank = Bank.CapitecBank, AccountType = AccountType.Savings }
            };
            CreateLoanApplicationResponse application = clsCreateLoanApplication.CreateLoanApplication(request, out string[] response);
            Assert.Equal("Success", response[0]);
            return application;
        }

        /// <summary>
        /// A .docx file is a ZIP archive whose body sits in word/document.xml. The raw XML is
        /// returned, so any phrase asserted against it must appear unbroken in the markup. A
        /// missing entry makes GetEntry return null, and the Open call then throws.
        /// </summary>
        private static string DocxText(byte[] docx)
        {
            using (ZipArchive zip = new ZipArchive(new MemoryStream(docx)))
            using (StreamReader reader = new StreamReader(zip.GetEntry("word/document.xml").Open()))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// Returns the status enum's name as text, such as "PreApproval", so the tests compare
        /// against plain strings.
        /// </summary>
        private static string LoanStatus(int loanApplicationId)
        {
            RequestLoanStatusRequest request = new RequestLoanStatusRequest { request = new RequestLoanStatus { ApiKey = ApiKey, LoanApplicationId = loanApplicationId } };
            RequestLoanStatusResponse1 status = clsCreateLoanApplication.GetLoanStatus(request, out string[] response);
            Assert.Equal("Success", response[0]);
            return status.RequestLoanStatusResult.CurrentLoanStatus.ToString();
        }

        [Fact]
        public void CalculateLoanRepayment_prices_each_amount_and_term_with_a_new_quote_and_its_document()
        {
            // Two different amounts and terms must give different instalments, totals and GUIDs,
            // which shows that each call prices afresh rather than reusing a quote.
            CalucateLoanRepaymentResponse big = Quote(10000.00, 6);
            CalucateLoanRepaymentResponse small = Quote(5000.00, 3);

            Assert.Equal(6, big.Terms);
            Assert.NotEqual(big.MonthlyDeduction, small.MonthlyDeduction);
            Assert.NotEqual(big.AmountRepayable, small.AmountRepayable);
            // The repayable amount must be strictly greater than principal plus interest, so it
            // includes something beyond those two.
            Assert.True(big.AmountRepayable > big.LoanAmount + big.TotalInterest);
            Assert.NotEqual(big.QuoteGuid, small.QuoteGuid);
            string document = DocxText(big.DocumentAsDocX);
            Assert.Contains("Completed and signed at", document);
            // The instalment is searched for in invariant two-decimal, comma-grouped form; for
            // example, 1834.5 is looked for as "1,834.50".
            Assert.Contains(big.MonthlyDeduction.ToString("N2", System.Globalization.CultureInfo.InvariantCulture), document);
        }

        [Fact]
        public void CalculateLoanRepayment_reports_Failure_with_the_exception_text_when_no_lender_answers()
        {
            // Run executes the static method in a domain whose endpoints point at a closed port,
            // then returns the array that method stored.
            string[] response = NoLender.Run(CalculateWithoutLender);

            Assert.Equal("Failure", response[0]);
            Assert.Contains("Exception", response[1]);
        }

        private static void CalculateWithoutLender()
        {
            clsCalculateLoanRepayment.CalculateLoanRepayment(new CalucateLoanRepaymentRequest { Amount = 1000, Terms = 3 }, out string[] response);
            // An out parameter cannot come back across the domain boundary, so the array is stored
            // in the domain's data under the key Run reads.
            AppDomain.CurrentDomain.SetData("Response", response);
        }

        [Fact]
        public void RequestQuoteApproval_approves_an_issued_quote()
        {
            // Approval needs a quote that exists, so one is issued inline.
            RequestQuoteApprovalRequest request = new RequestQuoteApprovalRequest { request = new QuoteApprovalRequest { ApiKey = ApiKey, QuoteGuid = Quote(8000.00, 6).QuoteGuid } };

            RequestQuoteApprovalResponse approval = clsCalculateLoanRepayment.RequestQuoteApproval(request, out string[] response);

            Assert.Equal("Success", response[0]);
            Assert.True(approval.RequestQuoteApprovalResult.QuoteApproved);
        }

        [Fact]
        public void RequestQuoteApproval_of_an_unknown_quote_reports_Failure_with_the_lender_message()
        {
            string unknown = Guid.NewGuid().ToString();
            RequestQuoteApprovalRequest request = new RequestQuoteApprovalRequest { request = new QuoteApprovalRequest { ApiKey = ApiKey, QuoteGuid = unknown } };

            clsCalculateLoanRepayment.RequestQuoteApproval(request, out string[] response);

            Assert.Equal("Failure", response[0]);
            // The lender's message is passed through unchanged as the second element.
            Assert.Equal("Unknown quote " + unknown + ".", response[1]);
        }

        [Fact]
        public void GetQuoteStatus_reports_whether_the_quote_is_approved()
        {
            string quoteGuid = Quote(3000.00, 3).QuoteGuid;
            GetQuoteStatusRequest request = new GetQuoteStatusRequest { request = new QuoteApprovalRequest { ApiKey = ApiKey, QuoteGuid = quoteGuid } };

            // Only this first call's response array is checked; the approval and the second status
            // call discard theirs and rely on the result objects.
            GetQuoteStatusResponse before = clsCalculateLoanRepayment.GetQuoteStatus(request, out string[] response);
            // Reuses the same inner request object, so the approval targets exactly the quote
            // whose status was just read.
            clsCalculateLoanRepayment.RequestQuoteApproval(new RequestQuoteApprovalRequest { request = request.request }, out _);
            GetQuoteStatusResponse after = clsCalculateLoanRepayment.GetQuoteStatus(request, out _);

            Assert.Equal("Success", response[0]);
            Assert.False(before.GetQuoteStatusResult.QuoteApproved);
            Assert.True(after.GetQuoteStatusResult.QuoteApproved);
            Assert.Equal("Approved", after.GetQuoteStatusResult.Status);
        }

        [Fact]
        public void RequestSettlement_gives_the_figure_that_settles_the_loan()
        {
            CalucateLoanRepaymentResponse quote = Quote(6000.00, 6);
            RequestSettlementRequest request = new RequestSettlementRequest { request = new RequestSettlement { ApiKey = ApiKey, LoanApplicationId = Apply(quote.QuoteGuid).LoanApplicationId } };

            RequestSettlementResponse settlement = clsCalculateLoanRepayment.RequestSettlement(request, out string[] response);

            Assert.Equal("Success", response[0]);
            // InRange is inclusive: the settlement must lie between the principal and the full
            // repayable amount.
            Assert.InRange(settlement.SettlementAmount, quote.LoanAmount, quote.AmountRepayable);
        }

        [Fact]
        public void CreateLoanApplication_from_an_issued_quote_gets_a_new_id_and_a_contract()
        {
            // Each application gets its own fresh quote; the two ids must be positive and must
            // differ.
            CreateLoanApplicationResponse first = Apply(Quote(4000.00, 3).QuoteGuid);
            CreateLoanApplicationResponse second = Apply(Quote(4000.00, 3).QuoteGuid);

            Assert.True(first.LoanApplicationId > 0);
            Assert.NotEqual(first.LoanApplicationId, second.LoanApplicationId);
            Assert.Contains("Completed and signed at", DocxText(first.DocumentAsDocX));
        }

        [Fact]
        public void GetLoanStatus_reports_a_new_application_as_awaiting_approval_and_refuses_an_unknown_one()
        {
            Assert.Equal("PreApproval", LoanStatus(Apply(Quote(2500.00, 3).QuoteGuid).LoanApplicationId));

            // The test relies on this id never having been issued by the lender, so the status
            // call fails.
            int unknown = TestRows.UniqueId();
            RequestLoanStatusRequest request = new RequestLoanStatusRequest { request = new RequestLoanStatus { ApiKey = ApiKey, LoanApplicationId = unknown } };
            clsCreateLoanApplication.GetLoanStatus(request, out string[] response);
            Assert.Equal("Failure", response[0]);
            Assert.Contains("Unknown loan application " + unknown + ".", response[1]);
        }

        [Fact]
        public void RequestCancellation_marks_the_application_for_cancellation()
        {
            int id = Apply(Quote(2500.00, 3).QuoteGuid).LoanApplicationId;

            clsCreateLoanApplication.RequestCancellation(new RequestCancellationRequest { request = new RequestCancellation { ApiKey = ApiKey, LoanApplicationId = id } }, out string[] response);

            Assert.Equal("Success", response[0]);
            // Reading the status afterwards confirms that the cancellation request was recorded,
            // not merely acknowledged.
            Assert.Equal("RequestedCancellation", LoanStatus(id));
        }

        [Fact]
        public void RequestRelease_marks_the_loan_for_release()
        {
            int id = Apply(Quote(2500.00, 3).QuoteGuid).LoanApplicationId;

            clsCreateLoanApplication.RequestRelease(new RequestReleaseRequest { request = new RequestRelease { ApiKey = ApiKey, LoanApplicationId = id } }, out string[] response);

            Assert.Equal("Success", response[0]);
            // As with cancellation, the stored status is read back to prove the request took
            // effect.
            Assert.Equal("RequestedRelease", LoanStatus(id));
        }

        [Fact]
        public void UploadDocuments_takes_the_document_off_the_outstanding_list()
        {
            int id = Apply(Quote(7000.00, 6).QuoteGuid).LoanApplicationId;
            GetOutstandingDocumentsRequest1 status = new GetOutstandingDocumentsRequest1 { request = new GetOutstandingDocumentsRequest { ApiKey = ApiKey, LoanApplicationId = id } };
            UploadDocumentRequest upload = new UploadDocumentRequest
            {
                ApiKey = ApiKey,
                LoanApplicationId = id,
                DocumentType = DocumentType.IdDocument,
                DocumentNameWithExtention = "IdDoc.pdf",
                Document = new byte[] { 37, 80, 68, 70 }
            };

            // The same status request is used before and after the upload, so any change comes
            // from the upload alone.
            GetOutstandingDocumentsResponse before = clsUploadDocuments.GetDocumentsStatus(status, out string[] beforeResponse);
            clsUploadDocuments.UploadDocuments(upload, out string[] uploadResponse);
            GetOutstandingDocumentsResponse after = clsUploadDocuments.GetDocumentsStatus(status, out _);

            Assert.Equal("Success", beforeResponse[0]);
            Assert.Equal("Success", uploadResponse[0]);
            Assert.Contains(DocumentType.IdDocument, before.GetOutstandingDocumentsResult.OutstandingDocuments);
            Assert.DoesNotContain(DocumentType.IdDocument, after.GetOutstandingDocumentsResult.OutstandingDocuments);
            // Exactly one entry fewer: the upload removes only its own document type, not the
            // whole list.
            Assert.Equal(before.GetOutstandingDocumentsResult.OutstandingDocuments.Length - 1, after.GetOutstandingDocumentsResult.OutstandingDocuments.Length);
        }

        [Fact]
        public void UploadDocuments_with_a_wrong_api_key_reports_Failure_with_the_lender_message()
        {
            // No application is created here; the test expects the key message, not an
            // unknown-application one.
            UploadDocumentRequest upload = new UploadDocumentRequest { ApiKey = "wrong-key", LoanApplicationId = 1, DocumentType = DocumentType.Invoice, Document = new byte[] { 1 } };

            clsUploadDocuments.UploadDocuments(upload, out string[] response);

            Assert.Equal("Failure", response[0]);
            Assert.Equal("The API key is not valid.", response[1]);
        }
    }
}
