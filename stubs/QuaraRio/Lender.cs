// Stands in for the lender's loan-management business (QuaraRio): prices quotes, approves them, opens loan applications,
// keeps their documents and answers status, settlement, cancellation and release requests. State is kept in memory.
namespace QuaraRio
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Globalization;
    using System.Linq;
    using RallaVan.QuaraRio;

    /// <summary>
    /// A request the lender turns down; its message goes back with CallStatusFlag.Failure.
    /// </summary>
    internal class Refusal : Exception
    {
        public Refusal(string message) : base(message) { }
    }

    internal class Quote
    {
        public string Guid;
        public double Amount;
        public int Terms;
        public DateTime FirstDeduction;
        public double InterestRate;
        public double InitiationFee;
        public double LoanAmount;
        public double Instalment;
        public double ServiceFee;
        public double Insurance;
        public double MonthlyDeduction;
        public double TotalInterest;
        public double Fees;
        public double AmountRepayable;
        public string Client;
        public string IdNumber;
        public string Address;
        public byte[] Document;
        public bool Approved;
        public Application Application;
    }

    internal class Application
    {
        public int Id;
        public Quote Quote;
        public CurrentLoanStatus Status;
        public byte[] Contract;
        public readonly Dictionary<DocumentType, byte[]> Documents = new Dictionary<DocumentType, byte[]>();
    }

    internal class Lender
    {
        /// <summary>
        /// Every application needs all of these before it is complete.
        /// </summary>
        private static readonly DocumentType[] Required =
        {
            DocumentType.IdDocument, DocumentType.ProofOfAddress, DocumentType.SignedContract, DocumentType.SignedQuote, DocumentType.Invoice
        };

        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        private readonly string apiKey = ConfigurationManager.AppSettings["ApiKey"];
        private readonly double interestRate = Setting("InterestRate");
        private readonly double initiationFeeRate = Setting("InitiationFeeRate");
        private readonly double monthlyServiceFee = Setting("MonthlyServiceFee");
        private readonly double insuranceRate = Setting("InsuranceRate");

        private readonly Dictionary<string, Quote> quotes = new Dictionary<string, Quote>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<int, Application> applications = new Dictionary<int, Application>();
        // Application ids go on from the seconds since 2026 at start-up, so a restarted lender does
        // not hand out an id it gave before.
        private int lastApplicationId = (int)(DateTime.UtcNow - new DateTime(2026, 1, 1)).TotalSeconds;

        private static double Setting(string key)
        {
            return double.Parse(ConfigurationManager.AppSettings[key], Inv);
        }

        /// <summary>
        /// Prices a loan of amount over terms months: the loan amount is the amount asked for (a screen re-prices a
        /// stored quote from its loan amount), the instalment is the annuity on it at the monthly rate, and an equal
        /// part of the initiation fee, the service fee and credit life insurance are added to every deduction. With
        /// issue set, the quote gets a GUID and a quote document and is kept for approval.
        /// </summary>
        public Quote Calculate(double amount, int terms, DateTime firstDeduction, bool sequestrated, bool underAdministration,
            bool underDebtReview, string client, string idNumber, string address, bool issue)
        {
            if (amount <= 0) throw new Refusal("The loan amount must be more than zero.");
            if (terms < 1) throw new Refusal("The loan needs at least one term.");
            if (sequestrated || underAdministration || underDebtReview)
                throw new Refusal("Credit cannot be granted to a person who is sequestrated, under administration or under debt review.");

            double r = interestRate / 12.0 / 100.0;
            Quote q = new Quote
            {
                Amount = Math.Round(amount, 2),
                Terms = terms,
                FirstDeduction = firstDeduction.Date,
                InterestRate = interestRate,
                ServiceFee = monthlyServiceFee,
                Client = client,
                IdNumber = idNumber,
                Address = address
            };
            q.InitiationFee = Math.Round(q.Amount * initiationFeeRate, 2);
            q.LoanAmount = q.Amount;
            q.Instalment = q.LoanAmount * r / (1 - Math.Pow(1 + r, -terms));
            q.Insurance = Math.Round(q.LoanAmount * insuranceRate, 2);
            q.MonthlyDeduction = Math.Round(q.Instalment + q.InitiationFee / terms + q.ServiceFee + q.Insurance, 2);
            q.TotalInterest = Math.Round(q.Instalment * terms - q.LoanAmount, 2);
            q.Fees = Math.Round(q.InitiationFee + q.ServiceFee * terms, 2);
            q.AmountRepayable = Math.Round(q.MonthlyDeduction * terms, 2);

            if (issue)
            {
                q.Guid = System.Guid.NewGuid().ToString();
                q.Document = Docx.Build(QuoteText(q));
                quotes[q.Guid] = q;
            }
            return q;
        }

        /// <summary>
        /// The lender approves any quote it issued.
        /// </summary>
        public Quote Approve(string key, string quoteGuid)
        {
            CheckKey(key);
            Quote q = FindQuote(quoteGuid);
            q.Approved = true;
            return q;
        }

        public Quote QuoteStatus(string key, string quoteGuid)
        {
            CheckKey(key);
            return FindQuote(quoteGuid);
        }

        /// <summary>
        /// Opens a loan application on an issued quote (one per quote) with a new id and its contract document.
        /// </summary>
        public Application Apply(string key, string quoteGuid, string assetType, string assetDescription, string assetSerialNumber,
            string accountHolder, string accountNumber, string bank, string accountType)
        {
            CheckKey(key);
            Quote q = FindQuote(quoteGuid);
            if (q.Application != null)
                throw new Refusal(string.Format("Quote {0} already has loan application {1}.", q.Guid, q.Application.Id));

            Application a = new Application { Id = ++lastApplicationId, Quote = q };
            a.Status = q.Approved ? CurrentLoanStatus.Approved : CurrentLoanStatus.PreApproval;
            a.Contract = Docx.Build(ContractText(a, assetType, assetDescription, assetSerialNumber, accountHolder, accountNumber, bank, accountType));
            q.Application = a;
            applications[a.Id] = a;
            return a;
        }

        /// <summary>
        /// Keeps the document; once every required document is in, the application is complete.
        /// </summary>
        public void Upload(string key, int applicationId, DocumentType type, byte[] document)
        {
            CheckKey(key);
            Application a = FindApplication(applicationId);
            if (document == null || document.Length == 0) throw new Refusal("The document is empty.");
            a.Documents[type] = document;
            if (Outstanding(a).Length == 0 && (a.Status == CurrentLoanStatus.PreApproval || a.Status == CurrentLoanStatus.Approved))
                a.Status = CurrentLoanStatus.Completed;
        }

        public DocumentType[] Outstanding(string key, int applicationId)
        {
            CheckKey(key);
            return Outstanding(FindApplication(applicationId));
        }

        public Application Find(string key, int applicationId)
        {
            CheckKey(key);
            return FindApplication(applicationId);
        }

        /// <summary>
        /// What settles the loan today: the capital still owed after the deductions already due, plus one month's
        /// interest on it.
        /// </summary>
        public double Settlement(string key, int applicationId)
        {
            CheckKey(key);
            Quote q = FindApplication(applicationId).Quote;
            double r = q.InterestRate / 12.0 / 100.0;
            int paid = Enumerable.Range(0, q.Terms).Count(m => q.FirstDeduction.AddMonths(m) <= DateTime.Today);
            double grown = Math.Pow(1 + r, paid);
            double owed = q.LoanAmount * grown - q.Instalment * (grown - 1) / r;
            return paid >= q.Terms ? 0 : Math.Round(owed * (1 + r), 2);
        }

        public void Cancel(string key, int applicationId)
        {
            Change(key, applicationId, CurrentLoanStatus.RequestedCancellation);
        }

        public void Release(string key, int applicationId)
        {
            Change(key, applicationId, CurrentLoanStatus.RequestedRelease);
        }

        private void Change(string key, int applicationId, CurrentLoanStatus status)
        {
            CheckKey(key);
            Application a = FindApplication(applicationId);
            if (a.Status == CurrentLoanStatus.Canceled || a.Status == CurrentLoanStatus.Released)
                throw new Refusal(string.Format("Loan application {0} is already {1}.", a.Id, a.Status));
            a.Status = status;
        }

        private static DocumentType[] Outstanding(Application a)
        {
            return Required.Where(t => !a.Documents.ContainsKey(t)).ToArray();
        }

        private void CheckKey(string key)
        {
            if (key != apiKey) throw new Refusal("The API key is not valid.");
        }

        private Quote FindQuote(string quoteGuid)
        {
            Quote q;
            if (quoteGuid == null || !quotes.TryGetValue(quoteGuid, out q)) throw new Refusal("Unknown quote " + quoteGuid + ".");
            return q;
        }

        private Application FindApplication(int applicationId)
        {
            Application a;
            if (!applications.TryGetValue(applicationId, out a)) throw new Refusal("Unknown loan application " + applicationId + ".");
            return a;
        }

        private static IEnumerable<string> QuoteText(Quote q)
        {
            yield return "QuaraRio Finance: pre-agreement statement and quotation";
            yield return "Quote number: " + q.Guid;
            yield return "Date: " + DateTime.Today.ToString("yyyy-MM-dd", Inv);
            yield return "Client: " + q.Client;
            yield return "ID number: " + q.IdNumber;
            yield return "Address: " + q.Address;
            foreach (string line in Figures(q)) yield return line;
            // The signing block has the template's sizes, which the screens count on: the signature table goes at the
            // start of the line 78 characters after "Completed and signed at" and replaces the 113 characters of
            // signature lines there.
            yield return "Completed and signed at ________________________ on ________________________";
            yield return "Signature of client: ___________________________";
            yield return "Signature for the credit provider: __________________________";
            yield return "Client                                        For the credit provider";
        }

        private static IEnumerable<string> ContractText(Application a, string assetType, string assetDescription, string assetSerialNumber,
            string accountHolder, string accountNumber, string bank, string accountType)
        {
            Quote q = a.Quote;
            yield return "QuaraRio Finance: loan agreement";
            yield return "Loan application: " + a.Id.ToString(Inv);
            yield return "Quote number: " + q.Guid;
            yield return "Client: " + q.Client;
            yield return "ID number: " + q.IdNumber;
            yield return "Asset: " + assetType + " " + assetDescription + ", serial number " + assetSerialNumber;
            yield return "Debit order: " + accountHolder + ", " + bank + " " + accountType + " account " + accountNumber;
            foreach (string line in Figures(q)) yield return line;
            // The signature table goes at the start of the line 80 characters after "Completed and signed at".
            yield return "Completed and signed at _________________________ on _________________________";
            yield return "Client                                        For the credit provider";
        }

        private static IEnumerable<string> Figures(Quote q)
        {
            yield return "Amount financed: " + q.Amount.ToString("N2", Inv);
            yield return "Initiation fee: " + q.InitiationFee.ToString("N2", Inv);
            yield return "Loan amount: " + q.LoanAmount.ToString("N2", Inv);
            yield return "Annual interest rate: " + q.InterestRate.ToString("N2", Inv) + " %";
            yield return "Number of monthly deductions: " + q.Terms.ToString(Inv);
            yield return "Monthly service fee: " + q.ServiceFee.ToString("N2", Inv);
            yield return "Monthly credit life insurance: " + q.Insurance.ToString("N2", Inv);
            yield return "Monthly deduction: " + q.MonthlyDeduction.ToString("N2", Inv);
            yield return "Total interest: " + q.TotalInterest.ToString("N2", Inv);
            yield return "Total fees: " + q.Fees.ToString("N2", Inv);
            yield return "Amount repayable: " + q.AmountRepayable.ToString("N2", Inv);
            yield return "First deduction: " + q.FirstDeduction.ToString("yyyy-MM-dd", Inv);
            yield return "Final deduction: " + q.FirstDeduction.AddMonths(q.Terms - 1).ToString("yyyy-MM-dd", Inv);
        }
    }
}
