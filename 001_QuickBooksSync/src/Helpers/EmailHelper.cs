using System;
using System.Net.Mail;

namespace QuickBooksSync.Helpers
{
    public class EmailHelper
    {
        private readonly bool isHtml;

        public EmailHelper(bool isHtml)
        {
            this.isHtml = isHtml;
        }

        /// <summary>
        /// Sends to the licence's e-mail address through the program's mail settings
        /// (system.net/mailSettings). Its callers are catch blocks, so a failure is only logged.
        /// </summary>
        public void Send(string subject, string body)
        {
            try
            {
                using (var client = new SmtpClient())
                using (var mail = new MailMessage())
                {
                    mail.To.Add(Constants.GeneralSettingService.Settings.Email);
                    mail.Subject = Constants.cAPP_NAME + ": " + subject;
                    mail.Body = body;
                    mail.IsBodyHtml = isHtml;
                    client.Send(mail);
                }
            }
            catch (Exception ex)
            {
                Logs.Log.Add(ex);
            }
        }
    }
}
