/*
 * Declares the optional switches for error mails: a flag that turns them on, plus the SMTP server,
 * login, SSL, timeout and sender and recipient values. Program.SendErrorEmail copies these onto
 * its mail client, but only when SendEmailOnError is set.
 */
using System.Linq;
using CommandLine;

namespace AlvaRioCmd.CommandLineOptions
{
    interface ISMTPOptions
    {
        [Option('e', "sendemailonerror", Required = false, HelpText = "Send email for LanvaNix error")]
        bool SendEmailOnError { get; set; }

        #region SMTP options
        [Option('h', "smtphost", Required = false, HelpText = "SMTP host")]
        string SmtpHost { get; set; }

        /// <summary>
        /// If not given, this and SmtpTimeout stay at 0 and are passed on as 0.
        /// </summary>
        [Option('o', "smtpport", Required = false, HelpText = "SMTP port")]
        int SmtpPort { get; set; }

        [Option('n', "smtpusername", Required = false, HelpText = "SMTP username")]
        string SmtpUsername { get; set; }

        [Option('w', "smtppassword", Required = false, HelpText = "SMTP password")]
        string SmtpPassword { get; set; }

        /// <summary>
        /// This is an inverted flag: SSL stays on unless it is given, because SendErrorEmail sets
        /// EnableSsl to its negation.
        /// </summary>
        [Option('s', "smtpdisablessl", Required = false, HelpText = "SMTP disable SSL")]
        bool SmtpDisableSsl { get; set; }

        [Option('m', "smtptimeout", Required = false, HelpText = "SMTP timeout")]
        int SmtpTimeout { get; set; }

        [Option('f', "emailfrom", Required = false, HelpText = "Email from")]
        string EmailFrom { get; set; }

        [Option('t', "emailto", Required = false, HelpText = "Email to")]
        string EmailTo { get; set; }
        #endregion
    }
}
