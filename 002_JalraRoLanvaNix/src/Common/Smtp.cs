using System.Collections.Generic;
using System.Net;
using System.Net.Mail;
using System.Security;

namespace JalraRo.Common.Smtp
{
    /// <summary>
    /// A plain text mail.
    /// </summary>
    public class Message
    {
        public string From { get; set; }
        public List<string> To { get; } = new List<string>();
        public string Subject { get; set; }
        public string Body { get; set; }
    }

    /// <summary>
    /// SMTP connection settings; Send delivers a Message through System.Net.Mail. A port or
    /// timeout of 0 keeps the SmtpClient default, and no user name sends without credentials.
    /// </summary>
    public class SmtpMessage
    {
        public string Host { get; set; }
        public int Port { get; set; }
        public string Username { get; set; }
        public SecureString Password { get; set; }
        public bool EnableSsl { get; set; }
        public int Timeout { get; set; }

        public void Send(Message message)
        {
            using (var client = new SmtpClient(Host))
            using (var mail = new MailMessage())
            {
                if (Port > 0) client.Port = Port;
                if (Timeout > 0) client.Timeout = Timeout;
                client.EnableSsl = EnableSsl;
                if (!string.IsNullOrEmpty(Username))
                {
                    client.Credentials = new NetworkCredential(Username, Password);
                }

                mail.From = new MailAddress(message.From);
                foreach (var to in message.To)
                {
                    mail.To.Add(to);
                }
                mail.Subject = message.Subject;
                mail.Body = message.Body;
                client.Send(mail);
            }
        }
    }
}
