/*
 * Builds a customer's tax invoice as a PDF file. The invoice header and lines are read through
 * separate DataContexts, and the printed customer details are fetched. The text is laid out from
 * the top down on A4 pages, and the file is written to the configured folder. Layout uses PDF
 * points with y measured up from the page bottom, so each printed line lowers y and each new page
 * resets it to 790. The nested PdfDocument collects one content stream per page and serialises a
 * catalog, a page tree, two fonts and the pages with a cross-reference table.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using MelvinixDataLib;

namespace MelvinixPrinting.Classes
{
    /// <summary>
    /// A customer's invoice: its header and lines from the database, and the invoice as a PDF.
    /// </summary>
    public static class CustomerInvoice
    {
        /// <summary>The invoice's header, or null when there is no such invoice.</summary>
        public static InvoiceHeader GetInvoiceHeader(string InvoiceNumber)
        {
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                return DC.InvoiceHeaders.Where(x => x.InvoiceNumber == InvoiceNumber).FirstOrDefault();
            }
        }

        /// <summary>The invoice's lines in the order they were entered.</summary>
        public static List<InvoiceLine> GetInvoiceLines(string InvoiceNumber)
        {
            using (MelvinixDataContext DC = new MelvinixDataContext())
            {
                // Ordering by ID gives entry order. ToList runs the query before the context is
                // disposed, which a deferred query would not survive.
                return DC.InvoiceLines.Where(x => x.InvoiceNumber == InvoiceNumber).OrderBy(x => x.ID).ToList();
            }
        }

        /// <summary>
        /// Prints the invoice to PDF: the file INVOICE-number.pdf in the PDF printer's folder
        /// (appSetting "PrinterFolder"), replacing an earlier one; returns its path. A copy (a reprint
        /// of an invoice already issued) is marked "COPY". Throws when the invoice does not exist.
        /// </summary>
        public static string CreatePDFInvoice(string CustomerNumber, string InvoiceNumber, bool IsCopy)
        {
            InvoiceHeader H = GetInvoiceHeader(InvoiceNumber);
            if (H == null)
                throw new ArgumentException("Invoice " + InvoiceNumber + " of customer " + CustomerNumber + " not found.");
            List<InvoiceLine> Lines = GetInvoiceLines(InvoiceNumber);
            // A customer missing from the Customer table still prints: the empty ReportCustomer
            // gives blank address lines, and the name falls back to the one on the invoice header.
            GenPrinting.ReportCustomer C = GenPrinting.GetReportCustomer(CustomerNumber) ?? new GenPrinting.ReportCustomer();

            PdfDocument Pdf = new PdfDocument();
            // 790 of the page's 842-point height leaves a top margin of 52 points.
            float y = 790;
            Pdf.Text(50, y, 16, true, IsCopy ? "TAX INVOICE - COPY" : "TAX INVOICE");
            Pdf.Text(380, y, 11, true, "Invoice: " + InvoiceNumber.Trim());
            y -= 30;
            Pdf.Text(50, y, 10, true, "Customer: " + H.CustomerNumber.Trim());
            y -= 14;
            // The name line joins title, first name and surname, using the header's CustomerName
            // only when the customer record's name is empty.
            foreach (string s in new[] { (C.Title + " " + C.CustomertFirstName + " " + (C.CustomerName != "" ? C.CustomerName : H.CustomerName)).Trim(), C.Address1, C.Address2, C.Address3, C.Address4, C.AddressCode })
            {
                // Blank address parts are skipped, so the block closes up instead of leaving gaps.
                if (string.IsNullOrWhiteSpace(s)) continue;
                Pdf.Text(50, y, 10, false, s.Trim());
                y -= 13;
            }

            y -= 20;
            // Column x positions pair index by index with heads, so a new column needs an entry in
            // both arrays.
            float[] cols = { 50, 150, 380, 430, 500 };
            string[] heads = { "Part Number", "Description", "Qty", "Unit Price", "Total" };
            for (int i = 0; i < cols.Length; i++)
                Pdf.Text(cols[i], y, 10, true, heads[i]);
            y -= 16;
            foreach (InvoiceLine L in Lines)
            {
                // Below 80 points a line starts a new page with y back at 790; the column heads
                // are not printed again there.
                if (y < 80)
                {
                    Pdf.NewPage();
                    y = 790;
                }
                string desc = (L.Description ?? "").Trim();
                Pdf.Text(cols[0], y, 9, false, (L.PartNumber ?? "").Trim());
                // Descriptions longer than 45 characters keep only their first 45, as the column
                // runs from x 150 to the Qty column at 380.
                Pdf.Text(cols[1], y, 9, false, desc.Length > 45 ? desc.Substring(0, 45) : desc);
                Pdf.Text(cols[2], y, 9, false, L.Quantity.ToString("0.##", CultureInfo.InvariantCulture));
                Pdf.Text(cols[3], y, 9, false, Money(L.UnitPrice ?? 0));
                // The line total prints the discounted total when present, else the plain total,
                // else 0.
                Pdf.Text(cols[4], y, 9, false, Money(L.Discounted_Total ?? L.Total ?? 0));
                y -= 13;
            }

            y -= 20;
            // Balance is computed here as inclusive minus deposit; for example, inclusive 1,150.00
            // and deposit 200.00 print a balance of 950.00.
            double inclusive = (double)(H.Inclusive ?? 0);
            foreach (var t in new[] { Tuple.Create("Exclusive", (double)(H.Exclusive ?? 0)), Tuple.Create("VAT", (double)(H.VAT ?? 0)), Tuple.Create("Inclusive", inclusive), Tuple.Create("Deposit", H.Deposit), Tuple.Create("Balance", inclusive - H.Deposit) })
            {
                // The totals block breaks pages at 50 rather than 80, so it may run closer to the
                // page bottom than the lines.
                if (y < 50)
                {
                    Pdf.NewPage();
                    y = 790;
                }
                Pdf.Text(400, y, 10, true, t.Item1);
                Pdf.Text(500, y, 10, t.Item1 == "Balance", Money(t.Item2));
                y -= 14;
            }

            string folder = ConfigurationManager.AppSettings["PrinterFolder"];
            // CreateDirectory does nothing when the folder exists, so a first run does not fail on
            // a missing folder.
            Directory.CreateDirectory(folder);
            // Characters not allowed in file names become underscores; for example, invoice
            // "IN/123" gives INVOICE-IN_123.pdf.
            string name = "INVOICE-" + string.Concat(InvoiceNumber.Trim().Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c)) + ".pdf";
            string path = Path.Combine(folder, name);
            File.WriteAllBytes(path, Pdf.ToBytes());
            return path;
        }

        private static string Money(double v)
        {
            // N2 with the invariant culture uses comma thousands and a point, so 1234.5 gives
            // 1,234.50.
            return v.ToString("N2", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A minimal PDF: A4 pages of text placed at points, in the standard Helvetica and
        /// Helvetica-Bold fonts (WinAnsi text).
        /// </summary>
        private class PdfDocument
        {
            /// <summary>
            /// Starts with one page so Text can write before any NewPage call; Text always appends
            /// to the last page.
            /// </summary>
            private readonly List<StringBuilder> Pages = new List<StringBuilder> { new StringBuilder() };

            public void NewPage()
            {
                Pages.Add(new StringBuilder());
            }

            public void Text(float x, float y, float size, bool bold, string text)
            {
                // Backslash is escaped first so the backslashes added before parentheses are not
                // doubled; an unescaped parenthesis would end the PDF string early.
                string esc = text.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
                // Each call is a self-contained text object: select F1 (regular) or F2 (bold) at
                // the size, move to x,y and show the string. The invariant culture keeps a point
                // in the numbers, writing 9.5 rather than 9,5.
                Pages[Pages.Count - 1].AppendFormat(CultureInfo.InvariantCulture, "BT /{0} {1} Tf {2} {3} Td ({4}) Tj ET\n", bold ? "F2" : "F1", size, x, y, esc);
            }

            public byte[] ToBytes()
            {
                // Code page 28591 is ISO-8859-1, one byte per character up to 255, so byte offsets
                // and stream lengths match what is written.
                Encoding latin1 = Encoding.GetEncoding(28591);
                MemoryStream ms = new MemoryStream();
                List<long> offsets = new List<long>();
                Action<string> write = s => { byte[] b = latin1.GetBytes(s); ms.Write(b, 0, b.Length); };
                // Numbers each object by its order of writing and records its byte offset for the
                // xref table, so the call order below fixes the object numbers referenced
                // elsewhere.
                Action<string> obj = s => { offsets.Add(ms.Position); write((offsets.Count) + " 0 obj\n" + s + "\nendobj\n"); };

                write("%PDF-1.4\n");
                // 1 catalog, 2 pages, 3 and 4 fonts, then a page and its content for each page.
                obj("<< /Type /Catalog /Pages 2 0 R >>");
                // Page i is object 5 + 2i and its content is 6 + 2i; for example, two pages give
                // Kids [5 0 R 7 0 R] with contents 6 and 8.
                obj("<< /Type /Pages /Kids [" + string.Join(" ", Pages.Select((p, i) => (5 + 2 * i) + " 0 R")) + "] /Count " + Pages.Count + " >>");
                obj("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
                obj("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica-Bold /Encoding /WinAnsiEncoding >>");
                for (int i = 0; i < Pages.Count; i++)
                {
                    string content = Pages[i].ToString();
                    // MediaBox 595 by 842 points is A4, and F1 and F2 refer to font objects 3 and
                    // 4.
                    obj("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R /F2 4 0 R >> >> /Contents " + (6 + 2 * i) + " 0 R >>");
                    // Length is the content's byte count in the same encoding, which a reader uses
                    // to find endstream.
                    obj("<< /Length " + latin1.GetByteCount(content) + " >>\nstream\n" + content + "endstream");
                }
                long xref = ms.Position;
                // The table opens with the free entry for object 0, so it has one more entry than
                // objects written; each offset is a ten-digit, zero-padded byte position.
                StringBuilder tail = new StringBuilder("xref\n0 " + (offsets.Count + 1) + "\n0000000000 65535 f \n");
                foreach (long o in offsets)
                    tail.Append(o.ToString("D10")).Append(" 00000 n \n");
                // startxref is the byte offset where the xref table begins, taken before the table
                // was written.
                tail.Append("trailer\n<< /Size " + (offsets.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
                write(tail.ToString());
                return ms.ToArray();
            }
        }
    }
}
