/*
 * A dialog that reads a chosen file from disk and stores it through DMS.UploadFileStream with the
 * category, entity, keywords and document type shown in its fields. Load copies the caller's
 * presets into those fields and fills the type list from the types already stored under the
 * category. Save checks the path and type, uploads, and records the outcome in IsSaved, NewFileID
 * and FileName before closing with OK. The presets must be set before ShowDialog, because Load
 * reads them.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using MelvinixDMS.Classes;

namespace MelvinixDMS
{
    /// <summary>
    /// Loads a file from disk into the DMS. The caller presets the category, document type, entity
    /// and keywords; after ShowDialog, IsSaved says whether a file was stored, NewFileID is its id and
    /// FileName the name of the file that was picked.
    /// </summary>
    public class frmLoadDocuments : XtraForm
    {
        /// <summary>Set by callers outside the DMS: category and entity are theirs and can't be changed here.</summary>
        public bool IsFromExternal { get; set; }
        public string DocCat { get; set; } = "";
        public string DocType { get; set; } = "";
        public string EntityNumber { get; set; } = "";
        public string KeyWords { get; set; } = "";

        public bool IsSaved { get; private set; }
        public Guid NewFileID { get; private set; }
        public string FileName { get; private set; } = "";

        public frmLoadDocuments()
        {
            InitializeComponent();
        }

        private void frmLoadDocuments_Load(object sender, EventArgs e)
        {
            txtDocCat.Text = DocCat;
            txtEntityNumber.Text = EntityNumber;
            txtKeyWords.Text = KeyWords;
            // Only the category and entity are locked; keywords and type stay editable either way.
            txtDocCat.Properties.ReadOnly = IsFromExternal;
            txtEntityNumber.Properties.ReadOnly = IsFromExternal;

            // The document types already filed in this category, plus the one asked for.
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                // The list is queried with the preset DocCat rather than the field, so a category
                // typed by the user does not change it; Distinct runs in the database.
                foreach (string t in DC.Files.Where(x => x.DocCat == DocCat).Select(x => x.DocType).Distinct().ToList())
                    cmbDocType.Properties.Items.Add(t);
            }
            // The requested type is shown even when no stored file uses it yet, since the combo
            // box takes free text.
            cmbDocType.EditValue = DocType;
            // Focus starts on Browse, the one step every load needs.
            ActiveControl = btnBrowse;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (dlgOpen.ShowDialog(this) == DialogResult.OK)
                txtFile.Text = dlgOpen.FileName;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string path = txtFile.Text.Trim();
            string docType = Convert.ToString(cmbDocType.EditValue).Trim();
            // File.Exists is false for an empty path too, so this one check covers both no choice
            // and a missing file.
            if (!File.Exists(path))
            {
                XtraMessageBox.Show("Please choose a file to load.", "Load Document", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (docType == "")
            {
                XtraMessageBox.Show("Please choose the document type.", "Load Document", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            FileName = Path.GetFileName(path);
            // The trimmed field values are stored rather than the presets, so edits made in the
            // form take effect; UploadFileStream upper-cases the type.
            NewFileID = DMS.UploadFileStream(File.ReadAllBytes(path), FileName, docType, txtDocCat.Text.Trim(), txtKeyWords.Text.Trim(), txtEntityNumber.Text.Trim());
            // Set only after the upload returns, so IsSaved stays false if reading or storing
            // throws.
            IsSaved = true;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        public LabelControl lblDocCat;
        public TextEdit txtDocCat;
        public LabelControl lblEntityNumber;
        public TextEdit txtEntityNumber;
        public LabelControl lblDocType;
        public ComboBoxEdit cmbDocType;
        public LabelControl lblKeyWords;
        public TextEdit txtKeyWords;
        public LabelControl lblFile;
        public TextEdit txtFile;
        public SimpleButton btnBrowse;
        public SimpleButton btnSave;
        public SimpleButton btnCancel;
        public OpenFileDialog dlgOpen;

        private void InitializeComponent()
        {
            this.lblDocCat = new LabelControl { Name = "lblDocCat", Text = "Category", Location = new System.Drawing.Point(12, 15) };
            this.txtDocCat = new TextEdit { Name = "txtDocCat", Location = new System.Drawing.Point(120, 12), Width = 300 };
            this.lblEntityNumber = new LabelControl { Name = "lblEntityNumber", Text = "Entity Number", Location = new System.Drawing.Point(12, 45) };
            this.txtEntityNumber = new TextEdit { Name = "txtEntityNumber", Location = new System.Drawing.Point(120, 42), Width = 300 };
            this.lblDocType = new LabelControl { Name = "lblDocType", Text = "Document Type", Location = new System.Drawing.Point(12, 75) };
            this.cmbDocType = new ComboBoxEdit { Name = "cmbDocType", Location = new System.Drawing.Point(120, 72), Width = 300 };
            this.lblKeyWords = new LabelControl { Name = "lblKeyWords", Text = "Key Words", Location = new System.Drawing.Point(12, 105) };
            this.txtKeyWords = new TextEdit { Name = "txtKeyWords", Location = new System.Drawing.Point(120, 102), Width = 300 };
            this.lblFile = new LabelControl { Name = "lblFile", Text = "File", Location = new System.Drawing.Point(12, 135) };
            this.txtFile = new TextEdit { Name = "txtFile", Location = new System.Drawing.Point(120, 132), Width = 300 };
            this.btnBrowse = new SimpleButton { Name = "btnBrowse", Text = "Browse...", Location = new System.Drawing.Point(430, 130), Width = 90 };
            this.btnSave = new SimpleButton { Name = "btnSave", Text = "Save", Location = new System.Drawing.Point(330, 175), Width = 90 };
            this.btnCancel = new SimpleButton { Name = "btnCancel", Text = "Cancel", Location = new System.Drawing.Point(430, 175), Width = 90 };
            this.dlgOpen = new OpenFileDialog { Title = "Load Document", Filter = "All files (*.*)|*.*" };

            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);

            this.Controls.AddRange(new Control[] { this.lblDocCat, this.txtDocCat, this.lblEntityNumber, this.txtEntityNumber, this.lblDocType, this.cmbDocType,
                this.lblKeyWords, this.txtKeyWords, this.lblFile, this.txtFile, this.btnBrowse, this.btnSave, this.btnCancel });
            this.ClientSize = new System.Drawing.Size(535, 215);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.Text = "Load Document";
            this.Load += new EventHandler(this.frmLoadDocuments_Load);
        }
    }
}
