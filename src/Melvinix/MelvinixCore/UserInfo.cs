using System.Configuration;

namespace MelvinixCore.Classes
{
    public static class UserInfo
    {
        /// <summary>
        /// The A4 printer of the user; this ERP has one signed-in user, whose printer is the
        /// appSetting "A4Printer".
        /// </summary>
        public static string GetUserA4Printer(string UserName)
        {
            return ConfigurationManager.AppSettings["A4Printer"];
        }
    }
}
