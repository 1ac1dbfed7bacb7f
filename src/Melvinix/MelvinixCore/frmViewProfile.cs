/*
 * A read-only profile form built in code: a two-column table with a fixed 140-pixel caption column
 * and a value column taking the rest. On Load it looks up the customer by CustNumber, and each
 * field becomes a caption and a read-only text box in the table's next two cells; when IsCustomer
 * is false the form opens empty. Callers set IsCustomer and CustNumber before showing it, because
 * Load reads them once.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace MelvinixCore
{
    /// <summary>
    /// Shows an account's profile read-only; for a customer (IsCustomer) the Customer record of
    /// CustNumber.
    /// </summary>
    public class frmViewProfile : XtraForm
    {
        public bool IsCustomer { get; set; }
        public string CustNumber { get; set; } = "";

        private TableLayoutPanel tblProfile;

        public frmViewProfile()
        {
            // AutoSize lets the table grow by one row for each AddRow call instead of needing a
            // fixed row count.
            tblProfile = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, ColumnCount = 2, Padding = new Padding(8) };
            tblProfile.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140));
            tblProfile.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            Controls.Add(tblProfile);
            ClientSize = new System.Drawing.Size(520, 480);
            AutoScroll = true;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Profile";
            Load += new EventHandler(frmViewProfile_Load);
        }

        private void frmViewProfile_Load(object sender, EventArgs e)
        {
            if (!IsCustomer) return;

            Customer C;
            using (MelvinixDataContext DC = new MelvinixDataContext())
                C = DC.Customers.Where(x => x.CustomerNumber == CustNumber).FirstOrDefault();
            if (C == null)
            {
                XtraMessageBox.Show("Customer " + CustNumber + " was not found.", "Profile", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Text = "Customer " + C.CustomerNumber.Trim();
            AddRow("Customer Number", C.CustomerNumber);
            AddRow("Title", C.Title);
            AddRow("First Name", C.FirstName);
            AddRow("Name", C.CustomerName);
            AddRow("ID / Reg Number", C.IdCoNo);
            AddRow("Cell Number", C.TelCellNumber);
            AddRow("E-Mail", C.EmailAddress);
            AddRow("Address", C.Address1);
            // The empty captions let the remaining address lines run on under the single Address
            // caption.
            AddRow("", C.Address2);
            AddRow("", C.Address3);
            AddRow("", C.Address4);
            AddRow("Postal Code", C.AddressCode);
            AddRow("Account Holder", C.AccountHolder);
            AddRow("Bank", C.Bank);
            AddRow("Account Type", C.AccountType);
            AddRow("Account Number", C.BankAccountNumber);
        }

        private void AddRow(string caption, string value)
        {
            // With two columns, each pair of controls added fills one row, caption on the left and
            // value on the right.
            tblProfile.Controls.Add(new LabelControl { Text = caption, Anchor = AnchorStyles.Left });
            // A null value shows as empty, and surrounding spaces are trimmed.
            TextEdit t = new TextEdit { Text = (value ?? "").Trim(), Dock = DockStyle.Fill };
            t.Properties.ReadOnly = true;
            tblProfile.Controls.Add(t);
        }
    }
}
