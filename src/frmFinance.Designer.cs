namespace RallaVan
{
    public partial class frmFinance : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Binding sources are given only types here, so data objects must be assigned later.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFinance));
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnCloseInvForm = new DevExpress.XtraEditors.SimpleButton();
            xtFinance = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            tbQuote = new DevExpress.XtraTab.XtraTabControl();
            RTF = new DevExpress.XtraTab.XtraTabPage();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            panelControl6 = new DevExpress.XtraEditors.PanelControl();
            richEditControl1 = new DevExpress.XtraRichEdit.RichEditControl();
            panelControl5 = new DevExpress.XtraEditors.PanelControl();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            textEdit23 = new DevExpress.XtraEditors.TextEdit();
            bsQuoteApprovalResponse = new System.Windows.Forms.BindingSource(components);
            checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            PDF = new DevExpress.XtraTab.XtraTabPage();
            pdfViewerQuote = new DevExpress.XtraPdfViewer.PdfViewer();
            panelControl4 = new DevExpress.XtraEditors.PanelControl();
            pnlTop = new DevExpress.XtraEditors.PanelControl();
            xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            btnCalculate = new DevExpress.XtraEditors.SimpleButton();
            labelControl41 = new DevExpress.XtraEditors.LabelControl();
            txtDiscretionaryIncome = new DevExpress.XtraEditors.TextEdit();
            bsPFFinance = new System.Windows.Forms.BindingSource(components);
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            labelControl35 = new DevExpress.XtraEditors.LabelControl();
            textEdit13 = new DevExpress.XtraEditors.TextEdit();
            bsPerson = new System.Windows.Forms.BindingSource(components);
            txtMaintenanceDependents = new DevExpress.XtraEditors.TextEdit();
            labelControl40 = new DevExpress.XtraEditors.LabelControl();
            labelControl36 = new DevExpress.XtraEditors.LabelControl();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            txtCreditRepayments = new DevExpress.XtraEditors.TextEdit();
            cmbTerms = new DevExpress.XtraEditors.ComboBoxEdit();
            bsCalucateLoanRepaymentRequest = new System.Windows.Forms.BindingSource(components);
            labelControl37 = new DevExpress.XtraEditors.LabelControl();
            textEdit4 = new DevExpress.XtraEditors.TextEdit();
            bsAddress = new System.Windows.Forms.BindingSource(components);
            txtExpenses = new DevExpress.XtraEditors.TextEdit();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl38 = new DevExpress.XtraEditors.LabelControl();
            txtIDNUmber = new DevExpress.XtraEditors.TextEdit();
            txtMonthlyGrossIncome = new DevExpress.XtraEditors.TextEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl39 = new DevExpress.XtraEditors.LabelControl();
            labelControl28 = new DevExpress.XtraEditors.LabelControl();
            dtpDate = new DevExpress.XtraEditors.DateEdit();
            txtEMailAddress = new DevExpress.XtraEditors.TextEdit();
            txtInclusive = new DevExpress.XtraEditors.TextEdit();
            textEdit3 = new DevExpress.XtraEditors.TextEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            txtName = new DevExpress.XtraEditors.TextEdit();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            txtProcessingFee = new DevExpress.XtraEditors.TextEdit();
            labelControl26 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            textEdit1 = new DevExpress.XtraEditors.TextEdit();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            txtCellNumber = new DevExpress.XtraEditors.TextEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            textEdit27 = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            textEdit6 = new DevExpress.XtraEditors.TextEdit();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            txtInvoiceAmount = new DevExpress.XtraEditors.TextEdit();
            labelControl34 = new DevExpress.XtraEditors.LabelControl();
            checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            txtDeposit = new DevExpress.XtraEditors.TextEdit();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            textEdit2 = new DevExpress.XtraEditors.TextEdit();
            pnlBottom = new DevExpress.XtraEditors.PanelControl();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            textEdit12 = new DevExpress.XtraEditors.TextEdit();
            bsCalucateLoanRepaymentResponse = new System.Windows.Forms.BindingSource(components);
            labelControl19 = new DevExpress.XtraEditors.LabelControl();
            textEdit11 = new DevExpress.XtraEditors.TextEdit();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            textEdit10 = new DevExpress.XtraEditors.TextEdit();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            textEdit9 = new DevExpress.XtraEditors.TextEdit();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            textEdit8 = new DevExpress.XtraEditors.TextEdit();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            textEdit7 = new DevExpress.XtraEditors.TextEdit();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            textEdit5 = new DevExpress.XtraEditors.TextEdit();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            btnPrintQ = new DevExpress.XtraEditors.SimpleButton();
            btnGetQuoteStatus = new DevExpress.XtraEditors.SimpleButton();
            btnAcceptQuote = new DevExpress.XtraEditors.SimpleButton();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            tbLoan = new DevExpress.XtraTab.XtraTabControl();
            LoanRTF = new DevExpress.XtraTab.XtraTabPage();
            groupControl7 = new DevExpress.XtraEditors.GroupControl();
            richEditControl2 = new DevExpress.XtraRichEdit.RichEditControl();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            btnPrintL = new DevExpress.XtraEditors.SimpleButton();
            LoanPDF = new DevExpress.XtraTab.XtraTabPage();
            pdfViewerLoan = new DevExpress.XtraPdfViewer.PdfViewer();
            groupControl4 = new DevExpress.XtraEditors.GroupControl();
            grpStatus = new DevExpress.XtraEditors.GroupControl();
            txtStatus = new DevExpress.XtraEditors.TextEdit();
            btnCompleteApp = new DevExpress.XtraEditors.SimpleButton();
            labelControl24 = new DevExpress.XtraEditors.LabelControl();
            textEdit16 = new DevExpress.XtraEditors.TextEdit();
            labelControl23 = new DevExpress.XtraEditors.LabelControl();
            btnSubmitApp = new DevExpress.XtraEditors.SimpleButton();
            grpAssetInfo = new DevExpress.XtraEditors.GroupControl();
            textEdit17 = new DevExpress.XtraEditors.TextEdit();
            bsCreateLoanApplicationRequest = new System.Windows.Forms.BindingSource(components);
            labelControl25 = new DevExpress.XtraEditors.LabelControl();
            textEdit18 = new DevExpress.XtraEditors.TextEdit();
            labelControl27 = new DevExpress.XtraEditors.LabelControl();
            labelControl29 = new DevExpress.XtraEditors.LabelControl();
            cmbAssetType = new DevExpress.XtraEditors.ComboBoxEdit();
            grpBankInfo = new DevExpress.XtraEditors.GroupControl();
            cmbBank = new DevExpress.XtraEditors.ComboBoxEdit();
            bsBankAccount = new System.Windows.Forms.BindingSource(components);
            labelControl30 = new DevExpress.XtraEditors.LabelControl();
            labelControl31 = new DevExpress.XtraEditors.LabelControl();
            textEdit19 = new DevExpress.XtraEditors.TextEdit();
            textEdit20 = new DevExpress.XtraEditors.TextEdit();
            labelControl32 = new DevExpress.XtraEditors.LabelControl();
            cmbAccountType = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl33 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            groupControl8 = new DevExpress.XtraEditors.GroupControl();
            btnUploadDocuments = new DevExpress.XtraEditors.SimpleButton();
            simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            btnViewID = new DevExpress.XtraEditors.SimpleButton();
            btnScan = new DevExpress.XtraEditors.SimpleButton();
            btnLoadContract = new DevExpress.XtraEditors.SimpleButton();
            btnLoadQuote = new DevExpress.XtraEditors.SimpleButton();
            btnLoadPOA = new DevExpress.XtraEditors.SimpleButton();
            btnLoadID = new DevExpress.XtraEditors.SimpleButton();
            textEdit22 = new DevExpress.XtraEditors.TextEdit();
            textEdit21 = new DevExpress.XtraEditors.TextEdit();
            textEdit15 = new DevExpress.XtraEditors.TextEdit();
            textEdit14 = new DevExpress.XtraEditors.TextEdit();
            checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            chkProofOfAddress = new DevExpress.XtraEditors.CheckEdit();
            checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            bsCreateLoanApplicationResponse = new System.Windows.Forms.BindingSource(components);
            richEditBarController1 = new DevExpress.XtraRichEdit.UI.RichEditBarController();
            fileOpenItem2 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
            fileSaveItem2 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
            fileSaveAsItem2 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
            quickPrintItem2 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
            printItem2 = new DevExpress.XtraRichEdit.UI.PrintItem();
            printPreviewItem2 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
            richEditBarController2 = new DevExpress.XtraRichEdit.UI.RichEditBarController();
            undoItem2 = new DevExpress.XtraRichEdit.UI.UndoItem();
            redoItem2 = new DevExpress.XtraRichEdit.UI.RedoItem();
            fileNewItem2 = new DevExpress.XtraRichEdit.UI.FileNewItem();
            fileOpenItem3 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
            undoItem3 = new DevExpress.XtraRichEdit.UI.UndoItem();
            redoItem3 = new DevExpress.XtraRichEdit.UI.RedoItem();
            fileNewItem3 = new DevExpress.XtraRichEdit.UI.FileNewItem();
            fileOpenItem4 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
            undoItem4 = new DevExpress.XtraRichEdit.UI.UndoItem();
            redoItem4 = new DevExpress.XtraRichEdit.UI.RedoItem();
            fileNewItem4 = new DevExpress.XtraRichEdit.UI.FileNewItem();
            fileOpenItem5 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
            pdfBarController1 = new DevExpress.XtraPdfViewer.Bars.PdfBarController();
            pdfBarController2 = new DevExpress.XtraPdfViewer.Bars.PdfBarController();
            pdfFileOpenBarItem2 = new DevExpress.XtraPdfViewer.Bars.PdfFileOpenBarItem();
            pdfFileSaveAsBarItem2 = new DevExpress.XtraPdfViewer.Bars.PdfFileSaveAsBarItem();
            pdfFilePrintBarItem2 = new DevExpress.XtraPdfViewer.Bars.PdfFilePrintBarItem();
            pdfPreviousPageBarItem2 = new DevExpress.XtraPdfViewer.Bars.PdfPreviousPageBarItem();
            pdfNextPageBarItem2 = new DevExpress.XtraPdfViewer.Bars.PdfNextPageBarItem();
            pdfFindTextBarItem2 = new DevExpress.XtraPdfViewer.Bars.PdfFindTextBarItem();
            pdfZoomOutBarItem2 = new DevExpress.XtraPdfViewer.Bars.PdfZoomOutBarItem();
            pdfZoomInBarItem2 = new DevExpress.XtraPdfViewer.Bars.PdfZoomInBarItem();
            pdfExactZoomListBarSubItem2 = new DevExpress.XtraPdfViewer.Bars.PdfExactZoomListBarSubItem();
            pdfZoom10CheckItem2 = new DevExpress.XtraPdfViewer.Bars.PdfZoom10CheckItem();
            pdfZoom25CheckItem2 = new DevExpress.XtraPdfViewer.Bars.PdfZoom25CheckItem();
            pdfZoom50CheckItem2 = new DevExpress.XtraPdfViewer.Bars.PdfZoom50CheckItem();
            pdfZoom75CheckItem2 = new DevExpress.XtraPdfViewer.Bars.PdfZoom75CheckItem();
            pdfZoom100CheckItem2 = new DevExpress.XtraPdfViewer.Bars.PdfZoom100CheckItem();
            pdfZoom125CheckItem2 = new DevExpress.XtraPdfViewer.Bars.PdfZoom125CheckItem();
            pdfZoom150CheckItem2 = new DevExpress.XtraPdfViewer.Bars.PdfZoom150CheckItem();
            pdfZoom200CheckItem2 = new DevExpress.XtraPdfViewer.Bars.PdfZoom200CheckItem();
            pdfZoom400CheckItem2 = new DevExpress.XtraPdfViewer.Bars.PdfZoom400CheckItem();
            pdfZoom500CheckItem2 = new DevExpress.XtraPdfViewer.Bars.PdfZoom500CheckItem();
            pdfSetActualSizeZoomModeCheckItem2 = new DevExpress.XtraPdfViewer.Bars.PdfSetActualSizeZoomModeCheckItem();
            pdfSetPageLevelZoomModeCheckItem2 = new DevExpress.XtraPdfViewer.Bars.PdfSetPageLevelZoomModeCheckItem();
            pdfSetFitWidthZoomModeCheckItem2 = new DevExpress.XtraPdfViewer.Bars.PdfSetFitWidthZoomModeCheckItem();
            pdfSetFitVisibleZoomModeCheckItem2 = new DevExpress.XtraPdfViewer.Bars.PdfSetFitVisibleZoomModeCheckItem();
            pdfExportFormDataBarItem2 = new DevExpress.XtraPdfViewer.Bars.PdfExportFormDataBarItem();
            pdfImportFormDataBarItem2 = new DevExpress.XtraPdfViewer.Bars.PdfImportFormDataBarItem();
            pdfFileOpenBarItem3 = new DevExpress.XtraPdfViewer.Bars.PdfFileOpenBarItem();
            pdfFileSaveAsBarItem3 = new DevExpress.XtraPdfViewer.Bars.PdfFileSaveAsBarItem();
            pdfFilePrintBarItem3 = new DevExpress.XtraPdfViewer.Bars.PdfFilePrintBarItem();
            pdfPreviousPageBarItem3 = new DevExpress.XtraPdfViewer.Bars.PdfPreviousPageBarItem();
            pdfNextPageBarItem3 = new DevExpress.XtraPdfViewer.Bars.PdfNextPageBarItem();
            pdfFindTextBarItem3 = new DevExpress.XtraPdfViewer.Bars.PdfFindTextBarItem();
            pdfZoomOutBarItem3 = new DevExpress.XtraPdfViewer.Bars.PdfZoomOutBarItem();
            pdfZoomInBarItem3 = new DevExpress.XtraPdfViewer.Bars.PdfZoomInBarItem();
            pdfExactZoomListBarSubItem3 = new DevExpress.XtraPdfViewer.Bars.PdfExactZoomListBarSubItem();
            pdfZoom10CheckItem3 = new DevExpress.XtraPdfViewer.Bars.PdfZoom10CheckItem();
            pdfZoom25CheckItem3 = new DevExpress.XtraPdfViewer.Bars.PdfZoom25CheckItem();
            pdfZoom50CheckItem3 = new DevExpress.XtraPdfViewer.Bars.PdfZoom50CheckItem();
            pdfZoom75CheckItem3 = new DevExpress.XtraPdfViewer.Bars.PdfZoom75CheckItem();
            pdfZoom100CheckItem3 = new DevExpress.XtraPdfViewer.Bars.PdfZoom100CheckItem();
            pdfZoom125CheckItem3 = new DevExpress.XtraPdfViewer.Bars.PdfZoom125CheckItem();
            pdfZoom150CheckItem3 = new DevExpress.XtraPdfViewer.Bars.PdfZoom150CheckItem();
            pdfZoom200CheckItem3 = new DevExpress.XtraPdfViewer.Bars.PdfZoom200CheckItem();
            pdfZoom400CheckItem3 = new DevExpress.XtraPdfViewer.Bars.PdfZoom400CheckItem();
            pdfZoom500CheckItem3 = new DevExpress.XtraPdfViewer.Bars.PdfZoom500CheckItem();
            pdfSetActualSizeZoomModeCheckItem3 = new DevExpress.XtraPdfViewer.Bars.PdfSetActualSizeZoomModeCheckItem();
            pdfSetPageLevelZoomModeCheckItem3 = new DevExpress.XtraPdfViewer.Bars.PdfSetPageLevelZoomModeCheckItem();
            pdfSetFitWidthZoomModeCheckItem3 = new DevExpress.XtraPdfViewer.Bars.PdfSetFitWidthZoomModeCheckItem();
            pdfSetFitVisibleZoomModeCheckItem3 = new DevExpress.XtraPdfViewer.Bars.PdfSetFitVisibleZoomModeCheckItem();
            pdfExportFormDataBarItem3 = new DevExpress.XtraPdfViewer.Bars.PdfExportFormDataBarItem();
            pdfImportFormDataBarItem3 = new DevExpress.XtraPdfViewer.Bars.PdfImportFormDataBarItem();
            pdfFileOpenBarItem4 = new DevExpress.XtraPdfViewer.Bars.PdfFileOpenBarItem();
            pdfFileSaveAsBarItem4 = new DevExpress.XtraPdfViewer.Bars.PdfFileSaveAsBarItem();
            pdfFilePrintBarItem4 = new DevExpress.XtraPdfViewer.Bars.PdfFilePrintBarItem();
            pdfPreviousPageBarItem4 = new DevExpress.XtraPdfViewer.Bars.PdfPreviousPageBarItem();
            pdfNextPageBarItem4 = new DevExpress.XtraPdfViewer.Bars.PdfNextPageBarItem();
            pdfFindTextBarItem4 = new DevExpress.XtraPdfViewer.Bars.PdfFindTextBarItem();
            pdfZoomOutBarItem4 = new DevExpress.XtraPdfViewer.Bars.PdfZoomOutBarItem();
            pdfZoomInBarItem4 = new DevExpress.XtraPdfViewer.Bars.PdfZoomInBarItem();
            pdfExactZoomListBarSubItem4 = new DevExpress.XtraPdfViewer.Bars.PdfExactZoomListBarSubItem();
            pdfZoom10CheckItem4 = new DevExpress.XtraPdfViewer.Bars.PdfZoom10CheckItem();
            pdfZoom25CheckItem4 = new DevExpress.XtraPdfViewer.Bars.PdfZoom25CheckItem();
            pdfZoom50CheckItem4 = new DevExpress.XtraPdfViewer.Bars.PdfZoom50CheckItem();
            pdfZoom75CheckItem4 = new DevExpress.XtraPdfViewer.Bars.PdfZoom75CheckItem();
            pdfZoom100CheckItem4 = new DevExpress.XtraPdfViewer.Bars.PdfZoom100CheckItem();
            pdfZoom125CheckItem4 = new DevExpress.XtraPdfViewer.Bars.PdfZoom125CheckItem();
            pdfZoom150CheckItem4 = new DevExpress.XtraPdfViewer.Bars.PdfZoom150CheckItem();
            pdfZoom200CheckItem4 = new DevExpress.XtraPdfViewer.Bars.PdfZoom200CheckItem();
            pdfZoom400CheckItem4 = new DevExpress.XtraPdfViewer.Bars.PdfZoom400CheckItem();
            pdfZoom500CheckItem4 = new DevExpress.XtraPdfViewer.Bars.PdfZoom500CheckItem();
            pdfSetActualSizeZoomModeCheckItem4 = new DevExpress.XtraPdfViewer.Bars.PdfSetActualSizeZoomModeCheckItem();
            pdfSetPageLevelZoomModeCheckItem4 = new DevExpress.XtraPdfViewer.Bars.PdfSetPageLevelZoomModeCheckItem();
            pdfSetFitWidthZoomModeCheckItem4 = new DevExpress.XtraPdfViewer.Bars.PdfSetFitWidthZoomModeCheckItem();
            pdfSetFitVisibleZoomModeCheckItem4 = new DevExpress.XtraPdfViewer.Bars.PdfSetFitVisibleZoomModeCheckItem();
            pdfExportFormDataBarItem4 = new DevExpress.XtraPdfViewer.Bars.PdfExportFormDataBarItem();
            pdfImportFormDataBarItem4 = new DevExpress.XtraPdfViewer.Bars.PdfImportFormDataBarItem();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(xtFinance)).BeginInit();
            xtFinance.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tbQuote)).BeginInit();
            tbQuote.SuspendLayout();
            RTF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl6)).BeginInit();
            panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsQuoteApprovalResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit7.Properties)).BeginInit();
            PDF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlTop)).BeginInit();
            pnlTop.SuspendLayout();
            xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtDiscretionaryIncome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsPFFinance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtMaintenanceDependents.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCreditRepayments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbTerms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsCalucateLoanRepaymentRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtExpenses.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtIDNUmber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtMonthlyGrossIncome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtEMailAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtInclusive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtProcessingFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCellNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtInvoiceAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDeposit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pnlBottom)).BeginInit();
            pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsCalucateLoanRepaymentResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            panelControl3.SuspendLayout();
            xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tbLoan)).BeginInit();
            tbLoan.SuspendLayout();
            LoanRTF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl7)).BeginInit();
            groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            panelControl2.SuspendLayout();
            LoanPDF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl4)).BeginInit();
            groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grpStatus)).BeginInit();
            grpStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grpAssetInfo)).BeginInit();
            grpAssetInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsCreateLoanApplicationRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbAssetType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grpBankInfo)).BeginInit();
            grpBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cmbBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsBankAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbAccountType.Properties)).BeginInit();
            xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl8)).BeginInit();
            groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chkProofOfAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsCreateLoanApplicationResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(richEditBarController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(richEditBarController2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pdfBarController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pdfBarController2)).BeginInit();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btnCloseInvForm);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(0, 917);
            panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(1565, 36);
            panelControl1.TabIndex = 4;
            // 
            // btnCloseInvForm
            // 
            btnCloseInvForm.Dock = System.Windows.Forms.DockStyle.Left;
            btnCloseInvForm.Image = ((System.Drawing.Image)(resources.GetObject("btnCloseInvForm.Image")));
            btnCloseInvForm.Location = new System.Drawing.Point(2, 2);
            btnCloseInvForm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnCloseInvForm.Name = "btnCloseInvForm";
            btnCloseInvForm.Size = new System.Drawing.Size(105, 32);
            btnCloseInvForm.TabIndex = 8;
            btnCloseInvForm.Text = "Close";
            btnCloseInvForm.Click += new System.EventHandler(btnCloseInvForm_Click);
            // 
            // xtFinance
            // 
            xtFinance.Dock = System.Windows.Forms.DockStyle.Fill;
            xtFinance.Location = new System.Drawing.Point(0, 0);
            xtFinance.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            xtFinance.Name = "xtFinance";
            xtFinance.SelectedTabPage = xtraTabPage1;
            xtFinance.Size = new System.Drawing.Size(1565, 917);
            xtFinance.TabIndex = 6;
            xtFinance.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage1, xtraTabPage2, xtraTabPage3 });
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Controls.Add(tbQuote);
            xtraTabPage1.Controls.Add(panelControl4);
            xtraTabPage1.Controls.Add(panelControl3);
            xtraTabPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new System.Drawing.Size(1558, 884);
            xtraTabPage1.Text = "Quotation";
            // 
            // tbQuote
            // 
            tbQuote.Dock = System.Windows.Forms.DockStyle.Fill;
            tbQuote.Location = new System.Drawing.Point(417, 0);
            tbQuote.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tbQuote.Name = "tbQuote";
            tbQuote.SelectedTabPage = RTF;
            tbQuote.Size = new System.Drawing.Size(1141, 848);
            tbQuote.TabIndex = 9;
            tbQuote.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { RTF, PDF });
            // 
            // RTF
            // 
            RTF.Controls.Add(groupControl3);
            RTF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            RTF.Name = "RTF";
            RTF.Size = new System.Drawing.Size(1134, 815);
            RTF.Text = "RTF";
            // 
            // groupControl3
            // 
            groupControl3.Controls.Add(panelControl6);
            groupControl3.Controls.Add(panelControl5);
            groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl3.Location = new System.Drawing.Point(0, 0);
            groupControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new System.Drawing.Size(1134, 815);
            groupControl3.TabIndex = 8;
            groupControl3.Text = "Document";
            // 
            // panelControl6
            // 
            panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl6.Controls.Add(richEditControl1);
            panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl6.Location = new System.Drawing.Point(2, 24);
            panelControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panelControl6.Name = "panelControl6";
            panelControl6.Size = new System.Drawing.Size(1130, 756);
            panelControl6.TabIndex = 4;
            // 
            // richEditControl1
            // 
            richEditControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            richEditControl1.EnableToolTips = true;
            richEditControl1.Location = new System.Drawing.Point(0, 0);
            richEditControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            richEditControl1.Name = "richEditControl1";
            richEditControl1.Options.Export.PlainText.ExportFinalParagraphMark = DevExpress.XtraRichEdit.Export.PlainText.ExportFinalParagraphMark.Never;
            richEditControl1.Options.Printing.EnableCommentBackgroundOnPrint = false;
            richEditControl1.Options.Printing.EnableCommentFillOnPrint = false;
            richEditControl1.Size = new System.Drawing.Size(1130, 756);
            richEditControl1.TabIndex = 2;
            richEditControl1.Text = "Repayment Calculation";
            richEditControl1.MouseClick += new System.Windows.Forms.MouseEventHandler(richEditControl1_MouseClick);
            // 
            // panelControl5
            // 
            panelControl5.Controls.Add(labelControl20);
            panelControl5.Controls.Add(textEdit23);
            panelControl5.Controls.Add(checkEdit7);
            panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl5.Location = new System.Drawing.Point(2, 780);
            panelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panelControl5.Name = "panelControl5";
            panelControl5.Size = new System.Drawing.Size(1130, 33);
            panelControl5.TabIndex = 3;
            // 
            // labelControl20
            // 
            labelControl20.Location = new System.Drawing.Point(136, 9);
            labelControl20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new System.Drawing.Size(74, 16);
            labelControl20.TabIndex = 64;
            labelControl20.Text = "Quote Status";
            labelControl20.Visible = false;
            // 
            // textEdit23
            // 
            textEdit23.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsQuoteApprovalResponse, "Status", true));
            textEdit23.Location = new System.Drawing.Point(218, 5);
            textEdit23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit23.Name = "textEdit23";
            textEdit23.Size = new System.Drawing.Size(155, 22);
            textEdit23.TabIndex = 1;
            textEdit23.Visible = false;
            // 
            // bsQuoteApprovalResponse
            // 
            bsQuoteApprovalResponse.DataSource = typeof(RallaVan.QuaraRio.QuoteApprovalResponse);
            // 
            // checkEdit7
            // 
            checkEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsQuoteApprovalResponse, "QuoteApproved", true));
            checkEdit7.Location = new System.Drawing.Point(3, 5);
            checkEdit7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkEdit7.Name = "checkEdit7";
            checkEdit7.Properties.Caption = "Quote Approved";
            checkEdit7.Properties.CheckStyle = (DevExpress.XtraEditors.Controls.CheckStyles)(-1);
            checkEdit7.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            checkEdit7.Size = new System.Drawing.Size(121, 20);
            checkEdit7.TabIndex = 0;
            checkEdit7.Visible = false;
            // 
            // PDF
            // 
            PDF.Controls.Add(pdfViewerQuote);
            PDF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            PDF.Name = "PDF";
            PDF.Size = new System.Drawing.Size(1137, 821);
            PDF.Text = "PDF";
            // 
            // pdfViewerQuote
            // 
            pdfViewerQuote.Dock = System.Windows.Forms.DockStyle.Fill;
            pdfViewerQuote.Location = new System.Drawing.Point(0, 0);
            pdfViewerQuote.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pdfViewerQuote.Name = "pdfViewerQuote";
            pdfViewerQuote.Size = new System.Drawing.Size(1137, 821);
            pdfViewerQuote.TabIndex = 0;
            // 
            // panelControl4
            // 
            panelControl4.Controls.Add(pnlTop);
            panelControl4.Controls.Add(pnlBottom);
            panelControl4.Dock = System.Windows.Forms.DockStyle.Left;
            panelControl4.Location = new System.Drawing.Point(0, 0);
            panelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panelControl4.Name = "panelControl4";
            panelControl4.Size = new System.Drawing.Size(417, 848);
            panelControl4.TabIndex = 7;
            // 
            // pnlTop
            // 
            pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlTop.Controls.Add(xtraScrollableControl1);
            pnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlTop.Location = new System.Drawing.Point(2, 2);
            pnlTop.Name = "pnlTop";
            pnlTop.Size = new System.Drawing.Size(413, 670);
            pnlTop.TabIndex = 1;
            // 
            // xtraScrollableControl1
            // 
            xtraScrollableControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            xtraScrollableControl1.Appearance.Options.UseBackColor = true;
            xtraScrollableControl1.Controls.Add(btnCalculate);
            xtraScrollableControl1.Controls.Add(labelControl41);
            xtraScrollableControl1.Controls.Add(txtDiscretionaryIncome);
            xtraScrollableControl1.Controls.Add(labelControl21);
            xtraScrollableControl1.Controls.Add(labelControl35);
            xtraScrollableControl1.Controls.Add(textEdit13);
            xtraScrollableControl1.Controls.Add(txtMaintenanceDependents);
            xtraScrollableControl1.Controls.Add(labelControl40);
            xtraScrollableControl1.Controls.Add(labelControl36);
            xtraScrollableControl1.Controls.Add(labelControl18);
            xtraScrollableControl1.Controls.Add(txtCreditRepayments);
            xtraScrollableControl1.Controls.Add(cmbTerms);
            xtraScrollableControl1.Controls.Add(labelControl37);
            xtraScrollableControl1.Controls.Add(textEdit4);
            xtraScrollableControl1.Controls.Add(txtExpenses);
            xtraScrollableControl1.Controls.Add(labelControl3);
            xtraScrollableControl1.Controls.Add(labelControl38);
            xtraScrollableControl1.Controls.Add(txtIDNUmber);
            xtraScrollableControl1.Controls.Add(txtMonthlyGrossIncome);
            xtraScrollableControl1.Controls.Add(labelControl4);
            xtraScrollableControl1.Controls.Add(labelControl39);
            xtraScrollableControl1.Controls.Add(labelControl28);
            xtraScrollableControl1.Controls.Add(dtpDate);
            xtraScrollableControl1.Controls.Add(txtEMailAddress);
            xtraScrollableControl1.Controls.Add(txtInclusive);
            xtraScrollableControl1.Controls.Add(textEdit3);
            xtraScrollableControl1.Controls.Add(labelControl2);
            xtraScrollableControl1.Controls.Add(txtName);
            xtraScrollableControl1.Controls.Add(labelControl15);
            xtraScrollableControl1.Controls.Add(labelControl7);
            xtraScrollableControl1.Controls.Add(txtProcessingFee);
            xtraScrollableControl1.Controls.Add(labelControl26);
            xtraScrollableControl1.Controls.Add(labelControl9);
            xtraScrollableControl1.Controls.Add(checkEdit6);
            xtraScrollableControl1.Controls.Add(textEdit1);
            xtraScrollableControl1.Controls.Add(labelControl16);
            xtraScrollableControl1.Controls.Add(txtCellNumber);
            xtraScrollableControl1.Controls.Add(labelControl5);
            xtraScrollableControl1.Controls.Add(checkEdit4);
            xtraScrollableControl1.Controls.Add(textEdit27);
            xtraScrollableControl1.Controls.Add(labelControl1);
            xtraScrollableControl1.Controls.Add(textEdit6);
            xtraScrollableControl1.Controls.Add(labelControl6);
            xtraScrollableControl1.Controls.Add(labelControl13);
            xtraScrollableControl1.Controls.Add(txtInvoiceAmount);
            xtraScrollableControl1.Controls.Add(labelControl34);
            xtraScrollableControl1.Controls.Add(checkEdit5);
            xtraScrollableControl1.Controls.Add(txtDeposit);
            xtraScrollableControl1.Controls.Add(labelControl22);
            xtraScrollableControl1.Controls.Add(textEdit2);
            xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            xtraScrollableControl1.Name = "xtraScrollableControl1";
            xtraScrollableControl1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 10);
            xtraScrollableControl1.Size = new System.Drawing.Size(413, 670);
            xtraScrollableControl1.TabIndex = 91;
            // 
            // btnCalculate
            // 
            btnCalculate.Image = ((System.Drawing.Image)(resources.GetObject("btnCalculate.Image")));
            btnCalculate.ImageLocation = (DevExpress.XtraEditors.ImageLocation)1;
            btnCalculate.Location = new System.Drawing.Point(132, 708);
            btnCalculate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnCalculate.Name = "btnCalculate";
            btnCalculate.Size = new System.Drawing.Size(244, 36);
            btnCalculate.TabIndex = 78;
            btnCalculate.Text = "Calculate";
            btnCalculate.Click += new System.EventHandler(btnCalculate_Click);
            // 
            // labelControl41
            // 
            labelControl41.Location = new System.Drawing.Point(15, 592);
            labelControl41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl41.Name = "labelControl41";
            labelControl41.Size = new System.Drawing.Size(116, 16);
            labelControl41.TabIndex = 93;
            labelControl41.Text = "Monthly Affordability";
            // 
            // txtDiscretionaryIncome
            // 
            txtDiscretionaryIncome.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPFFinance, "DiscretionaryIncome", true));
            txtDiscretionaryIncome.Location = new System.Drawing.Point(132, 675);
            txtDiscretionaryIncome.Name = "txtDiscretionaryIncome";
            txtDiscretionaryIncome.Properties.Appearance.Options.UseTextOptions = true;
            txtDiscretionaryIncome.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtDiscretionaryIncome.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            txtDiscretionaryIncome.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtDiscretionaryIncome.Properties.DisplayFormat.FormatString = "{0:N2}";
            txtDiscretionaryIncome.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDiscretionaryIncome.Properties.EditFormat.FormatString = "{0:N2}";
            txtDiscretionaryIncome.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDiscretionaryIncome.Properties.Mask.BeepOnError = true;
            txtDiscretionaryIncome.Properties.MaxLength = 50;
            txtDiscretionaryIncome.Properties.NullText = "0.00";
            txtDiscretionaryIncome.Properties.ReadOnly = true;
            txtDiscretionaryIncome.Size = new System.Drawing.Size(81, 22);
            txtDiscretionaryIncome.TabIndex = 0;
            txtDiscretionaryIncome.TabStop = false;
            // 
            // bsPFFinance
            // 
            bsPFFinance.DataSource = typeof(MelvinixDataLib.PFFinance);
            // 
            // labelControl21
            // 
            labelControl21.Location = new System.Drawing.Point(9, 41);
            labelControl21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new System.Drawing.Size(88, 16);
            labelControl21.TabIndex = 82;
            labelControl21.Text = "Invoice Amount";
            // 
            // labelControl35
            // 
            labelControl35.Location = new System.Drawing.Point(5, 678);
            labelControl35.Name = "labelControl35";
            labelControl35.Size = new System.Drawing.Size(120, 16);
            labelControl35.TabIndex = 33;
            labelControl35.Text = "Discretionary Income";
            // 
            // textEdit13
            // 
            textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPerson, "Title", true));
            textEdit13.Location = new System.Drawing.Point(104, 258);
            textEdit13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit13.Name = "textEdit13";
            textEdit13.Properties.NullText = "Required";
            textEdit13.Size = new System.Drawing.Size(100, 22);
            textEdit13.TabIndex = 55;
            // 
            // bsPerson
            // 
            bsPerson.DataSource = typeof(RallaVan.QuaraRio.Person);
            // 
            // txtMaintenanceDependents
            // 
            txtMaintenanceDependents.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPFFinance, "MaintenanceDependents", true));
            txtMaintenanceDependents.Location = new System.Drawing.Point(300, 647);
            txtMaintenanceDependents.Name = "txtMaintenanceDependents";
            txtMaintenanceDependents.Properties.Appearance.Options.UseTextOptions = true;
            txtMaintenanceDependents.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtMaintenanceDependents.Properties.DisplayFormat.FormatString = "{0:N2}";
            txtMaintenanceDependents.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtMaintenanceDependents.Properties.EditFormat.FormatString = "{0:N2}";
            txtMaintenanceDependents.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtMaintenanceDependents.Properties.Mask.BeepOnError = true;
            txtMaintenanceDependents.Properties.MaxLength = 50;
            txtMaintenanceDependents.Properties.NullText = "0.00";
            txtMaintenanceDependents.Size = new System.Drawing.Size(76, 22);
            txtMaintenanceDependents.TabIndex = 3;
            // 
            // labelControl40
            // 
            labelControl40.Location = new System.Drawing.Point(15, 13);
            labelControl40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl40.Name = "labelControl40";
            labelControl40.Size = new System.Drawing.Size(147, 16);
            labelControl40.TabIndex = 92;
            labelControl40.Text = "Calculate Quotation Detail";
            // 
            // labelControl36
            // 
            labelControl36.Location = new System.Drawing.Point(222, 650);
            labelControl36.Name = "labelControl36";
            labelControl36.Size = new System.Drawing.Size(72, 16);
            labelControl36.TabIndex = 32;
            labelControl36.Text = "Maintenance";
            // 
            // labelControl18
            // 
            labelControl18.Location = new System.Drawing.Point(38, 350);
            labelControl18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new System.Drawing.Size(61, 16);
            labelControl18.TabIndex = 60;
            labelControl18.Text = "ID Number";
            // 
            // txtCreditRepayments
            // 
            txtCreditRepayments.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPFFinance, "CreditRepayments", true));
            txtCreditRepayments.Location = new System.Drawing.Point(132, 647);
            txtCreditRepayments.Name = "txtCreditRepayments";
            txtCreditRepayments.Properties.Appearance.Options.UseTextOptions = true;
            txtCreditRepayments.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtCreditRepayments.Properties.DisplayFormat.FormatString = "{0:N2}";
            txtCreditRepayments.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtCreditRepayments.Properties.EditFormat.FormatString = "{0:N2}";
            txtCreditRepayments.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtCreditRepayments.Properties.Mask.BeepOnError = true;
            txtCreditRepayments.Properties.MaxLength = 50;
            txtCreditRepayments.Properties.NullText = "0.00";
            txtCreditRepayments.Size = new System.Drawing.Size(81, 22);
            txtCreditRepayments.TabIndex = 2;
            // 
            // cmbTerms
            // 
            cmbTerms.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCalucateLoanRepaymentRequest, "Terms", true));
            cmbTerms.EditValue = 3;
            cmbTerms.Location = new System.Drawing.Point(318, 138);
            cmbTerms.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbTerms.Name = "cmbTerms";
            cmbTerms.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbTerms.Properties.DisplayFormat.FormatString = "{0:0}";
            cmbTerms.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            cmbTerms.Properties.DropDownRows = 3;
            cmbTerms.Properties.Items.AddRange(new object[] { "3", "6", "12" });
            cmbTerms.Size = new System.Drawing.Size(51, 22);
            cmbTerms.TabIndex = 88;
            // 
            // bsCalucateLoanRepaymentRequest
            // 
            bsCalucateLoanRepaymentRequest.DataSource = typeof(RallaVan.QuaraRio.CalucateLoanRepaymentRequest);
            // 
            // labelControl37
            // 
            labelControl37.Location = new System.Drawing.Point(17, 650);
            labelControl37.Name = "labelControl37";
            labelControl37.Size = new System.Drawing.Size(108, 16);
            labelControl37.TabIndex = 30;
            labelControl37.Text = "Credit Repayments";
            // 
            // textEdit4
            // 
            textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsAddress, "PostalCode", true));
            textEdit4.Location = new System.Drawing.Point(103, 554);
            textEdit4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit4.Name = "textEdit4";
            textEdit4.Properties.NullText = "Required";
            textEdit4.Size = new System.Drawing.Size(110, 22);
            textEdit4.TabIndex = 77;
            // 
            // bsAddress
            // 
            bsAddress.DataSource = typeof(RallaVan.QuaraRio.Address);
            // 
            // txtExpenses
            // 
            txtExpenses.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPFFinance, "Expenses", true));
            txtExpenses.Location = new System.Drawing.Point(300, 619);
            txtExpenses.Name = "txtExpenses";
            txtExpenses.Properties.Appearance.Options.UseTextOptions = true;
            txtExpenses.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtExpenses.Properties.DisplayFormat.FormatString = "{0:N2}";
            txtExpenses.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtExpenses.Properties.EditFormat.FormatString = "{0:N2}";
            txtExpenses.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtExpenses.Properties.Mask.BeepOnError = true;
            txtExpenses.Properties.MaxLength = 50;
            txtExpenses.Properties.NullText = "0.00";
            txtExpenses.Size = new System.Drawing.Size(76, 22);
            txtExpenses.TabIndex = 1;
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(41, 469);
            labelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(57, 16);
            labelControl3.TabIndex = 65;
            labelControl3.Text = "Address 2";
            // 
            // labelControl38
            // 
            labelControl38.Location = new System.Drawing.Point(241, 622);
            labelControl38.Name = "labelControl38";
            labelControl38.Size = new System.Drawing.Size(53, 16);
            labelControl38.TabIndex = 28;
            labelControl38.Text = "Expenses";
            // 
            // txtIDNUmber
            // 
            txtIDNUmber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPerson, "IdNumber", true));
            txtIDNUmber.EditValue = "Required";
            txtIDNUmber.Location = new System.Drawing.Point(104, 346);
            txtIDNUmber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIDNUmber.Name = "txtIDNUmber";
            txtIDNUmber.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txtIDNUmber.Properties.Appearance.Options.UseBackColor = true;
            txtIDNUmber.Properties.Mask.EditMask = "\\d{13}";
            txtIDNUmber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtIDNUmber.Properties.MaxLength = 13;
            txtIDNUmber.Properties.NullText = "Required";
            txtIDNUmber.Properties.ValidateOnEnterKey = true;
            txtIDNUmber.Size = new System.Drawing.Size(119, 22);
            txtIDNUmber.TabIndex = 56;
            // 
            // txtMonthlyGrossIncome
            // 
            txtMonthlyGrossIncome.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPFFinance, "MonthlyGrossIncome", true));
            txtMonthlyGrossIncome.EditValue = "0.00";
            txtMonthlyGrossIncome.Location = new System.Drawing.Point(132, 619);
            txtMonthlyGrossIncome.Name = "txtMonthlyGrossIncome";
            txtMonthlyGrossIncome.Properties.Appearance.Options.UseTextOptions = true;
            txtMonthlyGrossIncome.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtMonthlyGrossIncome.Properties.DisplayFormat.FormatString = "{0:N2}";
            txtMonthlyGrossIncome.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtMonthlyGrossIncome.Properties.EditFormat.FormatString = "{0:N2}";
            txtMonthlyGrossIncome.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtMonthlyGrossIncome.Properties.Mask.BeepOnError = true;
            txtMonthlyGrossIncome.Properties.MaxLength = 50;
            txtMonthlyGrossIncome.Properties.NullText = "0.00";
            txtMonthlyGrossIncome.Size = new System.Drawing.Size(81, 22);
            txtMonthlyGrossIncome.TabIndex = 0;
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(65, 499);
            labelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(32, 16);
            labelControl4.TabIndex = 66;
            labelControl4.Text = "Town";
            // 
            // labelControl39
            // 
            labelControl39.Location = new System.Drawing.Point(35, 622);
            labelControl39.Name = "labelControl39";
            labelControl39.Size = new System.Drawing.Size(90, 16);
            labelControl39.TabIndex = 26;
            labelControl39.Text = "Monthly Income";
            // 
            // labelControl28
            // 
            labelControl28.Location = new System.Drawing.Point(72, 261);
            labelControl28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl28.Name = "labelControl28";
            labelControl28.Size = new System.Drawing.Size(25, 16);
            labelControl28.TabIndex = 80;
            labelControl28.Text = "Title";
            // 
            // dtpDate
            // 
            dtpDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCalucateLoanRepaymentRequest, "DateOfFirstDeduction", true));
            dtpDate.EditValue = null;
            dtpDate.Location = new System.Drawing.Point(104, 138);
            dtpDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            dtpDate.Name = "dtpDate";
            dtpDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            dtpDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            dtpDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpDate.Size = new System.Drawing.Size(160, 22);
            dtpDate.TabIndex = 20;
            // 
            // txtEMailAddress
            // 
            txtEMailAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPerson, "Email", true));
            txtEMailAddress.EditValue = "Name";
            txtEMailAddress.Location = new System.Drawing.Point(104, 376);
            txtEMailAddress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtEMailAddress.Name = "txtEMailAddress";
            txtEMailAddress.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txtEMailAddress.Properties.Appearance.Options.UseBackColor = true;
            txtEMailAddress.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtEMailAddress.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtEMailAddress.Properties.Mask.BeepOnError = true;
            txtEMailAddress.Properties.Mask.EditMask = "([0-9a-zA-Z]([\\+\\-_\\.][0-9a-zA-Z]+)*)++@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*";
            txtEMailAddress.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtEMailAddress.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtEMailAddress.Properties.MaxLength = 100;
            txtEMailAddress.Properties.NullText = "Required";
            txtEMailAddress.Properties.ValidateOnEnterKey = true;
            txtEMailAddress.Size = new System.Drawing.Size(266, 22);
            txtEMailAddress.TabIndex = 57;
            // 
            // txtInclusive
            // 
            txtInclusive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCalucateLoanRepaymentRequest, "Amount", true));
            txtInclusive.EditValue = "0.00";
            txtInclusive.Location = new System.Drawing.Point(104, 100);
            txtInclusive.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtInclusive.Name = "txtInclusive";
            txtInclusive.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            txtInclusive.Properties.Appearance.Options.UseFont = true;
            txtInclusive.Properties.Appearance.Options.UseTextOptions = true;
            txtInclusive.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtInclusive.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            txtInclusive.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtInclusive.Size = new System.Drawing.Size(265, 28);
            txtInclusive.TabIndex = 48;
            // 
            // textEdit3
            // 
            textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsAddress, "Suburb", true));
            textEdit3.Location = new System.Drawing.Point(103, 525);
            textEdit3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit3.Name = "textEdit3";
            textEdit3.Properties.NullText = "Required";
            textEdit3.Size = new System.Drawing.Size(266, 22);
            textEdit3.TabIndex = 76;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(42, 440);
            labelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(57, 16);
            labelControl2.TabIndex = 64;
            labelControl2.Text = "Address 1";
            // 
            // txtName
            // 
            txtName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPerson, "FullName", true));
            txtName.Location = new System.Drawing.Point(104, 287);
            txtName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtName.Name = "txtName";
            txtName.Properties.NullText = "Required";
            txtName.Size = new System.Drawing.Size(266, 22);
            txtName.TabIndex = 54;
            // 
            // labelControl15
            // 
            labelControl15.Location = new System.Drawing.Point(30, 410);
            labelControl15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new System.Drawing.Size(70, 16);
            labelControl15.TabIndex = 63;
            labelControl15.Text = "Cell Number";
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(47, 558);
            labelControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(49, 16);
            labelControl7.TabIndex = 72;
            labelControl7.Text = "PO Code";
            // 
            // txtProcessingFee
            // 
            txtProcessingFee.EditValue = "150.00";
            txtProcessingFee.Location = new System.Drawing.Point(104, 68);
            txtProcessingFee.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtProcessingFee.Name = "txtProcessingFee";
            txtProcessingFee.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtProcessingFee.Properties.Appearance.Options.UseFont = true;
            txtProcessingFee.Properties.Appearance.Options.UseTextOptions = true;
            txtProcessingFee.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtProcessingFee.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            txtProcessingFee.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtProcessingFee.Size = new System.Drawing.Size(98, 24);
            txtProcessingFee.TabIndex = 89;
            // 
            // labelControl26
            // 
            labelControl26.Location = new System.Drawing.Point(42, 321);
            labelControl26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl26.Name = "labelControl26";
            labelControl26.Size = new System.Drawing.Size(56, 16);
            labelControl26.TabIndex = 61;
            labelControl26.Text = "LastName";
            // 
            // labelControl9
            // 
            labelControl9.Location = new System.Drawing.Point(5, 107);
            labelControl9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(92, 16);
            labelControl9.TabIndex = 49;
            labelControl9.Text = "Finance Amount";
            // 
            // checkEdit6
            // 
            checkEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCalucateLoanRepaymentRequest, "IsPersonUnderDebtReview", true));
            checkEdit6.Location = new System.Drawing.Point(104, 230);
            checkEdit6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkEdit6.Name = "checkEdit6";
            checkEdit6.Properties.Caption = "Person Under Debt Review";
            checkEdit6.Size = new System.Drawing.Size(217, 20);
            checkEdit6.TabIndex = 87;
            // 
            // textEdit1
            // 
            textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsAddress, "Addressline1", true));
            textEdit1.Location = new System.Drawing.Point(104, 436);
            textEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit1.Name = "textEdit1";
            textEdit1.Properties.NullText = "Required";
            textEdit1.Size = new System.Drawing.Size(266, 22);
            textEdit1.TabIndex = 67;
            // 
            // labelControl16
            // 
            labelControl16.Location = new System.Drawing.Point(49, 291);
            labelControl16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new System.Drawing.Size(53, 16);
            labelControl16.TabIndex = 59;
            labelControl16.Text = "FullName";
            // 
            // txtCellNumber
            // 
            txtCellNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPerson, "Cellphone", true));
            txtCellNumber.EditValue = 0;
            txtCellNumber.Location = new System.Drawing.Point(104, 406);
            txtCellNumber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtCellNumber.Name = "txtCellNumber";
            txtCellNumber.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txtCellNumber.Properties.Appearance.Options.UseBackColor = true;
            txtCellNumber.Properties.Mask.EditMask = "\\d{10}";
            txtCellNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtCellNumber.Properties.MaxLength = 10;
            txtCellNumber.Properties.ValidateOnEnterKey = true;
            txtCellNumber.Size = new System.Drawing.Size(266, 22);
            txtCellNumber.TabIndex = 62;
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(56, 528);
            labelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(41, 16);
            labelControl5.TabIndex = 70;
            labelControl5.Text = "Suburb";
            // 
            // checkEdit4
            // 
            checkEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCalucateLoanRepaymentRequest, "IsPersonSequestrated", true));
            checkEdit4.Location = new System.Drawing.Point(104, 168);
            checkEdit4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkEdit4.Name = "checkEdit4";
            checkEdit4.Properties.Caption = "Person Sequestrated";
            checkEdit4.Size = new System.Drawing.Size(217, 20);
            checkEdit4.TabIndex = 85;
            // 
            // textEdit27
            // 
            textEdit27.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPerson, "LastName", true));
            textEdit27.Location = new System.Drawing.Point(104, 317);
            textEdit27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit27.Name = "textEdit27";
            textEdit27.Properties.NullText = "Required";
            textEdit27.Size = new System.Drawing.Size(266, 22);
            textEdit27.TabIndex = 55;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(275, 141);
            labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(37, 16);
            labelControl1.TabIndex = 51;
            labelControl1.Text = "Terms";
            // 
            // textEdit6
            // 
            textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsAddress, "Town", true));
            textEdit6.Location = new System.Drawing.Point(104, 495);
            textEdit6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit6.Name = "textEdit6";
            textEdit6.Properties.NullText = "Required";
            textEdit6.Size = new System.Drawing.Size(266, 22);
            textEdit6.TabIndex = 75;
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(39, 141);
            labelControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(58, 16);
            labelControl6.TabIndex = 19;
            labelControl6.Text = "Date Start";
            // 
            // labelControl13
            // 
            labelControl13.Location = new System.Drawing.Point(67, 380);
            labelControl13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(30, 16);
            labelControl13.TabIndex = 58;
            labelControl13.Text = "EMail";
            // 
            // txtInvoiceAmount
            // 
            txtInvoiceAmount.EditValue = "0.00";
            txtInvoiceAmount.Location = new System.Drawing.Point(104, 37);
            txtInvoiceAmount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtInvoiceAmount.Name = "txtInvoiceAmount";
            txtInvoiceAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInvoiceAmount.Properties.Appearance.Options.UseFont = true;
            txtInvoiceAmount.Properties.Appearance.Options.UseTextOptions = true;
            txtInvoiceAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtInvoiceAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            txtInvoiceAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtInvoiceAmount.Properties.ReadOnly = true;
            txtInvoiceAmount.Size = new System.Drawing.Size(100, 24);
            txtInvoiceAmount.TabIndex = 81;
            // 
            // labelControl34
            // 
            labelControl34.Location = new System.Drawing.Point(11, 71);
            labelControl34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl34.Name = "labelControl34";
            labelControl34.Size = new System.Drawing.Size(86, 16);
            labelControl34.TabIndex = 90;
            labelControl34.Text = "Processing Fee";
            // 
            // checkEdit5
            // 
            checkEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCalucateLoanRepaymentRequest, "IsPersonUnderAdministration", true));
            checkEdit5.Location = new System.Drawing.Point(104, 199);
            checkEdit5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkEdit5.Name = "checkEdit5";
            checkEdit5.Properties.Caption = "Person Under Administration";
            checkEdit5.Size = new System.Drawing.Size(217, 20);
            checkEdit5.TabIndex = 86;
            // 
            // txtDeposit
            // 
            txtDeposit.EditValue = "0.00";
            txtDeposit.Location = new System.Drawing.Point(272, 37);
            txtDeposit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDeposit.Name = "txtDeposit";
            txtDeposit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDeposit.Properties.Appearance.Options.UseFont = true;
            txtDeposit.Properties.Appearance.Options.UseTextOptions = true;
            txtDeposit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtDeposit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            txtDeposit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtDeposit.Size = new System.Drawing.Size(98, 24);
            txtDeposit.TabIndex = 83;
            // 
            // labelControl22
            // 
            labelControl22.Location = new System.Drawing.Point(228, 41);
            labelControl22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new System.Drawing.Size(42, 16);
            labelControl22.TabIndex = 84;
            labelControl22.Text = "Deposit";
            // 
            // textEdit2
            // 
            textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsAddress, "Addressline2", true));
            textEdit2.Location = new System.Drawing.Point(104, 466);
            textEdit2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit2.Name = "textEdit2";
            textEdit2.Properties.NullText = "Required";
            textEdit2.Size = new System.Drawing.Size(266, 22);
            textEdit2.TabIndex = 74;
            // 
            // pnlBottom
            // 
            pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlBottom.Controls.Add(groupControl2);
            pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlBottom.Location = new System.Drawing.Point(2, 672);
            pnlBottom.Name = "pnlBottom";
            pnlBottom.Size = new System.Drawing.Size(413, 174);
            pnlBottom.TabIndex = 0;
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(textEdit12);
            groupControl2.Controls.Add(labelControl19);
            groupControl2.Controls.Add(textEdit11);
            groupControl2.Controls.Add(labelControl17);
            groupControl2.Controls.Add(textEdit10);
            groupControl2.Controls.Add(labelControl14);
            groupControl2.Controls.Add(textEdit9);
            groupControl2.Controls.Add(labelControl12);
            groupControl2.Controls.Add(textEdit8);
            groupControl2.Controls.Add(labelControl11);
            groupControl2.Controls.Add(textEdit7);
            groupControl2.Controls.Add(labelControl10);
            groupControl2.Controls.Add(textEdit5);
            groupControl2.Controls.Add(labelControl8);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl2.Location = new System.Drawing.Point(0, 0);
            groupControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(413, 174);
            groupControl2.TabIndex = 6;
            groupControl2.Text = "Repayment Detail";
            // 
            // textEdit12
            // 
            textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCalucateLoanRepaymentResponse, "MonthlyDeduction", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            textEdit12.EditValue = "0.00";
            textEdit12.Location = new System.Drawing.Point(121, 135);
            textEdit12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit12.Name = "textEdit12";
            textEdit12.Properties.Appearance.Options.UseTextOptions = true;
            textEdit12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            textEdit12.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            textEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit12.Properties.AppearanceReadOnly.Options.UseFont = true;
            textEdit12.Properties.ReadOnly = true;
            textEdit12.Size = new System.Drawing.Size(254, 28);
            textEdit12.TabIndex = 63;
            // 
            // bsCalucateLoanRepaymentResponse
            // 
            bsCalucateLoanRepaymentResponse.DataSource = typeof(RallaVan.QuaraRio.CalucateLoanRepaymentResponse);
            // 
            // labelControl19
            // 
            labelControl19.Location = new System.Drawing.Point(10, 139);
            labelControl19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new System.Drawing.Size(104, 16);
            labelControl19.TabIndex = 62;
            labelControl19.Text = "Monthly Deduction";
            // 
            // textEdit11
            // 
            textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCalucateLoanRepaymentResponse, "AmountRepayable", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            textEdit11.EditValue = "0.00";
            textEdit11.Location = new System.Drawing.Point(278, 101);
            textEdit11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit11.Name = "textEdit11";
            textEdit11.Properties.Appearance.Options.UseTextOptions = true;
            textEdit11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            textEdit11.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            textEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit11.Properties.AppearanceReadOnly.Options.UseFont = true;
            textEdit11.Properties.ReadOnly = true;
            textEdit11.Size = new System.Drawing.Size(98, 28);
            textEdit11.TabIndex = 61;
            // 
            // labelControl17
            // 
            labelControl17.Location = new System.Drawing.Point(37, 105);
            labelControl17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new System.Drawing.Size(77, 16);
            labelControl17.TabIndex = 60;
            labelControl17.Text = "Total Interest";
            // 
            // textEdit10
            // 
            textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCalucateLoanRepaymentResponse, "TotalInterest", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            textEdit10.EditValue = "0.00";
            textEdit10.Location = new System.Drawing.Point(121, 98);
            textEdit10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit10.Name = "textEdit10";
            textEdit10.Properties.Appearance.Options.UseTextOptions = true;
            textEdit10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            textEdit10.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            textEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit10.Properties.AppearanceReadOnly.Options.UseFont = true;
            textEdit10.Properties.ReadOnly = true;
            textEdit10.Size = new System.Drawing.Size(98, 28);
            textEdit10.TabIndex = 59;
            // 
            // labelControl14
            // 
            labelControl14.Location = new System.Drawing.Point(226, 107);
            labelControl14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new System.Drawing.Size(44, 16);
            labelControl14.TabIndex = 58;
            labelControl14.Text = "Payable";
            // 
            // textEdit9
            // 
            textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCalucateLoanRepaymentResponse, "Terms", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            textEdit9.EditValue = "0.00";
            textEdit9.Location = new System.Drawing.Point(278, 66);
            textEdit9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit9.Name = "textEdit9";
            textEdit9.Properties.Appearance.Options.UseTextOptions = true;
            textEdit9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            textEdit9.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            textEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit9.Properties.AppearanceReadOnly.Options.UseFont = true;
            textEdit9.Properties.ReadOnly = true;
            textEdit9.Size = new System.Drawing.Size(98, 28);
            textEdit9.TabIndex = 57;
            // 
            // labelControl12
            // 
            labelControl12.Location = new System.Drawing.Point(236, 70);
            labelControl12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(37, 16);
            labelControl12.TabIndex = 56;
            labelControl12.Text = "Terms";
            // 
            // textEdit8
            // 
            textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCalucateLoanRepaymentResponse, "InterestRate", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            textEdit8.EditValue = "0.00";
            textEdit8.Location = new System.Drawing.Point(121, 66);
            textEdit8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit8.Name = "textEdit8";
            textEdit8.Properties.Appearance.Options.UseTextOptions = true;
            textEdit8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            textEdit8.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            textEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit8.Properties.AppearanceReadOnly.Options.UseFont = true;
            textEdit8.Properties.ReadOnly = true;
            textEdit8.Size = new System.Drawing.Size(98, 28);
            textEdit8.TabIndex = 55;
            // 
            // labelControl11
            // 
            labelControl11.Location = new System.Drawing.Point(243, 36);
            labelControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(27, 16);
            labelControl11.TabIndex = 54;
            labelControl11.Text = "Fees";
            // 
            // textEdit7
            // 
            textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCalucateLoanRepaymentResponse, "Fees", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            textEdit7.EditValue = "0.00";
            textEdit7.Location = new System.Drawing.Point(278, 30);
            textEdit7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit7.Name = "textEdit7";
            textEdit7.Properties.Appearance.Options.UseTextOptions = true;
            textEdit7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            textEdit7.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            textEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit7.Properties.AppearanceReadOnly.Options.UseFont = true;
            textEdit7.Properties.ReadOnly = true;
            textEdit7.Size = new System.Drawing.Size(98, 28);
            textEdit7.TabIndex = 53;
            // 
            // labelControl10
            // 
            labelControl10.Location = new System.Drawing.Point(38, 70);
            labelControl10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(74, 16);
            labelControl10.TabIndex = 52;
            labelControl10.Text = "Interest Rate";
            // 
            // textEdit5
            // 
            textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCalucateLoanRepaymentResponse, "LoanAmount", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N2"));
            textEdit5.EditValue = "0.00";
            textEdit5.Location = new System.Drawing.Point(121, 32);
            textEdit5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit5.Name = "textEdit5";
            textEdit5.Properties.Appearance.Options.UseTextOptions = true;
            textEdit5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            textEdit5.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            textEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit5.Properties.AppearanceReadOnly.Options.UseFont = true;
            textEdit5.Properties.ReadOnly = true;
            textEdit5.Size = new System.Drawing.Size(98, 28);
            textEdit5.TabIndex = 51;
            // 
            // labelControl8
            // 
            labelControl8.Location = new System.Drawing.Point(41, 36);
            labelControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(75, 16);
            labelControl8.TabIndex = 50;
            labelControl8.Text = "Loan Amount";
            // 
            // panelControl3
            // 
            panelControl3.Controls.Add(btnPrintQ);
            panelControl3.Controls.Add(btnGetQuoteStatus);
            panelControl3.Controls.Add(btnAcceptQuote);
            panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl3.Location = new System.Drawing.Point(0, 848);
            panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new System.Drawing.Size(1558, 36);
            panelControl3.TabIndex = 3;
            // 
            // btnPrintQ
            // 
            btnPrintQ.Dock = System.Windows.Forms.DockStyle.Right;
            btnPrintQ.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintQ.Image")));
            btnPrintQ.Location = new System.Drawing.Point(1198, 2);
            btnPrintQ.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnPrintQ.Name = "btnPrintQ";
            btnPrintQ.Size = new System.Drawing.Size(75, 32);
            btnPrintQ.TabIndex = 60;
            btnPrintQ.Text = "Print";
            btnPrintQ.Visible = false;
            btnPrintQ.Click += new System.EventHandler(btnPrintQ_Click);
            // 
            // btnGetQuoteStatus
            // 
            btnGetQuoteStatus.Dock = System.Windows.Forms.DockStyle.Right;
            btnGetQuoteStatus.Image = ((System.Drawing.Image)(resources.GetObject("btnGetQuoteStatus.Image")));
            btnGetQuoteStatus.Location = new System.Drawing.Point(1273, 2);
            btnGetQuoteStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnGetQuoteStatus.Name = "btnGetQuoteStatus";
            btnGetQuoteStatus.Size = new System.Drawing.Size(148, 32);
            btnGetQuoteStatus.TabIndex = 61;
            btnGetQuoteStatus.Text = "Request Approval";
            btnGetQuoteStatus.Visible = false;
            btnGetQuoteStatus.Click += new System.EventHandler(btnRequestApproval_Click);
            // 
            // btnAcceptQuote
            // 
            btnAcceptQuote.Dock = System.Windows.Forms.DockStyle.Right;
            btnAcceptQuote.Image = ((System.Drawing.Image)(resources.GetObject("btnAcceptQuote.Image")));
            btnAcceptQuote.Location = new System.Drawing.Point(1421, 2);
            btnAcceptQuote.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnAcceptQuote.Name = "btnAcceptQuote";
            btnAcceptQuote.Size = new System.Drawing.Size(135, 32);
            btnAcceptQuote.TabIndex = 59;
            btnAcceptQuote.Text = "Accept Quote";
            btnAcceptQuote.Visible = false;
            btnAcceptQuote.Click += new System.EventHandler(btnAcceptQuote_Click);
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Controls.Add(tbLoan);
            xtraTabPage2.Controls.Add(groupControl4);
            xtraTabPage2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(1558, 884);
            xtraTabPage2.Text = "Loan Application";
            // 
            // tbLoan
            // 
            tbLoan.Dock = System.Windows.Forms.DockStyle.Fill;
            tbLoan.Location = new System.Drawing.Point(349, 0);
            tbLoan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tbLoan.Name = "tbLoan";
            tbLoan.SelectedTabPage = LoanRTF;
            tbLoan.Size = new System.Drawing.Size(1209, 884);
            tbLoan.TabIndex = 10;
            tbLoan.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { LoanRTF, LoanPDF });
            // 
            // LoanRTF
            // 
            LoanRTF.Controls.Add(groupControl7);
            LoanRTF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            LoanRTF.Name = "LoanRTF";
            LoanRTF.Size = new System.Drawing.Size(1202, 851);
            LoanRTF.Text = "RTF";
            // 
            // groupControl7
            // 
            groupControl7.Controls.Add(richEditControl2);
            groupControl7.Controls.Add(panelControl2);
            groupControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl7.Location = new System.Drawing.Point(0, 0);
            groupControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupControl7.Name = "groupControl7";
            groupControl7.Size = new System.Drawing.Size(1202, 851);
            groupControl7.TabIndex = 9;
            groupControl7.Text = "Document";
            // 
            // richEditControl2
            // 
            richEditControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            richEditControl2.EnableToolTips = true;
            richEditControl2.Location = new System.Drawing.Point(2, 24);
            richEditControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            richEditControl2.Name = "richEditControl2";
            richEditControl2.Options.Export.PlainText.ExportFinalParagraphMark = DevExpress.XtraRichEdit.Export.PlainText.ExportFinalParagraphMark.Never;
            richEditControl2.Options.Printing.EnableCommentBackgroundOnPrint = false;
            richEditControl2.Options.Printing.EnableCommentFillOnPrint = false;
            richEditControl2.Size = new System.Drawing.Size(1198, 792);
            richEditControl2.TabIndex = 4;
            richEditControl2.Text = "Loan Application";
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(btnPrintL);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl2.Location = new System.Drawing.Point(2, 816);
            panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(1198, 33);
            panelControl2.TabIndex = 3;
            // 
            // btnPrintL
            // 
            btnPrintL.Dock = System.Windows.Forms.DockStyle.Right;
            btnPrintL.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintL.Image")));
            btnPrintL.Location = new System.Drawing.Point(1121, 2);
            btnPrintL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnPrintL.Name = "btnPrintL";
            btnPrintL.Size = new System.Drawing.Size(75, 29);
            btnPrintL.TabIndex = 50;
            btnPrintL.Text = "Print";
            btnPrintL.Visible = false;
            btnPrintL.Click += new System.EventHandler(btnPrintL_Click);
            // 
            // LoanPDF
            // 
            LoanPDF.Controls.Add(pdfViewerLoan);
            LoanPDF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            LoanPDF.Name = "LoanPDF";
            LoanPDF.Size = new System.Drawing.Size(1202, 851);
            LoanPDF.Text = "PDF";
            // 
            // pdfViewerLoan
            // 
            pdfViewerLoan.Dock = System.Windows.Forms.DockStyle.Fill;
            pdfViewerLoan.Location = new System.Drawing.Point(0, 0);
            pdfViewerLoan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pdfViewerLoan.Name = "pdfViewerLoan";
            pdfViewerLoan.Size = new System.Drawing.Size(1202, 851);
            pdfViewerLoan.TabIndex = 0;
            // 
            // groupControl4
            // 
            groupControl4.Controls.Add(grpStatus);
            groupControl4.Controls.Add(btnSubmitApp);
            groupControl4.Controls.Add(grpAssetInfo);
            groupControl4.Controls.Add(grpBankInfo);
            groupControl4.Dock = System.Windows.Forms.DockStyle.Left;
            groupControl4.Location = new System.Drawing.Point(0, 0);
            groupControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupControl4.Name = "groupControl4";
            groupControl4.Size = new System.Drawing.Size(349, 884);
            groupControl4.TabIndex = 5;
            groupControl4.Text = "Application Info";
            // 
            // grpStatus
            // 
            grpStatus.Controls.Add(txtStatus);
            grpStatus.Controls.Add(btnCompleteApp);
            grpStatus.Controls.Add(labelControl24);
            grpStatus.Controls.Add(textEdit16);
            grpStatus.Controls.Add(labelControl23);
            grpStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            grpStatus.Location = new System.Drawing.Point(2, 355);
            grpStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            grpStatus.Name = "grpStatus";
            grpStatus.Size = new System.Drawing.Size(345, 527);
            grpStatus.TabIndex = 92;
            grpStatus.Text = "Application Status";
            // 
            // txtStatus
            // 
            txtStatus.EditValue = "Awaiting Loan Application";
            txtStatus.Location = new System.Drawing.Point(104, 44);
            txtStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtStatus.Name = "txtStatus";
            txtStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            txtStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtStatus.Properties.NullText = "Required";
            txtStatus.Properties.ReadOnly = true;
            txtStatus.Size = new System.Drawing.Size(218, 22);
            txtStatus.TabIndex = 91;
            // 
            // btnCompleteApp
            // 
            btnCompleteApp.Image = ((System.Drawing.Image)(resources.GetObject("btnCompleteApp.Image")));
            btnCompleteApp.Location = new System.Drawing.Point(159, 138);
            btnCompleteApp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnCompleteApp.Name = "btnCompleteApp";
            btnCompleteApp.Size = new System.Drawing.Size(156, 31);
            btnCompleteApp.TabIndex = 61;
            btnCompleteApp.Text = "Complete Application";
            btnCompleteApp.Visible = false;
            btnCompleteApp.Click += new System.EventHandler(btnCompleteApp_Click);
            // 
            // labelControl24
            // 
            labelControl24.Location = new System.Drawing.Point(20, 80);
            labelControl24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new System.Drawing.Size(78, 16);
            labelControl24.TabIndex = 66;
            labelControl24.Text = "Application ID";
            // 
            // textEdit16
            // 
            textEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPFFinance, "LoanApplicationID", true));
            textEdit16.EditValue = "Awaiting Loan Application";
            textEdit16.Location = new System.Drawing.Point(104, 76);
            textEdit16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit16.Name = "textEdit16";
            textEdit16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            textEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit16.Properties.NullText = "Required";
            textEdit16.Properties.ReadOnly = true;
            textEdit16.Size = new System.Drawing.Size(218, 22);
            textEdit16.TabIndex = 67;
            // 
            // labelControl23
            // 
            labelControl23.Location = new System.Drawing.Point(61, 48);
            labelControl23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl23.Name = "labelControl23";
            labelControl23.Size = new System.Drawing.Size(36, 16);
            labelControl23.TabIndex = 68;
            labelControl23.Text = "Status";
            // 
            // btnSubmitApp
            // 
            btnSubmitApp.Dock = System.Windows.Forms.DockStyle.Top;
            btnSubmitApp.Image = ((System.Drawing.Image)(resources.GetObject("btnSubmitApp.Image")));
            btnSubmitApp.Location = new System.Drawing.Point(2, 324);
            btnSubmitApp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnSubmitApp.Name = "btnSubmitApp";
            btnSubmitApp.Size = new System.Drawing.Size(345, 31);
            btnSubmitApp.TabIndex = 63;
            btnSubmitApp.Text = "Submit Loan Application";
            btnSubmitApp.Click += new System.EventHandler(btnCreateLoanApplication_Click);
            // 
            // grpAssetInfo
            // 
            grpAssetInfo.Controls.Add(textEdit17);
            grpAssetInfo.Controls.Add(labelControl25);
            grpAssetInfo.Controls.Add(textEdit18);
            grpAssetInfo.Controls.Add(labelControl27);
            grpAssetInfo.Controls.Add(labelControl29);
            grpAssetInfo.Controls.Add(cmbAssetType);
            grpAssetInfo.Dock = System.Windows.Forms.DockStyle.Top;
            grpAssetInfo.Location = new System.Drawing.Point(2, 190);
            grpAssetInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            grpAssetInfo.Name = "grpAssetInfo";
            grpAssetInfo.Size = new System.Drawing.Size(345, 134);
            grpAssetInfo.TabIndex = 5;
            grpAssetInfo.Text = "Asset Information";
            // 
            // textEdit17
            // 
            textEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCreateLoanApplicationRequest, "AssetSerialNumber", true));
            textEdit17.Location = new System.Drawing.Point(104, 96);
            textEdit17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit17.Name = "textEdit17";
            textEdit17.Properties.NullText = "Required";
            textEdit17.Size = new System.Drawing.Size(218, 22);
            textEdit17.TabIndex = 93;
            // 
            // bsCreateLoanApplicationRequest
            // 
            bsCreateLoanApplicationRequest.DataSource = typeof(RallaVan.QuaraRio.CreateLoanApplicationRequest);
            // 
            // labelControl25
            // 
            labelControl25.Location = new System.Drawing.Point(20, 100);
            labelControl25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new System.Drawing.Size(82, 16);
            labelControl25.TabIndex = 94;
            labelControl25.Text = "Serial Number";
            // 
            // textEdit18
            // 
            textEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCreateLoanApplicationRequest, "AssetDescription", true));
            textEdit18.Location = new System.Drawing.Point(104, 64);
            textEdit18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit18.Name = "textEdit18";
            textEdit18.Properties.NullText = "Required";
            textEdit18.Size = new System.Drawing.Size(218, 22);
            textEdit18.TabIndex = 91;
            // 
            // labelControl27
            // 
            labelControl27.Location = new System.Drawing.Point(35, 68);
            labelControl27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new System.Drawing.Size(63, 16);
            labelControl27.TabIndex = 92;
            labelControl27.Text = "Description";
            // 
            // labelControl29
            // 
            labelControl29.Location = new System.Drawing.Point(34, 36);
            labelControl29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl29.Name = "labelControl29";
            labelControl29.Size = new System.Drawing.Size(63, 16);
            labelControl29.TabIndex = 90;
            labelControl29.Text = "Asset Type";
            // 
            // cmbAssetType
            // 
            cmbAssetType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsCreateLoanApplicationRequest, "AssetType", true));
            cmbAssetType.Location = new System.Drawing.Point(104, 32);
            cmbAssetType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbAssetType.Name = "cmbAssetType";
            cmbAssetType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbAssetType.Properties.Items.AddRange(new object[] { "Firearm", "Optics", "Other" });
            cmbAssetType.Size = new System.Drawing.Size(218, 22);
            cmbAssetType.TabIndex = 5;
            // 
            // grpBankInfo
            // 
            grpBankInfo.Controls.Add(cmbBank);
            grpBankInfo.Controls.Add(labelControl30);
            grpBankInfo.Controls.Add(labelControl31);
            grpBankInfo.Controls.Add(textEdit19);
            grpBankInfo.Controls.Add(textEdit20);
            grpBankInfo.Controls.Add(labelControl32);
            grpBankInfo.Controls.Add(cmbAccountType);
            grpBankInfo.Controls.Add(labelControl33);
            grpBankInfo.Dock = System.Windows.Forms.DockStyle.Top;
            grpBankInfo.Location = new System.Drawing.Point(2, 24);
            grpBankInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            grpBankInfo.Name = "grpBankInfo";
            grpBankInfo.Size = new System.Drawing.Size(345, 166);
            grpBankInfo.TabIndex = 5;
            grpBankInfo.Text = "Bank Information";
            // 
            // cmbBank
            // 
            cmbBank.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsBankAccount, "Bank", true));
            cmbBank.Location = new System.Drawing.Point(104, 32);
            cmbBank.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbBank.Name = "cmbBank";
            cmbBank.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbBank.Size = new System.Drawing.Size(149, 22);
            cmbBank.TabIndex = 5;
            // 
            // bsBankAccount
            // 
            bsBankAccount.DataSource = typeof(RallaVan.QuaraRio.BankAccount);
            // 
            // labelControl30
            // 
            labelControl30.Location = new System.Drawing.Point(70, 36);
            labelControl30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new System.Drawing.Size(28, 16);
            labelControl30.TabIndex = 85;
            labelControl30.Text = "Bank";
            // 
            // labelControl31
            // 
            labelControl31.Location = new System.Drawing.Point(5, 132);
            labelControl31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl31.Name = "labelControl31";
            labelControl31.Size = new System.Drawing.Size(94, 16);
            labelControl31.TabIndex = 91;
            labelControl31.Text = "Account Number";
            // 
            // textEdit19
            // 
            textEdit19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsBankAccount, "AccountHolderName", true));
            textEdit19.Location = new System.Drawing.Point(104, 96);
            textEdit19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit19.Name = "textEdit19";
            textEdit19.Properties.NullText = "Required";
            textEdit19.Size = new System.Drawing.Size(218, 22);
            textEdit19.TabIndex = 86;
            // 
            // textEdit20
            // 
            textEdit20.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsBankAccount, "AccountNumber", true));
            textEdit20.Location = new System.Drawing.Point(104, 128);
            textEdit20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit20.Name = "textEdit20";
            textEdit20.Properties.NullText = "Required";
            textEdit20.Size = new System.Drawing.Size(218, 22);
            textEdit20.TabIndex = 90;
            // 
            // labelControl32
            // 
            labelControl32.Location = new System.Drawing.Point(12, 100);
            labelControl32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl32.Name = "labelControl32";
            labelControl32.Size = new System.Drawing.Size(86, 16);
            labelControl32.TabIndex = 87;
            labelControl32.Text = "Account Holder";
            // 
            // cmbAccountType
            // 
            cmbAccountType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsBankAccount, "AccountType", true));
            cmbAccountType.Location = new System.Drawing.Point(104, 64);
            cmbAccountType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbAccountType.Name = "cmbAccountType";
            cmbAccountType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbAccountType.Size = new System.Drawing.Size(149, 22);
            cmbAccountType.TabIndex = 88;
            // 
            // labelControl33
            // 
            labelControl33.Location = new System.Drawing.Point(20, 68);
            labelControl33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new System.Drawing.Size(77, 16);
            labelControl33.TabIndex = 89;
            labelControl33.Text = "Account Type";
            // 
            // xtraTabPage3
            // 
            xtraTabPage3.Controls.Add(groupControl8);
            xtraTabPage3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new System.Drawing.Size(1558, 884);
            xtraTabPage3.Text = "Documentation";
            // 
            // groupControl8
            // 
            groupControl8.Controls.Add(btnUploadDocuments);
            groupControl8.Controls.Add(simpleButton4);
            groupControl8.Controls.Add(simpleButton3);
            groupControl8.Controls.Add(simpleButton2);
            groupControl8.Controls.Add(btnViewID);
            groupControl8.Controls.Add(btnScan);
            groupControl8.Controls.Add(btnLoadContract);
            groupControl8.Controls.Add(btnLoadQuote);
            groupControl8.Controls.Add(btnLoadPOA);
            groupControl8.Controls.Add(btnLoadID);
            groupControl8.Controls.Add(textEdit22);
            groupControl8.Controls.Add(textEdit21);
            groupControl8.Controls.Add(textEdit15);
            groupControl8.Controls.Add(textEdit14);
            groupControl8.Controls.Add(checkEdit3);
            groupControl8.Controls.Add(checkEdit2);
            groupControl8.Controls.Add(chkProofOfAddress);
            groupControl8.Controls.Add(checkEdit1);
            groupControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl8.Location = new System.Drawing.Point(0, 0);
            groupControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupControl8.Name = "groupControl8";
            groupControl8.Size = new System.Drawing.Size(1558, 884);
            groupControl8.TabIndex = 0;
            groupControl8.Text = "Required Documents";
            // 
            // btnUploadDocuments
            // 
            btnUploadDocuments.Image = ((System.Drawing.Image)(resources.GetObject("btnUploadDocuments.Image")));
            btnUploadDocuments.Location = new System.Drawing.Point(12, 223);
            btnUploadDocuments.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnUploadDocuments.Name = "btnUploadDocuments";
            btnUploadDocuments.Size = new System.Drawing.Size(156, 30);
            btnUploadDocuments.TabIndex = 109;
            btnUploadDocuments.Text = "Upload Documents";
            btnUploadDocuments.Click += new System.EventHandler(btnUploadDocuments_Click);
            // 
            // simpleButton4
            // 
            simpleButton4.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton4.Image")));
            simpleButton4.Location = new System.Drawing.Point(474, 165);
            simpleButton4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            simpleButton4.Name = "simpleButton4";
            simpleButton4.Size = new System.Drawing.Size(35, 30);
            simpleButton4.TabIndex = 108;
            simpleButton4.Click += new System.EventHandler(simpleButton4_Click);
            // 
            // simpleButton3
            // 
            simpleButton3.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton3.Image")));
            simpleButton3.Location = new System.Drawing.Point(474, 134);
            simpleButton3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            simpleButton3.Name = "simpleButton3";
            simpleButton3.Size = new System.Drawing.Size(35, 30);
            simpleButton3.TabIndex = 107;
            simpleButton3.Click += new System.EventHandler(simpleButton3_Click);
            // 
            // simpleButton2
            // 
            simpleButton2.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.Image")));
            simpleButton2.Location = new System.Drawing.Point(474, 103);
            simpleButton2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new System.Drawing.Size(35, 30);
            simpleButton2.TabIndex = 106;
            simpleButton2.Click += new System.EventHandler(simpleButton2_Click);
            // 
            // btnViewID
            // 
            btnViewID.Image = ((System.Drawing.Image)(resources.GetObject("btnViewID.Image")));
            btnViewID.Location = new System.Drawing.Point(474, 73);
            btnViewID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnViewID.Name = "btnViewID";
            btnViewID.Size = new System.Drawing.Size(35, 30);
            btnViewID.TabIndex = 105;
            btnViewID.Click += new System.EventHandler(btnViewID_Click);
            // 
            // btnScan
            // 
            btnScan.Image = ((System.Drawing.Image)(resources.GetObject("btnScan.Image")));
            btnScan.Location = new System.Drawing.Point(153, 38);
            btnScan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnScan.Name = "btnScan";
            btnScan.Size = new System.Drawing.Size(134, 30);
            btnScan.TabIndex = 104;
            btnScan.Text = "Scan Documents";
            btnScan.Visible = false;
            btnScan.Click += new System.EventHandler(btnScan_Click);
            // 
            // btnLoadContract
            // 
            btnLoadContract.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadContract.Image")));
            btnLoadContract.Location = new System.Drawing.Point(432, 165);
            btnLoadContract.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnLoadContract.Name = "btnLoadContract";
            btnLoadContract.Size = new System.Drawing.Size(35, 30);
            btnLoadContract.TabIndex = 103;
            btnLoadContract.Click += new System.EventHandler(btnLoadContract_Click);
            // 
            // btnLoadQuote
            // 
            btnLoadQuote.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadQuote.Image")));
            btnLoadQuote.Location = new System.Drawing.Point(432, 134);
            btnLoadQuote.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnLoadQuote.Name = "btnLoadQuote";
            btnLoadQuote.Size = new System.Drawing.Size(35, 30);
            btnLoadQuote.TabIndex = 102;
            btnLoadQuote.Click += new System.EventHandler(btnLoadQuote_Click);
            // 
            // btnLoadPOA
            // 
            btnLoadPOA.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadPOA.Image")));
            btnLoadPOA.Location = new System.Drawing.Point(432, 103);
            btnLoadPOA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnLoadPOA.Name = "btnLoadPOA";
            btnLoadPOA.Size = new System.Drawing.Size(35, 30);
            btnLoadPOA.TabIndex = 101;
            btnLoadPOA.Click += new System.EventHandler(btnLoadPOA_Click);
            // 
            // btnLoadID
            // 
            btnLoadID.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadID.Image")));
            btnLoadID.Location = new System.Drawing.Point(432, 73);
            btnLoadID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnLoadID.Name = "btnLoadID";
            btnLoadID.Size = new System.Drawing.Size(35, 30);
            btnLoadID.TabIndex = 100;
            btnLoadID.Click += new System.EventHandler(btnLoadID_Click);
            // 
            // textEdit22
            // 
            textEdit22.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPFFinance, "ContractFileGUID", true));
            textEdit22.Location = new System.Drawing.Point(153, 166);
            textEdit22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit22.Name = "textEdit22";
            textEdit22.Properties.NullText = "Required";
            textEdit22.Size = new System.Drawing.Size(272, 22);
            textEdit22.TabIndex = 99;
            // 
            // textEdit21
            // 
            textEdit21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPFFinance, "QuoteFileGUID", true));
            textEdit21.Location = new System.Drawing.Point(153, 137);
            textEdit21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit21.Name = "textEdit21";
            textEdit21.Properties.NullText = "Required";
            textEdit21.Size = new System.Drawing.Size(272, 22);
            textEdit21.TabIndex = 98;
            // 
            // textEdit15
            // 
            textEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPFFinance, "ProofOfAddressFileGUID", true));
            textEdit15.Location = new System.Drawing.Point(153, 106);
            textEdit15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit15.Name = "textEdit15";
            textEdit15.Properties.NullText = "Required";
            textEdit15.Size = new System.Drawing.Size(272, 22);
            textEdit15.TabIndex = 97;
            // 
            // textEdit14
            // 
            textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPFFinance, "IDDocFileGUID", true));
            textEdit14.Location = new System.Drawing.Point(153, 75);
            textEdit14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEdit14.Name = "textEdit14";
            textEdit14.Properties.NullText = "Required";
            textEdit14.Size = new System.Drawing.Size(272, 22);
            textEdit14.TabIndex = 96;
            // 
            // checkEdit3
            // 
            checkEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPFFinance, "SignedContractUploaded", true));
            checkEdit3.Location = new System.Drawing.Point(12, 167);
            checkEdit3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkEdit3.Name = "checkEdit3";
            checkEdit3.Properties.Caption = "Signed Contract";
            checkEdit3.Size = new System.Drawing.Size(134, 20);
            checkEdit3.TabIndex = 95;
            // 
            // checkEdit2
            // 
            checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPFFinance, "SignedQuoteUploaded", true));
            checkEdit2.Location = new System.Drawing.Point(12, 137);
            checkEdit2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkEdit2.Name = "checkEdit2";
            checkEdit2.Properties.Caption = "Signed Quotation";
            checkEdit2.Size = new System.Drawing.Size(134, 20);
            checkEdit2.TabIndex = 94;
            // 
            // chkProofOfAddress
            // 
            chkProofOfAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPFFinance, "ProofOfAddressUploaded", true));
            chkProofOfAddress.Location = new System.Drawing.Point(12, 106);
            chkProofOfAddress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            chkProofOfAddress.Name = "chkProofOfAddress";
            chkProofOfAddress.Properties.Caption = "Proof Of Address";
            chkProofOfAddress.Size = new System.Drawing.Size(134, 20);
            chkProofOfAddress.TabIndex = 93;
            // 
            // checkEdit1
            // 
            checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPFFinance, "IDDocUploaded", true));
            checkEdit1.Location = new System.Drawing.Point(12, 75);
            checkEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.Caption = "Copy of ID";
            checkEdit1.Size = new System.Drawing.Size(114, 20);
            checkEdit1.TabIndex = 92;
            // 
            // bsCreateLoanApplicationResponse
            // 
            bsCreateLoanApplicationResponse.DataSource = typeof(RallaVan.QuaraRio.CreateLoanApplicationResponse);
            // 
            // richEditBarController1
            // 
            richEditBarController1.BarItems.Add(fileOpenItem2);
            richEditBarController1.BarItems.Add(fileSaveItem2);
            richEditBarController1.BarItems.Add(fileSaveAsItem2);
            richEditBarController1.BarItems.Add(quickPrintItem2);
            richEditBarController1.BarItems.Add(printItem2);
            richEditBarController1.BarItems.Add(printPreviewItem2);
            richEditBarController1.Control = richEditControl1;
            fileOpenItem2.Id = -1;
            fileOpenItem2.Name = "fileOpenItem2";
            fileSaveItem2.Id = -1;
            fileSaveItem2.Name = "fileSaveItem2";
            fileSaveAsItem2.Id = -1;
            fileSaveAsItem2.Name = "fileSaveAsItem2";
            quickPrintItem2.Id = -1;
            quickPrintItem2.Name = "quickPrintItem2";
            printItem2.Id = -1;
            printItem2.Name = "printItem2";
            printPreviewItem2.Id = -1;
            printPreviewItem2.Name = "printPreviewItem2";
            // 
            // richEditBarController2
            // 
            richEditBarController2.BarItems.Add(undoItem2);
            richEditBarController2.BarItems.Add(redoItem2);
            richEditBarController2.BarItems.Add(fileNewItem2);
            richEditBarController2.BarItems.Add(fileOpenItem3);
            richEditBarController2.BarItems.Add(undoItem3);
            richEditBarController2.BarItems.Add(redoItem3);
            richEditBarController2.BarItems.Add(fileNewItem3);
            richEditBarController2.BarItems.Add(fileOpenItem4);
            richEditBarController2.BarItems.Add(undoItem4);
            richEditBarController2.BarItems.Add(redoItem4);
            richEditBarController2.BarItems.Add(fileNewItem4);
            richEditBarController2.BarItems.Add(fileOpenItem5);
            richEditBarController2.Control = richEditControl2;
            undoItem2.Id = -1;
            undoItem2.Name = "undoItem2";
            redoItem2.Id = -1;
            redoItem2.Name = "redoItem2";
            fileNewItem2.Id = -1;
            fileNewItem2.Name = "fileNewItem2";
            fileOpenItem3.Id = -1;
            fileOpenItem3.Name = "fileOpenItem3";
            undoItem3.Id = -1;
            undoItem3.Name = "undoItem3";
            redoItem3.Id = -1;
            redoItem3.Name = "redoItem3";
            fileNewItem3.Id = -1;
            fileNewItem3.Name = "fileNewItem3";
            fileOpenItem4.Id = -1;
            fileOpenItem4.Name = "fileOpenItem4";
            undoItem4.Id = -1;
            undoItem4.Name = "undoItem4";
            redoItem4.Id = -1;
            redoItem4.Name = "redoItem4";
            fileNewItem4.Id = -1;
            fileNewItem4.Name = "fileNewItem4";
            fileOpenItem5.Id = -1;
            fileOpenItem5.Name = "fileOpenItem5";
            // 
            // pdfBarController1
            // 
            pdfBarController1.Control = pdfViewerLoan;
            // 
            // pdfBarController2
            // 
            pdfBarController2.BarItems.Add(pdfFileOpenBarItem2);
            pdfBarController2.BarItems.Add(pdfFileSaveAsBarItem2);
            pdfBarController2.BarItems.Add(pdfFilePrintBarItem2);
            pdfBarController2.BarItems.Add(pdfPreviousPageBarItem2);
            pdfBarController2.BarItems.Add(pdfNextPageBarItem2);
            pdfBarController2.BarItems.Add(pdfFindTextBarItem2);
            pdfBarController2.BarItems.Add(pdfZoomOutBarItem2);
            pdfBarController2.BarItems.Add(pdfZoomInBarItem2);
            pdfBarController2.BarItems.Add(pdfExactZoomListBarSubItem2);
            pdfBarController2.BarItems.Add(pdfZoom10CheckItem2);
            pdfBarController2.BarItems.Add(pdfZoom25CheckItem2);
            pdfBarController2.BarItems.Add(pdfZoom50CheckItem2);
            pdfBarController2.BarItems.Add(pdfZoom75CheckItem2);
            pdfBarController2.BarItems.Add(pdfZoom100CheckItem2);
            pdfBarController2.BarItems.Add(pdfZoom125CheckItem2);
            pdfBarController2.BarItems.Add(pdfZoom150CheckItem2);
            pdfBarController2.BarItems.Add(pdfZoom200CheckItem2);
            pdfBarController2.BarItems.Add(pdfZoom400CheckItem2);
            pdfBarController2.BarItems.Add(pdfZoom500CheckItem2);
            pdfBarController2.BarItems.Add(pdfSetActualSizeZoomModeCheckItem2);
            pdfBarController2.BarItems.Add(pdfSetPageLevelZoomModeCheckItem2);
            pdfBarController2.BarItems.Add(pdfSetFitWidthZoomModeCheckItem2);
            pdfBarController2.BarItems.Add(pdfSetFitVisibleZoomModeCheckItem2);
            pdfBarController2.BarItems.Add(pdfExportFormDataBarItem2);
            pdfBarController2.BarItems.Add(pdfImportFormDataBarItem2);
            pdfBarController2.BarItems.Add(pdfFileOpenBarItem3);
            pdfBarController2.BarItems.Add(pdfFileSaveAsBarItem3);
            pdfBarController2.BarItems.Add(pdfFilePrintBarItem3);
            pdfBarController2.BarItems.Add(pdfPreviousPageBarItem3);
            pdfBarController2.BarItems.Add(pdfNextPageBarItem3);
            pdfBarController2.BarItems.Add(pdfFindTextBarItem3);
            pdfBarController2.BarItems.Add(pdfZoomOutBarItem3);
            pdfBarController2.BarItems.Add(pdfZoomInBarItem3);
            pdfBarController2.BarItems.Add(pdfExactZoomListBarSubItem3);
            pdfBarController2.BarItems.Add(pdfZoom10CheckItem3);
            pdfBarController2.BarItems.Add(pdfZoom25CheckItem3);
            pdfBarController2.BarItems.Add(pdfZoom50CheckItem3);
            pdfBarController2.BarItems.Add(pdfZoom75CheckItem3);
            pdfBarController2.BarItems.Add(pdfZoom100CheckItem3);
            pdfBarController2.BarItems.Add(pdfZoom125CheckItem3);
            pdfBarController2.BarItems.Add(pdfZoom150CheckItem3);
            pdfBarController2.BarItems.Add(pdfZoom200CheckItem3);
            pdfBarController2.BarItems.Add(pdfZoom400CheckItem3);
            pdfBarController2.BarItems.Add(pdfZoom500CheckItem3);
            pdfBarController2.BarItems.Add(pdfSetActualSizeZoomModeCheckItem3);
            pdfBarController2.BarItems.Add(pdfSetPageLevelZoomModeCheckItem3);
            pdfBarController2.BarItems.Add(pdfSetFitWidthZoomModeCheckItem3);
            pdfBarController2.BarItems.Add(pdfSetFitVisibleZoomModeCheckItem3);
            pdfBarController2.BarItems.Add(pdfExportFormDataBarItem3);
            pdfBarController2.BarItems.Add(pdfImportFormDataBarItem3);
            pdfBarController2.BarItems.Add(pdfFileOpenBarItem4);
            pdfBarController2.BarItems.Add(pdfFileSaveAsBarItem4);
            pdfBarController2.BarItems.Add(pdfFilePrintBarItem4);
            pdfBarController2.BarItems.Add(pdfPreviousPageBarItem4);
            pdfBarController2.BarItems.Add(pdfNextPageBarItem4);
            pdfBarController2.BarItems.Add(pdfFindTextBarItem4);
            pdfBarController2.BarItems.Add(pdfZoomOutBarItem4);
            pdfBarController2.BarItems.Add(pdfZoomInBarItem4);
            pdfBarController2.BarItems.Add(pdfExactZoomListBarSubItem4);
            pdfBarController2.BarItems.Add(pdfZoom10CheckItem4);
            pdfBarController2.BarItems.Add(pdfZoom25CheckItem4);
            pdfBarController2.BarItems.Add(pdfZoom50CheckItem4);
            pdfBarController2.BarItems.Add(pdfZoom75CheckItem4);
            pdfBarController2.BarItems.Add(pdfZoom100CheckItem4);
            pdfBarController2.BarItems.Add(pdfZoom125CheckItem4);
            pdfBarController2.BarItems.Add(pdfZoom150CheckItem4);
            pdfBarController2.BarItems.Add(pdfZoom200CheckItem4);
            pdfBarController2.BarItems.Add(pdfZoom400CheckItem4);
            pdfBarController2.BarItems.Add(pdfZoom500CheckItem4);
            pdfBarController2.BarItems.Add(pdfSetActualSizeZoomModeCheckItem4);
            pdfBarController2.BarItems.Add(pdfSetPageLevelZoomModeCheckItem4);
            pdfBarController2.BarItems.Add(pdfSetFitWidthZoomModeCheckItem4);
            pdfBarController2.BarItems.Add(pdfSetFitVisibleZoomModeCheckItem4);
            pdfBarController2.BarItems.Add(pdfExportFormDataBarItem4);
            pdfBarController2.BarItems.Add(pdfImportFormDataBarItem4);
            pdfBarController2.Control = pdfViewerQuote;
            // 
            // pdf bar items (set 2)
            // 
            pdfFileOpenBarItem2.Id = -1;
            pdfFileOpenBarItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O);
            pdfFileOpenBarItem2.Name = "pdfFileOpenBarItem2";
            pdfFileSaveAsBarItem2.Id = -1;
            pdfFileSaveAsBarItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            pdfFileSaveAsBarItem2.Name = "pdfFileSaveAsBarItem2";
            pdfFilePrintBarItem2.Id = -1;
            pdfFilePrintBarItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P);
            pdfFilePrintBarItem2.Name = "pdfFilePrintBarItem2";
            pdfPreviousPageBarItem2.Id = -1;
            pdfPreviousPageBarItem2.Name = "pdfPreviousPageBarItem2";
            pdfNextPageBarItem2.Id = -1;
            pdfNextPageBarItem2.Name = "pdfNextPageBarItem2";
            pdfFindTextBarItem2.Id = -1;
            pdfFindTextBarItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F);
            pdfFindTextBarItem2.Name = "pdfFindTextBarItem2";
            pdfZoomOutBarItem2.Id = -1;
            pdfZoomOutBarItem2.Name = "pdfZoomOutBarItem2";
            pdfZoomInBarItem2.Id = -1;
            pdfZoomInBarItem2.Name = "pdfZoomInBarItem2";
            pdfExactZoomListBarSubItem2.Id = -1;
            pdfExactZoomListBarSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom10CheckItem2, true),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom25CheckItem2),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom50CheckItem2),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom75CheckItem2),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom100CheckItem2),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom125CheckItem2),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom150CheckItem2),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom200CheckItem2),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom400CheckItem2),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom500CheckItem2),
                new DevExpress.XtraBars.LinkPersistInfo(pdfSetActualSizeZoomModeCheckItem2, true),
                new DevExpress.XtraBars.LinkPersistInfo(pdfSetPageLevelZoomModeCheckItem2),
                new DevExpress.XtraBars.LinkPersistInfo(pdfSetFitWidthZoomModeCheckItem2),
                new DevExpress.XtraBars.LinkPersistInfo(pdfSetFitVisibleZoomModeCheckItem2)});
            pdfExactZoomListBarSubItem2.Name = "pdfExactZoomListBarSubItem2";
            pdfExactZoomListBarSubItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            pdfZoom10CheckItem2.Id = -1;
            pdfZoom10CheckItem2.Name = "pdfZoom10CheckItem2";
            pdfZoom25CheckItem2.Id = -1;
            pdfZoom25CheckItem2.Name = "pdfZoom25CheckItem2";
            pdfZoom50CheckItem2.Id = -1;
            pdfZoom50CheckItem2.Name = "pdfZoom50CheckItem2";
            pdfZoom75CheckItem2.Id = -1;
            pdfZoom75CheckItem2.Name = "pdfZoom75CheckItem2";
            pdfZoom100CheckItem2.Id = -1;
            pdfZoom100CheckItem2.Name = "pdfZoom100CheckItem2";
            pdfZoom125CheckItem2.Id = -1;
            pdfZoom125CheckItem2.Name = "pdfZoom125CheckItem2";
            pdfZoom150CheckItem2.Id = -1;
            pdfZoom150CheckItem2.Name = "pdfZoom150CheckItem2";
            pdfZoom200CheckItem2.Id = -1;
            pdfZoom200CheckItem2.Name = "pdfZoom200CheckItem2";
            pdfZoom400CheckItem2.Id = -1;
            pdfZoom400CheckItem2.Name = "pdfZoom400CheckItem2";
            pdfZoom500CheckItem2.Id = -1;
            pdfZoom500CheckItem2.Name = "pdfZoom500CheckItem2";
            pdfSetActualSizeZoomModeCheckItem2.Id = -1;
            pdfSetActualSizeZoomModeCheckItem2.Name = "pdfSetActualSizeZoomModeCheckItem2";
            pdfSetPageLevelZoomModeCheckItem2.Id = -1;
            pdfSetPageLevelZoomModeCheckItem2.Name = "pdfSetPageLevelZoomModeCheckItem2";
            pdfSetFitWidthZoomModeCheckItem2.Id = -1;
            pdfSetFitWidthZoomModeCheckItem2.Name = "pdfSetFitWidthZoomModeCheckItem2";
            pdfSetFitVisibleZoomModeCheckItem2.Id = -1;
            pdfSetFitVisibleZoomModeCheckItem2.Name = "pdfSetFitVisibleZoomModeCheckItem2";
            pdfExportFormDataBarItem2.Id = -1;
            pdfExportFormDataBarItem2.Name = "pdfExportFormDataBarItem2";
            pdfImportFormDataBarItem2.Id = -1;
            pdfImportFormDataBarItem2.Name = "pdfImportFormDataBarItem2";
            // 
            // pdf bar items (set 3)
            // 
            pdfFileOpenBarItem3.Id = -1;
            pdfFileOpenBarItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O);
            pdfFileOpenBarItem3.Name = "pdfFileOpenBarItem3";
            pdfFileSaveAsBarItem3.Id = -1;
            pdfFileSaveAsBarItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            pdfFileSaveAsBarItem3.Name = "pdfFileSaveAsBarItem3";
            pdfFilePrintBarItem3.Id = -1;
            pdfFilePrintBarItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P);
            pdfFilePrintBarItem3.Name = "pdfFilePrintBarItem3";
            pdfPreviousPageBarItem3.Id = -1;
            pdfPreviousPageBarItem3.Name = "pdfPreviousPageBarItem3";
            pdfNextPageBarItem3.Id = -1;
            pdfNextPageBarItem3.Name = "pdfNextPageBarItem3";
            pdfFindTextBarItem3.Id = -1;
            pdfFindTextBarItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F);
            pdfFindTextBarItem3.Name = "pdfFindTextBarItem3";
            pdfZoomOutBarItem3.Id = -1;
            pdfZoomOutBarItem3.Name = "pdfZoomOutBarItem3";
            pdfZoomInBarItem3.Id = -1;
            pdfZoomInBarItem3.Name = "pdfZoomInBarItem3";
            pdfExactZoomListBarSubItem3.Id = -1;
            pdfExactZoomListBarSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom10CheckItem3, true),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom25CheckItem3),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom50CheckItem3),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom75CheckItem3),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom100CheckItem3),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom125CheckItem3),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom150CheckItem3),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom200CheckItem3),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom400CheckItem3),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom500CheckItem3),
                new DevExpress.XtraBars.LinkPersistInfo(pdfSetActualSizeZoomModeCheckItem3, true),
                new DevExpress.XtraBars.LinkPersistInfo(pdfSetPageLevelZoomModeCheckItem3),
                new DevExpress.XtraBars.LinkPersistInfo(pdfSetFitWidthZoomModeCheckItem3),
                new DevExpress.XtraBars.LinkPersistInfo(pdfSetFitVisibleZoomModeCheckItem3)});
            pdfExactZoomListBarSubItem3.Name = "pdfExactZoomListBarSubItem3";
            pdfExactZoomListBarSubItem3.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            pdfZoom10CheckItem3.Id = -1;
            pdfZoom10CheckItem3.Name = "pdfZoom10CheckItem3";
            pdfZoom25CheckItem3.Id = -1;
            pdfZoom25CheckItem3.Name = "pdfZoom25CheckItem3";
            pdfZoom50CheckItem3.Id = -1;
            pdfZoom50CheckItem3.Name = "pdfZoom50CheckItem3";
            pdfZoom75CheckItem3.Id = -1;
            pdfZoom75CheckItem3.Name = "pdfZoom75CheckItem3";
            pdfZoom100CheckItem3.Id = -1;
            pdfZoom100CheckItem3.Name = "pdfZoom100CheckItem3";
            pdfZoom125CheckItem3.Id = -1;
            pdfZoom125CheckItem3.Name = "pdfZoom125CheckItem3";
            pdfZoom150CheckItem3.Id = -1;
            pdfZoom150CheckItem3.Name = "pdfZoom150CheckItem3";
            pdfZoom200CheckItem3.Id = -1;
            pdfZoom200CheckItem3.Name = "pdfZoom200CheckItem3";
            pdfZoom400CheckItem3.Id = -1;
            pdfZoom400CheckItem3.Name = "pdfZoom400CheckItem3";
            pdfZoom500CheckItem3.Id = -1;
            pdfZoom500CheckItem3.Name = "pdfZoom500CheckItem3";
            pdfSetActualSizeZoomModeCheckItem3.Id = -1;
            pdfSetActualSizeZoomModeCheckItem3.Name = "pdfSetActualSizeZoomModeCheckItem3";
            pdfSetPageLevelZoomModeCheckItem3.Id = -1;
            pdfSetPageLevelZoomModeCheckItem3.Name = "pdfSetPageLevelZoomModeCheckItem3";
            pdfSetFitWidthZoomModeCheckItem3.Id = -1;
            pdfSetFitWidthZoomModeCheckItem3.Name = "pdfSetFitWidthZoomModeCheckItem3";
            pdfSetFitVisibleZoomModeCheckItem3.Id = -1;
            pdfSetFitVisibleZoomModeCheckItem3.Name = "pdfSetFitVisibleZoomModeCheckItem3";
            pdfExportFormDataBarItem3.Id = -1;
            pdfExportFormDataBarItem3.Name = "pdfExportFormDataBarItem3";
            pdfImportFormDataBarItem3.Id = -1;
            pdfImportFormDataBarItem3.Name = "pdfImportFormDataBarItem3";
            // 
            // pdf bar items (set 4)
            // 
            pdfFileOpenBarItem4.Id = -1;
            pdfFileOpenBarItem4.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O);
            pdfFileOpenBarItem4.Name = "pdfFileOpenBarItem4";
            pdfFileSaveAsBarItem4.Id = -1;
            pdfFileSaveAsBarItem4.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            pdfFileSaveAsBarItem4.Name = "pdfFileSaveAsBarItem4";
            pdfFilePrintBarItem4.Id = -1;
            pdfFilePrintBarItem4.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P);
            pdfFilePrintBarItem4.Name = "pdfFilePrintBarItem4";
            pdfPreviousPageBarItem4.Id = -1;
            pdfPreviousPageBarItem4.Name = "pdfPreviousPageBarItem4";
            pdfNextPageBarItem4.Id = -1;
            pdfNextPageBarItem4.Name = "pdfNextPageBarItem4";
            pdfFindTextBarItem4.Id = -1;
            pdfFindTextBarItem4.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F);
            pdfFindTextBarItem4.Name = "pdfFindTextBarItem4";
            pdfZoomOutBarItem4.Id = -1;
            pdfZoomOutBarItem4.Name = "pdfZoomOutBarItem4";
            pdfZoomInBarItem4.Id = -1;
            pdfZoomInBarItem4.Name = "pdfZoomInBarItem4";
            pdfExactZoomListBarSubItem4.Id = -1;
            pdfExactZoomListBarSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom10CheckItem4, true),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom25CheckItem4),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom50CheckItem4),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom75CheckItem4),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom100CheckItem4),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom125CheckItem4),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom150CheckItem4),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom200CheckItem4),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom400CheckItem4),
                new DevExpress.XtraBars.LinkPersistInfo(pdfZoom500CheckItem4),
                new DevExpress.XtraBars.LinkPersistInfo(pdfSetActualSizeZoomModeCheckItem4, true),
                new DevExpress.XtraBars.LinkPersistInfo(pdfSetPageLevelZoomModeCheckItem4),
                new DevExpress.XtraBars.LinkPersistInfo(pdfSetFitWidthZoomModeCheckItem4),
                new DevExpress.XtraBars.LinkPersistInfo(pdfSetFitVisibleZoomModeCheckItem4)});
            pdfExactZoomListBarSubItem4.Name = "pdfExactZoomListBarSubItem4";
            pdfExactZoomListBarSubItem4.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            pdfZoom10CheckItem4.Id = -1;
            pdfZoom10CheckItem4.Name = "pdfZoom10CheckItem4";
            pdfZoom25CheckItem4.Id = -1;
            pdfZoom25CheckItem4.Name = "pdfZoom25CheckItem4";
            pdfZoom50CheckItem4.Id = -1;
            pdfZoom50CheckItem4.Name = "pdfZoom50CheckItem4";
            pdfZoom75CheckItem4.Id = -1;
            pdfZoom75CheckItem4.Name = "pdfZoom75CheckItem4";
            pdfZoom100CheckItem4.Id = -1;
            pdfZoom100CheckItem4.Name = "pdfZoom100CheckItem4";
            pdfZoom125CheckItem4.Id = -1;
            pdfZoom125CheckItem4.Name = "pdfZoom125CheckItem4";
            pdfZoom150CheckItem4.Id = -1;
            pdfZoom150CheckItem4.Name = "pdfZoom150CheckItem4";
            pdfZoom200CheckItem4.Id = -1;
            pdfZoom200CheckItem4.Name = "pdfZoom200CheckItem4";
            pdfZoom400CheckItem4.Id = -1;
            pdfZoom400CheckItem4.Name = "pdfZoom400CheckItem4";
            pdfZoom500CheckItem4.Id = -1;
            pdfZoom500CheckItem4.Name = "pdfZoom500CheckItem4";
            pdfSetActualSizeZoomModeCheckItem4.Id = -1;
            pdfSetActualSizeZoomModeCheckItem4.Name = "pdfSetActualSizeZoomModeCheckItem4";
            pdfSetPageLevelZoomModeCheckItem4.Id = -1;
            pdfSetPageLevelZoomModeCheckItem4.Name = "pdfSetPageLevelZoomModeCheckItem4";
            pdfSetFitWidthZoomModeCheckItem4.Id = -1;
            pdfSetFitWidthZoomModeCheckItem4.Name = "pdfSetFitWidthZoomModeCheckItem4";
            pdfSetFitVisibleZoomModeCheckItem4.Id = -1;
            pdfSetFitVisibleZoomModeCheckItem4.Name = "pdfSetFitVisibleZoomModeCheckItem4";
            pdfExportFormDataBarItem4.Id = -1;
            pdfExportFormDataBarItem4.Name = "pdfExportFormDataBarItem4";
            pdfImportFormDataBarItem4.Id = -1;
            pdfImportFormDataBarItem4.Name = "pdfImportFormDataBarItem4";
            // 
            // frmFinance
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1565, 953);
            Controls.Add(xtFinance);
            Controls.Add(panelControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = "frmFinance";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Finance";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            Load += new System.EventHandler(frmFinance_Load);
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xtFinance)).EndInit();
            xtFinance.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(tbQuote)).EndInit();
            tbQuote.ResumeLayout(false);
            RTF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).EndInit();
            groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl6)).EndInit();
            panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).EndInit();
            panelControl5.ResumeLayout(false);
            panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsQuoteApprovalResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit7.Properties)).EndInit();
            PDF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlTop)).EndInit();
            pnlTop.ResumeLayout(false);
            xtraScrollableControl1.ResumeLayout(false);
            xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtDiscretionaryIncome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsPFFinance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtMaintenanceDependents.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCreditRepayments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbTerms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsCalucateLoanRepaymentRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtExpenses.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtIDNUmber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtMonthlyGrossIncome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtEMailAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtInclusive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtProcessingFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCellNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtInvoiceAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pnlBottom)).EndInit();
            pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsCalucateLoanRepaymentResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            panelControl3.ResumeLayout(false);
            xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(tbLoan)).EndInit();
            tbLoan.ResumeLayout(false);
            LoanRTF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl7)).EndInit();
            groupControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            panelControl2.ResumeLayout(false);
            LoanPDF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl4)).EndInit();
            groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(grpStatus)).EndInit();
            grpStatus.ResumeLayout(false);
            grpStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grpAssetInfo)).EndInit();
            grpAssetInfo.ResumeLayout(false);
            grpAssetInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsCreateLoanApplicationRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbAssetType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grpBankInfo)).EndInit();
            grpBankInfo.ResumeLayout(false);
            grpBankInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cmbBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsBankAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbAccountType.Properties)).EndInit();
            xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl8)).EndInit();
            groupControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(textEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chkProofOfAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsCreateLoanApplicationResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(richEditBarController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(richEditBarController2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pdfBarController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pdfBarController2)).EndInit();
            ResumeLayout(false);
        }
    }
}
