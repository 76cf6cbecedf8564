/*
 * Defines the GetTipoEsito verb: a required JSON input file of IDs to query and a required file to
 * write the JSON result to. The credential, language and SMTP switches come from the attributes on
 * IBaseOptions and ISMTPOptions, which this class implements with plain properties.
 */
using CommandLine;
using System.Linq;

namespace AlvaRioCmd.CommandLineOptions
{
    /// <summary>
    /// Tipo Esito options.
    /// </summary>
    [Verb("GetTipoEsito", HelpText = "Get Esito from lanvaNix")]
    public class GetTipoEsitoOptions : ISMTPOptions, IBaseOptions
    {
        [Option('i', "inputfile", Required = true, HelpText = "Input File")]
        public string InputFile { get; set; }

        [Option('r', "resultfile", Required = true, HelpText = "Output File")]
        public string ResultFile { get; set; }

        /// <summary>
        /// These properties carry no attributes of their own; the interface attributes define the
        /// switches.
        /// </summary>
        public string User { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// Upper-case "IT" still works, because SetLanguage lowercases the value before building
        /// the culture.
        /// </summary>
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
