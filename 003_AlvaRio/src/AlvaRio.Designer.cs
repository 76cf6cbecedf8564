namespace AlvaRio
{
    partial class AlvaRio
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlvaRio));
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.wizardPageTransfer = new DevExpress.XtraWizard.WizardPage();
            this.rtbLog = new System.Windows.Forms.RichTextBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.rtbProtocol = new System.Windows.Forms.RichTextBox();
            this.wizardPageChooseData = new DevExpress.XtraWizard.WizardPage();
            this.btnSelectResultDir = new System.Windows.Forms.Button();
            this.lbResultDir = new System.Windows.Forms.Label();
            this.tbResultDir = new System.Windows.Forms.TextBox();
            this.btnSelectBackupDir = new System.Windows.Forms.Button();
            this.lbBackup = new System.Windows.Forms.Label();
            this.tbBackupDir = new System.Windows.Forms.TextBox();
            this.btnSelectDirectory = new System.Windows.Forms.Button();
            this.lbPassword = new System.Windows.Forms.Label();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.lbUser = new System.Windows.Forms.Label();
            this.tbUser = new System.Windows.Forms.TextBox();
            this.lbDirectory = new System.Windows.Forms.Label();
            this.tbDirectory = new System.Windows.Forms.TextBox();
            this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.wizardPageTransfer.SuspendLayout();
            this.completionWizardPage1.SuspendLayout();
            this.wizardPageChooseData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.pictureBox1);
            this.wizardControl1.Controls.Add(this.wizardPageTransfer);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Controls.Add(this.wizardPageChooseData);
            this.wizardControl1.Controls.Add(this.welcomeWizardPage1);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.FinishText = "Fertigstellen";
            this.wizardControl1.Location = new System.Drawing.Point(0, 0);
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.NextText = "Weiter >";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.wizardPageChooseData,
            this.wizardPageTransfer,
            this.completionWizardPage1});
            this.wizardControl1.PreviousText = "< Zurück";
            this.wizardControl1.Size = new System.Drawing.Size(1100, 668);
            this.wizardControl1.SelectedPageChanged += new DevExpress.XtraWizard.WizardPageChangedEventHandler(this.wizardControl1_SelectedPageChanged);
            this.wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_CancelClick);
            this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_FinishClick);
            this.wizardControl1.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizardControl1_NextClick);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
            this.pictureBox1.Location = new System.Drawing.Point(933, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(150, 73);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // wizardPageTransfer
            // 
            this.wizardPageTransfer.AllowBack = false;
            this.wizardPageTransfer.AllowNext = false;
            this.wizardPageTransfer.Controls.Add(this.rtbLog);
            this.wizardPageTransfer.Controls.Add(this.progressBar1);
            this.wizardPageTransfer.DescriptionText = "Daten werden übertragen. Bitte warten sie!";
            this.wizardPageTransfer.Name = "wizardPageTransfer";
            this.wizardPageTransfer.Size = new System.Drawing.Size(1068, 523);
            this.wizardPageTransfer.Text = "AlvaRio";
            // 
            // rtbLog
            // 
            this.rtbLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbLog.Location = new System.Drawing.Point(0, 0);
            this.rtbLog.Name = "rtbLog";
            this.rtbLog.Size = new System.Drawing.Size(1068, 494);
            this.rtbLog.TabIndex = 1;
            this.rtbLog.Text = "";
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar1.Location = new System.Drawing.Point(0, 500);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(1068, 23);
            this.progressBar1.TabIndex = 0;
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.AllowBack = false;
            this.completionWizardPage1.AllowCancel = false;
            this.completionWizardPage1.AllowNext = false;
            this.completionWizardPage1.Controls.Add(this.rtbProtocol);
            this.completionWizardPage1.FinishText = "";
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.ProceedText = "";
            this.completionWizardPage1.Size = new System.Drawing.Size(883, 535);
            this.completionWizardPage1.Text = "Protokollierung";
            // 
            // rtbProtocol
            // 
            this.rtbProtocol.Location = new System.Drawing.Point(0, 3);
            this.rtbProtocol.Name = "rtbProtocol";
            this.rtbProtocol.Size = new System.Drawing.Size(883, 532);
            this.rtbProtocol.TabIndex = 0;
            this.rtbProtocol.Text = "";
            // 
            // wizardPageChooseData
            // 
            this.wizardPageChooseData.AllowCancel = false;
            this.wizardPageChooseData.Controls.Add(this.btnSelectResultDir);
            this.wizardPageChooseData.Controls.Add(this.lbResultDir);
            this.wizardPageChooseData.Controls.Add(this.tbResultDir);
            this.wizardPageChooseData.Controls.Add(this.btnSelectBackupDir);
            this.wizardPageChooseData.Controls.Add(this.lbBackup);
            this.wizardPageChooseData.Controls.Add(this.tbBackupDir);
            this.wizardPageChooseData.Controls.Add(this.btnSelectDirectory);
            this.wizardPageChooseData.Controls.Add(this.lbPassword);
            this.wizardPageChooseData.Controls.Add(this.tbPassword);
            this.wizardPageChooseData.Controls.Add(this.lbUser);
            this.wizardPageChooseData.Controls.Add(this.tbUser);
            this.wizardPageChooseData.Controls.Add(this.lbDirectory);
            this.wizardPageChooseData.Controls.Add(this.tbDirectory);
            this.wizardPageChooseData.DescriptionText = "";
            this.wizardPageChooseData.Name = "wizardPageChooseData";
            this.wizardPageChooseData.Size = new System.Drawing.Size(1068, 523);
            this.wizardPageChooseData.Text = "Auswahl Daten";
            this.wizardPageChooseData.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.wizardPageChooseData_PageValidating);
            this.wizardPageChooseData.PageCommit += new System.EventHandler(this.wizardPageChooseData_PageCommit);
            // 
            // btnSelectResultDir
            // 
            this.btnSelectResultDir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectResultDir.Location = new System.Drawing.Point(676, 57);
            this.btnSelectResultDir.Name = "btnSelectResultDir";
            this.btnSelectResultDir.Size = new System.Drawing.Size(24, 23);
            this.btnSelectResultDir.TabIndex = 32;
            this.btnSelectResultDir.Text = "...";
            this.btnSelectResultDir.UseVisualStyleBackColor = true;
            this.btnSelectResultDir.Click += new System.EventHandler(this.btnSelectResultDir_Click);
            // 
            // lbResultDir
            // 
            this.lbResultDir.AutoSize = true;
            this.lbResultDir.Location = new System.Drawing.Point(2, 62);
            this.lbResultDir.Name = "lbResultDir";
            this.lbResultDir.Size = new System.Drawing.Size(41, 13);
            this.lbResultDir.TabIndex = 31;
            this.lbResultDir.Text = "Result:";
            // 
            // tbResultDir
            // 
            this.tbResultDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbResultDir.Location = new System.Drawing.Point(176, 59);
            this.tbResultDir.Name = "tbResultDir";
            this.tbResultDir.Size = new System.Drawing.Size(494, 21);
            this.tbResultDir.TabIndex = 30;
            // 
            // btnSelectBackupDir
            // 
            this.btnSelectBackupDir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectBackupDir.Location = new System.Drawing.Point(676, 30);
            this.btnSelectBackupDir.Name = "btnSelectBackupDir";
            this.btnSelectBackupDir.Size = new System.Drawing.Size(24, 23);
            this.btnSelectBackupDir.TabIndex = 29;
            this.btnSelectBackupDir.Text = "...";
            this.btnSelectBackupDir.UseVisualStyleBackColor = true;
            this.btnSelectBackupDir.Click += new System.EventHandler(this.btnSelectBackupDir_Click);
            // 
            // lbBackup
            // 
            this.lbBackup.AutoSize = true;
            this.lbBackup.Location = new System.Drawing.Point(2, 35);
            this.lbBackup.Name = "lbBackup";
            this.lbBackup.Size = new System.Drawing.Size(45, 13);
            this.lbBackup.TabIndex = 28;
            this.lbBackup.Text = "Backup:";
            // 
            // tbBackupDir
            // 
            this.tbBackupDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbBackupDir.Location = new System.Drawing.Point(176, 32);
            this.tbBackupDir.Name = "tbBackup";
            this.tbBackupDir.Size = new System.Drawing.Size(494, 21);
            this.tbBackupDir.TabIndex = 27;
            // 
            // btnSelectDirectory
            // 
            this.btnSelectDirectory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectDirectory.Location = new System.Drawing.Point(676, 3);
            this.btnSelectDirectory.Name = "btnSelectDirectory";
            this.btnSelectDirectory.Size = new System.Drawing.Size(24, 23);
            this.btnSelectDirectory.TabIndex = 26;
            this.btnSelectDirectory.Text = "...";
            this.btnSelectDirectory.UseVisualStyleBackColor = true;
            this.btnSelectDirectory.Click += new System.EventHandler(this.btnSelectDirectory_Click);
            // 
            // lbPassword
            // 
            this.lbPassword.AutoSize = true;
            this.lbPassword.Location = new System.Drawing.Point(2, 115);
            this.lbPassword.Name = "lbPassword";
            this.lbPassword.Size = new System.Drawing.Size(55, 13);
            this.lbPassword.TabIndex = 25;
            this.lbPassword.Text = "Passwort:";
            // 
            // tbPassword
            // 
            this.tbPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPassword.Location = new System.Drawing.Point(176, 112);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.PasswordChar = '*';
            this.tbPassword.Size = new System.Drawing.Size(494, 21);
            this.tbPassword.TabIndex = 24;
            // 
            // lbUser
            // 
            this.lbUser.AutoSize = true;
            this.lbUser.Location = new System.Drawing.Point(2, 89);
            this.lbUser.Name = "lbUser";
            this.lbUser.Size = new System.Drawing.Size(54, 13);
            this.lbUser.TabIndex = 23;
            this.lbUser.Text = "Benutzer:";
            // 
            // tbUser
            // 
            this.tbUser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbUser.Location = new System.Drawing.Point(176, 86);
            this.tbUser.Name = "tbUser";
            this.tbUser.Size = new System.Drawing.Size(494, 21);
            this.tbUser.TabIndex = 22;
            // 
            // lbDirectory
            // 
            this.lbDirectory.AutoSize = true;
            this.lbDirectory.Location = new System.Drawing.Point(2, 8);
            this.lbDirectory.Name = "lbDirectory";
            this.lbDirectory.Size = new System.Drawing.Size(45, 13);
            this.lbDirectory.TabIndex = 21;
            this.lbDirectory.Text = "Ordner:";
            // 
            // tbDirectory
            // 
            this.tbDirectory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDirectory.Location = new System.Drawing.Point(176, 5);
            this.tbDirectory.Name = "tbDirectory";
            this.tbDirectory.Size = new System.Drawing.Size(494, 21);
            this.tbDirectory.TabIndex = 20;
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.IntroductionText = "Übertragen der Dateien an LanvaNix";
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            this.welcomeWizardPage1.ProceedText = "Um fortzufahren, klichen sie Weiter";
            this.welcomeWizardPage1.Size = new System.Drawing.Size(883, 535);
            this.welcomeWizardPage1.Text = "AlvaRio";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // AlvaRio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 668);
            this.Controls.Add(this.wizardControl1);
            this.Name = "AlvaRio";
            this.Text = "AlvaRio";
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.wizardControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.wizardPageTransfer.ResumeLayout(false);
            this.completionWizardPage1.ResumeLayout(false);
            this.wizardPageChooseData.ResumeLayout(false);
            this.wizardPageChooseData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WizardPage wizardPageTransfer;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraWizard.WizardPage wizardPageChooseData;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage1;
        private System.Windows.Forms.Button btnSelectDirectory;
        private System.Windows.Forms.Label lbPassword;
        private System.Windows.Forms.TextBox tbPassword;
        private System.Windows.Forms.Label lbUser;
        private System.Windows.Forms.TextBox tbUser;
        private System.Windows.Forms.Label lbDirectory;
        private System.Windows.Forms.TextBox tbDirectory;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.RichTextBox rtbLog;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private System.Windows.Forms.RichTextBox rtbProtocol;
        private System.Windows.Forms.Button btnSelectResultDir;
        private System.Windows.Forms.Label lbResultDir;
        private System.Windows.Forms.TextBox tbResultDir;
        private System.Windows.Forms.Button btnSelectBackupDir;
        private System.Windows.Forms.Label lbBackup;
        private System.Windows.Forms.TextBox tbBackupDir;
    }
}
