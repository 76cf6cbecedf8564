/*
 * Completes an UploadOptions object by copying each unset value from the application's saved
 * settings, so values given on the command line win and the rest come from configuration. It runs
 * both for parsed ui options and for the object built by hand when no verb is given. Language,
 * Password and Files are not touched here; Language gets its fallback in SetLanguage.
 */
using CommandLine;

namespace AlvaRio.CommandLineOptions
{
    public static class OptionsHelper
    {
        public static void SetDefaultValues(UploadOptions uploadOptions)
        {
            // Folder defaults to "" in the verb attribute, so an empty value also counts as unset,
            // as does null when the object was built without parsing, as in the no-verb path.
            if (string.IsNullOrEmpty(uploadOptions.Folder))
                uploadOptions.Folder = Properties.Settings.Default.LanvaNixDefaultFolder;
            // The nullable bools use null to mean not given, so an explicit false from the command
            // line is kept and only missing values are filled.
            if (uploadOptions.LanvaNixUrl == null)
                uploadOptions.LanvaNixUrl = Properties.Settings.Default.LanvaNixUrl;
            if (uploadOptions.NotifyStart == null)
                uploadOptions.NotifyStart = Properties.Settings.Default.NotifyStart;
            if (uploadOptions.NotifyEnd == null)
                uploadOptions.NotifyEnd = Properties.Settings.Default.NotifyEnd;
            if (uploadOptions.NotifyError == null)
                uploadOptions.NotifyError = Properties.Settings.Default.NotifyError;
            if (uploadOptions.DeleteIfExists == null)
                uploadOptions.DeleteIfExists = Properties.Settings.Default.DeleteIfExists;
            if (uploadOptions.RenameFile == null)
                uploadOptions.RenameFile = Properties.Settings.Default.RenameFile;
            if (uploadOptions.ToGed == null)
                uploadOptions.ToGed = Properties.Settings.Default.ToGed;
            // The property and the settings key have different names here: UpdateStatuses is
            // filled from UpdateStatus.
            if (uploadOptions.UpdateStatuses == null)
                uploadOptions.UpdateStatuses = Properties.Settings.Default.UpdateStatus;
            if (uploadOptions.UploadMissing == null)
                uploadOptions.UploadMissing = Properties.Settings.Default.UploadMissing;
            if (uploadOptions.UploadMissingOnly == null)
                uploadOptions.UploadMissingOnly = Properties.Settings.Default.UploadMissingOnly;
            // Unlike Folder, these strings are replaced only when null, so an empty string given
            // on the command line is kept.
            if (uploadOptions.InputDir == null)
                uploadOptions.InputDir = Properties.Settings.Default.Directory;
            if (uploadOptions.BackupDir == null)
                uploadOptions.BackupDir = Properties.Settings.Default.BackupDir;
            if (uploadOptions.ResultDir == null)
                uploadOptions.ResultDir = Properties.Settings.Default.ResultDir;
            if (uploadOptions.User == null)
                uploadOptions.User = Properties.Settings.Default.User;


        }
    }
}
