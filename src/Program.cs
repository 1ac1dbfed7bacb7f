using System;
using System.Windows.Forms;

namespace RallaVan
{
    public static class Program
    {
        static Program()
        {
            // Mono's WCF client waits for a reply on the calling thread while it posts part of the
            // call to that thread's synchronization context: with the WinForms context installed on
            // the UI thread, a lender call stalls until it times out. The screens run without it.
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        const string Usage = "RallaVan.exe finance INVOICE CUSTOMER | quotation INVOICE CUSTOMER | transactions | documentation";

        /// <summary>
        /// Opens one screen: frmFinance or frmFinanceQuotation on an invoice, or one of the admin
        /// controls docked in a plain form.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            Form form = CreateForm(args);
            if (form == null)
            {
                Console.Error.WriteLine("usage: " + Usage);
                return 1;
            }
            Application.EnableVisualStyles();
            Application.Run(form);
            return 0;
        }

        public static Form CreateForm(string[] args)
        {
            string screen = args.Length > 0 ? args[0] : "";
            if (args.Length == 3 && screen == "finance")
                return new frmFinance { IsFromInvoice = true, Invoicenumber = args[1], CustomerNumber = args[2] };
            if (args.Length == 3 && screen == "quotation")
                return new frmFinanceQuotation { IsFromInvoice = true, Invoicenumber = args[1], CustomerNumber = args[2] };
            if (screen == "transactions")
                return Host(new ctrlTransations(), "Transactions");
            if (screen == "documentation")
                return Host(new ctrlDocumentation(), "Documentation");
            return null;
        }

        static Form Host(Control control, string title)
        {
            Form form = new Form { Text = title, Width = 1200, Height = 800 };
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            return form;
        }
    }
}
