// Stands in for the lender's loan-management web service (QuaraRio): hosts LoanManagement.svc and wsLoanManagement.asmx
// with ServiceHost and BasicHttpBinding at the addresses in App.config, until it is killed.
namespace QuaraRio
{
    using System;
    using System.Configuration;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Dispatcher;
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
            foreach (ChannelDispatcher d in wcfHost.ChannelDispatchers) d.ErrorHandlers.Add(new Refusals());
            ServiceHost asmxHost = new ServiceHost(service);
            asmxHost.AddServiceEndpoint(typeof(wsLoanManagementSoap), binding, asmx);
            asmxHost.Open();

            Console.WriteLine("QuaraRio stand-in listening on {0} and {1}", wcf, asmx);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Answers a FaultException the service throws with its reason, as WCF does; Mono's host sends an internal-error fault instead.</summary>
        private sealed class Refusals : IErrorHandler
        {
            public bool HandleError(Exception error) { return error is FaultException; }

            public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
            {
                if (error is FaultException f)
                    fault = Message.CreateMessage(version, f.CreateMessageFault(), f.Action ?? "http://schemas.microsoft.com/net/2005/12/windowscommunicationfoundation/dispatcher/fault");
            }
        }
    }
}
