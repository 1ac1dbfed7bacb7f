namespace RallaVan
{
    partial class ctrlTransations
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlTransations));
            this.cardView1 = new DevExpress.XtraGrid.Views.Card.CardView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoanApplicationID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnItemCode = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnSerialNumber = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colFinanceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPFFinance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsPFFinance = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnCustomer = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnInvoice = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colQuoteGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuoteAccepted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoanApplicationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoanAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepositoPaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepositoAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepositoReceiptNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoanTerms = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoanFirstDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstallment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPFAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPFAmountPaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPFDatePaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDDocUploaded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDDocFileGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProofOfAddressUploaded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProofOfAddressFileGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSignedQuoteUploaded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuoteFileGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSignedContractUploaded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractFileGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoanPaidInFullConfirmed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemsReleased = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReleasedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractCancelled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractCancelDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractCancelReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractCancelPenalty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractCancelPenaltyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnUpdateSettPayments = new DevExpress.XtraEditors.SimpleButton();
            this.btnGetOutstandingDocs = new DevExpress.XtraEditors.SimpleButton();
            this.btnGetSettlement = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.rgOptions = new DevExpress.XtraEditors.RadioGroup();
            this.chkByDate = new DevExpress.XtraEditors.CheckEdit();
            this.btnProcess = new DevExpress.XtraEditors.SimpleButton();
            this.pnlDTP = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.lstCustomers = new DevExpress.XtraEditors.ListBoxControl();
            this.bsTransactionShortList = new System.Windows.Forms.BindingSource(this.components);
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.leCust = new DevExpress.XtraEditors.LookUpEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.rGroupCustInfo = new DevExpress.XtraEditors.RadioGroup();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cardView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnItemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPFFinance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgOptions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkByDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTransactionShortList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leCust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rGroupCustInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // cardView1
            // 
            this.cardView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cardView1.CardWidth = 280;
            this.cardView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colLoanApplicationID1,
            this.colItemCode,
            this.colDescription,
            this.colSerialNumber,
            this.colFinanceAmount,
            this.colPFFinance});
            this.cardView1.FocusedCardTopFieldIndex = 0;
            this.cardView1.GridControl = this.gridControl1;
            this.cardView1.Name = "cardView1";
            this.cardView1.OptionsView.ShowCardCaption = false;
            this.cardView1.OptionsView.ShowQuickCustomizeButton = false;
            this.cardView1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            // 
            // colID1
            // 
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            // 
            // colLoanApplicationID1
            // 
            this.colLoanApplicationID1.FieldName = "LoanApplicationID";
            this.colLoanApplicationID1.Name = "colLoanApplicationID1";
            // 
            // colItemCode
            // 
            this.colItemCode.ColumnEdit = this.bbtnItemCode;
            this.colItemCode.FieldName = "ItemCode";
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.OptionsColumn.AllowSize = false;
            this.colItemCode.OptionsColumn.FixedWidth = true;
            this.colItemCode.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colItemCode.Visible = true;
            this.colItemCode.VisibleIndex = 0;
            this.colItemCode.Width = 150;
            // 
            // bbtnItemCode
            // 
            this.bbtnItemCode.AutoHeight = false;
            this.bbtnItemCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnItemCode.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnItemCode.Name = "bbtnItemCode";
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colDescription.Width = 286;
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.ColumnEdit = this.bbtnSerialNumber;
            this.colSerialNumber.FieldName = "SerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.OptionsColumn.AllowSize = false;
            this.colSerialNumber.OptionsColumn.FixedWidth = true;
            this.colSerialNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colSerialNumber.Visible = true;
            this.colSerialNumber.VisibleIndex = 2;
            this.colSerialNumber.Width = 178;
            // 
            // bbtnSerialNumber
            // 
            this.bbtnSerialNumber.AutoHeight = false;
            this.bbtnSerialNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnSerialNumber.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnSerialNumber.Name = "bbtnSerialNumber";
            // 
            // colFinanceAmount
            // 
            this.colFinanceAmount.DisplayFormat.FormatString = "{0:N2}";
            this.colFinanceAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFinanceAmount.FieldName = "FinanceAmount";
            this.colFinanceAmount.Name = "colFinanceAmount";
            this.colFinanceAmount.OptionsColumn.AllowEdit = false;
            this.colFinanceAmount.OptionsColumn.AllowFocus = false;
            this.colFinanceAmount.OptionsColumn.FixedWidth = true;
            this.colFinanceAmount.OptionsColumn.ReadOnly = true;
            this.colFinanceAmount.Visible = true;
            this.colFinanceAmount.VisibleIndex = 3;
            this.colFinanceAmount.Width = 100;
            // 
            // colPFFinance
            // 
            this.colPFFinance.FieldName = "PFFinance";
            this.colPFFinance.Name = "colPFFinance";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsPFFinance;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gridLevelNode1.LevelTemplate = this.cardView1;
            gridLevelNode1.RelationName = "PFFinanceItems";
            this.gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl1.Location = new System.Drawing.Point(2, 24);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnItemCode,
            this.bbtnSerialNumber,
            this.bbtnCustomer,
            this.bbtnInvoice});
            this.gridControl1.Size = new System.Drawing.Size(907, 448);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.cardView1});
            // 
            // bsPFFinance
            // 
            this.bsPFFinance.DataSource = typeof(MelvinixDataLib.PFFinance);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colCustomerNumber,
            this.colCustomerName,
            this.colInvoiceNumber,
            this.colQuoteGUID,
            this.colQuoteAccepted,
            this.colLoanApplicationID,
            this.colLoanAmount,
            this.colDepositoPaid,
            this.colDepositoAmount,
            this.colDepositoReceiptNumber,
            this.colLoanTerms,
            this.colLoanFirstDate,
            this.colInstallment,
            this.colPFAmount,
            this.colPFAmountPaid,
            this.colPFDatePaid,
            this.colIDDocUploaded,
            this.colIDDocFileGUID,
            this.colProofOfAddressUploaded,
            this.colProofOfAddressFileGUID,
            this.colSignedQuoteUploaded,
            this.colQuoteFileGUID,
            this.colSignedContractUploaded,
            this.colContractFileGUID,
            this.colLoanPaidInFullConfirmed,
            this.colItemsReleased,
            this.colReleasedDate,
            this.colContractCancelled,
            this.colContractCancelDate,
            this.colContractCancelReason,
            this.colContractCancelPenalty,
            this.colContractCancelPenaltyAmount});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colCustomerNumber
            // 
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "Customer";
            this.colCustomerName.ColumnEdit = this.bbtnCustomer;
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowSize = false;
            this.colCustomerName.OptionsColumn.FixedWidth = true;
            this.colCustomerName.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 0;
            this.colCustomerName.Width = 120;
            // 
            // bbtnCustomer
            // 
            this.bbtnCustomer.AutoHeight = false;
            this.bbtnCustomer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnCustomer.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnCustomer.Name = "bbtnCustomer";
            // 
            // colInvoiceNumber
            // 
            this.colInvoiceNumber.ColumnEdit = this.bbtnInvoice;
            this.colInvoiceNumber.FieldName = "InvoiceNumber";
            this.colInvoiceNumber.Name = "colInvoiceNumber";
            this.colInvoiceNumber.OptionsColumn.AllowSize = false;
            this.colInvoiceNumber.OptionsColumn.FixedWidth = true;
            this.colInvoiceNumber.OptionsColumn.ReadOnly = true;
            this.colInvoiceNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colInvoiceNumber.Visible = true;
            this.colInvoiceNumber.VisibleIndex = 1;
            this.colInvoiceNumber.Width = 80;
            // 
            // bbtnInvoice
            // 
            this.bbtnInvoice.AutoHeight = false;
            this.bbtnInvoice.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnInvoice.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnInvoice.Name = "bbtnInvoice";
            // 
            // colQuoteGUID
            // 
            this.colQuoteGUID.FieldName = "QuoteGUID";
            this.colQuoteGUID.Name = "colQuoteGUID";
            // 
            // colQuoteAccepted
            // 
            this.colQuoteAccepted.FieldName = "QuoteAccepted";
            this.colQuoteAccepted.Name = "colQuoteAccepted";
            // 
            // colLoanApplicationID
            // 
            this.colLoanApplicationID.FieldName = "LoanApplicationID";
            this.colLoanApplicationID.Name = "colLoanApplicationID";
            // 
            // colLoanAmount
            // 
            this.colLoanAmount.Caption = "Loan Amt";
            this.colLoanAmount.DisplayFormat.FormatString = "{0:N2}";
            this.colLoanAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLoanAmount.FieldName = "LoanAmount";
            this.colLoanAmount.Name = "colLoanAmount";
            this.colLoanAmount.Visible = true;
            this.colLoanAmount.VisibleIndex = 2;
            this.colLoanAmount.Width = 49;
            // 
            // colDepositoPaid
            // 
            this.colDepositoPaid.FieldName = "DepositoPaid";
            this.colDepositoPaid.Name = "colDepositoPaid";
            // 
            // colDepositoAmount
            // 
            this.colDepositoAmount.Caption = "Deposito";
            this.colDepositoAmount.DisplayFormat.FormatString = "{0:N2}";
            this.colDepositoAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDepositoAmount.FieldName = "DepositoAmount";
            this.colDepositoAmount.Name = "colDepositoAmount";
            this.colDepositoAmount.Visible = true;
            this.colDepositoAmount.VisibleIndex = 3;
            this.colDepositoAmount.Width = 49;
            // 
            // colDepositoReceiptNumber
            // 
            this.colDepositoReceiptNumber.FieldName = "DepositoReceiptNumber";
            this.colDepositoReceiptNumber.Name = "colDepositoReceiptNumber";
            // 
            // colLoanTerms
            // 
            this.colLoanTerms.Caption = "Terms";
            this.colLoanTerms.FieldName = "LoanTerms";
            this.colLoanTerms.Name = "colLoanTerms";
            this.colLoanTerms.Visible = true;
            this.colLoanTerms.VisibleIndex = 4;
            this.colLoanTerms.Width = 49;
            // 
            // colLoanFirstDate
            // 
            this.colLoanFirstDate.Caption = "Start Date";
            this.colLoanFirstDate.FieldName = "LoanFirstDate";
            this.colLoanFirstDate.Name = "colLoanFirstDate";
            this.colLoanFirstDate.Visible = true;
            this.colLoanFirstDate.VisibleIndex = 5;
            this.colLoanFirstDate.Width = 49;
            // 
            // colInstallment
            // 
            this.colInstallment.DisplayFormat.FormatString = "{0:N2}";
            this.colInstallment.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colInstallment.FieldName = "Installment";
            this.colInstallment.Name = "colInstallment";
            this.colInstallment.Visible = true;
            this.colInstallment.VisibleIndex = 6;
            this.colInstallment.Width = 49;
            // 
            // colPFAmount
            // 
            this.colPFAmount.Caption = "Loan Amt";
            this.colPFAmount.DisplayFormat.FormatString = "{0:N2}";
            this.colPFAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPFAmount.FieldName = "PFAmount";
            this.colPFAmount.Name = "colPFAmount";
            this.colPFAmount.Visible = true;
            this.colPFAmount.VisibleIndex = 7;
            this.colPFAmount.Width = 49;
            // 
            // colPFAmountPaid
            // 
            this.colPFAmountPaid.Caption = "Amt Paid";
            this.colPFAmountPaid.DisplayFormat.FormatString = "{0:N2}";
            this.colPFAmountPaid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPFAmountPaid.FieldName = "PFAmountPaid";
            this.colPFAmountPaid.Name = "colPFAmountPaid";
            this.colPFAmountPaid.Visible = true;
            this.colPFAmountPaid.VisibleIndex = 8;
            this.colPFAmountPaid.Width = 49;
            // 
            // colPFDatePaid
            // 
            this.colPFDatePaid.Caption = "Date Paid";
            this.colPFDatePaid.FieldName = "PFDatePaid";
            this.colPFDatePaid.Name = "colPFDatePaid";
            this.colPFDatePaid.Visible = true;
            this.colPFDatePaid.VisibleIndex = 9;
            this.colPFDatePaid.Width = 49;
            // 
            // colIDDocUploaded
            // 
            this.colIDDocUploaded.FieldName = "IDDocUploaded";
            this.colIDDocUploaded.Name = "colIDDocUploaded";
            // 
            // colIDDocFileGUID
            // 
            this.colIDDocFileGUID.FieldName = "IDDocFileGUID";
            this.colIDDocFileGUID.Name = "colIDDocFileGUID";
            // 
            // colProofOfAddressUploaded
            // 
            this.colProofOfAddressUploaded.FieldName = "ProofOfAddressUploaded";
            this.colProofOfAddressUploaded.Name = "colProofOfAddressUploaded";
            // 
            // colProofOfAddressFileGUID
            // 
            this.colProofOfAddressFileGUID.FieldName = "ProofOfAddressFileGUID";
            this.colProofOfAddressFileGUID.Name = "colProofOfAddressFileGUID";
            // 
            // colSignedQuoteUploaded
            // 
            this.colSignedQuoteUploaded.FieldName = "SignedQuoteUploaded";
            this.colSignedQuoteUploaded.Name = "colSignedQuoteUploaded";
            // 
            // colQuoteFileGUID
            // 
            this.colQuoteFileGUID.FieldName = "QuoteFileGUID";
            this.colQuoteFileGUID.Name = "colQuoteFileGUID";
            // 
            // colSignedContractUploaded
            // 
            this.colSignedContractUploaded.FieldName = "SignedContractUploaded";
            this.colSignedContractUploaded.Name = "colSignedContractUploaded";
            // 
            // colContractFileGUID
            // 
            this.colContractFileGUID.FieldName = "ContractFileGUID";
            this.colContractFileGUID.Name = "colContractFileGUID";
            // 
            // colLoanPaidInFullConfirmed
            // 
            this.colLoanPaidInFullConfirmed.Caption = "Pd";
            this.colLoanPaidInFullConfirmed.FieldName = "LoanPaidInFullConfirmed";
            this.colLoanPaidInFullConfirmed.Name = "colLoanPaidInFullConfirmed";
            this.colLoanPaidInFullConfirmed.OptionsColumn.AllowEdit = false;
            this.colLoanPaidInFullConfirmed.OptionsColumn.AllowFocus = false;
            this.colLoanPaidInFullConfirmed.OptionsColumn.AllowSize = false;
            this.colLoanPaidInFullConfirmed.OptionsColumn.FixedWidth = true;
            this.colLoanPaidInFullConfirmed.Visible = true;
            this.colLoanPaidInFullConfirmed.VisibleIndex = 10;
            this.colLoanPaidInFullConfirmed.Width = 30;
            // 
            // colItemsReleased
            // 
            this.colItemsReleased.Caption = "Released";
            this.colItemsReleased.FieldName = "ItemsReleased";
            this.colItemsReleased.Name = "colItemsReleased";
            this.colItemsReleased.Visible = true;
            this.colItemsReleased.VisibleIndex = 11;
            this.colItemsReleased.Width = 56;
            // 
            // colReleasedDate
            // 
            this.colReleasedDate.Caption = "Release Date";
            this.colReleasedDate.FieldName = "ReleasedDate";
            this.colReleasedDate.Name = "colReleasedDate";
            this.colReleasedDate.Visible = true;
            this.colReleasedDate.VisibleIndex = 12;
            this.colReleasedDate.Width = 82;
            // 
            // colContractCancelled
            // 
            this.colContractCancelled.FieldName = "ContractCancelled";
            this.colContractCancelled.Name = "colContractCancelled";
            // 
            // colContractCancelDate
            // 
            this.colContractCancelDate.FieldName = "ContractCancelDate";
            this.colContractCancelDate.Name = "colContractCancelDate";
            // 
            // colContractCancelReason
            // 
            this.colContractCancelReason.FieldName = "ContractCancelReason";
            this.colContractCancelReason.Name = "colContractCancelReason";
            // 
            // colContractCancelPenalty
            // 
            this.colContractCancelPenalty.FieldName = "ContractCancelPenalty";
            this.colContractCancelPenalty.Name = "colContractCancelPenalty";
            // 
            // colContractCancelPenaltyAmount
            // 
            this.colContractCancelPenaltyAmount.FieldName = "ContractCancelPenaltyAmount";
            this.colContractCancelPenaltyAmount.Name = "colContractCancelPenaltyAmount";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnUpdateSettPayments);
            this.panelControl1.Controls.Add(this.btnGetOutstandingDocs);
            this.panelControl1.Controls.Add(this.btnGetSettlement);
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 513);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1123, 33);
            this.panelControl1.TabIndex = 9;
            // 
            // btnUpdateSettPayments
            // 
            this.btnUpdateSettPayments.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnUpdateSettPayments.Location = new System.Drawing.Point(507, 2);
            this.btnUpdateSettPayments.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnUpdateSettPayments.Name = "btnUpdateSettPayments";
            this.btnUpdateSettPayments.Size = new System.Drawing.Size(204, 29);
            this.btnUpdateSettPayments.TabIndex = 64;
            this.btnUpdateSettPayments.Text = "Update Settlement Payments";
            this.btnUpdateSettPayments.Click += new System.EventHandler(this.btnUpdateSettPayments_Click);
            // 
            // btnGetOutstandingDocs
            // 
            this.btnGetOutstandingDocs.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnGetOutstandingDocs.Location = new System.Drawing.Point(711, 2);
            this.btnGetOutstandingDocs.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnGetOutstandingDocs.Name = "btnGetOutstandingDocs";
            this.btnGetOutstandingDocs.Size = new System.Drawing.Size(204, 29);
            this.btnGetOutstandingDocs.TabIndex = 63;
            this.btnGetOutstandingDocs.Text = "Get Outstanding Documentation";
            this.btnGetOutstandingDocs.Click += new System.EventHandler(this.btnGetOutstandingDocs_Click);
            // 
            // btnGetSettlement
            // 
            this.btnGetSettlement.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnGetSettlement.Location = new System.Drawing.Point(915, 2);
            this.btnGetSettlement.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnGetSettlement.Name = "btnGetSettlement";
            this.btnGetSettlement.Size = new System.Drawing.Size(101, 29);
            this.btnGetSettlement.TabIndex = 62;
            this.btnGetSettlement.Text = "Get Settlement";
            this.btnGetSettlement.Click += new System.EventHandler(this.btnGetSettlement_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(1016, 2);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(105, 29);
            this.btnPrint.TabIndex = 32;
            this.btnPrint.Text = "Print";
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 29);
            this.btnClose.TabIndex = 31;
            this.btnClose.Text = "Close";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.rgOptions);
            this.panelControl2.Controls.Add(this.chkByDate);
            this.panelControl2.Controls.Add(this.btnProcess);
            this.panelControl2.Controls.Add(this.pnlDTP);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl2.Size = new System.Drawing.Size(1123, 39);
            this.panelControl2.TabIndex = 10;
            // 
            // rgOptions
            // 
            this.rgOptions.Location = new System.Drawing.Point(404, 6);
            this.rgOptions.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rgOptions.Name = "rgOptions";
            this.rgOptions.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgOptions.Properties.Appearance.Options.UseBackColor = true;
            this.rgOptions.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Deposito Paid"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Paid in Full"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Items Released")});
            this.rgOptions.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgOptions.Size = new System.Drawing.Size(381, 28);
            this.rgOptions.TabIndex = 161;
            this.rgOptions.SelectedIndexChanged += new System.EventHandler(this.rgOptions_SelectedIndexChanged);
            // 
            // chkByDate
            // 
            this.chkByDate.EditValue = true;
            this.chkByDate.Location = new System.Drawing.Point(323, 7);
            this.chkByDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkByDate.Name = "chkByDate";
            this.chkByDate.Properties.Caption = "By Date";
            this.chkByDate.Size = new System.Drawing.Size(73, 20);
            this.chkByDate.TabIndex = 34;
            // 
            // btnProcess
            // 
            this.btnProcess.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnProcess.Image = ((System.Drawing.Image)(resources.GetObject("btnProcess.Image")));
            this.btnProcess.Location = new System.Drawing.Point(1030, 3);
            this.btnProcess.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(90, 33);
            this.btnProcess.TabIndex = 166;
            this.btnProcess.Text = "Get Data";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // pnlDTP
            // 
            this.pnlDTP.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDTP.Location = new System.Drawing.Point(3, 4);
            this.pnlDTP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlDTP.Name = "pnlDTP";
            this.pnlDTP.Size = new System.Drawing.Size(313, 33);
            this.pnlDTP.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.lstCustomers);
            this.panelControl3.Controls.Add(this.panelControl5);
            this.panelControl3.Controls.Add(this.panelControl4);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl3.Location = new System.Drawing.Point(0, 39);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(212, 474);
            this.panelControl3.TabIndex = 11;
            // 
            // lstCustomers
            // 
            this.lstCustomers.DataSource = this.bsTransactionShortList;
            this.lstCustomers.DisplayMember = "CustomerName";
            this.lstCustomers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstCustomers.HotTrackSelectMode = DevExpress.XtraEditors.HotTrackSelectMode.SelectItemOnHotTrackEx;
            this.lstCustomers.Location = new System.Drawing.Point(2, 95);
            this.lstCustomers.LookAndFeel.SkinName = "London Liquid Sky";
            this.lstCustomers.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lstCustomers.MultiColumn = true;
            this.lstCustomers.Name = "lstCustomers";
            this.lstCustomers.Size = new System.Drawing.Size(208, 377);
            this.lstCustomers.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.lstCustomers.TabIndex = 5;
            this.lstCustomers.ValueMember = "CustomerNumber";
            this.lstCustomers.Click += new System.EventHandler(this.lstCustomers_Click);
            // 
            // bsTransactionShortList
            // 
            this.bsTransactionShortList.DataSource = typeof(RallaVan.Classes.clsTransactions.TransactionShortList);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.leCust);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(2, 65);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(208, 30);
            this.panelControl5.TabIndex = 2;
            // 
            // leCust
            // 
            this.leCust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leCust.EditValue = "0";
            this.leCust.Location = new System.Drawing.Point(2, 2);
            this.leCust.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.leCust.Name = "leCust";
            this.leCust.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leCust.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerName", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerNumber", "Cust#", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InvoiceNumber", "Invoice#", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LoanApplicationID", "App ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.leCust.Properties.DataSource = this.bsTransactionShortList;
            this.leCust.Properties.DisplayMember = "CustomerName";
            this.leCust.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
            this.leCust.Properties.ShowFooter = false;
            this.leCust.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leCust.Properties.ValueMember = "CustomerNumber";
            this.leCust.Size = new System.Drawing.Size(204, 22);
            this.leCust.TabIndex = 0;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.rGroupCustInfo);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(2, 2);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(208, 63);
            this.panelControl4.TabIndex = 1;
            // 
            // rGroupCustInfo
            // 
            this.rGroupCustInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.rGroupCustInfo.Location = new System.Drawing.Point(2, 2);
            this.rGroupCustInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rGroupCustInfo.Name = "rGroupCustInfo";
            this.rGroupCustInfo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rGroupCustInfo.Properties.Appearance.Options.UseBackColor = true;
            this.rGroupCustInfo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rGroupCustInfo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Name"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Cust#"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Invoice #"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Application ID")});
            this.rGroupCustInfo.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rGroupCustInfo.Size = new System.Drawing.Size(204, 58);
            this.rGroupCustInfo.TabIndex = 1;
            this.rGroupCustInfo.SelectedIndexChanged += new System.EventHandler(this.rGroupCustInfo_SelectedIndexChanged);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(212, 39);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(911, 474);
            this.groupControl1.TabIndex = 12;
            this.groupControl1.Text = "Finance List";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertGalleryImage("apply_16x16.png", "images/actions/apply_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/apply_16x16.png"), 0);
            this.imageCollection1.Images.SetKeyName(0, "apply_16x16.png");
            this.imageCollection1.InsertGalleryImage("cancel_16x16.png", "images/actions/cancel_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/cancel_16x16.png"), 1);
            this.imageCollection1.Images.SetKeyName(1, "cancel_16x16.png");
            // 
            // ctrlTransations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ctrlTransations";
            this.Size = new System.Drawing.Size(1123, 546);
            this.Load += new System.EventHandler(this.ctrlTransations_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cardView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnItemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnSerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPFFinance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgOptions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkByDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTransactionShortList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.leCust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rGroupCustInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private MelvinixCore.ctrDTPicker DTP = new MelvinixCore.ctrDTPicker();
        private Classes.clsTransactions.TransactionClientFilter TCF = Classes.clsTransactions.TransactionClientFilter.CustomerName;
        private Classes.clsTransactions.TransactionListFilter TLF = Classes.clsTransactions.TransactionListFilter.All;
        private System.DateTime DateFrom;
        private System.DateTime DateTo;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.RadioGroup rgOptions;
        private DevExpress.XtraEditors.CheckEdit chkByDate;
        private DevExpress.XtraEditors.SimpleButton btnProcess;
        private DevExpress.XtraEditors.PanelControl pnlDTP;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private System.Collections.Generic.List<Classes.clsTransactions.TransactionShortList> CList = new System.Collections.Generic.List<Classes.clsTransactions.TransactionShortList>();
        private System.Collections.Generic.List<MelvinixDataLib.PFFinance> CRecords = new System.Collections.Generic.List<MelvinixDataLib.PFFinance>();
        public DevExpress.XtraEditors.SimpleButton btnClose;
        public DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.RadioGroup rGroupCustInfo;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        public DevExpress.XtraEditors.LookUpEdit leCust;
        public DevExpress.XtraEditors.ListBoxControl lstCustomers;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.BindingSource bsTransactionShortList;
        private System.Windows.Forms.BindingSource bsPFFinance;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Card.CardView cardView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colLoanApplicationID1;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPFFinance;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colQuoteGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colQuoteAccepted;
        private DevExpress.XtraGrid.Columns.GridColumn colLoanApplicationID;
        private DevExpress.XtraGrid.Columns.GridColumn colLoanAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colDepositoPaid;
        private DevExpress.XtraGrid.Columns.GridColumn colDepositoAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colDepositoReceiptNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colLoanTerms;
        private DevExpress.XtraGrid.Columns.GridColumn colLoanFirstDate;
        private DevExpress.XtraGrid.Columns.GridColumn colInstallment;
        private DevExpress.XtraGrid.Columns.GridColumn colPFAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPFAmountPaid;
        private DevExpress.XtraGrid.Columns.GridColumn colPFDatePaid;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDocUploaded;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDocFileGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colProofOfAddressUploaded;
        private DevExpress.XtraGrid.Columns.GridColumn colProofOfAddressFileGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colSignedQuoteUploaded;
        private DevExpress.XtraGrid.Columns.GridColumn colQuoteFileGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colSignedContractUploaded;
        private DevExpress.XtraGrid.Columns.GridColumn colContractFileGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colLoanPaidInFullConfirmed;
        private DevExpress.XtraGrid.Columns.GridColumn colItemsReleased;
        private DevExpress.XtraGrid.Columns.GridColumn colReleasedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colContractCancelled;
        private DevExpress.XtraGrid.Columns.GridColumn colContractCancelDate;
        private DevExpress.XtraGrid.Columns.GridColumn colContractCancelReason;
        private DevExpress.XtraGrid.Columns.GridColumn colContractCancelPenalty;
        private DevExpress.XtraGrid.Columns.GridColumn colContractCancelPenaltyAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnItemCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnSerialNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnCustomer;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnInvoice;
        private MelvinixDataLib.MelvinixDataContext FDB = new MelvinixDataLib.MelvinixDataContext();
        private bool ByDate = true;
        private DevExpress.XtraEditors.SimpleButton btnGetSettlement;
        private DevExpress.XtraEditors.SimpleButton btnGetOutstandingDocs;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.SimpleButton btnUpdateSettPayments;
    }
}
