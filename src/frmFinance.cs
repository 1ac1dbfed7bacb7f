/*
 * Declares the state and start-up wiring of a DevExpress XtraForm with three tab pages, two
 * rich-text editors, two PDF viewers behind their own tab controls, and several binding sources.
 * The same class holds a QuaraRio.LoanManagementClient with matching request and response objects,
 * MelvinixDataLib data contexts, document byte buffers, signature images, SMS settings and
 * progress flags. Every non-control field with an initializer gets its value before the
 * constructor body runs, so the service client and data objects exist before InitializeComponent
 * builds the controls. The constructor then subscribes to the bsPFFinance currency manager's
 * ItemChanged event, which requires the binding source to exist by that point. The using static
 * directives let members of DMS and GenPrinting be called without naming their classes.
 */
using DevExpress.Office.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraPdfViewer.Bars;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using MelvinixDataLib;
using static MelvinixDMS.Classes.DMS;
using static MelvinixPrinting.Classes.GenPrinting;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace RallaVan
{
    public partial class frmFinance : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Raw byte buffer with no initializer, so it stays null until assigned and any reader must
        /// check for null first.
        /// </summary>
        private byte[] DocBufferQ;

        /// <summary>
        /// A second byte buffer kept apart from DocBufferQ, so two payloads can be held at once. It
        /// is also null until set.
        /// </summary>
        private byte[] DocBuffer;

        /// <summary>
        /// Holds the cell number as a string, separate from the txtCellNumber editor, so its value
        /// can differ from what is currently typed.
        /// </summary>
        private string iCellNumber;

        /// <summary>
        /// Table type from the RichEdit native document API. It is null until assigned.
        /// </summary>
        private Table SignatureTable;

        /// <summary>
        /// System.Drawing.Image wraps unmanaged GDI+ resources and implements IDisposable.
        /// Replacing the reference leaves the old image's resources to be released separately.
        /// </summary>
        private System.Drawing.Image CustomerSignature;

        /// <summary>
        /// Second signature image, kept separate from CustomerSignature so each can be captured and
        /// replaced on its own. It has the same IDisposable rules.
        /// </summary>
        private System.Drawing.Image RepSignature;

        /// <summary>
        /// Guid is a value type, so this field can never be null. Unlike the string QuoteGUID, it
        /// always holds a well-formed Guid.
        /// </summary>
        private Guid QuoteFileID;

        /// <summary>
        /// Also a Guid value type, kept apart from QuoteFileID so quote and contract identifiers
        /// never overwrite each other.
        /// </summary>
        private Guid ContractFileGUID;

        private DevExpress.XtraEditors.PanelControl panelControl1;

        public DevExpress.XtraEditors.SimpleButton btnCloseInvForm;

        /// <summary>
        /// Main tab control. Its three pages follow, and pages switch only the visible content, not
        /// field state.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtFinance;

        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;

        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;

        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;

        /// <summary>
        /// Binding sources link editors to plain objects. Changing the DataSource rebinds every
        /// control attached to it.
        /// </summary>
        private BindingSource bsPerson;

        private BindingSource bsAddress;

        /// <summary>
        /// Request and response have separate binding sources, so refreshing the response does not
        /// disturb bound request inputs.
        /// </summary>
        private BindingSource bsCalucateLoanRepaymentRequest;

        private BindingSource bsCalucateLoanRepaymentResponse;

        /// <summary>
        /// Bar controller that connects bar items to a RichEditControl. Its commands act on
        /// whichever editor it is assigned to.
        /// </summary>
        private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController1;

        private DevExpress.XtraEditors.PanelControl panelControl3;

        private DevExpress.XtraEditors.SimpleButton btnAcceptQuote;

        private DevExpress.XtraEditors.PanelControl panelControl4;

        private DevExpress.XtraEditors.GroupControl groupControl2;

        private DevExpress.XtraEditors.TextEdit textEdit12;

        private DevExpress.XtraEditors.LabelControl labelControl19;

        private DevExpress.XtraEditors.TextEdit textEdit11;

        private DevExpress.XtraEditors.LabelControl labelControl17;

        private DevExpress.XtraEditors.TextEdit textEdit10;

        private DevExpress.XtraEditors.LabelControl labelControl14;

        private DevExpress.XtraEditors.TextEdit textEdit9;

        private DevExpress.XtraEditors.LabelControl labelControl12;

        private DevExpress.XtraEditors.TextEdit textEdit8;

        private DevExpress.XtraEditors.LabelControl labelControl11;

        private DevExpress.XtraEditors.TextEdit textEdit7;

        private DevExpress.XtraEditors.LabelControl labelControl10;

        private DevExpress.XtraEditors.TextEdit textEdit5;

        private DevExpress.XtraEditors.LabelControl labelControl8;

        private DevExpress.XtraEditors.LabelControl labelControl22;

        private DevExpress.XtraEditors.TextEdit txtDeposit;

        private DevExpress.XtraEditors.LabelControl labelControl21;

        private DevExpress.XtraEditors.TextEdit txtInvoiceAmount;

        private DevExpress.XtraEditors.TextEdit textEdit13;

        private DevExpress.XtraEditors.LabelControl labelControl28;

        private DevExpress.XtraEditors.SimpleButton btnCalculate;

        private DevExpress.XtraEditors.TextEdit textEdit4;

        private DevExpress.XtraEditors.TextEdit textEdit3;

        private DevExpress.XtraEditors.TextEdit textEdit6;

        private DevExpress.XtraEditors.TextEdit textEdit2;

        private DevExpress.XtraEditors.LabelControl labelControl7;

        private DevExpress.XtraEditors.LabelControl labelControl5;

        private DevExpress.XtraEditors.TextEdit textEdit1;

        private DevExpress.XtraEditors.LabelControl labelControl2;

        private DevExpress.XtraEditors.LabelControl labelControl3;

        private DevExpress.XtraEditors.LabelControl labelControl4;

        private DevExpress.XtraEditors.LabelControl labelControl15;

        private DevExpress.XtraEditors.TextEdit txtCellNumber;

        private DevExpress.XtraEditors.LabelControl labelControl13;

        private DevExpress.XtraEditors.LabelControl labelControl16;

        private DevExpress.XtraEditors.TextEdit txtName;

        private DevExpress.XtraEditors.TextEdit txtIDNUmber;

        private DevExpress.XtraEditors.LabelControl labelControl18;

        private DevExpress.XtraEditors.TextEdit txtEMailAddress;

        private DevExpress.XtraEditors.LabelControl labelControl26;

        private DevExpress.XtraEditors.TextEdit textEdit27;

        private DevExpress.XtraEditors.LabelControl labelControl1;

        private DevExpress.XtraEditors.LabelControl labelControl9;

        private DevExpress.XtraEditors.TextEdit txtInclusive;

        private DevExpress.XtraEditors.DateEdit dtpDate;

        private DevExpress.XtraEditors.LabelControl labelControl6;

        private DevExpress.XtraEditors.GroupControl groupControl3;

        /// <summary>
        /// First rich-text editor, placed under the RichEdit-related group.
        /// </summary>
        private RichEditControl richEditControl1;

        private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenItem2;

        private DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem2;

        private DevExpress.XtraRichEdit.UI.FileSaveAsItem fileSaveAsItem2;

        private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintItem2;

        private DevExpress.XtraRichEdit.UI.PrintItem printItem2;

        private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewItem2;


        /// <summary>
        /// Binding source typed around bank account data. It sits beside the loan application
        /// request and response sources.
        /// </summary>
        private BindingSource bsBankAccount;

        private BindingSource bsCreateLoanApplicationRequest;

        private BindingSource bsCreateLoanApplicationResponse;

        /// <summary>
        /// These three buttons and the status group belong to the application steps. Their order is
        /// enforced only by the flags declared further down, if at all.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnCompleteApp;

        private DevExpress.XtraEditors.GroupControl groupControl4;

        private DevExpress.XtraEditors.TextEdit txtStatus;

        private DevExpress.XtraEditors.LabelControl labelControl23;

        private DevExpress.XtraEditors.TextEdit textEdit16;

        private DevExpress.XtraEditors.LabelControl labelControl24;

        private DevExpress.XtraEditors.SimpleButton btnSubmitApp;

        /// <summary>
        /// Asset details group. cmbAssetType supplies a choice from a fixed list rather than free
        /// text.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grpAssetInfo;

        private DevExpress.XtraEditors.TextEdit textEdit17;

        private DevExpress.XtraEditors.LabelControl labelControl25;

        private DevExpress.XtraEditors.TextEdit textEdit18;

        private DevExpress.XtraEditors.LabelControl labelControl27;

        private DevExpress.XtraEditors.LabelControl labelControl29;

        private DevExpress.XtraEditors.ComboBoxEdit cmbAssetType;

        /// <summary>
        /// Bank details group. cmbBank and cmbAccountType restrict input to listed values, while
        /// the plain TextEdits accept any text.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grpBankInfo;

        private DevExpress.XtraEditors.ComboBoxEdit cmbBank;

        private DevExpress.XtraEditors.LabelControl labelControl30;

        private DevExpress.XtraEditors.LabelControl labelControl31;

        private DevExpress.XtraEditors.TextEdit textEdit19;

        private DevExpress.XtraEditors.TextEdit textEdit20;

        private DevExpress.XtraEditors.LabelControl labelControl32;

        private DevExpress.XtraEditors.ComboBoxEdit cmbAccountType;

        private DevExpress.XtraEditors.LabelControl labelControl33;

        private DevExpress.XtraEditors.GroupControl groupControl7;

        /// <summary>
        /// A second rich-edit bar controller with its own undo, redo, new and open items. The
        /// numbered suffixes 2 to 5 only separate item instances.
        /// </summary>
        private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController2;

        private DevExpress.XtraRichEdit.UI.UndoItem undoItem2;

        private DevExpress.XtraRichEdit.UI.RedoItem redoItem2;

        private DevExpress.XtraRichEdit.UI.FileNewItem fileNewItem2;

        private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenItem3;

        private DevExpress.XtraRichEdit.UI.UndoItem undoItem3;

        private DevExpress.XtraRichEdit.UI.RedoItem redoItem3;

        private DevExpress.XtraRichEdit.UI.FileNewItem fileNewItem3;

        private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenItem4;

        private DevExpress.XtraRichEdit.UI.UndoItem undoItem4;

        private DevExpress.XtraRichEdit.UI.RedoItem redoItem4;

        private DevExpress.XtraRichEdit.UI.FileNewItem fileNewItem4;

        private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenItem5;

        private DevExpress.XtraEditors.SimpleButton btnPrintQ;


        /// <summary>
        /// Second rich-text editor, independent of richEditControl1. Loading a document into one
        /// leaves the other untouched.
        /// </summary>
        private RichEditControl richEditControl2;

        private DevExpress.XtraEditors.PanelControl panelControl2;

        private DevExpress.XtraEditors.SimpleButton btnPrintL;

        private DevExpress.XtraEditors.GroupControl groupControl8;

        /// <summary>
        /// Check boxes such as chkProofOfAddress mark which documents are present. The paired Load,
        /// View and Upload buttons act on those documents.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit3;

        private DevExpress.XtraEditors.CheckEdit checkEdit2;

        private DevExpress.XtraEditors.CheckEdit chkProofOfAddress;

        private DevExpress.XtraEditors.CheckEdit checkEdit1;

        private DevExpress.XtraEditors.TextEdit textEdit22;

        private DevExpress.XtraEditors.TextEdit textEdit21;

        private DevExpress.XtraEditors.TextEdit textEdit15;

        private DevExpress.XtraEditors.TextEdit textEdit14;

        /// <summary>
        /// Binding source whose CurrencyManager raises the ItemChanged event that the constructor
        /// hooks.
        /// </summary>
        private BindingSource bsPFFinance;

        private DevExpress.XtraEditors.SimpleButton btnLoadContract;

        private DevExpress.XtraEditors.SimpleButton btnLoadQuote;

        private DevExpress.XtraEditors.SimpleButton btnLoadPOA;

        private DevExpress.XtraEditors.SimpleButton btnLoadID;

        private DevExpress.XtraEditors.SimpleButton btnScan;

        private DevExpress.XtraEditors.SimpleButton simpleButton4;

        private DevExpress.XtraEditors.SimpleButton simpleButton3;

        private DevExpress.XtraEditors.SimpleButton simpleButton2;

        private DevExpress.XtraEditors.SimpleButton btnViewID;

        private DevExpress.XtraEditors.SimpleButton btnUploadDocuments;

        private DevExpress.XtraEditors.CheckEdit checkEdit6;

        private DevExpress.XtraEditors.CheckEdit checkEdit5;

        private DevExpress.XtraEditors.CheckEdit checkEdit4;

        /// <summary>
        /// Terms combo box. As a ComboBoxEdit, its selected text must still be parsed wherever a
        /// number is needed.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbTerms;

        private DevExpress.XtraEditors.PanelControl panelControl6;

        private DevExpress.XtraEditors.PanelControl panelControl5;

        private DevExpress.XtraEditors.SimpleButton btnGetQuoteStatus;

        private DevExpress.XtraEditors.CheckEdit checkEdit7;

        private DevExpress.XtraEditors.LabelControl labelControl20;

        private DevExpress.XtraEditors.TextEdit textEdit23;

        private BindingSource bsQuoteApprovalResponse;

        /// <summary>
        /// Quote tab control with RTF and PDF pages, so the quote can be shown as rich text or as a
        /// PDF.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tbQuote;

        private DevExpress.XtraTab.XtraTabPage RTF;

        private DevExpress.XtraTab.XtraTabPage PDF;

        /// <summary>
        /// PDF viewer on the quote tab's PDF page.
        /// </summary>
        private PdfViewer pdfViewerQuote;

        /// <summary>
        /// Loan tab control that mirrors the quote layout, with its own RTF and PDF pages.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tbLoan;

        private DevExpress.XtraTab.XtraTabPage LoanRTF;

        private DevExpress.XtraTab.XtraTabPage LoanPDF;

        private PdfViewer pdfViewerLoan;

        /// <summary>
        /// Two PdfBarControllers. Each bar item set below, marked by suffix 2, 3 or 4, is a
        /// separate instance because a bar item can belong to only one bar layout.
        /// </summary>
        private PdfBarController pdfBarController1;

        private PdfBarController pdfBarController2;

        private PdfFileOpenBarItem pdfFileOpenBarItem2;

        private PdfFileSaveAsBarItem pdfFileSaveAsBarItem2;

        private PdfFilePrintBarItem pdfFilePrintBarItem2;

        private PdfPreviousPageBarItem pdfPreviousPageBarItem2;

        private PdfNextPageBarItem pdfNextPageBarItem2;

        private PdfFindTextBarItem pdfFindTextBarItem2;

        private PdfZoomOutBarItem pdfZoomOutBarItem2;

        private PdfZoomInBarItem pdfZoomInBarItem2;

        private PdfExactZoomListBarSubItem pdfExactZoomListBarSubItem2;

        private PdfZoom10CheckItem pdfZoom10CheckItem2;

        private PdfZoom25CheckItem pdfZoom25CheckItem2;

        private PdfZoom50CheckItem pdfZoom50CheckItem2;

        private PdfZoom75CheckItem pdfZoom75CheckItem2;

        private PdfZoom100CheckItem pdfZoom100CheckItem2;

        private PdfZoom125CheckItem pdfZoom125CheckItem2;

        private PdfZoom150CheckItem pdfZoom150CheckItem2;

        private PdfZoom200CheckItem pdfZoom200CheckItem2;

        private PdfZoom400CheckItem pdfZoom400CheckItem2;

        private PdfZoom500CheckItem pdfZoom500CheckItem2;

        private PdfSetActualSizeZoomModeCheckItem pdfSetActualSizeZoomModeCheckItem2;

        private PdfSetPageLevelZoomModeCheckItem pdfSetPageLevelZoomModeCheckItem2;

        private PdfSetFitWidthZoomModeCheckItem pdfSetFitWidthZoomModeCheckItem2;

        private PdfSetFitVisibleZoomModeCheckItem pdfSetFitVisibleZoomModeCheckItem2;

        private PdfExportFormDataBarItem pdfExportFormDataBarItem2;

        private PdfImportFormDataBarItem pdfImportFormDataBarItem2;

        private PdfFileOpenBarItem pdfFileOpenBarItem3;

        private PdfFileSaveAsBarItem pdfFileSaveAsBarItem3;

        private PdfFilePrintBarItem pdfFilePrintBarItem3;

        private PdfPreviousPageBarItem pdfPreviousPageBarItem3;

        private PdfNextPageBarItem pdfNextPageBarItem3;

        private PdfFindTextBarItem pdfFindTextBarItem3;

        private PdfZoomOutBarItem pdfZoomOutBarItem3;

        private PdfZoomInBarItem pdfZoomInBarItem3;

        private PdfExactZoomListBarSubItem pdfExactZoomListBarSubItem3;

        private PdfZoom10CheckItem pdfZoom10CheckItem3;

        private PdfZoom25CheckItem pdfZoom25CheckItem3;

        private PdfZoom50CheckItem pdfZoom50CheckItem3;

        private PdfZoom75CheckItem pdfZoom75CheckItem3;

        private PdfZoom100CheckItem pdfZoom100CheckItem3;

        private PdfZoom125CheckItem pdfZoom125CheckItem3;

        private PdfZoom150CheckItem pdfZoom150CheckItem3;

        private PdfZoom200CheckItem pdfZoom200CheckItem3;

        private PdfZoom400CheckItem pdfZoom400CheckItem3;

        private PdfZoom500CheckItem pdfZoom500CheckItem3;

        private PdfSetActualSizeZoomModeCheckItem pdfSetActualSizeZoomModeCheckItem3;

        private PdfSetPageLevelZoomModeCheckItem pdfSetPageLevelZoomModeCheckItem3;

        private PdfSetFitWidthZoomModeCheckItem pdfSetFitWidthZoomModeCheckItem3;

        private PdfSetFitVisibleZoomModeCheckItem pdfSetFitVisibleZoomModeCheckItem3;

        private PdfExportFormDataBarItem pdfExportFormDataBarItem3;

        private PdfImportFormDataBarItem pdfImportFormDataBarItem3;

        private PdfFileOpenBarItem pdfFileOpenBarItem4;

        private PdfFileSaveAsBarItem pdfFileSaveAsBarItem4;

        private PdfFilePrintBarItem pdfFilePrintBarItem4;

        private PdfPreviousPageBarItem pdfPreviousPageBarItem4;

        private PdfNextPageBarItem pdfNextPageBarItem4;

        private PdfFindTextBarItem pdfFindTextBarItem4;

        private PdfZoomOutBarItem pdfZoomOutBarItem4;

        private PdfZoomInBarItem pdfZoomInBarItem4;

        private PdfExactZoomListBarSubItem pdfExactZoomListBarSubItem4;

        private PdfZoom10CheckItem pdfZoom10CheckItem4;

        private PdfZoom25CheckItem pdfZoom25CheckItem4;

        private PdfZoom50CheckItem pdfZoom50CheckItem4;

        private PdfZoom75CheckItem pdfZoom75CheckItem4;

        private PdfZoom100CheckItem pdfZoom100CheckItem4;

        private PdfZoom125CheckItem pdfZoom125CheckItem4;

        private PdfZoom150CheckItem pdfZoom150CheckItem4;

        private PdfZoom200CheckItem pdfZoom200CheckItem4;

        private PdfZoom400CheckItem pdfZoom400CheckItem4;

        private PdfZoom500CheckItem pdfZoom500CheckItem4;

        private PdfSetActualSizeZoomModeCheckItem pdfSetActualSizeZoomModeCheckItem4;

        private PdfSetPageLevelZoomModeCheckItem pdfSetPageLevelZoomModeCheckItem4;

        private PdfSetFitWidthZoomModeCheckItem pdfSetFitWidthZoomModeCheckItem4;

        private PdfSetFitVisibleZoomModeCheckItem pdfSetFitVisibleZoomModeCheckItem4;

        private PdfExportFormDataBarItem pdfExportFormDataBarItem4;

        private PdfImportFormDataBarItem pdfImportFormDataBarItem4;

        /// <summary>
        /// Status group housing the processing fee label and editor.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grpStatus;

        private DevExpress.XtraEditors.LabelControl labelControl34;

        /// <summary>
        /// Editor for the processing fee. It is separate from the ProcessingFee double below, so
        /// typed text and the stored number can differ until one is copied to the other.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtProcessingFee;
        /// <summary>
        /// Scrollable container that lets the form's content scroll when it is taller than the
        /// window.
        /// </summary>
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        /// <summary>
        /// The editors from here down cover gross income, expenses, credit repayments, maintenance
        /// of dependents and discretionary income. They take free text, so any arithmetic on them
        /// needs parsing.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtDiscretionaryIncome;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit txtMaintenanceDependents;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.TextEdit txtCreditRepayments;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit txtExpenses;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit txtMonthlyGrossIncome;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private PanelControl pnlBottom;

        /// <summary>
        /// Public so the code that creates the form can set it before showing it. Defaults to
        /// false.
        /// </summary>
        public bool IsFromInvoice = false;

        /// <summary>
        /// Public input, like IsFromInvoice. It starts as an empty string rather than null, so
        /// string methods can be called on it without a null check.
        /// </summary>
        public string Invoicenumber = "";

        /// <summary>
        /// Public input with the same empty-string default as Invoicenumber.
        /// </summary>
        public string CustomerNumber = "";

        /// <summary>
        /// Service client built by this initializer when the form instance is created, before
        /// InitializeComponent runs. Each form gets its own client.
        /// </summary>
        private QuaraRio.LoanManagementClient PFClient = new QuaraRio.LoanManagementClient();

        private ReportCustomer RC = new ReportCustomer();

        /// <summary>
        /// Starts as an empty InvoiceHeader rather than null, so property access cannot throw
        /// before real data is loaded.
        /// </summary>
        private InvoiceHeader ThisInvoice = new InvoiceHeader();

        /// <summary>
        /// Empty list, never null at construction, so it can be enumerated or added to straight
        /// away.
        /// </summary>
        private List<InvoiceLine> ThisInvoiceLines = new List<InvoiceLine>();

        /// <summary>
        /// Data context created per form instance at field initialization.
        /// </summary>
        private MelvinixDataContext FDB = new MelvinixDataContext();

        private MelvinixDataLib.MelvinixDataContext FB = new MelvinixDataContext();

        /// <summary>
        /// PFFinance and PFConfig objects begin as fresh instances, not null, so members can be
        /// read before anything is loaded.
        /// </summary>
        private PFFinance PFFin = new PFFinance();

        private PFConfig PFFConfig = new PFConfig();

        /// <summary>
        /// Person and Address objects exist from construction, so their properties can be filled in
        /// field by field.
        /// </summary>
        private QuaraRio.Person ThisPerson = new QuaraRio.Person();

        private QuaraRio.Address PersonAddress = new QuaraRio.Address();

        /// <summary>
        /// Request object for the repayment calculation, held for the form's lifetime so the same
        /// instance can be refilled and resent.
        /// </summary>
        private QuaraRio.CalucateLoanRepaymentRequest CLR = new QuaraRio.CalucateLoanRepaymentRequest();

        /// <summary>
        /// Matching response object. It begins as an empty instance, so reading it before any call
        /// returns only default values.
        /// </summary>
        private QuaraRio.CalucateLoanRepaymentResponse Resp = new QuaraRio.CalucateLoanRepaymentResponse();

        /// <summary>
        /// Kept as a string, unlike the Guid fields above, so it is not parse-checked when
        /// assigned.
        /// </summary>
        private string QuoteGUID = "";

        private string APIKey = "";

        /// <summary>
        /// Starts at 0 and holds whatever integer id is assigned later.
        /// </summary>
        private int LoanApplicationId = 0;

        /// <summary>
        /// Bank account object created up front, so its properties can be set without a null check.
        /// </summary>
        private QuaraRio.BankAccount BankInfo = new QuaraRio.BankAccount();

        /// <summary>
        /// Loan application request and response pair, created eagerly like the repayment pair
        /// above.
        /// </summary>
        private QuaraRio.CreateLoanApplicationRequest CLAR = new QuaraRio.CreateLoanApplicationRequest();

        private QuaraRio.CreateLoanApplicationResponse RespL = new QuaraRio.CreateLoanApplicationResponse();

        /// <summary>
        /// Upload request and response pair, also created eagerly.
        /// </summary>
        private QuaraRio.UploadDocumentRequest UDR = new QuaraRio.UploadDocumentRequest();

        private QuaraRio.UploadDocumentResponse RespD = new QuaraRio.UploadDocumentResponse();

        /// <summary>
        /// The field has the same name as its element type. Inside this class, a bare FileList in
        /// an expression refers to this list.
        /// </summary>
        private List<FileList> FileList = new List<FileList>();

        /// <summary>
        /// The three amounts start at zero until the form assigns real values.
        /// </summary>
        private double InvoiceAmount = 0.0;

        private double Deposit = 0.0;

        private double ProcessingFee = 0.0;

        /// <summary>
        /// Flag that starts false.
        /// </summary>
        private bool bActivate = false;

        /// <summary>
        /// SMS credentials start as the literal NONE, a non-empty value, so tests for empty strings
        /// will not treat them as unset.
        /// </summary>
        private string SMSUserName = "NONE";

        private string SMSPassword = "NONE";

        /// <summary>
        /// Numeric SMS id that starts at 0.
        /// </summary>
        private int SMSAPIID = 0;

        /// <summary>
        /// Session text that starts empty. SMSAuthenticated starts false alongside it.
        /// </summary>
        private string SessionID = "";

        private bool SMSAuthenticated = false;

        /// <summary>
        /// Message text buffer that starts empty.
        /// </summary>
        private string SMSText = "";

        /// <summary>
        /// Integer position that starts at 0.
        /// </summary>
        private int QuotePosition = 0;

        /// <summary>
        /// Two separate capture flags, one for each signature image above. Both start false.
        /// </summary>
        private bool Sig1Cap = false;

        private bool Sig2Cap = false;

        /// <summary>
        /// Completion flags for the quote, the contract and the contract upload. Each starts false
        /// and is independent of the others.
        /// </summary>
        private bool QuoteCompleted = false;

        private bool ContractCompleted = false;

        private bool ContractUploaded = false;

        /// <summary>
        /// Starts as the literal NA, not an empty string.
        /// </summary>
        private string Town = "NA";

        private clsPFGeneral.ClientAffordability CA = new clsPFGeneral.ClientAffordability();

        /// <summary>
        /// Designer container field that starts null. Anything that uses it must allow for it never
        /// having been assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order in the constructor matters: the field initializers have already run, then the
        /// designer controls are built, then the event is attached.
        /// </summary>
        public frmFinance()
        {
            // Creates and lays out the controls. bsPFFinance has no initializer in this class, so
            // it must exist after this call for the next line to succeed.
            InitializeComponent();

            // Sends CurrencyManager ItemChanged notifications for bsPFFinance to this form's
            // handler. The subscription stays for the form's lifetime because nothing here removes
            // it.
            bsPFFinance.CurrencyManager.ItemChanged += new System.Windows.Forms.ItemChangedEventHandler(this.CurrencyManager_ItemChanged);
        }
    }
}
