namespace RallaVan
{
    partial class ctrlDocumentation
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlDocumentation));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnGetSettlement = new DevExpress.XtraEditors.SimpleButton();
            this.btnGetOutstandingDocs = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.rgFilter = new DevExpress.XtraEditors.RadioGroup();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bbtnRefreshStatus = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnRefreshDocs = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.mnuSignedContract = new DevExpress.XtraBars.BarSubItem();
            this.mnuUploadContract = new DevExpress.XtraBars.BarButtonItem();
            this.mnuScanContract = new DevExpress.XtraBars.BarButtonItem();
            this.mnuSignedQuote = new DevExpress.XtraBars.BarSubItem();
            this.mnuUploadQuote = new DevExpress.XtraBars.BarButtonItem();
            this.mnuScanQuote = new DevExpress.XtraBars.BarButtonItem();
            this.mnuID = new DevExpress.XtraBars.BarSubItem();
            this.mnuUploadID = new DevExpress.XtraBars.BarButtonItem();
            this.mnuScanID = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.mnuPOR = new DevExpress.XtraBars.BarSubItem();
            this.mnuUploadPOR = new DevExpress.XtraBars.BarButtonItem();
            this.mnuScanPOR = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnUploadInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.btnProcess = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.progressPanel2 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsPFFinance = new System.Windows.Forms.BindingSource();
            this.gvList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApplicationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnViewCust = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnInvoicenumber = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colLoanApplicationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDDocUploaded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icIDDoc = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.SDStatus = new DevExpress.Utils.ImageCollection();
            this.colIDDocFileGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProofOfAddressUploaded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icPOA = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colProofOfAddressFileGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSignedQuoteUploaded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icSQ = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colQuoteFileGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSignedContractUploaded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icSLA = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colContractFileGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemsReleased = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceUploaded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icInvoice = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colLoanAppStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnIDDoc = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu();
            this.bgwUploadInvoice = new System.ComponentModel.BackgroundWorker();
            this.bgwRefreshDocs = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPFFinance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnInvoicenumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icIDDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icPOA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icSQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icSLA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnIDDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnGetSettlement);
            this.panelControl1.Controls.Add(this.btnGetOutstandingDocs);
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 513);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1123, 33);
            this.panelControl1.TabIndex = 9;
            // 
            // btnGetSettlement
            // 
            this.btnGetSettlement.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnGetSettlement.Name = "btnGetSettlement";
            this.btnGetSettlement.Size = new System.Drawing.Size(101, 29);
            this.btnGetSettlement.Text = "Get Settlement";
            this.btnGetSettlement.Click += new System.EventHandler(this.btnGetSettlement_Click);
            // 
            // btnGetOutstandingDocs
            // 
            this.btnGetOutstandingDocs.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnGetOutstandingDocs.Location = new System.Drawing.Point(791, 2);
            this.btnGetOutstandingDocs.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnGetOutstandingDocs.Name = "btnGetOutstandingDocs";
            this.btnGetOutstandingDocs.Size = new System.Drawing.Size(225, 29);
            this.btnGetOutstandingDocs.TabIndex = 63;
            this.btnGetOutstandingDocs.Text = "Refresh Outstanding Documentation";
            this.btnGetOutstandingDocs.Click += new System.EventHandler(this.btnGetOutstandingDocs_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Location = new System.Drawing.Point(1016, 2);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(105, 29);
            this.btnPrint.TabIndex = 32;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 29);
            this.btnClose.TabIndex = 31;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.rgFilter);
            this.panelControl2.Controls.Add(this.btnProcess);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl2.Size = new System.Drawing.Size(1123, 31);
            this.panelControl2.TabIndex = 10;
            // 
            // rgFilter
            // 
            this.rgFilter.Dock = System.Windows.Forms.DockStyle.Left;
            this.rgFilter.Location = new System.Drawing.Point(3, 3);
            this.rgFilter.MenuManager = this.barManager1;
            this.rgFilter.Name = "rgFilter";
            this.rgFilter.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgFilter.Properties.Appearance.Options.UseBackColor = true;
            this.rgFilter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgFilter.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Outstanding Documents"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All Documents")});
            this.rgFilter.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgFilter.Size = new System.Drawing.Size(351, 25);
            this.rgFilter.TabIndex = 167;
            this.rgFilter.SelectedIndexChanged += new System.EventHandler(this.rgFilter_SelectedIndexChanged);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbtnRefreshStatus,
            this.bbtnRefreshDocs,
            this.barButtonItem1,
            this.barButtonItem2,
            this.mnuSignedContract,
            this.mnuUploadContract,
            this.mnuScanContract,
            this.mnuSignedQuote,
            this.mnuUploadQuote,
            this.mnuScanQuote,
            this.mnuID,
            this.mnuUploadID,
            this.mnuScanID,
            this.barButtonItem9,
            this.mnuPOR,
            this.mnuUploadPOR,
            this.mnuScanPOR,
            this.bbtnUploadInvoice});
            this.barManager1.MaxItemId = 18;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1123, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 546);
            this.barDockControlBottom.Size = new System.Drawing.Size(1123, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 546);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1123, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 546);
            // 
            // bbtnRefreshStatus
            // 
            this.bbtnRefreshStatus.Caption = "Refresh Status";
            this.bbtnRefreshStatus.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnRefreshStatus.Glyph")));
            this.bbtnRefreshStatus.Id = 0;
            this.bbtnRefreshStatus.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnRefreshStatus.LargeGlyph")));
            this.bbtnRefreshStatus.Name = "bbtnRefreshStatus";
            this.bbtnRefreshStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnRefreshStatus_ItemClick);
            // 
            // bbtnRefreshDocs
            // 
            this.bbtnRefreshDocs.Caption = "Refresh Documents";
            this.bbtnRefreshDocs.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnRefreshDocs.Glyph")));
            this.bbtnRefreshDocs.Id = 1;
            this.bbtnRefreshDocs.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnRefreshDocs.LargeGlyph")));
            this.bbtnRefreshDocs.Name = "bbtnRefreshDocs";
            this.bbtnRefreshDocs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnRefreshDocs_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Signed Quotation";
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Load Quotation";
            this.barButtonItem2.Id = 3;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // mnuSignedContract
            // 
            this.mnuSignedContract.Caption = "Signed Application";
            this.mnuSignedContract.Glyph = ((System.Drawing.Image)(resources.GetObject("mnuSignedContract.Glyph")));
            this.mnuSignedContract.Id = 4;
            this.mnuSignedContract.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mnuSignedContract.LargeGlyph")));
            this.mnuSignedContract.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuUploadContract),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuScanContract)});
            this.mnuSignedContract.Name = "mnuSignedContract";
            // 
            // mnuUploadContract
            // 
            this.mnuUploadContract.Caption = "Upload Application";
            this.mnuUploadContract.Glyph = ((System.Drawing.Image)(resources.GetObject("mnuUploadContract.Glyph")));
            this.mnuUploadContract.Id = 5;
            this.mnuUploadContract.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mnuUploadContract.LargeGlyph")));
            this.mnuUploadContract.Name = "mnuUploadContract";
            this.mnuUploadContract.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuUploadContract_ItemClick);
            // 
            // mnuScanContract
            // 
            this.mnuScanContract.Caption = "Scan Application";
            this.mnuScanContract.Glyph = ((System.Drawing.Image)(resources.GetObject("mnuScanContract.Glyph")));
            this.mnuScanContract.Id = 6;
            this.mnuScanContract.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mnuScanContract.LargeGlyph")));
            this.mnuScanContract.Name = "mnuScanContract";
            this.mnuScanContract.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuScanContract_ItemClick);
            // 
            // mnuSignedQuote
            // 
            this.mnuSignedQuote.Caption = "Signed Quotation";
            this.mnuSignedQuote.Glyph = ((System.Drawing.Image)(resources.GetObject("mnuSignedQuote.Glyph")));
            this.mnuSignedQuote.Id = 7;
            this.mnuSignedQuote.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mnuSignedQuote.LargeGlyph")));
            this.mnuSignedQuote.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuUploadQuote),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuScanQuote)});
            this.mnuSignedQuote.Name = "mnuSignedQuote";
            // 
            // mnuUploadQuote
            // 
            this.mnuUploadQuote.Caption = "Upload Quotation";
            this.mnuUploadQuote.Glyph = ((System.Drawing.Image)(resources.GetObject("mnuUploadQuote.Glyph")));
            this.mnuUploadQuote.Id = 8;
            this.mnuUploadQuote.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mnuUploadQuote.LargeGlyph")));
            this.mnuUploadQuote.Name = "mnuUploadQuote";
            this.mnuUploadQuote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuUploadQuote_ItemClick);
            // 
            // mnuScanQuote
            // 
            this.mnuScanQuote.Caption = "Scan Quotation";
            this.mnuScanQuote.Glyph = ((System.Drawing.Image)(resources.GetObject("mnuScanQuote.Glyph")));
            this.mnuScanQuote.Id = 9;
            this.mnuScanQuote.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mnuScanQuote.LargeGlyph")));
            this.mnuScanQuote.Name = "mnuScanQuote";
            this.mnuScanQuote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuScanQuote_ItemClick);
            // 
            // mnuID
            // 
            this.mnuID.Caption = "ID Document";
            this.mnuID.Glyph = ((System.Drawing.Image)(resources.GetObject("mnuID.Glyph")));
            this.mnuID.Id = 10;
            this.mnuID.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mnuID.LargeGlyph")));
            this.mnuID.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuUploadID),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuScanID)});
            this.mnuID.Name = "mnuID";
            // 
            // mnuUploadID
            // 
            this.mnuUploadID.Caption = "Upload ID";
            this.mnuUploadID.Glyph = ((System.Drawing.Image)(resources.GetObject("mnuUploadID.Glyph")));
            this.mnuUploadID.Id = 11;
            this.mnuUploadID.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mnuUploadID.LargeGlyph")));
            this.mnuUploadID.Name = "mnuUploadID";
            this.mnuUploadID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuUploadID_ItemClick);
            // 
            // mnuScanID
            // 
            this.mnuScanID.Caption = "Scan ID";
            this.mnuScanID.Glyph = ((System.Drawing.Image)(resources.GetObject("mnuScanID.Glyph")));
            this.mnuScanID.Id = 12;
            this.mnuScanID.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mnuScanID.LargeGlyph")));
            this.mnuScanID.Name = "mnuScanID";
            this.mnuScanID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuScanID_ItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "barButtonItem9";
            this.barButtonItem9.Id = 13;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // mnuPOR
            // 
            this.mnuPOR.Caption = "Proof of Residence";
            this.mnuPOR.Glyph = ((System.Drawing.Image)(resources.GetObject("mnuPOR.Glyph")));
            this.mnuPOR.Id = 14;
            this.mnuPOR.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mnuPOR.LargeGlyph")));
            this.mnuPOR.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuUploadPOR),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuScanPOR)});
            this.mnuPOR.Name = "mnuPOR";
            // 
            // mnuUploadPOR
            // 
            this.mnuUploadPOR.Caption = "Upload Proof of Residence";
            this.mnuUploadPOR.Glyph = ((System.Drawing.Image)(resources.GetObject("mnuUploadPOR.Glyph")));
            this.mnuUploadPOR.Id = 15;
            this.mnuUploadPOR.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mnuUploadPOR.LargeGlyph")));
            this.mnuUploadPOR.Name = "mnuUploadPOR";
            this.mnuUploadPOR.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuUploadPOR_ItemClick);
            // 
            // mnuScanPOR
            // 
            this.mnuScanPOR.Caption = "Scan Proof of Residence";
            this.mnuScanPOR.Glyph = ((System.Drawing.Image)(resources.GetObject("mnuScanPOR.Glyph")));
            this.mnuScanPOR.Id = 16;
            this.mnuScanPOR.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mnuScanPOR.LargeGlyph")));
            this.mnuScanPOR.Name = "mnuScanPOR";
            this.mnuScanPOR.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuScanPOR_ItemClick);
            // 
            // bbtnUploadInvoice
            // 
            this.bbtnUploadInvoice.Caption = "Upload Invoice";
            this.bbtnUploadInvoice.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnUploadInvoice.Glyph")));
            this.bbtnUploadInvoice.Id = 17;
            this.bbtnUploadInvoice.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnUploadInvoice.LargeGlyph")));
            this.bbtnUploadInvoice.Name = "bbtnUploadInvoice";
            this.bbtnUploadInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnUploadInvoice_ItemClick);
            // 
            // btnProcess
            // 
            this.btnProcess.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnProcess.Image = ((System.Drawing.Image)(resources.GetObject("btnProcess.Image")));
            this.btnProcess.Location = new System.Drawing.Point(989, 3);
            this.btnProcess.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(131, 25);
            this.btnProcess.TabIndex = 166;
            this.btnProcess.Text = "Load Data";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.progressPanel2);
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 31);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1123, 482);
            this.groupControl1.TabIndex = 12;
            this.groupControl1.Text = "Finance List";
            // 
            // progressPanel2
            // 
            this.progressPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel2.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.progressPanel2.Appearance.Options.UseBackColor = true;
            this.progressPanel2.Appearance.Options.UseFont = true;
            this.progressPanel2.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.progressPanel2.AppearanceCaption.Options.UseFont = true;
            this.progressPanel2.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.progressPanel2.AppearanceDescription.Options.UseFont = true;
            this.progressPanel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.progressPanel2.Description = "Processing Request...";
            this.progressPanel2.Location = new System.Drawing.Point(566, 28);
            this.progressPanel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressPanel2.Name = "progressPanel2";
            this.progressPanel2.Size = new System.Drawing.Size(230, 86);
            this.progressPanel2.TabIndex = 22;
            this.progressPanel2.Text = "progressPanel2";
            this.progressPanel2.Visible = false;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsPFFinance;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 24);
            this.gridControl1.MainView = this.gvList;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnIDDoc,
            this.icIDDoc,
            this.icPOA,
            this.icSQ,
            this.icSLA,
            this.icInvoice,
            this.bbtnInvoicenumber,
            this.bbtnViewCust});
            this.gridControl1.Size = new System.Drawing.Size(1119, 456);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // bsPFFinance
            // 
            this.bsPFFinance.DataSource = typeof(MelvinixDataLib.PFFinance);
            // 
            // gvList
            // 
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colApplicationDate,
            this.colCustomerNumber,
            this.colCustomerName,
            this.colInvoiceNumber,
            this.colLoanApplicationID,
            this.colIDDocUploaded,
            this.colIDDocFileGUID,
            this.colProofOfAddressUploaded,
            this.colProofOfAddressFileGUID,
            this.colSignedQuoteUploaded,
            this.colQuoteFileGUID,
            this.colSignedContractUploaded,
            this.colContractFileGUID,
            this.colItemsReleased,
            this.colInvoiceUploaded,
            this.colLoanAppStatus});
            this.gvList.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvList.GridControl = this.gridControl1;
            this.gvList.Name = "gvList";
            this.gvList.OptionsDetail.EnableMasterViewMode = false;
            this.gvList.OptionsDetail.ShowDetailTabs = false;
            this.gvList.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvList_RowClick);
            this.gvList.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvList_RowCellClick);
            this.gvList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvList_FocusedRowChanged);
            this.gvList.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gvList_MouseUp);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colApplicationDate
            // 
            this.colApplicationDate.FieldName = "ApplicationDate";
            this.colApplicationDate.Name = "colApplicationDate";
            this.colApplicationDate.OptionsColumn.AllowEdit = false;
            this.colApplicationDate.OptionsColumn.AllowFocus = false;
            this.colApplicationDate.OptionsColumn.AllowSize = false;
            this.colApplicationDate.OptionsColumn.FixedWidth = true;
            this.colApplicationDate.OptionsColumn.ReadOnly = true;
            this.colApplicationDate.Visible = true;
            this.colApplicationDate.VisibleIndex = 0;
            this.colApplicationDate.Width = 60;
            // 
            // colCustomerNumber
            // 
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            // 
            // colCustomerName
            // 
            this.colCustomerName.ColumnEdit = this.bbtnViewCust;
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.FixedWidth = true;
            this.colCustomerName.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 1;
            this.colCustomerName.Width = 200;
            // 
            // bbtnViewCust
            // 
            this.bbtnViewCust.AutoHeight = false;
            this.bbtnViewCust.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnViewCust.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnViewCust.Name = "bbtnViewCust";
            this.bbtnViewCust.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnViewCust_ButtonClick);
            // 
            // colInvoiceNumber
            // 
            this.colInvoiceNumber.ColumnEdit = this.bbtnInvoicenumber;
            this.colInvoiceNumber.FieldName = "InvoiceNumber";
            this.colInvoiceNumber.Name = "colInvoiceNumber";
            this.colInvoiceNumber.OptionsColumn.FixedWidth = true;
            this.colInvoiceNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colInvoiceNumber.Visible = true;
            this.colInvoiceNumber.VisibleIndex = 2;
            this.colInvoiceNumber.Width = 80;
            // 
            // bbtnInvoicenumber
            // 
            this.bbtnInvoicenumber.AutoHeight = false;
            this.bbtnInvoicenumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnInvoicenumber.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnInvoicenumber.Name = "bbtnInvoicenumber";
            this.bbtnInvoicenumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnInvoicenumber_ButtonClick);
            // 
            // colLoanApplicationID
            // 
            this.colLoanApplicationID.FieldName = "LoanApplicationID";
            this.colLoanApplicationID.Name = "colLoanApplicationID";
            this.colLoanApplicationID.OptionsColumn.AllowEdit = false;
            this.colLoanApplicationID.OptionsColumn.AllowFocus = false;
            this.colLoanApplicationID.OptionsColumn.FixedWidth = true;
            this.colLoanApplicationID.OptionsColumn.ReadOnly = true;
            this.colLoanApplicationID.Visible = true;
            this.colLoanApplicationID.VisibleIndex = 3;
            this.colLoanApplicationID.Width = 70;
            // 
            // colIDDocUploaded
            // 
            this.colIDDocUploaded.Caption = "I";
            this.colIDDocUploaded.ColumnEdit = this.icIDDoc;
            this.colIDDocUploaded.FieldName = "IDDocUploaded";
            this.colIDDocUploaded.MinWidth = 15;
            this.colIDDocUploaded.Name = "colIDDocUploaded";
            this.colIDDocUploaded.OptionsColumn.AllowEdit = false;
            this.colIDDocUploaded.OptionsColumn.AllowFocus = false;
            this.colIDDocUploaded.OptionsColumn.AllowSize = false;
            this.colIDDocUploaded.OptionsColumn.FixedWidth = true;
            this.colIDDocUploaded.OptionsColumn.ReadOnly = true;
            this.colIDDocUploaded.ToolTip = "ID Uploaded";
            this.colIDDocUploaded.Visible = true;
            this.colIDDocUploaded.VisibleIndex = 7;
            this.colIDDocUploaded.Width = 20;
            // 
            // icIDDoc
            // 
            this.icIDDoc.AllowFocused = false;
            this.icIDDoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.icIDDoc.DropDownRows = 1;
            this.icIDDoc.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("True", true, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("False", false, 0)});
            this.icIDDoc.Name = "icIDDoc";
            this.icIDDoc.SmallImages = this.SDStatus;
            // 
            // SDStatus
            // 
            this.SDStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("SDStatus.ImageStream")));
            this.SDStatus.InsertGalleryImage("cancel_16x16.png", "images/actions/cancel_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/cancel_16x16.png"), 0);
            this.SDStatus.Images.SetKeyName(0, "cancel_16x16.png");
            this.SDStatus.InsertGalleryImage("apply_16x16.png", "images/actions/apply_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/apply_16x16.png"), 1);
            this.SDStatus.Images.SetKeyName(1, "apply_16x16.png");
            // 
            // colIDDocFileGUID
            // 
            this.colIDDocFileGUID.FieldName = "IDDocFileGUID";
            this.colIDDocFileGUID.Name = "colIDDocFileGUID";
            // 
            // colProofOfAddressUploaded
            // 
            this.colProofOfAddressUploaded.Caption = "P O R";
            this.colProofOfAddressUploaded.ColumnEdit = this.icPOA;
            this.colProofOfAddressUploaded.FieldName = "ProofOfAddressUploaded";
            this.colProofOfAddressUploaded.Name = "colProofOfAddressUploaded";
            this.colProofOfAddressUploaded.OptionsColumn.AllowEdit = false;
            this.colProofOfAddressUploaded.OptionsColumn.AllowFocus = false;
            this.colProofOfAddressUploaded.OptionsColumn.AllowSize = false;
            this.colProofOfAddressUploaded.OptionsColumn.FixedWidth = true;
            this.colProofOfAddressUploaded.OptionsColumn.ReadOnly = true;
            this.colProofOfAddressUploaded.ToolTip = "Proof Of Residence";
            this.colProofOfAddressUploaded.Visible = true;
            this.colProofOfAddressUploaded.VisibleIndex = 8;
            this.colProofOfAddressUploaded.Width = 20;
            // 
            // icPOA
            // 
            this.icPOA.AutoHeight = false;
            this.icPOA.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.icPOA.DropDownRows = 1;
            this.icPOA.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("True", true, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("False", false, 0)});
            this.icPOA.Name = "icPOA";
            this.icPOA.SmallImages = this.SDStatus;
            // 
            // colProofOfAddressFileGUID
            // 
            this.colProofOfAddressFileGUID.FieldName = "ProofOfAddressFileGUID";
            this.colProofOfAddressFileGUID.Name = "colProofOfAddressFileGUID";
            // 
            // colSignedQuoteUploaded
            // 
            this.colSignedQuoteUploaded.Caption = "Q";
            this.colSignedQuoteUploaded.ColumnEdit = this.icSQ;
            this.colSignedQuoteUploaded.FieldName = "SignedQuoteUploaded";
            this.colSignedQuoteUploaded.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colSignedQuoteUploaded.Name = "colSignedQuoteUploaded";
            this.colSignedQuoteUploaded.OptionsColumn.AllowEdit = false;
            this.colSignedQuoteUploaded.OptionsColumn.AllowFocus = false;
            this.colSignedQuoteUploaded.OptionsColumn.AllowSize = false;
            this.colSignedQuoteUploaded.OptionsColumn.FixedWidth = true;
            this.colSignedQuoteUploaded.OptionsColumn.ReadOnly = true;
            this.colSignedQuoteUploaded.ToolTip = "Signed Quote Uploaded";
            this.colSignedQuoteUploaded.Visible = true;
            this.colSignedQuoteUploaded.VisibleIndex = 4;
            this.colSignedQuoteUploaded.Width = 20;
            // 
            // icSQ
            // 
            this.icSQ.AutoHeight = false;
            this.icSQ.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.icSQ.DropDownRows = 1;
            this.icSQ.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("True", true, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("False", false, 0)});
            this.icSQ.Name = "icSQ";
            this.icSQ.SmallImages = this.SDStatus;
            // 
            // colQuoteFileGUID
            // 
            this.colQuoteFileGUID.FieldName = "QuoteFileGUID";
            this.colQuoteFileGUID.Name = "colQuoteFileGUID";
            // 
            // colSignedContractUploaded
            // 
            this.colSignedContractUploaded.Caption = "C";
            this.colSignedContractUploaded.ColumnEdit = this.icSLA;
            this.colSignedContractUploaded.FieldName = "SignedContractUploaded";
            this.colSignedContractUploaded.Name = "colSignedContractUploaded";
            this.colSignedContractUploaded.OptionsColumn.AllowEdit = false;
            this.colSignedContractUploaded.OptionsColumn.AllowFocus = false;
            this.colSignedContractUploaded.OptionsColumn.AllowSize = false;
            this.colSignedContractUploaded.OptionsColumn.FixedWidth = true;
            this.colSignedContractUploaded.OptionsColumn.ReadOnly = true;
            this.colSignedContractUploaded.ToolTip = "Signed Contract Uploaded";
            this.colSignedContractUploaded.Visible = true;
            this.colSignedContractUploaded.VisibleIndex = 5;
            this.colSignedContractUploaded.Width = 20;
            // 
            // icSLA
            // 
            this.icSLA.AutoHeight = false;
            this.icSLA.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.icSLA.DropDownRows = 1;
            this.icSLA.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("True", true, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("False", false, 0)});
            this.icSLA.Name = "icSLA";
            this.icSLA.SmallImages = this.SDStatus;
            // 
            // colContractFileGUID
            // 
            this.colContractFileGUID.FieldName = "ContractFileGUID";
            this.colContractFileGUID.Name = "colContractFileGUID";
            // 
            // colItemsReleased
            // 
            this.colItemsReleased.Caption = "Released";
            this.colItemsReleased.FieldName = "AllowItemRelease";
            this.colItemsReleased.Name = "colItemsReleased";
            this.colItemsReleased.OptionsColumn.AllowEdit = false;
            this.colItemsReleased.OptionsColumn.AllowFocus = false;
            this.colItemsReleased.OptionsColumn.FixedWidth = true;
            this.colItemsReleased.OptionsColumn.ReadOnly = true;
            this.colItemsReleased.Visible = true;
            this.colItemsReleased.VisibleIndex = 9;
            this.colItemsReleased.Width = 38;
            // 
            // colInvoiceUploaded
            // 
            this.colInvoiceUploaded.Caption = "IN";
            this.colInvoiceUploaded.ColumnEdit = this.icInvoice;
            this.colInvoiceUploaded.FieldName = "InvoiceUploaded";
            this.colInvoiceUploaded.Name = "colInvoiceUploaded";
            this.colInvoiceUploaded.OptionsColumn.AllowEdit = false;
            this.colInvoiceUploaded.OptionsColumn.AllowFocus = false;
            this.colInvoiceUploaded.OptionsColumn.AllowSize = false;
            this.colInvoiceUploaded.OptionsColumn.FixedWidth = true;
            this.colInvoiceUploaded.OptionsColumn.ReadOnly = true;
            this.colInvoiceUploaded.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colInvoiceUploaded.ToolTip = "Invoice Uploaded";
            this.colInvoiceUploaded.Visible = true;
            this.colInvoiceUploaded.VisibleIndex = 6;
            this.colInvoiceUploaded.Width = 20;
            // 
            // icInvoice
            // 
            this.icInvoice.AutoHeight = false;
            this.icInvoice.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, superToolTip1, true)});
            this.icInvoice.DropDownRows = 1;
            this.icInvoice.HotTrackItems = false;
            this.icInvoice.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("True", true, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("False", false, 0)});
            this.icInvoice.Name = "icInvoice";
            this.icInvoice.PopupBorderStyle = DevExpress.XtraEditors.Controls.PopupBorderStyles.NoBorder;
            this.icInvoice.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.icInvoice.ShowPopupShadow = false;
            this.icInvoice.SmallImages = this.SDStatus;
            this.icInvoice.SuppressMouseEventOnOuterMouseClick = true;
            // 
            // colLoanAppStatus
            // 
            this.colLoanAppStatus.FieldName = "LoanAppStatus";
            this.colLoanAppStatus.Name = "colLoanAppStatus";
            this.colLoanAppStatus.OptionsColumn.AllowEdit = false;
            this.colLoanAppStatus.OptionsColumn.AllowFocus = false;
            this.colLoanAppStatus.OptionsColumn.FixedWidth = true;
            this.colLoanAppStatus.OptionsColumn.ReadOnly = true;
            this.colLoanAppStatus.Visible = true;
            this.colLoanAppStatus.VisibleIndex = 10;
            this.colLoanAppStatus.Width = 150;
            // 
            // bbtnIDDoc
            // 
            this.bbtnIDDoc.AutoHeight = false;
            this.bbtnIDDoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bbtnIDDoc.Name = "bbtnIDDoc";
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnRefreshStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnRefreshDocs),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnUploadInvoice),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuSignedQuote),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuSignedContract),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuID),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuPOR)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // bgwUploadInvoice
            // 
            this.bgwUploadInvoice.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwUploadInvoice_DoWork);
            this.bgwUploadInvoice.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwUploadInvoice_RunWorkerCompleted);
            // 
            // bgwRefreshDocs
            // 
            this.bgwRefreshDocs.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwRefreshDocs_DoWork);
            this.bgwRefreshDocs.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwRefreshDocs_RunWorkerCompleted);
            // 
            // ctrlDocumentation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ctrlDocumentation";
            this.Size = new System.Drawing.Size(1123, 546);
            this.Load += new System.EventHandler(this.ctrlDocumentation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPFFinance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnInvoicenumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icIDDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icPOA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icSQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icSLA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnIDDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnProcess;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        public DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.BindingSource bsPFFinance;
        private DevExpress.XtraEditors.SimpleButton btnGetOutstandingDocs;
        private DevExpress.XtraEditors.SimpleButton btnGetSettlement;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colLoanApplicationID;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDocUploaded;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDocFileGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colProofOfAddressUploaded;
        private DevExpress.XtraGrid.Columns.GridColumn colProofOfAddressFileGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colSignedQuoteUploaded;
        private DevExpress.XtraGrid.Columns.GridColumn colQuoteFileGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colSignedContractUploaded;
        private DevExpress.XtraGrid.Columns.GridColumn colContractFileGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceUploaded;
        private DevExpress.XtraGrid.Columns.GridColumn colLoanAppStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnIDDoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox icIDDoc;
        private DevExpress.Utils.ImageCollection SDStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox icPOA;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox icSQ;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox icSLA;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox icInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn colApplicationDate;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem bbtnRefreshStatus;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbtnRefreshDocs;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnInvoicenumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnViewCust;
        private DevExpress.XtraBars.BarSubItem mnuSignedQuote;
        private DevExpress.XtraBars.BarButtonItem mnuUploadQuote;
        private DevExpress.XtraBars.BarButtonItem mnuScanQuote;
        private DevExpress.XtraBars.BarSubItem mnuSignedContract;
        private DevExpress.XtraBars.BarButtonItem mnuUploadContract;
        private DevExpress.XtraBars.BarButtonItem mnuScanContract;
        private DevExpress.XtraBars.BarSubItem mnuID;
        private DevExpress.XtraBars.BarButtonItem mnuUploadID;
        private DevExpress.XtraBars.BarButtonItem mnuScanID;
        private DevExpress.XtraBars.BarSubItem mnuPOR;
        private DevExpress.XtraBars.BarButtonItem mnuUploadPOR;
        private DevExpress.XtraBars.BarButtonItem mnuScanPOR;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraEditors.RadioGroup rgFilter;
        private DevExpress.XtraBars.BarButtonItem bbtnUploadInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn colItemsReleased;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel2;
        private System.ComponentModel.BackgroundWorker bgwUploadInvoice;
        private System.ComponentModel.BackgroundWorker bgwRefreshDocs;
    }
}
