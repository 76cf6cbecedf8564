/*
 * Defines the upload verb: a required directory whose files are handed to the client, a result
 * directory for result.json, and a backup directory passed to the client. It also implements the
 * shared credential, language and SMTP switches from the two interfaces.
 */
using CommandLine;

namespace AlvaRioCmd.CommandLineOptions
{
    /// <summary>
    /// Upload options.
    /// </summary>
    [Verb("upload", HelpText = "upload to lanvaNix")]
    public class UploadOptions : ISMTPOptions, IBaseOptions
    {


        [Option('i', "inputdir", Required = true, HelpText = "Input directory")]
        public string InputDir { get; set; }

        /// <summary>
        /// RunUploadOptions creates this directory if it is missing and writes result.json into it.
        /// </summary>
        [Option('r', "resultdir", Required = true, HelpText = "Output directory")]
        public string ResultDir { get; set; }

        [Option('b', "backupdir", Required = true, HelpText = "Backup directory")]
        public string BackupDir { get; set; }

        public string User { get; set; }

        public string Password { get; set; }

        public string Language { get; set; } = "IT";

        public bool SendEmailOnError { get; set; }

        public string SmtpHost { get; set; }
        public int SmtpPort { get; set; }
        public string SmtpUsername { get; set; }
        public string SmtpPassword { get; set; }
        public bool SmtpDisableSsl { get; set; }
        public int SmtpTimeout { get; set; }
        public string EmailFrom { get; set; }
        public string EmailTo { get; set; }
    }
}
