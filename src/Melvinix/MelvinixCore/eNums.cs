namespace MelvinixCore.Classes
{
    public class eNums
    {
        /// <summary>
        /// Who a mail is for; both kinds are addressed to a customer account (frmSendMailC.MTypeNumber).
        /// </summary>
        public enum MailType
        {
            Customer,
            ClientMail,
        }
    }
}
