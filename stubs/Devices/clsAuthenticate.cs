// Stand-in for the SMS gateway (an outside bulk-SMS server, which can't be had here): AuthenticateExternal
// opens a session as the gateway would (session id, API id, user name, password); SendSimpleMessage accepts
// messages only for a session it opened and "delivers" each one as a text file, with its number, into the
// outbox folder (appSetting "SmsOutboxFolder").
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;

namespace MelvinixSMS.Classes
{
    public static class clsAuthenticate
    {
        private class Session
        {
            public int ApiId;
            public string UserName;
            public string Password;
        }

        private static readonly Dictionary<string, Session> Sessions = new Dictionary<string, Session>();

        /// <summary>
        /// Fills r: [0] "OK" or "ERR", [1] session id, [2] API id, [3] user name, [4] password.
        /// "ERR" (with the reason in [1]) when the gateway's outbox is not configured.
        /// </summary>
        public static void AuthenticateExternal(ref string[] r)
        {
            if (string.IsNullOrEmpty(ConfigurationManager.AppSettings["SmsOutboxFolder"]))
            {
                r[0] = "ERR";
                r[1] = "SMS gateway not configured (SmsOutboxFolder).";
                return;
            }

            Session s = new Session { UserName = melvinix.PubClass.PUserName, Password = Guid.NewGuid().ToString("N").Substring(0, 12) };
            string sessionId = Guid.NewGuid().ToString("N");
            lock (Sessions)
            {
                s.ApiId = Sessions.Count + 1;
                Sessions[sessionId] = s;
            }
            r[0] = "OK";
            r[1] = sessionId;
            r[2] = s.ApiId.ToString();
            r[3] = s.UserName;
            r[4] = s.Password;
        }

        /// <summary>
        /// Sends Message to each number. Returns one answer per number: "OK:" and the message id, or
        /// "ERR:" and the reason (an unknown session or wrong credentials refuse them all).
        /// </summary>
        public static string[] SendSimpleMessage(string SessionID, string UserName, string Password, string Message, string[] Numbers, string ByUser)
        {
            Session s;
            lock (Sessions)
                Sessions.TryGetValue(SessionID ?? "", out s);
            if (s == null || s.UserName != UserName || s.Password != Password)
                return Numbers.Select(n => "ERR:Not authenticated").ToArray();

            string folder = ConfigurationManager.AppSettings["SmsOutboxFolder"];
            Directory.CreateDirectory(folder);
            List<string> answers = new List<string>();
            foreach (string number in Numbers)
            {
                if (string.IsNullOrWhiteSpace(number))
                {
                    answers.Add("ERR:No number");
                    continue;
                }
                string id = DateTime.Now.ToString("yyyyMMdd-HHmmss-fffffff") + "-" + string.Concat(number.Where(char.IsLetterOrDigit));
                File.WriteAllText(Path.Combine(folder, id + ".txt"),
                    "To: " + number + Environment.NewLine + "From: " + ByUser + Environment.NewLine + "API: " + s.ApiId + Environment.NewLine + Environment.NewLine + Message);
                answers.Add("OK:" + id);
            }
            return answers.ToArray();
        }
    }
}
