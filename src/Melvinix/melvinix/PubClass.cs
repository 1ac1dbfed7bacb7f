using System.Configuration;

namespace melvinix
{
    /// <summary>
    /// The signed-in user's settings, from App.config (appSettings).
    /// </summary>
    public static class PubClass
    {
        /// <summary>The signed-in user (key "UserName").</summary>
        public static string PUserName
        {
            get { return ConfigurationManager.AppSettings["UserName"]; }
        }

        /// <summary>The user's default (slip) printer (key "DefaultPrinter").</summary>
        public static string PMyDefaultPrinter
        {
            get { return ConfigurationManager.AppSettings["DefaultPrinter"]; }
        }

        /// <summary>Whether a signature pad is attached (key "SignaturePadEnabled").</summary>
        public static bool SignaturePadEnabled
        {
            get
            {
                bool enabled;
                return bool.TryParse(ConfigurationManager.AppSettings["SignaturePadEnabled"], out enabled) && enabled;
            }
        }
    }
}
