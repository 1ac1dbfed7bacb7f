// Stand-in for the printers (a real printer can't be had here): the printers "installed" are the ones the
// settings name (appSettings "DefaultPrinter" and "A4Printer"); a print job for them is a PDF in the printer
// folder (appSetting "PrinterFolder", written by the printing stand-in). CheckPrinterStatus answers as the
// print spooler would for such a printer.
using System.Configuration;
using System.IO;

namespace melvinix
{
    public enum PrinterStatus
    {
        Online,
        Offline,
        NotInstalled,
    }

    public static class PrinterStatusHelper
    {
        /// <summary>
        /// Online for an installed printer whose folder can take jobs; Offline when it can't;
        /// NotInstalled for any other name.
        /// </summary>
        public static PrinterStatus CheckPrinterStatus(string PrinterName)
        {
            if (string.IsNullOrEmpty(PrinterName) || (PrinterName != ConfigurationManager.AppSettings["DefaultPrinter"] && PrinterName != ConfigurationManager.AppSettings["A4Printer"]))
                return PrinterStatus.NotInstalled;

            string folder = ConfigurationManager.AppSettings["PrinterFolder"];
            if (string.IsNullOrEmpty(folder))
                return PrinterStatus.Offline;
            try
            {
                Directory.CreateDirectory(folder);
            }
            catch (IOException)
            {
                return PrinterStatus.Offline;
            }
            catch (System.UnauthorizedAccessException)
            {
                return PrinterStatus.Offline;
            }
            return PrinterStatus.Online;
        }
    }
}
