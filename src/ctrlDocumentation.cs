/*
 * Lists finance applications from the PFFinances table in a grid and keeps each record's five
 * document flags and loan status in step with the QuaraRio service. The radio group picks all,
 * outstanding or completed records, and LoadList rebinds the grid to a fresh list. A right-click
 * on a row opens a menu that shows only the documents still marked missing. For each of these, the
 * code reuses a copy already filed for the customer or loads or scans a new one, asks before
 * sending it to QuaraRio, and sets the flag and file GUID once the upload is accepted. The bulk
 * refresh and the invoice upload run on BackgroundWorkers, which disable the control and show the
 * progress panel until they finish. All records come from the single FDB context, so property
 * changes followed by SubmitChanges are written back, and ApIKey is sent with every service
 * request.
 */
using DevExpress.XtraEditors;
using MelvinixCore;
using RallaVan.Classes;
using DevExpress.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.IO;
using MelvinixDataLib;
using MelvinixDMS.Classes;
using System.Data.Linq;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using melvinix;
using melvinix.DI;
using Ninject;
using MelvinixDMS.WinForms;
using MelvinixPrinting.Classes;

namespace RallaVan
{
    public partial class ctrlDocumentation : XtraUserControl
    {
        #region Private members

        /// <summary>
        /// Chooses whether a document menu opens the file-load dialog or the scan dialog. Each menu
        /// handler sets AT just before calling its ScanLoad method, which reads it in a switch.
        /// </summary>
        private enum ActionType
        {
            Load = 0,
            Scan = 1,
        }

        /// <summary>
        /// The values match rgFilter's item indexes 0 to 2, mapped in
        /// rgFilter_SelectedIndexChanged. The third radio caption, "All Documents", selects
        /// Completed, which means every flag is true.
        /// </summary>
        private enum FilterOption
        {
            All = 0,
            Outstanding = 1,
            Completed = 2,
        }

        private MelvinixCore.ctrDTPicker DTP = new MelvinixCore.ctrDTPicker();
        private Classes.clsTransactions.TransactionClientFilter TCF = Classes.clsTransactions.TransactionClientFilter.CustomerName;
        private Classes.clsTransactions.TransactionListFilter TLF = Classes.clsTransactions.TransactionListFilter.All;
        private List<Classes.clsTransactions.TransactionShortList> CList = new List<Classes.clsTransactions.TransactionShortList>();
        /// <summary>
        /// The list the grid is bound to. ProcessDocs also iterates it and the print report binds
        /// to it. LoadList replaces it with a new list, so a reference taken earlier still points
        /// at the old records.
        /// </summary>
        private List<PFFinance> CRecords = new List<PFFinance>();
        /// <summary>
        /// The record the latest menu action works on, read from bsPFFinance.Current at click time.
        /// The invoice completion handler later writes InvoiceUploaded through this same reference.
        /// </summary>
        private PFFinance PFRecord = new PFFinance();
        /// <summary>
        /// One data context for the control's lifetime. Records loaded through it are tracked, so
        /// setting their properties and then calling SubmitChanges writes them. The Files lookups
        /// in the ScanLoad methods use their own context instead.
        /// </summary>
        private MelvinixDataContext FDB = new MelvinixDataContext();
        /// <summary>
        /// Stays empty until the Load handler reads the APIKey of the first PFConfigs row.
        /// FirstOrDefault gives null when that table has no rows.
        /// </summary>
        private string ApIKey = "";
        private DateTime DateFrom;
        private DateTime DateTo;
        private bool ByDate = true;
        private ActionType AT = ActionType.Load;
        private FilterOption FO = FilterOption.All;
        /// <summary>
        /// Loan application id of the record whose invoice is being uploaded, set before the worker
        /// starts and read by UploadInvoice on the worker thread.
        /// </summary>
        private int ApID = 0;
        /// <summary>
        /// Grid row handle kept current by the click and focus handlers. The cell button handlers
        /// use it to read CustomerNumber or InvoiceNumber from the view. It is a view row handle,
        /// not an index into CRecords.
        /// </summary>
        private int SelectedRow;
        /// <summary>
        /// InvoiceNumber, CustomerNumber and IsUploaded are copied from the record before the
        /// invoice worker starts, so the worker thread reads plain fields rather than the bound
        /// record.
        /// </summary>
        private string InvoiceNumber = "";
        private string CustomerNumber = "";
        private bool IsUploaded = false;
        /// <summary>
        /// Out argument of the document-status call in ProcessDocs, overwritten for each record, so
        /// only the last response remains. ResponseS takes the loan-status output in ProcessDocs
        /// and the upload output in UploadInvoice, and the invoice completion handler reads it.
        /// </summary>
        private string[] Response = new string[2];
        private string[] ResponseS;

        #endregion Private members

        public ctrlDocumentation()
        {
            InitializeComponent();
        }

        private void ctrlDocumentation_Load(object sender, EventArgs e)
        {
            // The list is loaded before the key is read because the query needs no key. The key is
            // used only for QuaraRio requests.
            LoadList();
            ApIKey = FDB.PFConfigs.Select(x => x.APIKey).FirstOrDefault();
        }

        private void LoadList()
        {
            // The old list is emptied and then replaced. The three cases cover every FilterOption
            // value, so one of the queries always sets CRecords.
            CRecords.Clear();
            CRecords = new List<PFFinance>();
            switch (FO)
            {
                case FilterOption.All:
                    // Ordered by ApplicationDate, oldest first. ToList runs the query at once, so
                    // the grid binds to an in-memory list whose records FDB still tracks.
                    CRecords = FDB.PFFinances.OrderBy(x => x.ApplicationDate).ToList();
                    break;

                case FilterOption.Outstanding:
                    // A record appears here when any one of the five flags is false. For example,
                    // a record with every flag true except InvoiceUploaded is listed.
                    CRecords = FDB.PFFinances.Where(x => x.IDDocUploaded == false || x.ProofOfAddressUploaded == false || x.SignedContractUploaded == false || x.SignedQuoteUploaded == false || x.InvoiceUploaded == false).OrderBy(x => x.ApplicationDate).ToList();
                    break;

                case FilterOption.Completed:
                    // Requires all five flags to be true, the complement of the Outstanding
                    // condition. With plain true/false flags, each record falls into exactly one
                    // of these two filters.
                    CRecords = FDB.PFFinances.Where(x => x.IDDocUploaded == true && x.ProofOfAddressUploaded == true && x.SignedContractUploaded == true && x.SignedQuoteUploaded == true && x.InvoiceUploaded == true).OrderBy(x => x.ApplicationDate).ToList();
                    break;
            }

            // Assigning the new list as the data source rebinds the grid, so the rows it shows now
            // come from CRecords.
            bsPFFinance.DataSource = CRecords;
        }

        private void btnGetSettlement_Click(object sender, EventArgs e)
        {
            // Opens the settlement dialog modally. Nothing is passed in, and the list is not
            // reloaded when it closes.
            frmRequestSettlement x = new frmRequestSettlement();
            x.ShowDialog();
        }

        /// <summary>
        /// Commits any pending grid edit, then starts the bulk refresh. A second click while the
        /// worker runs does nothing, and the control takes no input until the refresh ends.
        /// </summary>
        private void btnGetOutstandingDocs_Click(object sender, EventArgs e)
        {
            bsPFFinance.EndEdit();
            if (!bgwRefreshDocs.IsBusy)
            {
                // The worker changes bound PFFinance objects off the UI thread, and this turns off
                // the grid data controller's check for cross-thread data access.
                DevExpress.Data.CurrencyDataController.DisableThreadingProblemsDetection = true;
                progressPanel2.Visible = true;
                Enabled = false;
                bgwRefreshDocs.RunWorkerAsync();
            }
        }

        private void bgwRefreshDocs_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // ProcessDocs returns 0, and the completion handler does not read e.Result.
            e.Result = ProcessDocs(worker, e);
        }

        /// <summary>
        /// Runs on the worker thread. For every record in CRecords it asks QuaraRio which documents
        /// are still outstanding and what the loan status is, then saves all changes in one
        /// SubmitChanges. The return value is always 0. Cancellation is checked once, before the
        /// loop only.
        /// </summary>
        private long ProcessDocs(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long Result = 0;

            // Check if the worker has pending cancellation
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // Runs on the worker thread over CRecords. The list must not be replaced while
                    // the loop runs. The control is disabled during the run, so neither the filter
                    // nor Load Data can call LoadList.
                    foreach (MelvinixDataLib.PFFinance P in CRecords)
                    {
                        QuaraRio.GetOutstandingDocumentsRequest H = new QuaraRio.GetOutstandingDocumentsRequest();
                        QuaraRio.GetOutstandingDocumentsRequest1 R = new QuaraRio.GetOutstandingDocumentsRequest1();
                        // The inner request object is attached first, so the two assignments below
                        // go through R.request into that same object.
                        R.request = H;
                        R.request.LoanApplicationId = P.LoanApplicationID;
                        R.request.ApiKey = ApIKey;
                        QuaraRio.GetOutstandingDocumentsResponse Rs = new QuaraRio.GetOutstandingDocumentsResponse();
                        // Asks QuaraRio which documents are still outstanding for this
                        // application. The out array is not read in this loop.
                        Rs = clsUploadDocuments.GetDocumentsStatus(R, out Response);

                        // When either the result or its OutstandingDocuments list is null, this
                        // record's flags are left as they were.
                        if (Rs.GetOutstandingDocumentsResult != null)
                        {
                            if (Rs.GetOutstandingDocumentsResult.OutstandingDocuments != null)
                            {
                                // All five flags are set to true first, and then each listed
                                // document clears its own flag. For example, the list [IdDocument,
                                // Invoice] gives IDDocUploaded and InvoiceUploaded false and the
                                // other three true. An empty list marks all five as uploaded, and
                                // document types without a case here are ignored.
                                P.IDDocUploaded = true;
                                P.ProofOfAddressUploaded = true;
                                P.SignedContractUploaded = true;
                                P.SignedQuoteUploaded = true;
                                P.InvoiceUploaded = true;
                                foreach (QuaraRio.DocumentType D in Rs.GetOutstandingDocumentsResult.OutstandingDocuments)
                                {
                                    switch (D)
                                    {
                                        case QuaraRio.DocumentType.IdDocument:
                                            P.IDDocUploaded = false;
                                            break;

                                        case QuaraRio.DocumentType.ProofOfAddress:
                                            P.ProofOfAddressUploaded = false;
                                            break;

                                        case QuaraRio.DocumentType.SignedContract:
                                            P.SignedContractUploaded = false;
                                            break;

                                        case QuaraRio.DocumentType.SignedQuote:
                                            P.SignedQuoteUploaded = false;
                                            break;

                                        case QuaraRio.DocumentType.Invoice:
                                            P.InvoiceUploaded = false;
                                            break;
                                    }
                                }
                            }
                        }
                        // A second, separate call per record asks for the loan status. It runs
                        // whatever the document call returned.
                        QuaraRio.RequestLoanStatus S = new QuaraRio.RequestLoanStatus();
                        QuaraRio.RequestLoanStatusRequest T = new QuaraRio.RequestLoanStatusRequest();
                        QuaraRio.RequestLoanStatusResponse1 U = new QuaraRio.RequestLoanStatusResponse1();
                        T.request = S;
                        T.request.ApiKey = ApIKey;
                        T.request.LoanApplicationId = P.LoanApplicationID;
                        U = clsCreateLoanApplication.GetLoanStatus(T, out ResponseS);
                        if (U.RequestLoanStatusResult != null)
                        {
                            // Stores the name of the status enum member as text, which the
                            // LoanAppStatus column displays. A null result leaves the stored
                            // status unchanged.
                            P.LoanAppStatus = U.RequestLoanStatusResult.CurrentLoanStatus.ToString();
                        }
                    }
                    // One save for the whole run. If any service call throws first, this line is
                    // not reached, but the values already set in memory stay pending in FDB and
                    // the next SubmitChanges will write them.
                    FDB.SubmitChanges();
                }
                catch (Exception)
                {
                    // Rethrowing hands the exception to bgwRefreshDocs_RunWorkerCompleted as
                    // e.Error.
                    throw;
                }
            }
            return Result;
        }

        /// <summary>
        /// Hides the progress panel, takes input again and shows an error from the worker. The
        /// grid is not reloaded.
        /// </summary>
        private void bgwRefreshDocs_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressPanel2.Visible = false;
            Enabled = true;
            if (e.Error != null)
                XtraMessageBox.Show(e.Error.Message, "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
        }

        private void bbtnRefreshStatus_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Commits any grid edit, then takes the record at the binding source's current
            // position, which is the row the status refresh applies to.
            bsPFFinance.EndEdit();
            PFRecord = new PFFinance();
            PFRecord = (PFFinance)bsPFFinance.Current;
            int id = PFRecord.LoanApplicationID;
            QuaraRio.RequestLoanStatus S = new QuaraRio.RequestLoanStatus();
            QuaraRio.RequestLoanStatusRequest T = new QuaraRio.RequestLoanStatusRequest();
            QuaraRio.RequestLoanStatusResponse1 U = new QuaraRio.RequestLoanStatusResponse1();
            T.request = S;
            T.request.ApiKey = ApIKey;
            T.request.LoanApplicationId = id;
            // This local array hides the Response field, so the call below does not touch the
            // field that ProcessDocs writes.
            string[] Response = new string[2];
            U = clsCreateLoanApplication.GetLoanStatus(T, out Response);
            // The status is set only when the service returned a result. SubmitChanges runs either
            // way and also saves any other changes FDB has pending.
            if (U.RequestLoanStatusResult != null)
            {
                PFRecord.LoanAppStatus = U.RequestLoanStatusResult.CurrentLoanStatus.ToString();
            }
            FDB.SubmitChanges();
        }

        private void gvList_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a right-click over a data cell opens the menu. Clicks on headers or empty grid
            // space return here.
            if (e.Button != MouseButtons.Right) return;

            GridHitInfo hitInfo = gvList.CalcHitInfo(e.Location);
            if (hitInfo.HitTest != GridHitTest.RowCell)
                return;

            // SelectedRow takes the hit row's handle, while the record used for the menu below
            // comes from bsPFFinance.Current, the binding position.
            SelectedRow = hitInfo.RowHandle;

            PFRecord = new PFFinance();
            PFRecord = (PFFinance)bsPFFinance.Current;

            // Each document submenu is hidden when its flag is true. For example, with ID and
            // invoice uploaded, only Signed Quotation, Signed Application and Proof of Residence
            // remain, next to the two refresh items, whose visibility is not changed here.
            mnuID.Visibility = PFRecord.IDDocUploaded == true ? BarItemVisibility.Never : BarItemVisibility.Always;
            mnuPOR.Visibility = PFRecord.ProofOfAddressUploaded == true ? BarItemVisibility.Never : BarItemVisibility.Always;
            mnuSignedContract.Visibility = PFRecord.SignedContractUploaded == true ? BarItemVisibility.Never : BarItemVisibility.Always;
            mnuSignedQuote.Visibility = PFRecord.SignedQuoteUploaded == true ? BarItemVisibility.Never : BarItemVisibility.Always;
            bbtnUploadInvoice.Visibility = PFRecord.InvoiceUploaded == true ? BarItemVisibility.Never : BarItemVisibility.Always;

            // Control.MousePosition is in screen coordinates, which is what ShowPopup takes, so
            // the menu opens at the cursor.
            popupMenu1.ShowPopup(Control.MousePosition);
        }

        private void gvList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // FocusedRowChanged, RowClick and RowCellClick all update SelectedRow so that the cell
            // buttons read from the row the user last worked with.
            SelectedRow = e.FocusedRowHandle;
        }

        private void gvList_RowClick(object sender, RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        private void gvList_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        private void bbtnRefreshDocs_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A one-record version of the ProcessDocs loop, without the loan-status call. It uses
            // the current binding record and saves straight away.
            bsPFFinance.EndEdit();
            PFRecord = new PFFinance();
            PFRecord = (PFFinance)bsPFFinance.Current;
            ApID = PFRecord.LoanApplicationID;
            QuaraRio.GetOutstandingDocumentsRequest H = new QuaraRio.GetOutstandingDocumentsRequest();
            QuaraRio.GetOutstandingDocumentsRequest1 R = new QuaraRio.GetOutstandingDocumentsRequest1();
            R.request = H;
            R.request.LoanApplicationId = ApID;
            R.request.ApiKey = ApIKey;
            QuaraRio.GetOutstandingDocumentsResponse Rs = new QuaraRio.GetOutstandingDocumentsResponse();
            string[] Response = new string[2];
            // The local Response array hides the field, so the field is not touched.
            Rs = clsUploadDocuments.GetDocumentsStatus(R, out Response);

            if (Rs.GetOutstandingDocumentsResult != null)
            {
                if (Rs.GetOutstandingDocumentsResult.OutstandingDocuments != null)
                {
                    // Same rule as the bulk refresh: everything is marked uploaded, then each
                    // outstanding document clears its flag. A null result or null list leaves the
                    // flags as they were.
                    PFRecord.IDDocUploaded = true;
                    PFRecord.ProofOfAddressUploaded = true;
                    PFRecord.SignedContractUploaded = true;
                    PFRecord.SignedQuoteUploaded = true;
                    PFRecord.InvoiceUploaded = true;
                    foreach (QuaraRio.DocumentType D in Rs.GetOutstandingDocumentsResult.OutstandingDocuments)
                    {
                        switch (D)
                        {
                            case QuaraRio.DocumentType.IdDocument:
                                PFRecord.IDDocUploaded = false;
                                break;

                            case QuaraRio.DocumentType.ProofOfAddress:
                                PFRecord.ProofOfAddressUploaded = false;
                                break;

                            case QuaraRio.DocumentType.SignedContract:
                                PFRecord.SignedContractUploaded = false;
                                break;

                            case QuaraRio.DocumentType.SignedQuote:
                                PFRecord.SignedQuoteUploaded = false;
                                break;

                            case QuaraRio.DocumentType.Invoice:
                                PFRecord.InvoiceUploaded = false;
                                break;
                        }
                    }
                }
            }
            // Saves whatever changed, including other pending changes in FDB.
            FDB.SubmitChanges();
        }

        private void bbtnInvoicenumber_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Reads the invoice number from the row at SelectedRow by field name. The viewer opens
            // only when IsInvoice accepts the number; otherwise the click does nothing.
            string iN = (string)gvList.GetRowCellValue(SelectedRow, "InvoiceNumber");
            bool IsInv = TransactionsDLLinq.IsInvoice(iN);
            if (IsInv)
            {
                clsFormView.ViewInvoice(iN);
            }
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            // Reloads from the database with the filter currently chosen in rgFilter.
            LoadList();
        }

        private void bbtnViewCust_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens a non-modal customer profile for the CustomerNumber of the row at SelectedRow.
            string CustNo = (string)gvList.GetRowCellValue(SelectedRow, "CustomerNumber");
            frmViewProfile PV = new frmViewProfile();
            PV.IsCustomer = true;
            PV.CustNumber = CustNo;
            PV.Show();
        }

        private void bbtnUploadInvoice_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The record and its values are captured in fields before the worker starts, because
            // UploadInvoice on the worker thread reads ApID, InvoiceNumber and CustomerNumber.
            bsPFFinance.EndEdit();
            PFRecord = new PFFinance();
            PFRecord = (PFFinance)bsPFFinance.Current;
            ApID = PFRecord.LoanApplicationID;
            InvoiceNumber = PFRecord.InvoiceNumber;
            CustomerNumber = PFRecord.CustomerNumber;
            IsUploaded = PFRecord.InvoiceUploaded;
            bool IsInv = TransactionsDLLinq.IsInvoice(InvoiceNumber);
            // A number that IsInvoice rejects ends the action with no message.
            if (IsInv)
            {
                // A record already marked as uploaded opens the invoice viewer instead of sending
                // the invoice again.
                if (IsUploaded)
                {
                    clsFormView.ViewInvoice(InvoiceNumber);
                }
                else
                {
                    // When an upload is already running, the click is ignored.
                    if (!bgwUploadInvoice.IsBusy)
                    {
                        progressPanel2.Visible = true;
                        Enabled = false;
                        bgwUploadInvoice.RunWorkerAsync();
                    }
                }
            }
        }

        private void bgwUploadInvoice_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = UploadInvoice(worker, e);
        }

        /// <summary>
        /// Runs on the worker thread. It builds the invoice PDF, reads the whole file into memory
        /// and sends it to QuaraRio as type Invoice. The outcome reaches the UI thread through
        /// ResponseS, and an error through RunWorkerCompleted.
        /// </summary>
        private long UploadInvoice(BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            long Result = 0;

            // Check if the worker has pending cancellation
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // Builds the invoice PDF for the captured customer and invoice number and
                    // returns the path of the file it wrote.
                    string filenm = MelvinixPrinting.Classes.CustomerInvoice.CreatePDFInvoice(CustomerNumber, InvoiceNumber, true);
                    // Reads the file into a byte array sized to the stream length, so the whole
                    // file is held in memory for the request.
                    Stream S = new FileStream(filenm, FileMode.Open);
                    Byte[] B = new byte[S.Length];
                    S.Read(B, 0, B.Length);
                    S.Close();
                    QuaraRio.UploadDocumentRequest R = new QuaraRio.UploadDocumentRequest();
                    R.ApiKey = ApIKey;
                    R.Document = B;
                    // Only the name part of the path is sent. For example, a path ending in
                    // "\INV100.pdf" is sent as "INV100.pdf".
                    R.DocumentNameWithExtention = Path.GetFileName(filenm);
                    R.DocumentType = QuaraRio.DocumentType.Invoice;
                    R.LoanApplicationId = ApID;
                    QuaraRio.UploadDocumentResponse Rs = new QuaraRio.UploadDocumentResponse();
                    // ResponseS carries the service's outcome to
                    // bgwUploadInvoice_RunWorkerCompleted on the UI thread.
                    Rs = clsUploadDocuments.UploadDocuments(R, out ResponseS);
                }
                catch (Exception)
                {
                    // Rethrowing makes the exception reach the completion handler as e.Error,
                    // which shows it to the user.
                    throw;
                }
            }
            return Result;
        }

        /// <summary>
        /// An error from the worker is shown. Otherwise a first ResponseS entry of "Failure" shows
        /// the second entry as the error. Any other value is treated as success and sets
        /// InvoiceUploaded on the record captured at click time.
        /// </summary>
        private void bgwUploadInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressPanel2.Visible = false;
            Enabled = true;
            if (e.Error != null)
            {
                XtraMessageBox.Show(e.Error.Message, "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (ResponseS[0] == "Failure")
            {
                // When the first entry is "Failure", the second entry holds the message shown to
                // the user.
                XtraMessageBox.Show(ResponseS[1], "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // PFRecord is still the record captured at click time, since the control stayed
                // disabled for the whole upload. Saving through FDB writes the flag.
                PFRecord.InvoiceUploaded = true;
                FDB.SubmitChanges();
                XtraMessageBox.Show("Invoice Uploaded", "Upload", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void mnuUploadID_ItemClick(object sender, ItemClickEventArgs e)
        {
            // AT has to be set before the call, because ScanLoadID chooses the load or scan dialog
            // from it.
            AT = ActionType.Load;
            ScanLoadID();
        }

        private void mnuScanID_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Scan variant: the same flow as the upload menu item, but ScanLoadID opens the
            // scanner form.
            AT = ActionType.Scan;
            ScanLoadID();
        }

        /// <summary>
        /// Handles the ID document. An ID already filed for the customer is reused (with an
        /// optional preview) instead of being loaded again. Otherwise a new one is loaded or
        /// scanned according to AT, and a cancelled dialog ends here. The flag and file GUID are
        /// saved only after QuaraRio accepts the upload.
        /// </summary>
        private void ScanLoadID()
        {
            bsPFFinance.EndEdit();
            // Takes the record at the binding source's current position. Its CustomerNumber and
            // LoanApplicationID are used for the file lookup, the keywords and the upload.
            PFRecord = new MelvinixDataLib.PFFinance();
            PFRecord = (MelvinixDataLib.PFFinance)bsPFFinance.Current;

            Guid DocIDC = new Guid();
            // The keywords stored with the filed document, for example "QuaraRio, ID,C100,5521" for
            // customer C100 and application 5521.
            string Keywords = "QuaraRio, ID," + PFRecord.CustomerNumber + "," + PFRecord.LoanApplicationID.ToString();

            // A separate context is used for the Files lookup, so this query does not go through
            // FDB, which tracks the finance records.
            MelvinixDataContext F = new MelvinixDataContext();
            MelvinixDataLib.Files FF = new MelvinixDataLib.Files();
            // Matches the customer number ignoring case and surrounding spaces, and the DocType
            // "COPY OF ID", which is the same text passed to the dialogs below. A document filed
            // through this flow is therefore found by the next lookup for that customer. With
            // several matches, FirstOrDefault has no ordering and the row it returns is not fixed.
            FF = (from a in F.Files
                  where a.EntityNumber.ToUpper().Trim() == PFRecord.CustomerNumber.ToUpper().Trim() && a.DocType.ToUpper().Trim() == "COPY OF ID"
                  select a).FirstOrDefault();

            string fn = "";
            if (FF != null)
            {
                // Reuses the filed document's id and original name. Viewing it is optional and
                // does not affect the upload question that follows.
                DocIDC = FF.Id;
                fn = FF.OriginalName;
                DialogResult DiR = XtraMessageBox.Show("Would you like to view the saved document?", "Document Saved", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DiR == DialogResult.Yes)
                {
                    DMS.ViewFile(DocIDC);
                }
            }
            else
            {
                bool IsSaved = false;

                switch (AT)
                {
                    case ActionType.Load:
                        // Opens the modal load dialog. It returns the new file id and name only
                        // when the user saved, and IsSaved reports whether that happened.
                        DocIDC = UploadDoc("Customers", "COPY OF ID", PFRecord.CustomerNumber, Keywords, out IsSaved, out fn);
                        break;

                    case ActionType.Scan:
                        DocIDC = ScanDoc("Customers", "COPY OF ID", PFRecord.CustomerNumber, Keywords, out IsSaved, out fn);
                        break;

                    default:
                        break;
                }
                if (!IsSaved) return;
            }

            // The question is asked for a reused document too. Answering No leaves the flags
            // unchanged, though a newly filed document stays in the store.
            DialogResult DR = XtraMessageBox.Show("Continue to Upload document to QuaraRio?", "Upload", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (DR == DialogResult.Yes)
            {
                // UploadDocToPF reads the stored bytes by DocIDC and sends them under the given
                // name and the IdDocument type.
                bool UploadStatus = UploadDocToPF(DocIDC, fn, QuaraRio.DocumentType.IdDocument, PFRecord.LoanApplicationID);
                if (UploadStatus == true)
                {
                    // The id and flag are set on the FDB-tracked record, so SubmitChanges writes
                    // them and the grid row shows the new tick.
                    PFRecord.IDDocFileGUID = DocIDC;
                    PFRecord.IDDocUploaded = true;
                    FDB.SubmitChanges();
                }
            }
        }

        private void mnuUploadPOR_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Sets the load mode before ScanLoadPOR reads AT.
            AT = ActionType.Load;
            ScanLoadPOR();
        }

        private void mnuScanPOR_ItemClick(object sender, ItemClickEventArgs e)
        {
            AT = ActionType.Scan;
            ScanLoadPOR();
        }

        /// <summary>
        /// Same flow as ScanLoadID, using the "PROOF OF ADDRESS" document type and the
        /// ProofOfAddress QuaraRio type.
        /// </summary>
        private void ScanLoadPOR()
        {
            bsPFFinance.EndEdit();
            PFRecord = new PFFinance();
            PFRecord = (PFFinance)bsPFFinance.Current;

            Guid DocIDC = new Guid();
            // Keywords stored with the filed document, for example "QuaraRio, PROOF OF
            // ADDRESS,C100,5521" for customer C100 and application 5521.
            string Keywords = "QuaraRio, PROOF OF ADDRESS," + PFRecord.CustomerNumber + "," + PFRecord.LoanApplicationID.ToString();

            MelvinixDataContext F = new MelvinixDataContext();
            MelvinixDataLib.Files FF = new MelvinixDataLib.Files();
            // Same lookup rule as for the ID, here with the DocType "PROOF OF ADDRESS", which
            // matches the text the dialogs below file under.
            FF = (from a in F.Files
                  where a.EntityNumber.ToUpper().Trim() == PFRecord.CustomerNumber.ToUpper().Trim() && a.DocType.ToUpper().Trim() == "PROOF OF ADDRESS"
                  select a).FirstOrDefault();

            string fn = "";
            if (FF != null)
            {
                DocIDC = FF.Id;
                fn = FF.OriginalName;
                DialogResult DiR = XtraMessageBox.Show("Would you like to view the saved document?", "Document Saved", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DiR == DialogResult.Yes)
                {
                    DMS.ViewFile(DocIDC);
                }
            }
            else
            {
                bool IsSaved = false;

                switch (AT)
                {
                    case ActionType.Load:
                        DocIDC = UploadDoc("Customers", "PROOF OF ADDRESS", PFRecord.CustomerNumber, Keywords, out IsSaved, out fn);
                        break;

                    case ActionType.Scan:
                        DocIDC = ScanDoc("Customers", "PROOF OF ADDRESS", PFRecord.CustomerNumber, Keywords, out IsSaved, out fn);
                        break;

                    default:
                        break;
                }
                if (!IsSaved) return;
            }

            DialogResult DR = XtraMessageBox.Show("Continue to Upload document to QuaraRio?", "Upload", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (DR == DialogResult.Yes)
            {
                bool UploadStatus = UploadDocToPF(DocIDC, fn, QuaraRio.DocumentType.ProofOfAddress, PFRecord.LoanApplicationID);
                if (UploadStatus == true)
                {
                    // After an accepted upload, the GUID goes into ProofOfAddressFileGUID and the
                    // flag into ProofOfAddressUploaded.
                    PFRecord.ProofOfAddressFileGUID = DocIDC;
                    PFRecord.ProofOfAddressUploaded = true;
                    FDB.SubmitChanges();
                }
            }
        }

        private void mnuUploadQuote_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Sets the load mode before ScanLoadQuote reads AT.
            AT = ActionType.Load;
            ScanLoadQuote();
        }

        private void mnuScanQuote_ItemClick(object sender, ItemClickEventArgs e)
        {
            AT = ActionType.Scan;
            ScanLoadQuote();
        }

        /// <summary>
        /// Same flow as ScanLoadID, using the "SIGNED PF QUOTE" document type and the SignedQuote
        /// QuaraRio type.
        /// </summary>
        private void ScanLoadQuote()
        {
            bsPFFinance.EndEdit();
            PFRecord = new PFFinance();
            PFRecord = (PFFinance)bsPFFinance.Current;

            Guid DocIDC = new Guid();
            // Keywords stored with the document, for example "QuaraRio, SIGNED PF
            // QUOTE,C100,5521".
            string Keywords = "QuaraRio, SIGNED PF QUOTE," + PFRecord.CustomerNumber + "," + PFRecord.LoanApplicationID.ToString();

            MelvinixDataContext F = new MelvinixDataContext();
            MelvinixDataLib.Files FF = new MelvinixDataLib.Files();
            // The lookup DocType "SIGNED PF QUOTE" matches the type the dialogs below file under,
            // so a quote saved here is reused the next time.
            FF = (from a in F.Files
                  where a.EntityNumber.ToUpper().Trim() == PFRecord.CustomerNumber.ToUpper().Trim() && a.DocType.ToUpper().Trim() == "SIGNED PF QUOTE"
                  select a).FirstOrDefault();

            string fn = "";
            if (FF != null)
            {
                DocIDC = FF.Id;
                fn = FF.OriginalName;
                DialogResult DiR = XtraMessageBox.Show("Would you like to view the saved document?", "Document Saved", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DiR == DialogResult.Yes)
                {
                    DMS.ViewFile(DocIDC);
                }
            }
            else
            {
                bool IsSaved = false;

                switch (AT)
                {
                    case ActionType.Load:
                        DocIDC = UploadDoc("Customers", "SIGNED PF QUOTE", PFRecord.CustomerNumber, Keywords, out IsSaved, out fn);
                        break;

                    case ActionType.Scan:
                        DocIDC = ScanDoc("Customers", "SIGNED PF QUOTE", PFRecord.CustomerNumber, Keywords, out IsSaved, out fn);
                        break;

                    default:
                        break;
                }
                if (!IsSaved) return;
            }

            DialogResult DR = XtraMessageBox.Show("Continue to Upload document to QuaraRio?", "Upload", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (DR == DialogResult.Yes)
            {
                bool UploadStatus = UploadDocToPF(DocIDC, fn, QuaraRio.DocumentType.SignedQuote, PFRecord.LoanApplicationID);
                if (UploadStatus == true)
                {
                    // After an accepted upload, the quote's file id goes into QuoteFileGUID and
                    // SignedQuoteUploaded is set.
                    PFRecord.QuoteFileGUID = DocIDC;
                    PFRecord.SignedQuoteUploaded = true;
                    FDB.SubmitChanges();
                }
            }
        }

        private void mnuUploadContract_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Sets the load mode before ScanLoadContract reads AT.
            AT = ActionType.Load;
            ScanLoadContract();
        }

        private void mnuScanContract_ItemClick(object sender, ItemClickEventArgs e)
        {
            AT = ActionType.Scan;
            ScanLoadContract();
        }

        /// <summary>
        /// Same flow as ScanLoadID, using the "SIGNED PF CONTRACT" document type and the
        /// SignedContract QuaraRio type.
        /// </summary>
        private void ScanLoadContract()
        {
            bsPFFinance.EndEdit();
            PFRecord = new PFFinance();
            PFRecord = (PFFinance)bsPFFinance.Current;

            Guid DocIDC = new Guid();
            // Keywords stored with the document, for example "QuaraRio, SIGNED PF
            // CONTRACT,C100,5521".
            string Keywords = "QuaraRio, SIGNED PF CONTRACT," + PFRecord.CustomerNumber + "," + PFRecord.LoanApplicationID.ToString();

            MelvinixDataContext F = new MelvinixDataContext();
            MelvinixDataLib.Files FF = new MelvinixDataLib.Files();
            // The lookup DocType "SIGNED PF CONTRACT" matches the type the dialogs below file
            // under, so a contract saved here is reused the next time.
            FF = (from a in F.Files
                  where a.EntityNumber.ToUpper().Trim() == PFRecord.CustomerNumber.ToUpper().Trim() && a.DocType.ToUpper().Trim() == "SIGNED PF CONTRACT"
                  select a).FirstOrDefault();

            string fn = "";
            if (FF != null)
            {
                DocIDC = FF.Id;
                fn = FF.OriginalName;
                DialogResult DiR = XtraMessageBox.Show("Would you like to view the saved document?", "Document Saved", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DiR == DialogResult.Yes)
                {
                    DMS.ViewFile(DocIDC);
                }
            }
            else
            {
                bool IsSaved = false;

                switch (AT)
                {
                    case ActionType.Load:
                        DocIDC = UploadDoc("Customers", "SIGNED PF CONTRACT", PFRecord.CustomerNumber, Keywords, out IsSaved, out fn);
                        break;

                    case ActionType.Scan:
                        DocIDC = ScanDoc("Customers", "SIGNED PF CONTRACT", PFRecord.CustomerNumber, Keywords, out IsSaved, out fn);
                        break;

                    default:
                        break;
                }
                if (!IsSaved) return;
            }

            DialogResult DR = XtraMessageBox.Show("Continue to Upload document to QuaraRio?", "Upload", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (DR == DialogResult.Yes)
            {
                bool UploadStatus = UploadDocToPF(DocIDC, fn, QuaraRio.DocumentType.SignedContract, PFRecord.LoanApplicationID);
                if (UploadStatus == true)
                {
                    // After an accepted upload, the contract's file id goes into ContractFileGUID
                    // and SignedContractUploaded is set.
                    PFRecord.ContractFileGUID = DocIDC;
                    PFRecord.SignedContractUploaded = true;
                    FDB.SubmitChanges();
                }
            }
        }

        private Guid UploadDoc(string DocCat, string DocType, string EntityNumber, string Keywords, out bool IsSaved, out string FileName)
        {
            // The out values are set first, so a dialog closed without saving returns IsSaved
            // false and an empty FileName.
            FileName = "";
            IsSaved = false;
            Guid NewID = new Guid();
            // Shows the document load dialog modally, preset with the category, type, entity and
            // keywords. The new file id and name are taken only when the dialog reports that it
            // saved.
            MelvinixDMS.frmLoadDocuments x = new MelvinixDMS.frmLoadDocuments();
            x.IsFromExternal = true;
            x.DocCat = DocCat;
            x.DocType = DocType;
            x.EntityNumber = EntityNumber;
            x.KeyWords = Keywords;
            x.ShowDialog();
            if (x.IsSaved)
            {
                IsSaved = true;
                NewID = x.NewFileID;
                FileName = x.FileName;
            }
            return NewID;
        }

        private Guid ScanDoc(string DocCat, string DocType, string EntityNumber, string Keywords, out bool IsSaved, out string FileName)
        {
            FileName = "";
            IsSaved = false;
            Guid NewID = new Guid();
            // The scan form is created through the IFormFactory resolved from the Ninject kernel,
            // not with new as the load dialog is. It then receives the same presets and is read in
            // the same way.
            IFormFactory F = KernelManager.Kernel.Get<IFormFactory>();
            MelvinixDMS.WinForms.frmScan x = F.Create<MelvinixDMS.WinForms.frmScan>();
            x.IsFromExternal = true;
            x.DocCat = DocCat;
            x.DocType = DocType;
            x.EntityNumber = EntityNumber;
            x.KeyWords =Keywords;
            x.ShowDialog();
            if (x.IsSaved)
            {
                IsSaved = true;
                NewID = x.NewFileID;
                FileName = x.FileName;
            }
            return NewID;
        }

        /// <summary>
        /// Sends the stored DMS file bytes for DocIDC to QuaraRio under the given document type. It
        /// returns false only when the response's first entry is "Failure", after showing the
        /// second entry to the user.
        /// </summary>
        private bool UploadDocToPF(Guid DocIDC, string Filename, QuaraRio.DocumentType DT, int ApID)
        {
            bool Result = false;
            // Loads the stored file by id. Its FileData bytes become the request body.
            FileDMS FDMS = FileDMS.GetItem(DocIDC);
            QuaraRio.UploadDocumentRequest R = new QuaraRio.UploadDocumentRequest();
            R.ApiKey = ApIKey;
            R.Document = FDMS.FileData;
            // The name sent is the one the caller passes: the filed document's OriginalName when
            // it is reused, or the dialog's FileName for a new one.
            R.DocumentNameWithExtention = Filename;
            R.DocumentType = DT;
            R.LoanApplicationId = ApID;
            QuaraRio.UploadDocumentResponse Rs = new QuaraRio.UploadDocumentResponse();
            string[] Re = new string[2];
            // The out argument replaces the preallocated array. Only its first two entries are
            // read below.
            Rs = clsUploadDocuments.UploadDocuments(R, out Re);
            if (Re[0] == "Failure")
            {
                XtraMessageBox.Show(Re[1], "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Result = false;
            }
            else
            {
                Result = true;
            }
            return Result;
        }

        private void rgFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup C = sender as RadioGroup;
            if (C != null)
            {
                // Maps the radio index to the filter. Any other index, such as -1 when nothing is
                // selected, leaves FO unchanged, and the list is reloaded in every case.
                switch (C.SelectedIndex)
                {
                    case 0:
                        FO = FilterOption.All;
                        break;

                    case 1:
                        FO = FilterOption.Outstanding;
                        break;

                    case 2:
                        FO = FilterOption.Completed;
                        break;
                }
            }
            LoadList();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            rptOutstandingDocs R = new rptOutstandingDocs();
            // The report binds to the same CRecords list the grid shows, so it prints the records
            // selected by the current filter.
            R.bsData.DataSource = CRecords;
            DevExpress.XtraReports.UI.ReportPrintTool P = new DevExpress.XtraReports.UI.ReportPrintTool(R);
            // The preview is modal, so the tool is disposed only after the user closes it.
            P.ShowPreviewDialog();
            P.Dispose();
        }
    }
}
