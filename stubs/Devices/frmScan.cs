// Stand-in for the document scanner (the DMS scan form drives a TWAIN scanner, which can't be had here):
// "Scan..." takes an image file from disk as the scanned page; the page is then stored in the DMS the same
// way frmLoadDocuments stores a loaded file (same fields, IsSaved, NewFileID, FileName).
using System;

namespace MelvinixDMS.WinForms
{
    public class frmScan : MelvinixDMS.frmLoadDocuments
    {
        public frmScan()
        {
            Text = "Scan Document";
            lblFile.Text = "Scanned Page";
            btnBrowse.Text = "Scan...";
            dlgOpen.Title = "Scan: choose the page image";
            dlgOpen.Filter = "Images (*.png;*.jpg;*.jpeg;*.bmp;*.tif;*.tiff)|*.png;*.jpg;*.jpeg;*.bmp;*.tif;*.tiff";
        }
    }
}
