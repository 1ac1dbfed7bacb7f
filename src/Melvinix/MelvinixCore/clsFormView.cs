/*
 * Builds an invoice viewer in code: the header is read first, and only if it exists are the lines
 * read and bound to a grid below a label that shows the customer and totals. The form is shown
 * modeless, so ViewInvoice returns as soon as it opens.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using MelvinixDataLib;
using MelvinixPrinting.Classes;

namespace MelvinixCore
{
    /// <summary>
    /// Opens the ERP's documents in read-only view forms.
    /// </summary>
    public static class clsFormView
    {
        /// <summary>
        /// Shows an invoice: its customer and totals above a list of its lines.
        /// </summary>
        public static void ViewInvoice(string InvoiceNumber)
        {
            InvoiceHeader H = CustomerInvoice.GetInvoiceHeader(InvoiceNumber);
            if (H == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Invoice " + InvoiceNumber + " was not found.", "Invoice", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            List<InvoiceLine> Lines = CustomerInvoice.GetInvoiceLines(InvoiceNumber);

            Form frm = new Form { Text = "Invoice " + H.InvoiceNumber.Trim(), Width = 800, Height = 500, StartPosition = FormStartPosition.CenterScreen };
            Label lblHeader = new Label { Dock = DockStyle.Top, Height = 50, Padding = new Padding(8) };
            // InvariantCulture keeps the separators fixed whatever the regional settings, so an
            // Exclusive of 1234.5 shows as 1,234.50 and a null total shows as 0.00.
            lblHeader.Text = string.Format(CultureInfo.InvariantCulture, "Customer: {0} {1}\nExclusive: {2:N2}   VAT: {3:N2}   Inclusive: {4:N2}   Deposit: {5:N2}",
                H.CustomerNumber.Trim(), (H.CustomerName ?? "").Trim(), H.Exclusive ?? 0, H.VAT ?? 0, H.Inclusive ?? 0, H.Deposit);
            DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoGenerateColumns = false };
            // Each triple is the bound property, the header and the format; with
            // AutoGenerateColumns off, only these columns appear.
            foreach (string[] c in new[] { new[] { "PartNumber", "Part Number", "" }, new[] { "Description", "Description", "" }, new[] { "Serialnumber", "Serial Number", "" },
                                            new[] { "Quantity", "Qty", "0.##" }, new[] { "UnitPrice", "Unit Price", "N2" }, new[] { "Discounted_Total", "Total", "N2" } })
            {
                DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn { DataPropertyName = c[0], HeaderText = c[1], AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells };
                // The format 0.## drops trailing zeros, so 2 shows as 2 and 1.5 as 1.5.
                col.DefaultCellStyle.Format = c[2];
                grid.Columns.Add(col);
            }
            grid.DataSource = Lines;
            // The grid is added before the label because docking starts from the last-added
            // control: the Top label takes its strip first and the Fill grid takes the rest.
            frm.Controls.Add(grid);
            frm.Controls.Add(lblHeader);
            frm.Show();
        }
    }
}
