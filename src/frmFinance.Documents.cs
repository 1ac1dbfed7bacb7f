/*
 * Handles the supporting-document step of a finance application on the finance form. The load
 * buttons let the user pick a file through frmLoadDocuments and store its file GUID on PFFin, and
 * the view buttons open a stored file from the DMS. The upload handler saves PFFin, checks that
 * all four GUIDs are set, and sends each document not yet uploaded to the upload service. It then
 * saves the per-document uploaded flags and updates which buttons are visible. The file also
 * requests quote approval, records the caret position in the quote editor, and recomputes
 * discretionary income when a bound item changes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using MelvinixDMS;
using RallaVan.QuaraRio;
using DevExpress.XtraEditors.Controls;
using MelvinixCore;
using MelvinixDMS.Classes;
using RallaVan.Classes;

namespace RallaVan
{
    public partial class frmFinance : XtraForm
    {
        /// <summary>
        /// Opens frmLoadDocuments modally for a "Customers" document of type "Proof Of Address"
        /// tied to the invoice's customer. The new file GUID goes onto PFFin only when the dialog
        /// reports IsSaved, so cancelling leaves any earlier GUID in place. The value is written to
        /// the database later, by SaveAndReloadPFFIN.
        /// </summary>
        private void btnLoadPOA_Click(object sender, EventArgs e)
        {
            frmLoadDocuments frm = new frmLoadDocuments();
            frm.IsFromExternal = true;
            frm.DocCat = "Customers";
            frm.DocType = "Proof Of Address";
            frm.EntityNumber = ThisInvoice.CustomerNumber;
            frm.ShowDialog();
            if (frm.IsSaved)
            {
                PFFin.ProofOfAddressFileGUID = frm.NewFileID;
            }
        }

        /// <summary>
        /// Works like btnLoadPOA_Click, but with document type "Signed PF Quote" and the result
        /// stored in QuoteFileGUID.
        /// </summary>
        private void btnLoadQuote_Click(object sender, EventArgs e)
        {
            frmLoadDocuments frm = new frmLoadDocuments();
            frm.IsFromExternal = true;
            frm.DocCat = "Customers";
            frm.DocType = "Signed PF Quote";
            frm.EntityNumber = ThisInvoice.CustomerNumber;
            frm.ShowDialog();
            if (frm.IsSaved)
            {
                PFFin.QuoteFileGUID = frm.NewFileID;
            }
        }


        /// <summary>
        /// Works like btnLoadPOA_Click, but with document type "Signed PF Contract" and the result
        /// stored in ContractFileGUID.
        /// </summary>
        private void btnLoadContract_Click(object sender, EventArgs e)
        {
            frmLoadDocuments frm = new frmLoadDocuments();
            frm.IsFromExternal = true;
            frm.DocCat = "Customers";
            frm.DocType = "Signed PF Contract";
            frm.EntityNumber = ThisInvoice.CustomerNumber;
            frm.ShowDialog();
            if (frm.IsSaved)
            {
                PFFin.ContractFileGUID = frm.NewFileID;
            }
        }

        /// <summary>
        /// Opens the ID document in the DMS viewer. The GUID is formatted to text and parsed back,
        /// and the viewer is skipped when it is Guid.Empty, which means no file was ever loaded for
        /// this slot.
        /// </summary>
        private void btnViewID_Click(object sender, EventArgs e)
        {
            Guid id = Guid.Parse(PFFin.IDDocFileGUID.ToString());
            if(id !=  Guid.Empty) {
                MelvinixDMS.Classes.DMS.ViewFile(id);
            }
        }

        /// <summary>
        /// Views the proof-of-address file, using the same empty-GUID guard as btnViewID_Click.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            Guid id = Guid.Parse(PFFin.ProofOfAddressFileGUID.ToString());
            if (id != Guid.Empty)
            {
                MelvinixDMS.Classes.DMS.ViewFile(id);
            }
        }

        /// <summary>
        /// Views the signed quote file, using the same empty-GUID guard.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            Guid id = Guid.Parse(PFFin.QuoteFileGUID.ToString());
            if (id != Guid.Empty)
            {
                MelvinixDMS.Classes.DMS.ViewFile(id);
            }
        }

        /// <summary>
        /// Views the signed contract file, using the same empty-GUID guard.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            Guid id = Guid.Parse(PFFin.ContractFileGUID.ToString());
            if (id != Guid.Empty)
            {
                MelvinixDMS.Classes.DMS.ViewFile(id);
            }
        }

        private void btnUploadDocuments_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult = XtraMessageBox.Show("Continue to Upload Required Documents?", "Upload", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgResult == DialogResult.Yes)
            {
                // Saves first, so that GUIDs set by the load buttons since the last save are
                // persisted and reloaded before the completeness check below reads them.
                SaveAndReloadPFFIN();

                // Upload starts only when all four documents have a file. If even one GUID is
                // Guid.Empty, nothing is sent at all.
                if (PFFin.ContractFileGUID == Guid.Empty || PFFin.IDDocFileGUID == Guid.Empty || PFFin.ProofOfAddressFileGUID == Guid.Empty || PFFin.QuoteFileGUID == Guid.Empty)
                {
                    XtraMessageBox.Show("All Required Documents not Scanned or Loaded?", "Upload", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {

                    // Walks the DocumentType values in the order of their underlying values and
                    // matches each by name. Only the four names below do anything, and any other
                    // member falls to default. A failed upload shows its message and the loop
                    // continues, so one rejected document does not block the rest.
                    foreach (DocumentType item in Enum.GetValues(typeof(DocumentType)))
                    {
                        switch (item.ToString())
                        {
                            case "IdDocument":
                                {
                                    // The uploaded flag makes the step repeatable: pressing Upload
                                    // again after a partial failure resends only the documents
                                    // whose flag is still false.
                                    if (!PFFin.IDDocUploaded)
                                    {
                                        Guid id = Guid.Parse(PFFin.IDDocFileGUID.ToString());
                                        // Loads the stored file by its GUID. Its bytes become the
                                        // request body under a fixed file name, whatever the
                                        // original file was called.
                                        FileDMS file = FileDMS.GetItem(id);

                                        UDR = new UploadDocumentRequest();
                                        // Takes the API key from the first PFConfigs row. If there
                                        // are no rows, this is the default value.
                                        UDR.ApiKey = FDB.PFConfigs.Select(x => x.APIKey).FirstOrDefault();
                                        UDR.Document = file.FileData;
                                        UDR.DocumentNameWithExtention = "IdDoc.pdf";
                                        UDR.DocumentType = DocumentType.IdDocument;
                                        UDR.LoanApplicationId = PFFin.LoanApplicationID;

                                        RespD = new UploadDocumentResponse();

                                        string[] messageA;
                                        // The service reports its outcome through messageA.
                                        // Element 0 is compared to "Failure" and element 1 holds
                                        // the text shown to the user. Any other value in element 0
                                        // is treated as success.
                                        RespD = Classes.clsUploadDocuments.UploadDocuments(UDR, out messageA);

                                        if (messageA[0] == "Failure")
                                        {
                                            XtraMessageBox.Show(messageA[1], "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            
                                        }
                                        else
                                        {
                                            // Only the in-memory flag is set here. It reaches the
                                            // database through the SaveAndReloadPFFIN call after
                                            // the loop.
                                            PFFin.IDDocUploaded = true;
                                        }
                                    }
                                    break;
                                }

                                
                            case "ProofOfAddress":
                                {
                                    // Same steps as the ID case, for the proof-of-address file
                                    // sent as "ProofOfAddress.pdf".
                                    if (!PFFin.ProofOfAddressUploaded)
                                    {
                                        Guid id = Guid.Parse(PFFin.ProofOfAddressFileGUID.ToString());
                                        FileDMS file = FileDMS.GetItem(id);

                                        UDR = new UploadDocumentRequest();
                                        UDR.ApiKey = FDB.PFConfigs.Select(x => x.APIKey).FirstOrDefault();
                                        UDR.Document = file.FileData;
                                        UDR.DocumentNameWithExtention = "ProofOfAddress.pdf";
                                        UDR.DocumentType = DocumentType.ProofOfAddress;
                                        UDR.LoanApplicationId = PFFin.LoanApplicationID;

                                        RespD = new UploadDocumentResponse();

                                        string[] messageA;
                                        RespD = Classes.clsUploadDocuments.UploadDocuments(UDR, out messageA);

                                        if (messageA[0] == "Failure")
                                        {
                                            XtraMessageBox.Show(messageA[1], "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            
                                        }
                                        else
                                        {
                                            PFFin.ProofOfAddressUploaded = true;
                                        }
                                    }
                                    break;
                                }

                                
                            case "SignedContract":
                                {
                                    // Same steps, for the contract file sent as
                                    // "SignedContract.pdf".
                                    if (!PFFin.SignedContractUploaded)
                                    {
                                        Guid id = Guid.Parse(PFFin.ContractFileGUID.ToString());
                                        FileDMS file = FileDMS.GetItem(id);

                                        UDR = new UploadDocumentRequest();
                                        UDR.ApiKey = FDB.PFConfigs.Select(x => x.APIKey).FirstOrDefault();
                                        UDR.Document = file.FileData;
                                        UDR.DocumentNameWithExtention = "SignedContract.pdf";
                                        UDR.DocumentType = DocumentType.SignedContract;
                                        UDR.LoanApplicationId = PFFin.LoanApplicationID;

                                        RespD = new UploadDocumentResponse();

                                        string[] messageA;
                                        RespD = Classes.clsUploadDocuments.UploadDocuments(UDR, out messageA);

                                        if (messageA[0] == "Failure")
                                        {
                                            XtraMessageBox.Show(messageA[1], "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            
                                        }
                                        else
                                        {
                                            PFFin.SignedContractUploaded = true;
                                        }
                                    }
                                    break;
                                }

                                
                            case "SignedQuote":
                                {
                                    // Same steps, for the quote file sent as "SignedQuote.pdf".
                                    if (!PFFin.SignedQuoteUploaded)
                                    {
                                        Guid id = Guid.Parse(PFFin.QuoteFileGUID.ToString());
                                        FileDMS file = FileDMS.GetItem(id);

                                        UDR = new UploadDocumentRequest();
                                        UDR.ApiKey = FDB.PFConfigs.Select(x => x.APIKey).FirstOrDefault();
                                        UDR.Document = file.FileData;
                                        UDR.DocumentNameWithExtention = "SignedQuote.pdf";
                                        UDR.DocumentType = DocumentType.SignedQuote;
                                        UDR.LoanApplicationId = PFFin.LoanApplicationID;

                                        RespD = new UploadDocumentResponse();

                                        string[] messageA;
                                        RespD = Classes.clsUploadDocuments.UploadDocuments(UDR, out messageA);

                                        if (messageA[0] == "Failure")
                                        {
                                            XtraMessageBox.Show(messageA[1], "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            
                                        }
                                        else
                                        {
                                            PFFin.SignedQuoteUploaded = true;
                                        }
                                    }
                                    break;
                                }

                            default:
                                break;
                        }

                    }


                    // Persists the flags set during the loop, then re-evaluates which buttons to
                    // show. The success message appears only when all four flags are true. For
                    // example, if three uploads succeed and one fails, the user sees just the
                    // failure box, and the upload button stays visible.
                    SaveAndReloadPFFIN();
                    SetDocumentsButtons();
                    if (PFFin.IDDocUploaded && PFFin.ProofOfAddressUploaded && PFFin.SignedQuoteUploaded && PFFin.SignedContractUploaded)
                        XtraMessageBox.Show("Required Documents Successfully Uploaded.", "Upload", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Uploads only the signed quote, using the same request and messageA checks as the loop.
        /// Any exception from fetching the file or calling the service is caught and replaced by a
        /// generic message, and SignedQuoteUploaded stays false. The flag is changed only in
        /// memory, so the caller has to save it.
        /// </summary>
        private void UpLoadQuote()
        {
            if (!PFFin.SignedQuoteUploaded)
            {
                try
                {
                    Guid id = Guid.Parse(PFFin.QuoteFileGUID.ToString());
                    FileDMS file = FileDMS.GetItem(id);

                    UDR = new UploadDocumentRequest();
                    UDR.ApiKey = FDB.PFConfigs.Select(x => x.APIKey).FirstOrDefault();
                    UDR.Document = file.FileData;
                    UDR.DocumentNameWithExtention = "SignedQuote.pdf";
                    UDR.DocumentType = DocumentType.SignedQuote;
                    UDR.LoanApplicationId = PFFin.LoanApplicationID;

                    RespD = new UploadDocumentResponse();

                    string[] messageA;
                    RespD = Classes.clsUploadDocuments.UploadDocuments(UDR, out messageA);

                    if (messageA[0] == "Failure")
                    {
                        XtraMessageBox.Show(messageA[1], "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        PFFin.SignedQuoteUploaded = true;
                    }
                }
                catch (Exception)
                {
                    XtraMessageBox.Show("Could not upload Quote", "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Uploads only the signed contract, in the same way as UpLoadQuote but without a
        /// try/catch, so exceptions from the file lookup or the service reach the caller. The flag
        /// is changed only in memory.
        /// </summary>
        private void UploadContract()
        {
            if (!PFFin.SignedContractUploaded)
            {
                Guid id = Guid.Parse(PFFin.ContractFileGUID.ToString());
                FileDMS file = FileDMS.GetItem(id);

                UDR = new UploadDocumentRequest();
                UDR.ApiKey = FDB.PFConfigs.Select(x => x.APIKey).FirstOrDefault();
                UDR.Document = file.FileData;
                UDR.DocumentNameWithExtention = "SignedContract.pdf";
                UDR.DocumentType = DocumentType.SignedContract;
                UDR.LoanApplicationId = PFFin.LoanApplicationID;

                RespD = new UploadDocumentResponse();

                string[] messageA;
                RespD = Classes.clsUploadDocuments.UploadDocuments(UDR, out messageA);

                if (messageA[0] == "Failure")
                {
                    XtraMessageBox.Show(messageA[1], "Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    PFFin.SignedContractUploaded = true;
                }
            }
        }

        private void SaveAndReloadPFFIN()
        {


            // Validate pushes any pending editor value into its binding, and EndEdit commits the
            // binding source's current edit to PFFin. Only then does SubmitChanges have the latest
            // values to write. LoadPFFinance is called last, so that later code reads PFFin after
            // the save.
            this.Validate();
            bsPFFinance.EndEdit();
            FDB.SubmitChanges();
            LoadPFFinance();
        }

        private void SetDocumentsButtons()
        {
            // The upload button stays visible while at least one document is still unsent. In the
            // example of three sent and one not, it remains shown.
            if (!PFFin.IDDocUploaded || !PFFin.ProofOfAddressUploaded || !PFFin.SignedContractUploaded || !PFFin.SignedQuoteUploaded)
            {
                btnUploadDocuments.Visible = true;
            }
            else
            {
                btnUploadDocuments.Visible = false;
            }

            // Each load button is hidden once its document has been uploaded, which keeps the user
            // from replacing a file that was already sent.
            btnLoadID.Visible = (PFFin.IDDocUploaded) ? false : true;
            btnLoadPOA.Visible = (PFFin.ProofOfAddressUploaded) ? false : true;
            btnLoadQuote.Visible = (PFFin.SignedQuoteUploaded) ? false : true;
            btnLoadContract.Visible = (PFFin.SignedContractUploaded) ? false : true;
        }

        /// <summary>
        /// Sends the form's APIKey and QuoteGUID in a quote-approval request. The approved flag,
        /// status and reject reason from the result are copied into a QuoteApprovalResponse, which
        /// becomes the data source for its bound controls. messageA is received here but is not
        /// examined.
        /// </summary>
        private void btnRequestApproval_Click(object sender, EventArgs e)
        {
            QuoteApprovalRequest quoteApprovalRequest = new QuoteApprovalRequest
            {
                ApiKey = APIKey,
                QuoteGuid = QuoteGUID
            };

            RequestQuoteApprovalRequest requestQuoteApprovalRequest = new RequestQuoteApprovalRequest()
            {
                request = quoteApprovalRequest
            };

            string[] messageA;


            RequestQuoteApprovalResponse RespRaw = new RequestQuoteApprovalResponse();
            RespRaw = clsCalculateLoanRepayment.RequestQuoteApproval(requestQuoteApprovalRequest, out messageA);

            QuoteApprovalResponse quoteApprovalResponse = new QuoteApprovalResponse();
            quoteApprovalResponse.QuoteApproved = RespRaw.RequestQuoteApprovalResult.QuoteApproved;
            quoteApprovalResponse.Status = RespRaw.RequestQuoteApprovalResult.Status;
            quoteApprovalResponse.RejectReason = RespRaw.RequestQuoteApprovalResult.RejectReason;

            bsQuoteApprovalResponse.DataSource = quoteApprovalResponse;
        }

        private void richEditControl1_MouseClick(object sender, MouseEventArgs e)
        {
            // Stores the caret position in the rich edit document as an integer offset each time
            // the user clicks. QuotePosition therefore follows the last click, not later keyboard
            // movement.
            QuotePosition = richEditControl1.Document.CaretPosition.ToInt();
        }

        /// <summary>
        /// Recomputes discretionary income whenever the binding's CurrencyManager reports a changed
        /// item.
        /// </summary>
        private void CurrencyManager_ItemChanged(object sender, ItemChangedEventArgs e)
        {

            if (e == null)
            {
                return;
            }
            // An index of -1 does not point at a single item, so there is no individual edit to
            // react to, and the method returns without recalculating.
            if (e.Index == -1)
            {
                return;
            }

            //calculate the discretionary income
            PFFin.DiscretionaryIncome = PFFin.MonthlyGrossIncome - PFFin.CreditRepayments - PFFin.Expenses - PFFin.MaintenanceDependents;
            // Example: gross income 10000, credit repayments 2000, expenses 3000 and maintenance
            // of dependents 1000 give 10000 - 2000 - 3000 - 1000 = 4000. ResetBindings(true)
            // refreshes the bound controls so the computed field shows the new value.
            bsPFFinance.ResetBindings(true);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's components container, when present, only on an explicit
            // dispose, not during finalization. The base form then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
