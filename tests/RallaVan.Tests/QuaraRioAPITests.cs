/*
 * Drives the ASMX flavour of the lender calls through clsQuaraRioAPI, where most requests are
 * passed as flat objects rather than wrapped, and each call likewise reports Success or Failure in
 * an out string array. Tests build a request with Request, issue a quote with Quote and an
 * application with Apply, then check status, detail, document and settlement calls against those
 * ids. GetQuoteReportData and CreateLoanNumber are checked on given values, with no quote issued
 * first.
 */
using System;
using RallaVan.PFWeb;
using Xunit;

namespace RallaVan.Tests
{
    /// <summary>
    /// The lender's ASMX calls (wsLoanManagement.asmx) through clsQuaraRioAPI, against the lender stand-in
    /// (stubs/QuaraRio) at the address in App.config.
    /// </summary>
    public class QuaraRioAPITests
    {
        /// <summary>
        /// Sent with every call except the repayment calculations.
        /// </summary>
        private const string ApiKey = "rallavan-dev-key";

        /// <summary>
        /// The first deduction is fixed on a month end; the report test depends on this when it
        /// checks the final deduction date.
        /// </summary>
        private static CalucateLoanRepaymentRequest Request(double amount, int terms)
        {
            return new CalucateLoanRepaymentRequest
            {
                Amount = amount,
                Terms = terms,
                DateOfFirstDeduction = new DateTime(2031, 1, 31),
                Person = new Person { Title = "Mr", FullName = "Johan", LastName = "Botha", IdNumber = "7702025800081", Cellphone = "0837654321", Email = "johan@example.com" },
                PhysicalAddress = new Address { Addressline1 = "4 Kerk Street", Suburb = "Central", Town = "Bloemfontein", PostalCode = "9301" }
            };
        }

        /// <summary>
        /// Issues a real quote and asserts success, so callers receive a usable GUID.
        /// </summary>
        private static CalucateLoanRepaymentResponse Quote(double amount, int terms)
        {
            CalucateLoanRepaymentResponse quote = clsQuaraRioAPI.CalculateLoanRepayment(Request(amount, terms), out string[] response);
            Assert.Equal("Success", response[0]);
            return quote;
        }

        /// <summary>
        /// Always quotes over six terms, then applies and returns just the new id.
        /// </summary>
        private static int Apply(double amount)
        {
            CreateLoanApplicationRequest request = new CreateLoanApplicationRequest { ApiKey = ApiKey, QuoteGuid = Quote(amount, 6).QuoteGuid };
            CreateLoanApplicationResponse application = clsQuaraRioAPI.CreateLoanApplication(request, out string[] response);
            Assert.Equal("Success", response[0]);
            return application.LoanApplicationId;
        }

        [Fact]
        public void CalculateLoanRepayment_prices_each_amount_and_term_with_a_new_quote()
        {
            CalucateLoanRepaymentResponse big = Quote(10000.00, 6);
            CalucateLoanRepaymentResponse small = Quote(5000.00, 3);

            Assert.Equal(6, big.Terms);
            Assert.NotEqual(big.MonthlyDeduction, small.MonthlyDeduction);
            // In this API the repayable amount must equal six instalments rounded to cents; for
            // example, an instalment of 1834.57 gives 11007.42.
            Assert.Equal(Math.Round(big.MonthlyDeduction * 6, 2), big.AmountRepayable);
            Assert.NotEqual(big.QuoteGuid, small.QuoteGuid);
        }

        [Fact]
        public void CalculateLoanRepayment_reports_Failure_with_the_exception_text_when_no_lender_answers()
        {
            // Same no-lender check as the WCF tests, run in a separate domain by NoLender.
            string[] response = NoLender.Run(CalculateWithoutLender);

            Assert.Equal("Failure", response[0]);
            Assert.Contains("Exception", response[1]);
        }

        private static void CalculateWithoutLender()
        {
            // The array is stored in domain data because an out value cannot cross the domain
            // boundary.
            clsQuaraRioAPI.CalculateLoanRepayment(Request(1000.00, 3), out string[] response);
            AppDomain.CurrentDomain.SetData("Response", response);
        }

        [Fact]
        public void CalculateOnlyLoanRepayment_gives_the_figures_without_issuing_a_quote()
        {
            // The inner request matches what Quote sends, so the instalment can be compared with a
            // real quote's.
            CalucateOnlyLoanRepaymentResponse only = clsQuaraRioAPI.CalculateOnlyLoanRepayment(new CalucateOnlyLoanRepaymentRequest { request = Request(10000.00, 6) }, out string[] response);

            Assert.Equal("Success", response[0]);
            Assert.Equal(Quote(10000.00, 6).MonthlyDeduction, only.CalucateOnlyLoanRepaymentResult.MonthlyDeduction);
            // The figures match a full quote, but no GUID is issued.
            Assert.Null(only.CalucateOnlyLoanRepaymentResult.QuoteGuid);
        }

        [Fact]
        public void GetQuoteReportData_builds_the_report_from_the_request_and_the_quote()
        {
            CalucateLoanRepaymentRequest request = Request(10000.00, 6);
            // A hand-built quote rather than one from the lender, so the report is computed from
            // known figures.
            CalucateLoanRepaymentResponse quote = new CalucateLoanRepaymentResponse { LoanAmount = 10500.00, InterestRate = 24.0, MonthlyDeduction = 2000.00, Terms = 6 };

            clsQuaraRioAPI.QuoteReport report = clsQuaraRioAPI.GetQuoteReportData(request, quote);

            // First and last name are joined with a space; the address lines are joined with CRLF
            // in the order street, suburb, town, postal code.
            Assert.Equal("Johan Botha", report.FullName);
            Assert.Equal("4 Kerk Street\r\nCentral\r\nBloemfontein\r\n9301", report.Address);
            // 0.02 is the 24 percent annual rate spread over twelve months as a fraction (24 / 12
            // / 100), compared to ten decimal places because it is a double.
            Assert.Equal(0.02, report.MonthlyInterestRate, 10);
            // 0.05 is the 500 by which the quote's loan amount exceeds the requested 10000, taken
            // as a fraction of 10000; it is a decimal, so it is compared exactly.
            Assert.Equal(0.05m, report.InitiationFee);
            // With six terms, the final deduction is expected five months after the first, on the
            // last day of that month.
            Assert.Equal(new DateTime(2031, 6, 30), report.DateOfFinalDeduction);
        }

        [Fact]
        public void AcceptQuote_approves_an_issued_quote()
        {
            RequestQuoteApprovalResponse approval = clsQuaraRioAPI.AcceptQuote(new RequestQuoteApprovalRequest { ApiKey = ApiKey, QuoteGuid = Quote(8000.00, 6).QuoteGuid }, out string[] response);

            Assert.Equal("Success", response[0]);
            Assert.True(approval.RequestQuoteApprovalResult.QuoteApproved);
        }

        [Fact]
        public void GetQuoteStatus_reports_an_accepted_quote_as_approved()
        {
            string quoteGuid = Quote(3000.00, 3).QuoteGuid;
            // The quote is accepted first; that response is discarded.
            clsQuaraRioAPI.AcceptQuote(new RequestQuoteApprovalRequest { ApiKey = ApiKey, QuoteGuid = quoteGuid }, out _);

            GetQuoteStatusResponse status = clsQuaraRioAPI.GetQuoteStatus(new GetQuoteStatusRequest { ApiKey = ApiKey, QuoteGuid = quoteGuid }, out string[] response);

            Assert.Equal("Success", response[0]);
            Assert.Equal("Approved", status.Status);
        }

        [Fact]
        public void GetQuoteStatus_of_an_unknown_quote_reports_Failure_with_the_lender_message()
        {
            string unknown = Guid.NewGuid().ToString();

            clsQuaraRioAPI.GetQuoteStatus(new GetQuoteStatusRequest { ApiKey = ApiKey, QuoteGuid = unknown }, out string[] response);

            Assert.Equal("Failure", response[0]);
            // The lender's message is passed through unchanged as the second element.
            Assert.Equal("Unknown quote " + unknown + ".", response[1]);
        }

        [Fact]
        public void CreateLoanApplication_from_an_issued_quote_gets_a_new_id()
        {
            // Each Apply issues its own quote, so two calls give two applications.
            int first = Apply(4000.00);
            int second = Apply(4000.00);

            Assert.True(first > 0);
            Assert.NotEqual(first, second);
        }

        [Fact]
        public void GetLoanStatus_reports_a_new_application_as_awaiting_approval()
        {
            RequestLoanStatusResponse status = clsQuaraRioAPI.GetLoanStatus(new RequestLoanStatus { ApiKey = ApiKey, LoanApplicationId = Apply(2500.00) }, out string[] response);

            Assert.Equal("Success", response[0]);
            // Unlike the WCF tests, the status is compared as the enum value itself.
            Assert.Equal(LoanStatus.PreApproval, status.CurrentLoanStatus);
        }

        [Fact]
        public void GetLoanDetails_gives_the_figures_of_the_quote_applied_for()
        {
            CalucateLoanRepaymentResponse quote = Quote(9000.00, 6);
            CreateLoanApplicationResponse application = clsQuaraRioAPI.CreateLoanApplication(new CreateLoanApplicationRequest { ApiKey = ApiKey, QuoteGuid = quote.QuoteGuid }, out _);

            RequestLoanDetailsResponse details = clsQuaraRioAPI.GetLoanDetails(new RequestLoanDetails { ApiKey = ApiKey, LoanApplicationId = application.LoanApplicationId }, out string[] response);

            Assert.Equal("Success", response[0]);
            // The details must echo the figures of the quote applied for.
            Assert.Equal(quote.LoanAmount, details.LoanAmount);
            Assert.Equal(quote.MonthlyDeduction, details.MonthlyDeduction);
        }

        [Fact]
        public void GetOutstandingDocs_lists_every_required_document_of_a_new_application()
        {
            GetOutstandingDocumentsResponse outstanding = clsQuaraRioAPI.GetOutstandingDocs(new GetOutstandingDocumentsRequest { ApiKey = ApiKey, LoanApplicationId = Apply(2000.00) }, out string[] response);

            Assert.Equal("Success", response[0]);
            // The order is asserted, not just membership, so a new application must list all five
            // types in exactly this order.
            Assert.Equal(new[] { DocumentType.IdDocument, DocumentType.ProofOfAddress, DocumentType.SignedContract, DocumentType.SignedQuote, DocumentType.Invoice },
                outstanding.OutstandingDocuments);
        }

        [Fact]
        public void UploadDocuments_takes_the_document_off_the_outstanding_list()
        {
            int id = Apply(7000.00);
            UploadDocumentRequest upload = new UploadDocumentRequest { ApiKey = ApiKey, LoanApplicationId = id, DocumentType = DocumentType.ProofOfAddress, DocumentNameWithExtention = "ProofOfAddress.pdf", Document = new byte[] { 37, 80, 68, 70 } };

            clsQuaraRioAPI.UploadDocuments(upload, out string[] response);
            GetOutstandingDocumentsResponse outstanding = clsQuaraRioAPI.GetOutstandingDocs(new GetOutstandingDocumentsRequest { ApiKey = ApiKey, LoanApplicationId = id }, out _);

            Assert.Equal("Success", response[0]);
            Assert.DoesNotContain(DocumentType.ProofOfAddress, outstanding.OutstandingDocuments);
            // Five required types less the one uploaded leaves four.
            Assert.Equal(4, outstanding.OutstandingDocuments.Length);
        }

        [Fact]
        public void GetSettlement_gives_the_figure_that_settles_the_loan()
        {
            CalucateLoanRepaymentResponse quote = Quote(6000.00, 6);
            CreateLoanApplicationResponse application = clsQuaraRioAPI.CreateLoanApplication(new CreateLoanApplicationRequest { ApiKey = ApiKey, QuoteGuid = quote.QuoteGuid }, out _);

            RequestSettlementResponse settlement = clsQuaraRioAPI.GetSettlement(new RequestSettlementRequest { ApiKey = ApiKey, LoanApplicationId = application.LoanApplicationId }, out string[] response);

            Assert.Equal("Success", response[0]);
            // InRange is inclusive: the settlement must lie between principal and full repayable
            // amount.
            Assert.InRange(settlement.SettlementAmount, quote.LoanAmount, quote.AmountRepayable);
        }

        [Fact]
        public void CreateLoanNumber_pads_the_id_to_ten_digits()
        {
            // 1234 is zero-padded to ten digits after the prefix, giving 0000001234.
            Assert.Equal("PFN-0000001234", clsQuaraRioAPI.CreateLoanNumber(1234));
        }
    }
}
