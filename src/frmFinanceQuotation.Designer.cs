namespace RallaVan
{
    partial class frmFinanceQuotation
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFinanceQuotation));
            this.richEditBarController1 = new DevExpress.XtraRichEdit.UI.RichEditBarController();
            this.richEditControl1 = new DevExpress.XtraRichEdit.RichEditControl();
            this.bsPerson = new System.Windows.Forms.BindingSource();
            this.bsAddress = new System.Windows.Forms.BindingSource();
            this.bsCalucateLoanRepaymentRequest = new System.Windows.Forms.BindingSource();
            this.bsCalucateLoanRepaymentResponse = new System.Windows.Forms.BindingSource();
            this.bsPFFinance = new System.Windows.Forms.BindingSource();
            this.bsQuoteApprovalResponse = new System.Windows.Forms.BindingSource();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnCloseInvForm = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cmbTerms = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtDeposit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtInvoiceAmount = new DevExpress.XtraEditors.TextEdit();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.btnCalculate = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtCellNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtIDNUmber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtEMailAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit27 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtInclusive = new DevExpress.XtraEditors.TextEdit();
            this.dtpDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit23 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrintQ = new DevExpress.XtraEditors.SimpleButton();
            this.btnRequestApproval = new DevExpress.XtraEditors.SimpleButton();
            this.btnAcceptQuote = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.richEditBarController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCalucateLoanRepaymentRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCalucateLoanRepaymentResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPFFinance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsQuoteApprovalResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTerms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeposit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCellNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDNUmber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEMailAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInclusive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // richEditBarController1
            // 
            this.richEditBarController1.Control = this.richEditControl1;
            // 
            // richEditControl1
            // 
            this.richEditControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControl1.EnableToolTips = true;
            this.richEditControl1.Location = new System.Drawing.Point(0, 0);
            this.richEditControl1.Name = "richEditControl1";
            this.richEditControl1.Options.Export.PlainText.ExportFinalParagraphMark = DevExpress.XtraRichEdit.Export.PlainText.ExportFinalParagraphMark.Never;
            this.richEditControl1.Options.Printing.EnableCommentBackgroundOnPrint = false;
            this.richEditControl1.Options.Printing.EnableCommentFillOnPrint = false;
            this.richEditControl1.Size = new System.Drawing.Size(711, 573);
            this.richEditControl1.TabIndex = 2;
            this.richEditControl1.Text = "Repayment Calculation";
            // 
            // bsPerson
            // 
            this.bsPerson.DataSource = typeof(RallaVan.QuaraRio.Person);
            // 
            // bsAddress
            // 
            this.bsAddress.DataSource = typeof(RallaVan.QuaraRio.Address);
            // 
            // bsCalucateLoanRepaymentRequest
            // 
            this.bsCalucateLoanRepaymentRequest.DataSource = typeof(RallaVan.QuaraRio.CalucateLoanRepaymentRequest);
            // 
            // bsCalucateLoanRepaymentResponse
            // 
            this.bsCalucateLoanRepaymentResponse.DataSource = typeof(RallaVan.QuaraRio.CalucateLoanRepaymentResponse);
            // 
            // bsPFFinance
            // 
            this.bsPFFinance.DataSource = typeof(MelvinixDataLib.PFFinance);
            // 
            // bsQuoteApprovalResponse
            // 
            this.bsQuoteApprovalResponse.DataSource = typeof(RallaVan.QuaraRio.QuoteApprovalResponse);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnPrintQ);
            this.panelControl1.Controls.Add(this.btnRequestApproval);
            this.panelControl1.Controls.Add(this.btnAcceptQuote);
            this.panelControl1.Controls.Add(this.btnCloseInvForm);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 625);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1050, 29);
            this.panelControl1.TabIndex = 5;
            // 
            // btnCloseInvForm
            // 
            this.btnCloseInvForm.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCloseInvForm.Image = ((System.Drawing.Image)(resources.GetObject("btnCloseInvForm.Image")));
            this.btnCloseInvForm.Location = new System.Drawing.Point(2, 2);
            this.btnCloseInvForm.Name = "btnCloseInvForm";
            this.btnCloseInvForm.Size = new System.Drawing.Size(90, 25);
            this.btnCloseInvForm.TabIndex = 8;
            this.btnCloseInvForm.Text = "Close";
            this.btnCloseInvForm.Click += new System.EventHandler(this.btnCloseInvForm_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.groupControl2);
            this.panelControl4.Controls.Add(this.groupControl1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(335, 625);
            this.panelControl4.TabIndex = 8;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.textEdit12);
            this.groupControl2.Controls.Add(this.labelControl19);
            this.groupControl2.Controls.Add(this.textEdit11);
            this.groupControl2.Controls.Add(this.labelControl17);
            this.groupControl2.Controls.Add(this.textEdit10);
            this.groupControl2.Controls.Add(this.labelControl14);
            this.groupControl2.Controls.Add(this.textEdit9);
            this.groupControl2.Controls.Add(this.labelControl12);
            this.groupControl2.Controls.Add(this.textEdit8);
            this.groupControl2.Controls.Add(this.labelControl11);
            this.groupControl2.Controls.Add(this.textEdit7);
            this.groupControl2.Controls.Add(this.labelControl10);
            this.groupControl2.Controls.Add(this.textEdit5);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(2, 483);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(331, 140);
            this.groupControl2.TabIndex = 6;
            this.groupControl2.Text = "Repayment Detail";
            // 
            // textEdit12
            // 
            this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCalucateLoanRepaymentResponse, "MonthlyDeduction", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.textEdit12.EditValue = "0.00";
            this.textEdit12.Location = new System.Drawing.Point(104, 110);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit12.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit12.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit12.Properties.ReadOnly = true;
            this.textEdit12.Size = new System.Drawing.Size(218, 22);
            this.textEdit12.TabIndex = 63;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(9, 113);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(89, 13);
            this.labelControl19.TabIndex = 62;
            this.labelControl19.Text = "Monthly Deduction";
            // 
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCalucateLoanRepaymentResponse, "AmountRepayable", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.textEdit11.EditValue = "0.00";
            this.textEdit11.Location = new System.Drawing.Point(238, 82);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit11.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.textEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit11.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit11.Properties.ReadOnly = true;
            this.textEdit11.Size = new System.Drawing.Size(84, 22);
            this.textEdit11.TabIndex = 61;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(32, 85);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(66, 13);
            this.labelControl17.TabIndex = 60;
            this.labelControl17.Text = "Total Interest";
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCalucateLoanRepaymentResponse, "TotalInterest", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.textEdit10.EditValue = "0.00";
            this.textEdit10.Location = new System.Drawing.Point(104, 80);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit10.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.textEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit10.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit10.Properties.ReadOnly = true;
            this.textEdit10.Size = new System.Drawing.Size(84, 22);
            this.textEdit10.TabIndex = 59;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(194, 87);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(38, 13);
            this.labelControl14.TabIndex = 58;
            this.labelControl14.Text = "Payable";
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCalucateLoanRepaymentResponse, "Terms", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.textEdit9.EditValue = "0.00";
            this.textEdit9.Location = new System.Drawing.Point(238, 54);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit9.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit9.Properties.ReadOnly = true;
            this.textEdit9.Size = new System.Drawing.Size(84, 22);
            this.textEdit9.TabIndex = 57;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(202, 57);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(29, 13);
            this.labelControl12.TabIndex = 56;
            this.labelControl12.Text = "Terms";
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCalucateLoanRepaymentResponse, "InterestRate", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.textEdit8.EditValue = "0.00";
            this.textEdit8.Location = new System.Drawing.Point(104, 54);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit8.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.textEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit8.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(84, 22);
            this.textEdit8.TabIndex = 55;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(208, 29);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(23, 13);
            this.labelControl11.TabIndex = 54;
            this.labelControl11.Text = "Fees";
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCalucateLoanRepaymentResponse, "Fees", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.textEdit7.EditValue = "0.00";
            this.textEdit7.Location = new System.Drawing.Point(238, 24);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit7.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit7.Properties.ReadOnly = true;
            this.textEdit7.Size = new System.Drawing.Size(84, 22);
            this.textEdit7.TabIndex = 53;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(33, 57);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(65, 13);
            this.labelControl10.TabIndex = 52;
            this.labelControl10.Text = "Interest Rate";
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCalucateLoanRepaymentResponse, "LoanAmount", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N2"));
            this.textEdit5.EditValue = "0.00";
            this.textEdit5.Location = new System.Drawing.Point(104, 26);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit5.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit5.Properties.ReadOnly = true;
            this.textEdit5.Size = new System.Drawing.Size(84, 22);
            this.textEdit5.TabIndex = 51;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(35, 29);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(63, 13);
            this.labelControl8.TabIndex = 50;
            this.labelControl8.Text = "Loan Amount";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.cmbTerms);
            this.groupControl1.Controls.Add(this.checkEdit6);
            this.groupControl1.Controls.Add(this.checkEdit5);
            this.groupControl1.Controls.Add(this.checkEdit4);
            this.groupControl1.Controls.Add(this.labelControl22);
            this.groupControl1.Controls.Add(this.txtDeposit);
            this.groupControl1.Controls.Add(this.labelControl21);
            this.groupControl1.Controls.Add(this.txtInvoiceAmount);
            this.groupControl1.Controls.Add(this.textEdit13);
            this.groupControl1.Controls.Add(this.labelControl28);
            this.groupControl1.Controls.Add(this.btnCalculate);
            this.groupControl1.Controls.Add(this.textEdit4);
            this.groupControl1.Controls.Add(this.textEdit3);
            this.groupControl1.Controls.Add(this.textEdit6);
            this.groupControl1.Controls.Add(this.textEdit2);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.textEdit1);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl15);
            this.groupControl1.Controls.Add(this.txtCellNumber);
            this.groupControl1.Controls.Add(this.labelControl13);
            this.groupControl1.Controls.Add(this.labelControl16);
            this.groupControl1.Controls.Add(this.txtName);
            this.groupControl1.Controls.Add(this.txtIDNUmber);
            this.groupControl1.Controls.Add(this.labelControl18);
            this.groupControl1.Controls.Add(this.txtEMailAddress);
            this.groupControl1.Controls.Add(this.labelControl26);
            this.groupControl1.Controls.Add(this.textEdit27);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.txtInclusive);
            this.groupControl1.Controls.Add(this.dtpDate);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(2, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(331, 481);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "Calculate Request Detail";
            // 
            // cmbTerms
            // 
            this.cmbTerms.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCalucateLoanRepaymentRequest, "Terms", true));
            this.cmbTerms.EditValue = 3;
            this.cmbTerms.Location = new System.Drawing.Point(278, 80);
            this.cmbTerms.Name = "cmbTerms";
            this.cmbTerms.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTerms.Properties.DisplayFormat.FormatString = "{0:0}";
            this.cmbTerms.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cmbTerms.Properties.DropDownRows = 3;
            this.cmbTerms.Properties.Items.AddRange(new object[] {
            "3",
            "6",
            "12"});
            this.cmbTerms.Size = new System.Drawing.Size(44, 20);
            this.cmbTerms.TabIndex = 88;
            // 
            // checkEdit6
            // 
            this.checkEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCalucateLoanRepaymentRequest, "IsPersonUnderDebtReview", true));
            this.checkEdit6.Location = new System.Drawing.Point(94, 156);
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Caption = "Person Under Debt Review";
            this.checkEdit6.Size = new System.Drawing.Size(186, 19);
            this.checkEdit6.TabIndex = 87;
            // 
            // checkEdit5
            // 
            this.checkEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCalucateLoanRepaymentRequest, "IsPersonUnderAdministration", true));
            this.checkEdit5.Location = new System.Drawing.Point(94, 131);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = "Person Under Administration";
            this.checkEdit5.Size = new System.Drawing.Size(186, 19);
            this.checkEdit5.TabIndex = 86;
            // 
            // checkEdit4
            // 
            this.checkEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCalucateLoanRepaymentRequest, "IsPersonSequestrated", true));
            this.checkEdit4.Location = new System.Drawing.Point(94, 106);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = "Person Sequestrated";
            this.checkEdit4.Size = new System.Drawing.Size(186, 19);
            this.checkEdit4.TabIndex = 85;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(196, 29);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(36, 13);
            this.labelControl22.TabIndex = 84;
            this.labelControl22.Text = "Deposit";
            // 
            // txtDeposit
            // 
            this.txtDeposit.EditValue = "0.00";
            this.txtDeposit.Location = new System.Drawing.Point(238, 26);
            this.txtDeposit.Name = "txtDeposit";
            this.txtDeposit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeposit.Properties.Appearance.Options.UseFont = true;
            this.txtDeposit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDeposit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDeposit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDeposit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDeposit.Size = new System.Drawing.Size(84, 20);
            this.txtDeposit.TabIndex = 83;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(13, 29);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(75, 13);
            this.labelControl21.TabIndex = 82;
            this.labelControl21.Text = "Invoice Amount";
            // 
            // txtInvoiceAmount
            // 
            this.txtInvoiceAmount.EditValue = "0.00";
            this.txtInvoiceAmount.Location = new System.Drawing.Point(94, 26);
            this.txtInvoiceAmount.Name = "txtInvoiceAmount";
            this.txtInvoiceAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInvoiceAmount.Properties.Appearance.Options.UseFont = true;
            this.txtInvoiceAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInvoiceAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtInvoiceAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtInvoiceAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtInvoiceAmount.Properties.ReadOnly = true;
            this.txtInvoiceAmount.Size = new System.Drawing.Size(86, 20);
            this.txtInvoiceAmount.TabIndex = 81;
            // 
            // textEdit13
            // 
            this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPerson, "Title", true));
            this.textEdit13.Location = new System.Drawing.Point(94, 181);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.NullText = "Required";
            this.textEdit13.Size = new System.Drawing.Size(86, 20);
            this.textEdit13.TabIndex = 55;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(67, 184);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(20, 13);
            this.labelControl28.TabIndex = 80;
            this.labelControl28.Text = "Title";
            // 
            // btnCalculate
            // 
            this.btnCalculate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnCalculate.Image = ((System.Drawing.Image)(resources.GetObject("btnCalculate.Image")));
            this.btnCalculate.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnCalculate.Location = new System.Drawing.Point(2, 450);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(327, 29);
            this.btnCalculate.TabIndex = 78;
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAddress, "PostalCode", true));
            this.textEdit4.Location = new System.Drawing.Point(94, 421);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.NullText = "Required";
            this.textEdit4.Size = new System.Drawing.Size(94, 20);
            this.textEdit4.TabIndex = 77;
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAddress, "Suburb", true));
            this.textEdit3.Location = new System.Drawing.Point(94, 397);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.NullText = "Required";
            this.textEdit3.Size = new System.Drawing.Size(228, 20);
            this.textEdit3.TabIndex = 76;
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAddress, "Town", true));
            this.textEdit6.Location = new System.Drawing.Point(94, 373);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.NullText = "Required";
            this.textEdit6.Size = new System.Drawing.Size(228, 20);
            this.textEdit6.TabIndex = 75;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAddress, "Addressline2", true));
            this.textEdit2.Location = new System.Drawing.Point(94, 349);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.NullText = "Required";
            this.textEdit2.Size = new System.Drawing.Size(228, 20);
            this.textEdit2.TabIndex = 74;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(46, 424);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(42, 13);
            this.labelControl7.TabIndex = 72;
            this.labelControl7.Text = "PO Code";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(54, 400);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(34, 13);
            this.labelControl5.TabIndex = 70;
            this.labelControl5.Text = "Suburb";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAddress, "Addressline1", true));
            this.textEdit1.Location = new System.Drawing.Point(94, 325);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.NullText = "Required";
            this.textEdit1.Size = new System.Drawing.Size(228, 20);
            this.textEdit1.TabIndex = 67;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(41, 328);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 64;
            this.labelControl2.Text = "Address 1";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(40, 352);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 13);
            this.labelControl3.TabIndex = 65;
            this.labelControl3.Text = "Address 2";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(61, 376);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(26, 13);
            this.labelControl4.TabIndex = 66;
            this.labelControl4.Text = "Town";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(31, 304);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(57, 13);
            this.labelControl15.TabIndex = 63;
            this.labelControl15.Text = "Cell Number";
            // 
            // txtCellNumber
            // 
            this.txtCellNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPerson, "Cellphone", true));
            this.txtCellNumber.EditValue = 0;
            this.txtCellNumber.Location = new System.Drawing.Point(94, 301);
            this.txtCellNumber.Name = "txtCellNumber";
            this.txtCellNumber.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCellNumber.Properties.Appearance.Options.UseBackColor = true;
            this.txtCellNumber.Properties.Mask.EditMask = "\\d{10}";
            this.txtCellNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCellNumber.Properties.MaxLength = 10;
            this.txtCellNumber.Properties.ValidateOnEnterKey = true;
            this.txtCellNumber.Size = new System.Drawing.Size(228, 20);
            this.txtCellNumber.TabIndex = 62;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(63, 280);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(24, 13);
            this.labelControl13.TabIndex = 58;
            this.labelControl13.Text = "EMail";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(47, 208);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(43, 13);
            this.labelControl16.TabIndex = 59;
            this.labelControl16.Text = "FullName";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPerson, "FullName", true));
            this.txtName.Location = new System.Drawing.Point(94, 205);
            this.txtName.Name = "txtName";
            this.txtName.Properties.NullText = "Required";
            this.txtName.Size = new System.Drawing.Size(228, 20);
            this.txtName.TabIndex = 54;
            // 
            // txtIDNUmber
            // 
            this.txtIDNUmber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPerson, "IdNumber", true));
            this.txtIDNUmber.EditValue = "Required";
            this.txtIDNUmber.Location = new System.Drawing.Point(94, 253);
            this.txtIDNUmber.Name = "txtIDNUmber";
            this.txtIDNUmber.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIDNUmber.Properties.Appearance.Options.UseBackColor = true;
            this.txtIDNUmber.Properties.Mask.EditMask = "\\d{13}";
            this.txtIDNUmber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtIDNUmber.Properties.MaxLength = 13;
            this.txtIDNUmber.Properties.NullText = "Required";
            this.txtIDNUmber.Properties.ValidateOnEnterKey = true;
            this.txtIDNUmber.Size = new System.Drawing.Size(102, 20);
            this.txtIDNUmber.TabIndex = 56;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(38, 256);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(51, 13);
            this.labelControl18.TabIndex = 60;
            this.labelControl18.Text = "ID Number";
            // 
            // txtEMailAddress
            // 
            this.txtEMailAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPerson, "Email", true));
            this.txtEMailAddress.EditValue = "Name";
            this.txtEMailAddress.Location = new System.Drawing.Point(94, 277);
            this.txtEMailAddress.Name = "txtEMailAddress";
            this.txtEMailAddress.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtEMailAddress.Properties.Appearance.Options.UseBackColor = true;
            this.txtEMailAddress.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEMailAddress.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEMailAddress.Properties.Mask.BeepOnError = true;
            this.txtEMailAddress.Properties.Mask.EditMask = "([0-9a-zA-Z]([\\+\\-_\\.][0-9a-zA-Z]+)*)++@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*";
            this.txtEMailAddress.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtEMailAddress.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtEMailAddress.Properties.MaxLength = 100;
            this.txtEMailAddress.Properties.NullText = "Required";
            this.txtEMailAddress.Properties.ValidateOnEnterKey = true;
            this.txtEMailAddress.Size = new System.Drawing.Size(228, 20);
            this.txtEMailAddress.TabIndex = 57;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(41, 232);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(47, 13);
            this.labelControl26.TabIndex = 61;
            this.labelControl26.Text = "LastName";
            // 
            // textEdit27
            // 
            this.textEdit27.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPerson, "LastName", true));
            this.textEdit27.Location = new System.Drawing.Point(94, 229);
            this.textEdit27.Name = "textEdit27";
            this.textEdit27.Properties.NullText = "Required";
            this.textEdit27.Size = new System.Drawing.Size(228, 20);
            this.textEdit27.TabIndex = 55;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(243, 83);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(29, 13);
            this.labelControl1.TabIndex = 51;
            this.labelControl1.Text = "Terms";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(13, 56);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(77, 13);
            this.labelControl9.TabIndex = 49;
            this.labelControl9.Text = "Finance Amount";
            // 
            // txtInclusive
            // 
            this.txtInclusive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCalucateLoanRepaymentRequest, "Amount", true));
            this.txtInclusive.EditValue = "0.00";
            this.txtInclusive.Location = new System.Drawing.Point(94, 52);
            this.txtInclusive.Name = "txtInclusive";
            this.txtInclusive.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtInclusive.Properties.Appearance.Options.UseFont = true;
            this.txtInclusive.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInclusive.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtInclusive.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtInclusive.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtInclusive.Size = new System.Drawing.Size(228, 22);
            this.txtInclusive.TabIndex = 48;
            // 
            // dtpDate
            // 
            this.dtpDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCalucateLoanRepaymentRequest, "DateOfFirstDeduction", true));
            this.dtpDate.EditValue = null;
            this.dtpDate.Location = new System.Drawing.Point(94, 80);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dtpDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dtpDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDate.Size = new System.Drawing.Size(137, 20);
            this.dtpDate.TabIndex = 20;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(38, 83);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(50, 13);
            this.labelControl6.TabIndex = 19;
            this.labelControl6.Text = "Date Start";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.panelControl6);
            this.groupControl3.Controls.Add(this.panelControl5);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(335, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(715, 625);
            this.groupControl3.TabIndex = 9;
            this.groupControl3.Text = "Document";
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.richEditControl1);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(2, 23);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(711, 573);
            this.panelControl6.TabIndex = 4;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.labelControl20);
            this.panelControl5.Controls.Add(this.textEdit23);
            this.panelControl5.Controls.Add(this.checkEdit7);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(2, 596);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(711, 27);
            this.panelControl5.TabIndex = 3;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(117, 7);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(64, 13);
            this.labelControl20.TabIndex = 64;
            this.labelControl20.Text = "Quote Status";
            // 
            // textEdit23
            // 
            this.textEdit23.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsQuoteApprovalResponse, "Status", true));
            this.textEdit23.Location = new System.Drawing.Point(187, 4);
            this.textEdit23.Name = "textEdit23";
            this.textEdit23.Size = new System.Drawing.Size(133, 20);
            this.textEdit23.TabIndex = 1;
            // 
            // checkEdit7
            // 
            this.checkEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsQuoteApprovalResponse, "QuoteApproved", true));
            this.checkEdit7.Location = new System.Drawing.Point(3, 4);
            this.checkEdit7.Name = "checkEdit7";
            this.checkEdit7.Properties.Caption = "Quote Approved";
            this.checkEdit7.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.checkEdit7.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEdit7.Size = new System.Drawing.Size(104, 19);
            this.checkEdit7.TabIndex = 0;
            // 
            // btnPrintQ
            // 
            this.btnPrintQ.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintQ.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintQ.Image")));
            this.btnPrintQ.Location = new System.Drawing.Point(741, 2);
            this.btnPrintQ.Name = "btnPrintQ";
            this.btnPrintQ.Size = new System.Drawing.Size(64, 25);
            this.btnPrintQ.TabIndex = 63;
            this.btnPrintQ.Text = "Print";
            this.btnPrintQ.Visible = false;
            this.btnPrintQ.Click += new System.EventHandler(this.btnPrintQ_Click);
            // 
            // btnRequestApproval
            // 
            this.btnRequestApproval.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnRequestApproval.Image = ((System.Drawing.Image)(resources.GetObject("btnRequestApproval.Image")));
            this.btnRequestApproval.Location = new System.Drawing.Point(805, 2);
            this.btnRequestApproval.Name = "btnRequestApproval";
            this.btnRequestApproval.Size = new System.Drawing.Size(127, 25);
            this.btnRequestApproval.TabIndex = 64;
            this.btnRequestApproval.Text = "Request Approval";
            this.btnRequestApproval.Visible = false;
            this.btnRequestApproval.Click += new System.EventHandler(this.btnRequestApproval_Click);
            // 
            // btnAcceptQuote
            // 
            this.btnAcceptQuote.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAcceptQuote.Image = ((System.Drawing.Image)(resources.GetObject("btnAcceptQuote.Image")));
            this.btnAcceptQuote.Location = new System.Drawing.Point(932, 2);
            this.btnAcceptQuote.Name = "btnAcceptQuote";
            this.btnAcceptQuote.Size = new System.Drawing.Size(116, 25);
            this.btnAcceptQuote.TabIndex = 62;
            this.btnAcceptQuote.Text = "Accept Quote";
            this.btnAcceptQuote.Visible = false;
            this.btnAcceptQuote.Click += new System.EventHandler(this.btnAcceptQuote_Click);
            // 
            // frmFinanceQuotation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1050, 654);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmFinanceQuotation";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Finance - Quotation";
            this.Load += new System.EventHandler(this.frmFinanceQuotation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.richEditBarController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCalucateLoanRepaymentRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCalucateLoanRepaymentResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPFFinance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsQuoteApprovalResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTerms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCellNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDNUmber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEMailAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInclusive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bsPerson;
        private System.Windows.Forms.BindingSource bsAddress;
        private System.Windows.Forms.BindingSource bsCalucateLoanRepaymentRequest;
        private System.Windows.Forms.BindingSource bsCalucateLoanRepaymentResponse;
        private System.Windows.Forms.BindingSource bsPFFinance;
        private System.Windows.Forms.BindingSource bsQuoteApprovalResponse;
        private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnCloseInvForm;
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
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTerms;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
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
        private DevExpress.XtraRichEdit.RichEditControl richEditControl1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit textEdit23;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.SimpleButton btnPrintQ;
        private DevExpress.XtraEditors.SimpleButton btnRequestApproval;
        private DevExpress.XtraEditors.SimpleButton btnAcceptQuote;
    }
}
