using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using MelvinixDataLib;
using MelvinixPrinting.Classes;
using Xunit;

namespace RallaVan.Tests
{
    /// <summary>
    /// The ERP's invoice printing, which ctrlDocumentation's invoice upload sends on: the PDF it writes
    /// (the screens' own tests cover the DMS, mail, SMS, printing, settlement and reports through the screens).
    /// </summary>
    public class ErpPiecesTests
    {
        [Fact]
        public void CreatePDFInvoice_prints_the_invoice_as_a_PDF_into_the_printer_folder()
        {
            string customer = TestRows.UniqueNumber("C");
            TestRows.AddCustomer(customer);
            string invoice = TestRows.UniqueNumber("INV");
            TestRows.AddInvoice(invoice, customer, 5750.00m, 750.00);

            string path = CustomerInvoice.CreatePDFInvoice(customer, invoice, true);

            Assert.Equal(ConfigurationManager.AppSettings["PrinterFolder"], Path.GetDirectoryName(path));
            string pdf = Encoding.GetEncoding(28591).GetString(File.ReadAllBytes(path));
            Assert.StartsWith("%PDF-1.4", pdf);
            Assert.EndsWith("%%EOF\n", pdf);
            Assert.Contains("(TAX INVOICE - COPY)", pdf);
            Assert.Contains("(Invoice: " + invoice + ")", pdf);
            Assert.Contains("(Television)", pdf);
            Assert.Contains("(5,000.00)", pdf);
            // Each cross-reference entry points at its object.
            string[] xref = pdf.Substring(pdf.IndexOf("xref\n")).Split('\n').Skip(3).TakeWhile(l => l.EndsWith(" n ")).ToArray();
            for (int i = 0; i < xref.Length; i++)
                Assert.StartsWith((i + 1) + " 0 obj", pdf.Substring(int.Parse(xref[i].Substring(0, 10))));
        }
    }
}
