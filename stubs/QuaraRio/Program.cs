// Stands in for the lender's loan-management web service (QuaraRio): hosts LoanManagement.svc and wsLoanManagement.asmx
// with ServiceHost and BasicHttpBinding at the addresses in App.config, until it is killed.
namespace QuaraRio
{
    using System;
    using System.Configuration;
    using System.ServiceModel;
    using System.Threading;

    internal static class Program
    {
        private static void Main()
        {
            string wcf = ConfigurationManager.AppSettings["LoanManagementAddress"];
            string asmx = ConfigurationManager.AppSettings["wsLoanManagementAddress"];

            // Documents travel as bytes inside the messages, so the limits are large.
            BasicHttpBinding binding = new BasicHttpBinding
            {
                HostNameComparisonMode = HostNameComparisonMode.Exact,
                MaxReceivedMessageSize = 64L * 1024 * 1024,
                MaxBufferSize = 64 * 1024 * 1024
            };
            binding.ReaderQuotas.MaxArrayLength = 64 * 1024 * 1024;
            binding.ReaderQuotas.MaxStringContentLength = 64 * 1024 * 1024;
            binding.ReaderQuotas.MaxBytesPerRead = 64 * 1024 * 1024;

            // One host per endpoint: under Mono a single host answers on the first of two paths of a port only.
            LoanManagementService service = new LoanManagementService(new Lender());
            ServiceHost wcfHost = new ServiceHost(service);
            wcfHost.AddServiceEndpoint(typeof(ILoanManagement), binding, wcf);
            wcfHost.Open();
            ServiceHost asmxHost = new ServiceHost(service);
            asmxHost.AddServiceEndpoint(typeof(wsLoanManagementSoap), binding, asmx);
            asmxHost.Open();

            Console.WriteLine("QuaraRio stand-in listening on {0} and {1}", wcf, asmx);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
