/*
 * Runs a wizard that uploads the files of a chosen folder through a LanvaNix instance and then
 * shows a protocol of the results. The settings page validates the input fields, configures one
 * reused LanvaNix object and checks the connection before the wizard may move on; committing that
 * page saves the folders and user name. Selecting the transfer page starts the background worker,
 * which calls AddDirectory and stores the resulting protocol. Progress flows from LanvaNix events
 * through the worker back to the UI thread, and when the worker finishes, the wizard advances to
 * the completion page, which renders the protocol.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using JalraRo.LanvaNix;
using AlvaRio.CommandLineOptions;
using AlvaRio.Properties;

namespace AlvaRio
{
    public partial class AlvaRio : XtraForm
    {
        /// <summary>
        /// Values from the options replace the designer texts only when they are non-empty, so any
        /// option left out keeps the field's current text.
        /// </summary>
        public AlvaRio(UploadOptions options)
        {
            InitializeComponent();

            if (!string.IsNullOrEmpty(options.InputDir))
            {
                tbDirectory.Text = options.InputDir;
            }

            if (!string.IsNullOrEmpty(options.BackupDir))
            {
                tbBackupDir.Text = options.BackupDir;
            }

            if (!string.IsNullOrEmpty(options.ResultDir))
            {
                tbResultDir.Text = options.ResultDir;
            }

            if (!string.IsNullOrEmpty(options.User))
            {
                tbUser.Text = options.User;
            }

            if (!string.IsNullOrEmpty(options.Password))
            {
                tbPassword.Text = options.Password;
            }

            // The worker events are wired here rather than in the designer.
            backgroundWorker.RunWorkerCompleted += backgroundWorker_RunWorkerCompleted;
            backgroundWorker.DoWork += backgroundWorker_DoWork;
            backgroundWorker.ProgressChanged += backgroundWorker_ProgressChanged;
            // ReportProgress throws InvalidOperationException unless this is true, and
            // lanvaNix_ProgressEvent depends on it.
            backgroundWorker.WorkerReportsProgress = true;
            backgroundWorker.WorkerSupportsCancellation = true;
            // Runs after InitializeComponent so that the resource strings overwrite the designer's
            // fixed German texts.
            Translate();
            // Matches the 0–100 percentage from lanvaNix_ProgressEvent.
            progressBar1.Maximum = 100;
            progressBar1.Step = 1;
        }

        /// <summary>
        /// Null until the first transfer ends; DoWork sets it and the completion page reads it.
        /// </summary>
        private List<ProtocolEntry> Protocol { get; set; }
        /// <summary>
        /// Created lazily on the first validation of the settings page and kept for later attempts.
        /// </summary>
        private LanvaNix LanvaNix { get; set; }
        public UploadOptions UploadOptions { get; set; }

        private void Translate()
        {
            welcomeWizardPage1.IntroductionText = Resource.Strings.ID_UEBERTRAGEN_DER_DATEIEN_AN_LANVANIX;
            welcomeWizardPage1.ProceedText = Resource.Strings.ID_UM_FORTZUFAHREN_KLICHEN_SIE_WEITER;

            wizardPageChooseData.Text = Resource.Strings.ID_AUSWAHL_DATEN;
            lbDirectory.Text = Resource.Strings.ID_ORDNER;
            lbBackup.Text = Resource.Strings.ID_BACKUP;
            lbResultDir.Text = Resource.Strings.ID_ERGEBNISSE;
            lbUser.Text = Resource.Strings.ID_BENUTZER + ":";
            lbPassword.Text = Resource.Strings.ID_PASSWORT + "(" + Resource.Strings.ID_VERSCHLUESSELT + "):";

            wizardPageTransfer.DescriptionText = Resource.Strings.ID_DATEN_WERDEN_UEBERTRAGEN_BITTE_WARTEN_SIE;

            completionWizardPage1.Text = Resource.Strings.ID_PROTOKOLLIERUNG;

            wizardControl1.PreviousText = "< " + Resource.Strings.ID_ZURUECK;
            wizardControl1.NextText = Resource.Strings.ID_WEITER + " >";
            wizardControl1.FinishText = Resource.Strings.ID_FERTIGSTELLEN;
            wizardControl1.CancelText = Resource.Strings.ID_ABBRECHEN;
        }

        private void wizardControl1_NextClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e)
        {
        }

        /// <summary>
        /// Raised during AddDirectory on the worker thread, so the UI is reached only through
        /// ReportProgress.
        /// </summary>
        private void lanvaNix_ProgressEvent(object sender, ProgressEventArgs e)
        {
            if (e.EntriesTotal > 0)
            {
                // Integer percentage with truncation, e.g. 3 of 7 files gives 300 / 7 = 42; the
                // guard above prevents dividing by zero.
                backgroundWorker.ReportProgress(e.FilesTransferred * 100 / e.EntriesTotal, e.FileName);
            }
        }

        private void wizardControl1_SelectedPageChanged(object sender, DevExpress.XtraWizard.WizardPageChangedEventArgs e)
        {
            if (e.Page == wizardPageTransfer)
            {
                // The transfer page allows neither Back nor Next, so this page is normally entered
                // once per run.
                backgroundWorker.RunWorkerAsync();
            }
            else if (e.Page == completionWizardPage1)
            {
                var s = "";
                // The report lists entries with errors first, then error-free ones; each group is
                // joined by a line of underscores.
                if (Protocol != null && Protocol.Count > 0)
                {
                    if (Protocol.Where(i => i.Errors.Count > 0).Count() > 0)
                    {
                        s += Resource.Strings.ID_FEHLER + ":" + Environment.NewLine;
                        // Aggregate without a seed throws on an empty sequence, which is why each
                        // group is checked for entries first.
                        s += Protocol.Where(i => i.Errors.Count > 0).Select(i => i.ToString()).Aggregate((i, j) => i + "_________________________________________________________________________________________\n" + j);
                    }
                    if (Protocol.Where(i => i.Errors.Count == 0).Count() > 0)
                    {
                        s += Environment.NewLine + Environment.NewLine;
                        s += Resource.Strings.ID_ERFOLGREICH_UEBERTRAGEN + ":" + Environment.NewLine;
                        s += Protocol.Where(i => i.Errors.Count == 0).Select(i => i.ToString()).Aggregate((i, j) => i + "_________________________________________________________________________________________\n" + j);
                    }
                }
                else
                {
                    s = Resource.Strings.ID_KEINE_EINTRAEGE_VORHANDEN;
                }
                // Appends rather than replacing, so showing the page again adds the report a
                // second time.
                rtbProtocol.AppendText(s);
            }
        }

        /// <summary>
        /// Raised on the UI thread after DoWork returns. An exception thrown by AddDirectory
        /// arrives in e.Error and is shown, but the wizard still moves on to the protocol page.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
            }
            wizardControl1.SetNextPage();
        }

        private void backgroundWorker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            rtbLog.AppendText(e.UserState + Environment.NewLine);
            // ReportProgress only passes percentages computed as files transferred times 100 over
            // the total.
            progressBar1.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Runs on a thread-pool thread; LanvaNix must already exist, since page validation creates
        /// it before the transfer page can be reached.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            var lanvaNix = LanvaNix;
            // The handler is attached only for this run. LanvaNix outlives it and is reused
            // after each validation.
            lanvaNix.ProgressEvent += lanvaNix_ProgressEvent;
            lanvaNix.AddDirectory(tbDirectory.Text);
            // Read after AddDirectory returns, so the completion page sees every entry from this
            // run.
            Protocol = lanvaNix.Protocol;
            lanvaNix.ProgressEvent -= lanvaNix_ProgressEvent;
        }

        private void btnSelectDirectory_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.RootFolder = Environment.SpecialFolder.MyComputer;
            folderBrowserDialog1.SelectedPath = tbDirectory.Text;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                tbDirectory.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        /// <summary>
        /// All three required fields are checked before the connection test, so every empty field
        /// is marked at once.
        /// </summary>
        private void wizardPageChooseData_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            var invalid = false;
            if (string.IsNullOrEmpty(tbUser.Text))
            {
                errorProvider1.SetError(tbUser, Resource.Strings.ID_BITTE_EINEN_BENUTZER_EINGEBEN);
                invalid = true;
            }
            if (string.IsNullOrEmpty(tbPassword.Text))
            {
                errorProvider1.SetError(tbPassword, Resource.Strings.ID_BITTE_EIN_PASSWORT_EINGEBEN);
                invalid = true;
            }
            if (string.IsNullOrEmpty(tbDirectory.Text))
            {
                errorProvider1.SetError(tbDirectory, Resource.Strings.ID_BITTE_EIN_VERZEICHNIS_AUSWAEHLEN);
                invalid = true;
            }

            // LanvaNix is created once and reused. Later validations only overwrite credentials
            // and folders.
            if (LanvaNix == null)
            {
                LanvaNix = new LanvaNix
                {
                    LanvaNixUrl = Properties.Settings.Default.LanvaNixUrl,
                    RenameFile = false
                };

            }
            LanvaNix.User = tbUser.Text;
            LanvaNix.Password = tbPassword.Text;
            // A blank backup folder defaults to a subfolder of the input, e.g. "C:\in" becomes
            // "C:\in\backup".
            if (string.IsNullOrEmpty(tbBackupDir.Text))
            {
                LanvaNix.BackupDir = Path.Combine(tbDirectory.Text, "backup");
            }
            else
            {
                LanvaNix.BackupDir = tbBackupDir.Text;
            }
            // A blank result folder leaves the value on the reused LanvaNix object unchanged.
            if (!string.IsNullOrEmpty(tbResultDir.Text))
            {
                LanvaNix.ResultDir = tbResultDir.Text;
            }
            LanvaNix.SetCustomSecurityProtocol(SecurityProtocolType.Tls12);
            var errorMsg = "";
            // Under Mono a WCF call on the UI thread can wait for a callback posted to that same
            // thread and time out, so the check runs on a pool thread while this one waits.
            if (!Task.Run(() => LanvaNix.CheckConnection(out errorMsg)).Result)
            {
                MessageBox.Show(errorMsg);
                invalid = true;
            }

            // Setting false keeps the wizard on this page; any failed field or a failed connection
            // check blocks moving on.
            e.Valid = !invalid;
        }

        private void wizardControl1_CancelClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Any answer other than Yes sets e.Cancel, which keeps the wizard open.
            if (MessageBox.Show(Resource.Strings.ID_SIND_SIE_SICHER_DASS_SIE_DIE_UEBERTRAGUNG_FRAGE, Text, MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                e.Cancel = true;
                return;
            }
            if (backgroundWorker.IsBusy)
            {
                backgroundWorker.CancelAsync();
            }
        }

        private void wizardControl1_FinishClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Raised when the user leaves the validated page; the password is not written to the
        /// settings.
        /// </summary>
        private void wizardPageChooseData_PageCommit(object sender, EventArgs e)
        {
            Settings.Default.User = tbUser.Text;
            Settings.Default.Directory = tbDirectory.Text;
            Settings.Default.BackupDir = tbBackupDir.Text;
            Settings.Default.ResultDir = tbResultDir.Text;
            Settings.Default.Save();
        }

        /// <summary>
        /// Same pattern as btnSelectDirectory_Click: the dialog starts at the current text, and the
        /// text changes only when the user confirms with OK.
        /// </summary>
        private void btnSelectBackupDir_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.RootFolder = Environment.SpecialFolder.MyComputer;
            folderBrowserDialog1.SelectedPath = tbBackupDir.Text;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                tbBackupDir.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        /// <summary>
        /// Same shared dialog, filling the result folder field.
        /// </summary>
        private void btnSelectResultDir_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.RootFolder = Environment.SpecialFolder.MyComputer;
            folderBrowserDialog1.SelectedPath = tbResultDir.Text;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                tbResultDir.Text = folderBrowserDialog1.SelectedPath;
            }
        }
    }
}
