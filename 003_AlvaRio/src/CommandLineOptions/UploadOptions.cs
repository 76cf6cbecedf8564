/*
 * Describes the ui verb's command-line options, which the parser fills and which then carry all
 * settings into the upload interface. Options the user leaves out stay null or keep their declared
 * default, and OptionsHelper.SetDefaultValues replaces those with saved settings before the form
 * opens. The bools are nullable for that reason: false means the user turned a feature off, null
 * means fall back to configuration.
 */
using CommandLine;
using System.Collections.Generic;
using System.Linq;

namespace AlvaRio.CommandLineOptions
{
    /// <summary>
    /// The second argument marks ui as the default verb of the parser.
    /// </summary>
    [Verb("ui", true, HelpText = "Interface Mode")]

    public class UploadOptions
    {


        [Option("lanvanixurl", Required = false, HelpText = "LanvaNix Url")]

        public string LanvaNixUrl { get; set; }


        /// <summary>
        /// The empty default counts as unset, and SetDefaultValues replaces it with the saved
        /// folder.
        /// </summary>
        [Option("folder", Required = false, HelpText = "LanvaNix folder to upload file", Default = "")]

        public string Folder { get; set; }


        /// <summary>
        /// An empty value is resolved later by SetLanguage, which takes the saved language setting.
        /// </summary>
        [Option("language", Required = false, HelpText = "some of them : it,en,de", Default = "")]

        public string Language { get; set; }



        /// <summary>
        /// Several paths are passed in one argument joined by semicolons, so "a.pdf;b.pdf" becomes
        /// two entries.
        /// </summary>
        [Option('f', "files", Required = false, Separator = ';', HelpText = "File paths or folder path")]
        public IEnumerable<string> Files { get; set; }

        /// <summary>
        /// The wizard's data page is filled from these; named as AlvaRioCmd's upload options.
        /// </summary>
        [Option('i', "inputdir", Required = false, HelpText = "Input directory")]
        public string InputDir { get; set; }

        [Option('b', "backupdir", Required = false, HelpText = "Backup directory")]
        public string BackupDir { get; set; }

        [Option('r', "resultdir", Required = false, HelpText = "Output directory")]
        public string ResultDir { get; set; }

        [Option('u', "user", Required = false, HelpText = "User name")]
        public string User { get; set; }

        /// <summary>
        /// This value has no fallback in SetDefaultValues, so it stays null when left out.
        /// </summary>
        [Option('p', "password", Required = false, HelpText = "Password")]
        public string Password { get; set; }

        [Option("notifystart", Required = false, HelpText = "Notify job start")]

        public bool? NotifyStart { get; set; }

        [Option("notifyend", Required = false, HelpText = "Notify job done")]

        public bool? NotifyEnd { get; set; }


        [Option("notifyerror", Required = false, HelpText = "Notify errors")]
        public bool? NotifyError { get; set; }


        [Option("deleteifexists", Required = false, HelpText = "Delete from folder if file already exists")]
        public bool? DeleteIfExists { get; set; }


        [Option("renamefile", Required = false, HelpText = "Rename file before to upload")]

        public bool? RenameFile { get; set; }




        [Option("toged", Required = false, HelpText = "Save ged status")]

        public bool? ToGed { get; set; }


        [Option("updatestatuses", Required = false, HelpText = "Update statuses")]

        public bool? UpdateStatuses { get; set; }


        [Option("uploadmissing", Required = false, HelpText = "Missing files in lanvanix")]
        public bool? UploadMissing { get; set; }



        [Option("uploadmissingonly", Required = false, HelpText = "Missing files only in lanvanix")]
        public bool? UploadMissingOnly { get; set; }
    }
}
