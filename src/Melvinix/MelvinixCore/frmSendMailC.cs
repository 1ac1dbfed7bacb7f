/*
 * A mail form that, for a new mail, fills the address and a greeting from the Customer row
 * matching MTypeNumber, then copies the caller's subject and attachment path into its fields. Send
 * writes the message as a file into a pickup folder named in configuration instead of contacting a
 * server, then closes with OK; Cancel closes with Cancel. Callers set the properties before
 * showing the form, because Load reads them once.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace MelvinixCore
{
    /// <summary>
    /// The mail form. For a new mail (IsNew) to a customer (MType, account MTypeNumber) the address
    /// comes from the customer's record, the subject from iSubject and the attachment from
    /// MailAttachment. Send hands the mail to the SMTP client, which drops it into the mail pickup
    /// folder (appSetting "MailPickupFolder"), sent as the appSetting "MailFrom".
    /// </summary>
    public class frmSendMailC : XtraForm
    {
        public string MTypeNumber { get; set; } = "";
        public bool IsNew { get; set; }
        public string MailAttachment { get; set; } = "";
        public Classes.eNums.MailType MType { get; set; }
        public string iSubject { get; set; } = "";
        /// <summary>The PDF the mail is about; the callers hand the same file as MailAttachment.</summary>
        public string PDFFile { get; set; } = "";

        public LabelControl lblTo;
        public TextEdit txtTo;
        public LabelControl lblSubject;
        public TextEdit txtSubject;
        public LabelControl lblAttachment;
        public TextEdit txtAttachment;
        public TextBox txtBody;
        public SimpleButton btnSend;
        public SimpleButton btnCancel;

        public frmSendMailC()
        {
            InitializeComponent();
        }

        private void frmSendMailC_Load(object sender, EventArgs e)
        {
            // Without IsNew the fields start empty and nothing is read; MType is not consulted
            // here.
            if (IsNew)
            {
                using (MelvinixDataContext DC = new MelvinixDataContext())
                {
                    Customer C = DC.Customers.Where(x => x.CustomerNumber == MTypeNumber).FirstOrDefault();
                    if (C != null)
                    {
                        txtTo.Text = (C.EmailAddress ?? "").Trim();
                        // Null name parts become empty strings, and the outer Trim removes the
                        // spaces left by missing leading or trailing parts; with only CustomerName
                        // set, just that name follows "Dear".
                        txtBody.Text = "Dear " + ((C.Title ?? "") + " " + (C.FirstName ?? "") + " " + (C.CustomerName ?? "")).Trim() + "\r\n\r\nPlease find the attached document.\r\n\r\nKind Regards";
                    }
                }
                // The subject and attachment are set even when no customer matches, which leaves
                // the address for the user to type.
                txtSubject.Text = iSubject;
                txtAttachment.Text = MailAttachment;
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // Only an empty address is refused here; the MailMessage constructor rejects a
            // malformed one with an exception.
            if (txtTo.Text.Trim() == "")
            {
                XtraMessageBox.Show("Please enter the address to send to.", "Mail", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string folder = ConfigurationManager.AppSettings["MailPickupFolder"];
            // Makes sure the pickup folder exists before the client writes into it.
            Directory.CreateDirectory(folder);
            using (MailMessage M = new MailMessage(ConfigurationManager.AppSettings["MailFrom"], txtTo.Text.Trim()))
            using (SmtpClient Client = new SmtpClient())
            {
                M.Subject = txtSubject.Text;
                M.Body = txtBody.Text;
                if (txtAttachment.Text.Trim() != "")
                {
                    // The screens build the path with "\" separators, so the name is cut at either kind.
                    Attachment A = new Attachment(txtAttachment.Text.Trim());
                    A.Name = txtAttachment.Text.Trim().Split('\\', '/').Last();
                    M.Attachments.Add(A);
                }
                // The client writes the message as a file into the folder and opens no server
                // connection, so no SMTP host is needed; delivery is left to whatever reads that
                // folder.
                Client.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
                Client.PickupDirectoryLocation = folder;
                Client.Send(M);
            }
            // Reached only after Send returns, so an exception leaves the form open with its
            // contents.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.lblTo = new LabelControl { Name = "lblTo", Text = "To", Location = new System.Drawing.Point(12, 15) };
            this.txtTo = new TextEdit { Name = "txtTo", Location = new System.Drawing.Point(90, 12), Width = 480 };
            this.lblSubject = new LabelControl { Name = "lblSubject", Text = "Subject", Location = new System.Drawing.Point(12, 45) };
            this.txtSubject = new TextEdit { Name = "txtSubject", Location = new System.Drawing.Point(90, 42), Width = 480 };
            this.lblAttachment = new LabelControl { Name = "lblAttachment", Text = "Attachment", Location = new System.Drawing.Point(12, 75) };
            this.txtAttachment = new TextEdit { Name = "txtAttachment", Location = new System.Drawing.Point(90, 72), Width = 480 };
            this.txtAttachment.Properties.ReadOnly = true;
            this.txtBody = new TextBox { Name = "txtBody", Location = new System.Drawing.Point(12, 105), Size = new System.Drawing.Size(558, 220), Multiline = true, ScrollBars = ScrollBars.Vertical };
            this.btnSend = new SimpleButton { Name = "btnSend", Text = "Send", Location = new System.Drawing.Point(380, 335), Width = 90 };
            this.btnCancel = new SimpleButton { Name = "btnCancel", Text = "Cancel", Location = new System.Drawing.Point(480, 335), Width = 90 };

            this.btnSend.Click += new EventHandler(this.btnSend_Click);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);

            this.Controls.AddRange(new Control[] { this.lblTo, this.txtTo, this.lblSubject, this.txtSubject, this.lblAttachment, this.txtAttachment, this.txtBody, this.btnSend, this.btnCancel });
            this.ClientSize = new System.Drawing.Size(585, 375);
            this.StartPosition = FormStartPosition.CenterParent;
            this.CancelButton = this.btnCancel;
            this.Text = "Send Mail";
            this.Load += new EventHandler(this.frmSendMailC_Load);
        }
    }
}
