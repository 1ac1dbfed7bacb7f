using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;

namespace RallaVan.Tests
{
    /// <summary>
    /// Runs a call where no lender answers: in an application domain of its own whose configuration is the tests' own
    /// App.config with the lender endpoints moved to a port on the same host that nothing listens on.
    /// </summary>
    internal static class NoLender
    {
        /// <summary>
        /// The call stores its Response array with AppDomain.CurrentDomain.SetData("Response", ...).
        /// </summary>
        public static string[] Run(CrossAppDomainDelegate call)
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int closedPort = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();

            string config = File.ReadAllText(typeof(NoLender).Assembly.Location + ".config");
            config = Regex.Replace(config, "address=\"http://([^:/\"]+):\\d+", "address=\"http://$1:" + closedPort);
            string configFile = Path.GetTempFileName();
            File.WriteAllText(configFile, config);

            AppDomainSetup setup = new AppDomainSetup
            {
                ApplicationBase = Path.GetDirectoryName(typeof(NoLender).Assembly.Location),
                ConfigurationFile = configFile
            };
            AppDomain domain = AppDomain.CreateDomain("NoLender", null, setup);
            try
            {
                domain.DoCallBack(call);
                return (string[])domain.GetData("Response");
            }
            finally
            {
                AppDomain.Unload(domain);
                File.Delete(configFile);
            }
        }
    }
}
