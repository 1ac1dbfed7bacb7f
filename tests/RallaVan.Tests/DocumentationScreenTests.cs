/*
 * Drives the documentation screen opened through Screens.Open("documentation") end to end. Each
 * test inserts finance records with AddRow, some on a loan that NewLoan creates through the quote
 * and application calls, then opens the screen and works its filter, buttons, row menu and cell
 * buttons. It then checks the stored records, the lender's outstanding-documents answer and the
 * messages and dialogs shown. Helpers reach private menu items and protected grid handlers through
 * reflection, and Menu waits on the progress panel so that assertions run after a background
 * worker has finished. Each test ends in CloseAll, which closes open forms, clears queued
 * message-box answers and deletes the records listed in the static Inserted list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using MelvinixCore;
using MelvinixDataLib;
using MelvinixDMS;
using MelvinixDMS.Classes;
using MelvinixDMS.WinForms;
using RallaVan.Classes;
using RallaVan.QuaraRio;
using Xunit;

namespace RallaVan.Tests
{
    /// <summary>
    /// ctrlDocumentation as `RallaVan.exe documentation` builds it, on rows inserted here and loan
    /// applications created at the lender stand-in.
    /// </summary>
    public class DocumentationScreenTests
    {
        // The finance records a test inserted, removed when it ends so that the lists the screen
        // works through (and asks the lender about) don't grow from run to run.
        private static readonly List<int> Inserted = new List<int>();

        /// <summary>
        /// Reads the API key from the first PFConfigs row. First throws on an empty table, so every
        /// lender call in these tests needs that row configured.
        /// </summary>
        private static string ApiKey()
        {
            using (MelvinixDataContext DC = new MelvinixDataContext())
                return DC.PFConfigs.Select(x => x.APIKey).First();
        }

        /// <summary>A loan application created at the lender from a new quote, as frmFinance does it.</summary>
        private static int NewLoan()
        {
            // Quotes 5150 over 6 terms, with the first deduction a month from today. The quote's
            // error output is discarded, so only the application's result below is checked.
            CalucateLoanRepaymentResponse q = clsCalculateLoanRepayment.CalculateLoanRepayment(new CalucateLoanRepaymentRequest
            {
                Amount = 5150, Terms = 6, DateOfFirstDeduction = DateTime.Today.AddMonths(1),
                Person = new Person { Title = "Mr", FullName = "Sipho", LastName = "Dlamini", IdNumber = "8001015800081", Cellphone = "0831112222", Email = "s@example.com" },
                PhysicalAddress = new Address { Addressline1 = "1 Main Rd", Suburb = "Rondebosch", Town = "Cape Town", PostalCode = "7700" }
            }, out _);
            // The application names the quote by q.QuoteGuid, so it has to follow the quote call.
            CreateLoanApplicationResponse a = clsCreateLoanApplication.CreateLoanApplication(new CreateLoanApplicationRequest
            {
                ApiKey = ApiKey(), QuoteGuid = q.QuoteGuid, AssetType = "TV", AssetDescription = "Television", AssetSerialNumber = "SN1",
                BankAccount = new BankAccount { AccountHolderName = "S Dlamini", AccountNumber = "123456789", Bank = Bank.CapitecBank, AccountType = AccountType.Savings }
            }, out string[] r);
            // Any first status other than "Success" fails the test before a finance record refers
            // to the loan.
            Assert.Equal("Success", r[0]);
            // Callers store this id as LoanApplicationID, so the screen's lender calls for the
            // record reach this loan.
            return a.LoanApplicationId;
        }

        /// <summary>A customer with an invoice and a finance record on it; its five upload flags set as uploaded says.</summary>
        private static PFFinance AddRow(int loanId, bool uploaded, string cust = null)
        {
            // A null cust gets a fresh unique number, so records from separate calls don't share a
            // customer.
            cust = cust ?? TestRows.UniqueNumber("C");
            string inv = TestRows.UniqueNumber("INV");
            // The invoice is inserted first so that the record's InvoiceNumber names an existing
            // invoice.
            TestRows.AddInvoice(inv, cust, 5750m, 750);
            PFFinance PF = new PFFinance
            {
                CustomerNumber = cust, CustomerName = "Sipho Dlamini", InvoiceNumber = inv, LoanApplicationID = loanId, ApplicationDate = DateTime.Now,
                QuoteStatus = "APPROVED", LoanAppStatus = "Unknown", ContractCancelReason = "",
                IDDocUploaded = uploaded, ProofOfAddressUploaded = uploaded, SignedQuoteUploaded = uploaded, SignedContractUploaded = uploaded, InvoiceUploaded = uploaded
            };
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                // The customer is inserted only when missing, so passing an existing number
                // doesn't insert it twice.
                if (!DC.Customers.Any(x => x.CustomerNumber == cust))
                    DC.Customers.InsertOnSubmit(new Customer { CustomerNumber = cust, CustomerName = "Dlamini", FirstName = "Sipho", Title = "Mr", IdCoNo = "8001015800081" });
                DC.PFFinances.InsertOnSubmit(PF);
                DC.SubmitChanges();
            }
            // PF.ID is read after SubmitChanges has filled in the generated key, and it is
            // recorded so that CloseAll deletes the row.
            Inserted.Add(PF.ID);
            return PF;
        }

        /// <summary>
        /// Reads the record in a new context, so assertions see what the screen saved rather than
        /// the object AddRow returned.
        /// </summary>
        private static PFFinance Stored(int id)
        {
            using (MelvinixDataContext DC = new MelvinixDataContext())
                return DC.PFFinances.Single(x => x.ID == id);
        }

        /// <summary>
        /// The order is ID, proof of address, signed quote, signed contract, invoice. The
        /// five-element expectations in the tests rely on it, e.g. {false,false,false,false,true}
        /// means only the invoice is uploaded.
        /// </summary>
        private static bool[] Flags(PFFinance P)
        {
            return new[] { P.IDDocUploaded, P.ProofOfAddressUploaded, P.SignedQuoteUploaded, P.SignedContractUploaded, P.InvoiceUploaded };
        }

        private static DocumentType[] Outstanding(int loanId)
        {
            GetOutstandingDocumentsRequest1 R = new GetOutstandingDocumentsRequest1 { request = new GetOutstandingDocumentsRequest { ApiKey = ApiKey(), LoanApplicationId = loanId } };
            // An empty array means the lender lists nothing outstanding for the loan. The call's
            // error output is discarded.
            return clsUploadDocuments.GetDocumentsStatus(R, out _).GetOutstandingDocumentsResult.OutstandingDocuments;
        }

        private static List<PFFinance> Listed(Form form)
        {
            // Returns the grid's bound PFFinance objects in row order. These are the screen's own
            // objects, so a test can watch them change while a refresh runs.
            return Screens.Find<GridControl>(form, "gridControl1").Rows.Cast<DataGridViewRow>().Select(r => (PFFinance)r.DataBoundItem).ToList();
        }

        /// <summary>Focuses the grid row of the finance record, as a click on it does.</summary>
        private static DataGridViewRow Focus(Form form, PFFinance P)
        {
            GridControl grid = Screens.Find<GridControl>(form, "gridControl1");
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => ((PFFinance)r.DataBoundItem).ID == P.ID);
            // Setting CurrentCell moves the grid's focus, and DoEvents lets the screen's focus
            // handling run before a menu item is used.
            grid.CurrentCell = row.Cells[0];
            Application.DoEvents();
            return row;
        }

        private static BarItem Item(Form form, string name)
        {
            ctrlDocumentation c = Screens.Find<ctrlDocumentation>(form, "ctrlDocumentation");
            // The items are private fields of ctrlDocumentation, read by field name. A name with
            // no such field makes GetField return null, and the call then fails with a
            // NullReferenceException.
            return (BarItem)typeof(ctrlDocumentation).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(c);
        }

        /// <summary>A click on an item of the row menu; waits for a background worker it starts.</summary>
        private static void Menu(Form form, string name)
        {
            Item(form, name).PerformClick();
            // Returns once the worker's progress panel has hidden, so the caller asserts on
            // finished results.
            WaitWorker(form);
        }

        private static void WaitWorker(Form form)
        {
            Control panel = Screens.Find<Control>(form, "progressPanel2");
            DateTime until = DateTime.Now.AddSeconds(120);
            // Pumps messages every 20 ms while progressPanel2 is visible, for at most 120 seconds.
            // Because this is a do-while, a panel that is already hidden still gets one pass of
            // message processing.
            do { Application.DoEvents(); Thread.Sleep(20); } while (panel.Visible && DateTime.Now < until);
        }

        /// <summary>A click on a cell's button (the invoice or customer name button of the row).</summary>
        private static void CellButton(Form form, DataGridViewRow row, string field)
        {
            GridControl grid = Screens.Find<GridControl>(form, "gridControl1");
            // Calls the protected OnCellContentClick directly with the column and row indexes,
            // raising CellContentClick as a click on the cell's button would.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns[field].Index, row.Index) });
            Application.DoEvents();
        }

        /// <summary>Picks a file in the load dialog (or the scan stand-in) that the code opens, and saves it.</summary>
        private static string PickFile<T>(string name) where T : frmLoadDocuments
        {
            // The unique prefix keeps repeated runs from reusing a file, and name stays at the end
            // so its extension is kept.
            string path = Path.Combine(Path.GetTempPath(), TestRows.UniqueNumber("doc") + name);
            File.WriteAllBytes(path, new byte[] { 1, 2, 3, 4 });
            // The handler is registered before the menu click that opens the dialog. It fills the
            // file box and saves.
            Screens.OnDialog<T>(d => { d.txtFile.Text = path; d.btnSave.PerformClick(); });
            return path;
        }

        private static void CloseAll()
        {
            // ToList copies the forms first, because closing them changes Application.OpenForms
            // during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Close();
            // Drops answers a test queued but didn't use, so they can't answer the next test's
            // messages.
            DevExpress.XtraEditors.XtraMessageBox.Answers = null;
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                // Deletes only the finance records this class inserted. The customers and invoices
                // stay.
                DC.PFFinances.DeleteAllOnSubmit(DC.PFFinances.Where(x => Inserted.Contains(x.ID)));
                DC.SubmitChanges();
            }
            Inserted.Clear();
        }

        [Fact]
        public void Filter_lists_all_outstanding_or_completed_records()
        {
            // done has all five flags set and open has none, each on a fresh loan id.
            PFFinance done = AddRow(TestRows.UniqueId(), true);
            PFFinance open = AddRow(TestRows.UniqueId(), false);
            Form form = Screens.Open("documentation");
            DevExpress.XtraEditors.RadioGroup rg = Screens.Find<DevExpress.XtraEditors.RadioGroup>(form, "rgFilter");
            try
            {
                List<int> all = Listed(form).Select(x => x.ID).ToList();
                // The last row stays focused while the grid is handed the shorter lists.
                Focus(form, Listed(form).Last());
                // Going by the assertions below, index 2 lists completed records and index 1 lists
                // outstanding ones.
                rg.SelectedIndex = 2;
                List<int> completed = Listed(form).Select(x => x.ID).ToList();
                rg.SelectedIndex = 1;
                List<int> outstanding = Listed(form).Select(x => x.ID).ToList();

                Assert.Contains(done.ID, all);
                Assert.Contains(open.ID, all);
                // The outstanding list must hold open but not done, and the completed list the
                // reverse.
                Assert.Equal(new[] { false, true }, new[] { outstanding.Contains(done.ID), outstanding.Contains(open.ID) });
                Assert.Equal(new[] { true, false }, new[] { completed.Contains(done.ID), completed.Contains(open.ID) });
            }
            finally { CloseAll(); }
        }

        [Fact]
        public void Refresh_outstanding_documentation_takes_flags_and_status_from_the_lender_in_the_background()
        {
            int loan = NewLoan();
            // The invoice is uploaded to the new loan before the record exists, so the lender
            // should report only the other four documents outstanding.
            clsUploadDocuments.UploadDocuments(new UploadDocumentRequest { ApiKey = ApiKey(), LoanApplicationId = loan, DocumentType = DocumentType.Invoice, Document = new byte[] { 1 }, DocumentNameWithExtention = "inv.pdf" }, out _);
            PFFinance known = AddRow(loan, true);
            // A loan the lender doesn't know: its failed documents answer leaves the flags as they were.
            PFFinance unknown = AddRow(TestRows.UniqueId(), true);
            Form form = Screens.Open("documentation");
            try
            {
                // The completed filter lists known, whose flags all start set.
                Screens.Find<DevExpress.XtraEditors.RadioGroup>(form, "rgFilter").SelectedIndex = 2;
                PFFinance shown = Listed(form).Single(x => x.ID == known.ID);
                Screens.Click(form, "btnGetOutstandingDocs");
                // Process, pressed while the refresh works through the list, waits for it.
                SpinWait.SpinUntil(() => !shown.IDDocUploaded, 30000);
                Screens.Click(form, "btnProcess");
                WaitWorker(form);

                // Only the invoice flag survives the refresh, matching what the lender holds.
                Assert.Equal(new[] { false, false, false, false, true }, Flags(Stored(known.ID)));
                Assert.Equal("PreApproval", Stored(known.ID).LoanAppStatus);
                Assert.All(Flags(Stored(unknown.ID)), x => Assert.True(x));
                // The failed answer for the unknown loan also leaves its status as AddRow set it.
                Assert.Equal("Unknown", Stored(unknown.ID).LoanAppStatus);
            }
            finally { CloseAll(); }
        }

        [Fact]
        public void Row_menu_refreshes_the_documents_and_the_status_of_the_focused_record()
        {
            // The record claims all five uploads on a fresh loan that has none, so a refresh
            // should clear every flag.
            PFFinance P = AddRow(NewLoan(), true);
            Form form = Screens.Open("documentation");
            try
            {
                DataGridViewRow row = Focus(form, P);
                GridControl grid = Screens.Find<GridControl>(form, "gridControl1");
                List<System.Drawing.Rectangle> redrawn = new List<System.Drawing.Rectangle>();
                // Collects each repainted area, to check below that the focused row was redrawn.
                grid.Invalidated += (s, e) => redrawn.Add(e.InvalidRect);
                Menu(form, "bbtnRefreshDocs");
                Menu(form, "bbtnRefreshStatus");

                Assert.All(Flags(Stored(P.ID)), x => Assert.False(x));
                Assert.Equal("PreApproval", Stored(P.ID).LoanAppStatus);
                // The focused row shows the change at once.
                Assert.Contains(redrawn, r => r.IntersectsWith(grid.GetRowDisplayRectangle(row.Index, false)));
            }
            finally { CloseAll(); }
        }

        [Fact]
        public void Row_menu_loads_or_scans_and_uploads_each_document_and_the_invoice()
        {
            int loan = NewLoan();
            PFFinance P = AddRow(loan, false);
            Form form = Screens.Open("documentation");
            try
            {
                DataGridViewRow row = Focus(form, P);
                // Queues four Yes answers and a final OK. shown collects the message texts, the
                // last of which is checked to be "Invoice Uploaded".
                List<string> shown = Screens.Answer(DialogResult.Yes, DialogResult.Yes, DialogResult.Yes, DialogResult.Yes, DialogResult.OK);
                // Each dialog handler is queued before the menu item that opens it: the load
                // dialog for the ID and the quote, the scan dialog for proof of address and the
                // contract.
                PickFile<frmLoadDocuments>("id.png");
                Menu(form, "mnuUploadID");
                PickFile<frmScan>("por.png");
                Menu(form, "mnuScanPOR");
                PickFile<frmLoadDocuments>("quote.pdf");
                Menu(form, "mnuUploadQuote");
                PickFile<frmScan>("contract.png");
                Menu(form, "mnuScanContract");
                // The invoice upload opens no file dialog.
                Menu(form, "bbtnUploadInvoice");
                Menu(form, "bbtnRefreshStatus");

                PFFinance S = Stored(P.ID);
                Assert.All(Flags(S), x => Assert.True(x));
                Assert.Equal("Completed", S.LoanAppStatus);
                Assert.Empty(Outstanding(loan));
                Assert.Equal("Invoice Uploaded", shown.Last());
                using (MelvinixDataContext DC = new MelvinixDataContext())
                {
                    // Keys the customer's DMS files by trimmed DocType. ToDictionary throws if a
                    // type appears twice, which the fresh customer number prevents.
                    var files = DC.Files.Where(x => x.EntityNumber == P.CustomerNumber).ToDictionary(x => x.DocType.Trim(), x => x.Id);
                    // Each GUID on the record must be the DMS file of the matching type.
                    Assert.Equal(new Guid?[] { files["COPY OF ID"], files["PROOF OF ADDRESS"], files["SIGNED PF QUOTE"], files["SIGNED PF CONTRACT"] },
                        new[] { S.IDDocFileGUID, S.ProofOfAddressFileGUID, S.QuoteFileGUID, S.ContractFileGUID });
                }

                // A right-click on the row now offers none of the uploads.
                GridControl grid = Screens.Find<GridControl>(form, "gridControl1");
                System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(0, row.Index, false);
                // Invokes the protected OnMouseUp with a right button, 2 px inside the row's first
                // cell.
                typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Right, 1, cell.X + 2, cell.Y + 2, 0) });
                Assert.All(new[] { "mnuID", "mnuPOR", "mnuSignedQuote", "mnuSignedContract", "bbtnUploadInvoice" }, n => Assert.Equal(BarItemVisibility.Never, Item(form, n).Visibility));
            }
            finally { CloseAll(); }
        }

        [Fact]
        public void A_document_already_filed_for_the_customer_is_offered_for_viewing_and_uploaded_again()
        {
            PFFinance P = AddRow(NewLoan(), false);
            // Files an ID document for the customer before the screen opens, so the upload finds
            // it.
            Guid filed = DMS.UploadFileStream(new byte[] { 7, 7 }, "id-old.png", "COPY OF ID", "Customers", "QuaraRio", P.CustomerNumber);
            Form form = Screens.Open("documentation");
            try
            {
                Focus(form, P);
                // No declines viewing the saved file and Yes continues the upload.
                List<string> shown = Screens.Answer(DialogResult.No, DialogResult.Yes);
                Menu(form, "mnuUploadID");

                Assert.Equal(new[] { "Would you like to view the saved document?", "Continue to Upload document to QuaraRio?" }, shown);
                // The record links the file already filed rather than a newly loaded one.
                Assert.Equal(filed, Stored(P.ID).IDDocFileGUID);
                Assert.DoesNotContain(DocumentType.IdDocument, Outstanding(P.LoanApplicationID));
            }
            finally { CloseAll(); }
        }

        [Fact]
        public void A_cancelled_dialog_stops_and_a_lender_failure_is_shown_without_marking_the_upload_or_the_status()
        {
            // The lender doesn't know this loan application.
            PFFinance P = AddRow(TestRows.UniqueId(), false);
            Form form = Screens.Open("documentation");
            try
            {
                Focus(form, P);
                // Yes confirms the quote upload, and each OK dismisses one lender failure message.
                List<string> shown = Screens.Answer(DialogResult.Yes, DialogResult.OK, DialogResult.OK);
                Screens.OnDialog<frmScan>(d => d.btnCancel.PerformClick());
                Menu(form, "mnuScanPOR");
                // Cancelling the scan dialog stops before any message is shown.
                Assert.Empty(shown);

                PickFile<frmLoadDocuments>("quote.pdf");
                Menu(form, "mnuUploadQuote");
                Menu(form, "bbtnUploadInvoice");

                Menu(form, "bbtnRefreshStatus");

                // Three messages: the quote confirmation and one failure each for the quote and
                // the invoice. The status refresh adds none.
                Assert.Equal(3, shown.Count);
                Assert.Contains(P.LoanApplicationID.ToString(), shown[1]);
                // Both failures give the same text, which names the loan id.
                Assert.Equal(shown[1], shown[2]);
                Assert.All(Flags(Stored(P.ID)), x => Assert.False(x));
                Assert.Equal("Unknown", Stored(P.ID).LoanAppStatus);
            }
            finally { CloseAll(); }
        }

        [Fact]
        public void Invoice_and_customer_buttons_show_them_and_an_uploaded_invoice_is_shown_instead_of_sent()
        {
            // With every flag set the invoice counts as uploaded, so the upload item shows the
            // invoice instead of sending it.
            PFFinance P = AddRow(TestRows.UniqueId(), true);
            Form form = Screens.Open("documentation");
            try
            {
                DataGridViewRow row = Focus(form, P);
                CellButton(form, row, "InvoiceNumber");
                CellButton(form, row, "CustomerName");
                Menu(form, "bbtnUploadInvoice");

                List<string> titles = Application.OpenForms.Cast<Form>().Select(f => f.Text).ToList();
                // Two invoice forms are open, one from the cell button and one from the upload
                // item.
                Assert.Equal(2, titles.Count(t => t == "Invoice " + P.InvoiceNumber));
                Assert.Contains("Customer " + P.CustomerNumber, titles);
            }
            finally { CloseAll(); }
        }

        [Fact]
        public void Print_previews_the_listed_records_with_their_documents()
        {
            PFFinance open = AddRow(TestRows.UniqueId(), false);
            PFFinance done = AddRow(TestRows.UniqueId(), true);
            Form form = Screens.Open("documentation");
            // Setting Previewed to a list captures each previewed report's text. The finally block
            // resets it to null.
            ReportPrintTool.Previewed = new List<string>();
            try
            {
                // Outstanding filter: the report should name open's loan but not done's.
                Screens.Find<DevExpress.XtraEditors.RadioGroup>(form, "rgFilter").SelectedIndex = 1;
                Screens.Click(form, "btnPrint");

                string report = Assert.Single(ReportPrintTool.Previewed);
                Assert.Contains("Loan Application: " + open.LoanApplicationID, report);
                Assert.DoesNotContain("Loan Application: " + done.LoanApplicationID, report);
            }
            finally { ReportPrintTool.Previewed = null; CloseAll(); }
        }

        [Fact]
        public void Get_settlement_opens_the_settlement_request()
        {
            Form form = Screens.Open("documentation");
            bool opened = false;
            try
            {
                // The handler closes the dialog, so the click returns and the test can go on.
                Screens.OnDialog<frmRequestSettlement>(d => { opened = true; d.Close(); });
                Screens.Click(form, "btnGetSettlement");

                Assert.True(opened);
            }
            finally { CloseAll(); }
        }
    }
}
