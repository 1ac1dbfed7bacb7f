using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MelvinixDataLib;

namespace MelvinixDMS.Classes
{
    /// <summary>
    /// The document management system: files are kept in the Files table, filed under a category
    /// (e.g. "Customers"), a document type and the entity (customer) they belong to.
    /// </summary>
    public static class DMS
    {
        /// <summary>
        /// A stored file as listed for an entity (without its data).
        /// </summary>
        public class FileList
        {
            public Guid Id { get; set; }
            public string OriginalName { get; set; }
            public string DocType { get; set; }
            public DateTime DateCreated { get; set; }
        }

        /// <summary>
        /// Stores the bytes as a new file and returns its id. The document type is kept in capitals,
        /// the form the callers search for (e.g. "COPY OF ID").
        /// </summary>
        public static Guid UploadFileStream(byte[] FileData, string FileName, string DocType, string DocCat, string KeyWords, string EntityNumber)
        {
            Files F = new Files();
            F.Id = Guid.NewGuid();
            F.OriginalName = FileName;
            F.DocType = DocType.Trim().ToUpper();
            F.DocCat = DocCat;
            F.EntityNumber = EntityNumber;
            F.KeyWords = KeyWords;
            F.DateCreated = DateTime.Now;
            F.FileData = FileData;
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                DC.Files.InsertOnSubmit(F);
                DC.SubmitChanges();
            }
            return F.Id;
        }

        /// <summary>
        /// Lists the files stored for an entity (customer number).
        /// </summary>
        public static List<FileList> GetFileListEntityNumber(string EntityNumber)
        {
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                return DC.Files.Where(x => x.EntityNumber == EntityNumber)
                    .Select(x => new FileList { Id = x.Id, OriginalName = x.OriginalName, DocType = x.DocType, DateCreated = x.DateCreated })
                    .ToList();
            }
        }

        /// <summary>
        /// Shows a stored file: a PDF in the PDF viewer, an image in a picture box, any other file by
        /// its name and size.
        /// </summary>
        public static void ViewFile(Guid id)
        {
            FileDMS file = FileDMS.GetItem(id);
            if (file == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("The document was not found.", "View", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string ext = Path.GetExtension(file.OriginalName).ToLower();
            Control viewer;
            if (ext == ".pdf")
            {
                DevExpress.XtraPdfViewer.PdfViewer pdf = new DevExpress.XtraPdfViewer.PdfViewer();
                pdf.LoadDocument(new MemoryStream(file.FileData));
                viewer = pdf;
            }
            else if (ext == ".png" || ext == ".jpg" || ext == ".jpeg" || ext == ".bmp" || ext == ".gif" || ext == ".tif" || ext == ".tiff")
            {
                viewer = new PictureBox { Image = Image.FromStream(new MemoryStream(file.FileData)), SizeMode = PictureBoxSizeMode.Zoom };
            }
            else
            {
                viewer = new Label { Text = file.OriginalName + "\n" + file.FileData.Length + " bytes: no viewer for this file type.", TextAlign = ContentAlignment.MiddleCenter };
            }

            Form frm = new Form { Text = file.OriginalName, Width = 800, Height = 1000, StartPosition = FormStartPosition.CenterParent };
            viewer.Dock = DockStyle.Fill;
            frm.Controls.Add(viewer);
            frm.ShowDialog();
        }
    }
}
