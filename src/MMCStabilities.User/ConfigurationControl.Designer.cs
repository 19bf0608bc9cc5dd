namespace MMCStabilities
{
    partial class ConfigurationControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.groupBoxMail = new System.Windows.Forms.GroupBox();
            this.labeledTextBoxSmtpPass = new Novagali.Forms.LabeledTextBox();
            this.labeledTextBoxSmtpUser = new Novagali.Forms.LabeledTextBox();
            this.labeledTextBoxSmtpPort = new Novagali.Forms.LabeledTextBox();
            this.labeledTextBoxSmtpServer = new Novagali.Forms.LabeledTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labeledTextBoxUpdateTime = new Novagali.Forms.LabeledTextBox();
            this.labeledComboBoxLogLevel = new Novagali.Forms.LabeledComboBox();
            this.panelDocument = new System.Windows.Forms.Panel();
            this.labeledTextBoxDocumentPath = new Novagali.Forms.LabeledTextBox();
            this.buttonDocumentPath = new System.Windows.Forms.Button();
            this.panelRepoAddin = new System.Windows.Forms.Panel();
            this.labeledTextBoxRepoAddin = new Novagali.Forms.LabeledTextBox();
            this.buttonRepoAddin = new System.Windows.Forms.Button();
            this.groupBoxDatabase = new System.Windows.Forms.GroupBox();
            this.labeledTextBoxSqlDatabase = new Novagali.Forms.LabeledTextBox();
            this.groupBoxMail.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panelDocument.SuspendLayout();
            this.panelRepoAddin.SuspendLayout();
            this.groupBoxDatabase.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxMail
            // 
            this.groupBoxMail.Controls.Add(this.labeledTextBoxSmtpPass);
            this.groupBoxMail.Controls.Add(this.labeledTextBoxSmtpUser);
            this.groupBoxMail.Controls.Add(this.labeledTextBoxSmtpPort);
            this.groupBoxMail.Controls.Add(this.labeledTextBoxSmtpServer);
            this.groupBoxMail.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxMail.Location = new System.Drawing.Point(4, 180);
            this.groupBoxMail.Name = "groupBoxMail";
            this.groupBoxMail.Size = new System.Drawing.Size(535, 151);
            this.groupBoxMail.TabIndex = 3;
            this.groupBoxMail.TabStop = false;
            this.groupBoxMail.Text = "Configuration mail";
            // 
            // labeledTextBoxSmtpPass
            // 
            this.labeledTextBoxSmtpPass.Dock = System.Windows.Forms.DockStyle.Top;
            this.labeledTextBoxSmtpPass.Editable = true;
            this.labeledTextBoxSmtpPass.ExtendControl = null;
            this.labeledTextBoxSmtpPass.HasChange = false;
            this.labeledTextBoxSmtpPass.Label = "Password";
            this.labeledTextBoxSmtpPass.Location = new System.Drawing.Point(3, 103);
            this.labeledTextBoxSmtpPass.MaxLength = 32767;
            this.labeledTextBoxSmtpPass.Name = "labeledTextBoxSmtpPass";
            this.labeledTextBoxSmtpPass.Size = new System.Drawing.Size(529, 29);
            this.labeledTextBoxSmtpPass.TabIndex = 3;
            this.labeledTextBoxSmtpPass.ToolTipIcon = System.Windows.Forms.ToolTipIcon.None;
            // 
            // labeledTextBoxSmtpUser
            // 
            this.labeledTextBoxSmtpUser.Dock = System.Windows.Forms.DockStyle.Top;
            this.labeledTextBoxSmtpUser.Editable = true;
            this.labeledTextBoxSmtpUser.ExtendControl = null;
            this.labeledTextBoxSmtpUser.HasChange = false;
            this.labeledTextBoxSmtpUser.Label = "Nom d'utilisateur";
            this.labeledTextBoxSmtpUser.Location = new System.Drawing.Point(3, 74);
            this.labeledTextBoxSmtpUser.MaxLength = 32767;
            this.labeledTextBoxSmtpUser.Name = "labeledTextBoxSmtpUser";
            this.labeledTextBoxSmtpUser.Size = new System.Drawing.Size(529, 29);
            this.labeledTextBoxSmtpUser.TabIndex = 2;
            this.labeledTextBoxSmtpUser.ToolTipIcon = System.Windows.Forms.ToolTipIcon.None;
            // 
            // labeledTextBoxSmtpPort
            // 
            this.labeledTextBoxSmtpPort.Dock = System.Windows.Forms.DockStyle.Top;
            this.labeledTextBoxSmtpPort.Editable = true;
            this.labeledTextBoxSmtpPort.ExtendControl = null;
            this.labeledTextBoxSmtpPort.HasChange = false;
            this.labeledTextBoxSmtpPort.Label = "Port SMTP";
            this.labeledTextBoxSmtpPort.Location = new System.Drawing.Point(3, 45);
            this.labeledTextBoxSmtpPort.MaxLength = 32767;
            this.labeledTextBoxSmtpPort.Name = "labeledTextBoxSmtpPort";
            this.labeledTextBoxSmtpPort.Size = new System.Drawing.Size(529, 29);
            this.labeledTextBoxSmtpPort.TabIndex = 1;
            this.labeledTextBoxSmtpPort.ToolTipIcon = System.Windows.Forms.ToolTipIcon.None;
            // 
            // labeledTextBoxSmtpServer
            // 
            this.labeledTextBoxSmtpServer.Dock = System.Windows.Forms.DockStyle.Top;
            this.labeledTextBoxSmtpServer.Editable = true;
            this.labeledTextBoxSmtpServer.ExtendControl = null;
            this.labeledTextBoxSmtpServer.HasChange = false;
            this.labeledTextBoxSmtpServer.Label = "Serveur SMTP";
            this.labeledTextBoxSmtpServer.Location = new System.Drawing.Point(3, 16);
            this.labeledTextBoxSmtpServer.MaxLength = 32767;
            this.labeledTextBoxSmtpServer.Name = "labeledTextBoxSmtpServer";
            this.labeledTextBoxSmtpServer.Size = new System.Drawing.Size(529, 29);
            this.labeledTextBoxSmtpServer.TabIndex = 0;
            this.labeledTextBoxSmtpServer.ToolTipIcon = System.Windows.Forms.ToolTipIcon.None;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labeledTextBoxUpdateTime);
            this.groupBox1.Controls.Add(this.labeledComboBoxLogLevel);
            this.groupBox1.Controls.Add(this.panelDocument);
            this.groupBox1.Controls.Add(this.panelRepoAddin);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(535, 176);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Configuration générale";
            // 
            // labeledTextBoxUpdateTime
            // 
            this.labeledTextBoxUpdateTime.Dock = System.Windows.Forms.DockStyle.Top;
            this.labeledTextBoxUpdateTime.Editable = true;
            this.labeledTextBoxUpdateTime.ExtendControl = null;
            this.labeledTextBoxUpdateTime.HasChange = false;
            this.labeledTextBoxUpdateTime.Label = "Intervalle de mise à jour";
            this.labeledTextBoxUpdateTime.Location = new System.Drawing.Point(3, 101);
            this.labeledTextBoxUpdateTime.MaxLength = 32767;
            this.labeledTextBoxUpdateTime.Name = "labeledTextBoxUpdateTime";
            this.labeledTextBoxUpdateTime.Size = new System.Drawing.Size(529, 29);
            this.labeledTextBoxUpdateTime.TabIndex = 5;
            this.labeledTextBoxUpdateTime.ToolTipIcon = System.Windows.Forms.ToolTipIcon.None;
            // 
            // labeledComboBoxLogLevel
            // 
            this.labeledComboBoxLogLevel.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.labeledComboBoxLogLevel.Dock = System.Windows.Forms.DockStyle.Top;
            this.labeledComboBoxLogLevel.Editable = true;
            this.labeledComboBoxLogLevel.HasChange = false;
            this.labeledComboBoxLogLevel.Label = "Niveau de log";
            this.labeledComboBoxLogLevel.Location = new System.Drawing.Point(3, 72);
            this.labeledComboBoxLogLevel.Name = "labeledComboBoxLogLevel";
            this.labeledComboBoxLogLevel.SelectedItem = null;
            this.labeledComboBoxLogLevel.Size = new System.Drawing.Size(529, 29);
            this.labeledComboBoxLogLevel.TabIndex = 4;
            this.labeledComboBoxLogLevel.ToolTipIcon = System.Windows.Forms.ToolTipIcon.None;
            this.labeledComboBoxLogLevel.ToolTipText = "";
            this.labeledComboBoxLogLevel.ToolTipTitle = "";
            // 
            // panelDocument
            // 
            this.panelDocument.Controls.Add(this.labeledTextBoxDocumentPath);
            this.panelDocument.Controls.Add(this.buttonDocumentPath);
            this.panelDocument.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDocument.Location = new System.Drawing.Point(3, 44);
            this.panelDocument.Name = "panelDocument";
            this.panelDocument.Size = new System.Drawing.Size(529, 28);
            this.panelDocument.TabIndex = 3;
            // 
            // labeledTextBoxDocumentPath
            // 
            this.labeledTextBoxDocumentPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labeledTextBoxDocumentPath.Editable = true;
            this.labeledTextBoxDocumentPath.ExtendControl = null;
            this.labeledTextBoxDocumentPath.HasChange = false;
            this.labeledTextBoxDocumentPath.Label = "Chemin du dépot des documents";
            this.labeledTextBoxDocumentPath.Location = new System.Drawing.Point(0, 0);
            this.labeledTextBoxDocumentPath.MaxLength = 32767;
            this.labeledTextBoxDocumentPath.Name = "labeledTextBoxDocumentPath";
            this.labeledTextBoxDocumentPath.Size = new System.Drawing.Size(500, 28);
            this.labeledTextBoxDocumentPath.TabIndex = 1;
            this.labeledTextBoxDocumentPath.ToolTipIcon = System.Windows.Forms.ToolTipIcon.None;
            // 
            // buttonDocumentPath
            // 
            this.buttonDocumentPath.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonDocumentPath.Location = new System.Drawing.Point(500, 0);
            this.buttonDocumentPath.Name = "buttonDocumentPath";
            this.buttonDocumentPath.Size = new System.Drawing.Size(29, 28);
            this.buttonDocumentPath.TabIndex = 0;
            this.buttonDocumentPath.Text = "...";
            this.buttonDocumentPath.UseVisualStyleBackColor = true;
            this.buttonDocumentPath.Click += new System.EventHandler(this.buttonDocumentPath_Click);
            // 
            // panelRepoAddin
            // 
            this.panelRepoAddin.Controls.Add(this.labeledTextBoxRepoAddin);
            this.panelRepoAddin.Controls.Add(this.buttonRepoAddin);
            this.panelRepoAddin.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRepoAddin.Location = new System.Drawing.Point(3, 16);
            this.panelRepoAddin.Name = "panelRepoAddin";
            this.panelRepoAddin.Size = new System.Drawing.Size(529, 28);
            this.panelRepoAddin.TabIndex = 1;
            // 
            // labeledTextBoxRepoAddin
            // 
            this.labeledTextBoxRepoAddin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labeledTextBoxRepoAddin.Editable = true;
            this.labeledTextBoxRepoAddin.ExtendControl = null;
            this.labeledTextBoxRepoAddin.HasChange = false;
            this.labeledTextBoxRepoAddin.Label = "Chemin du dépot des addins";
            this.labeledTextBoxRepoAddin.Location = new System.Drawing.Point(0, 0);
            this.labeledTextBoxRepoAddin.MaxLength = 32767;
            this.labeledTextBoxRepoAddin.Name = "labeledTextBoxRepoAddin";
            this.labeledTextBoxRepoAddin.Size = new System.Drawing.Size(500, 28);
            this.labeledTextBoxRepoAddin.TabIndex = 1;
            this.labeledTextBoxRepoAddin.ToolTipIcon = System.Windows.Forms.ToolTipIcon.None;
            // 
            // buttonRepoAddin
            // 
            this.buttonRepoAddin.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonRepoAddin.Location = new System.Drawing.Point(500, 0);
            this.buttonRepoAddin.Name = "buttonRepoAddin";
            this.buttonRepoAddin.Size = new System.Drawing.Size(29, 28);
            this.buttonRepoAddin.TabIndex = 0;
            this.buttonRepoAddin.Text = "...";
            this.buttonRepoAddin.UseVisualStyleBackColor = true;
            this.buttonRepoAddin.Click += new System.EventHandler(this.buttonRepoAddin_Click);
            // 
            // groupBoxDatabase
            // 
            this.groupBoxDatabase.Controls.Add(this.labeledTextBoxSqlDatabase);
            this.groupBoxDatabase.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxDatabase.Location = new System.Drawing.Point(4, 331);
            this.groupBoxDatabase.Name = "groupBoxDatabase";
            this.groupBoxDatabase.Size = new System.Drawing.Size(535, 138);
            this.groupBoxDatabase.TabIndex = 5;
            this.groupBoxDatabase.TabStop = false;
            this.groupBoxDatabase.Text = "Configuration de la base de données";
            // 
            // labeledTextBoxSqlDatabase
            // 
            this.labeledTextBoxSqlDatabase.Dock = System.Windows.Forms.DockStyle.Top;
            this.labeledTextBoxSqlDatabase.Editable = true;
            this.labeledTextBoxSqlDatabase.ExtendControl = null;
            this.labeledTextBoxSqlDatabase.HasChange = false;
            this.labeledTextBoxSqlDatabase.Label = "Base de données SQL Server";
            this.labeledTextBoxSqlDatabase.Location = new System.Drawing.Point(3, 16);
            this.labeledTextBoxSqlDatabase.MaxLength = 32767;
            this.labeledTextBoxSqlDatabase.Name = "labeledTextBoxSqlDatabase";
            this.labeledTextBoxSqlDatabase.Size = new System.Drawing.Size(529, 29);
            this.labeledTextBoxSqlDatabase.TabIndex = 0;
            this.labeledTextBoxSqlDatabase.ToolTipIcon = System.Windows.Forms.ToolTipIcon.None;
            // 
            // ConfigurationControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxDatabase);
            this.Controls.Add(this.groupBoxMail);
            this.Controls.Add(this.groupBox1);
            this.Name = "ConfigurationControl";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.Size = new System.Drawing.Size(543, 504);
            this.groupBoxMail.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panelDocument.ResumeLayout(false);
            this.panelRepoAddin.ResumeLayout(false);
            this.groupBoxDatabase.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxMail;
        private Novagali.Forms.LabeledTextBox labeledTextBoxSmtpServer;
        private Novagali.Forms.LabeledTextBox labeledTextBoxSmtpPort;
        private Novagali.Forms.LabeledTextBox labeledTextBoxSmtpPass;
        private Novagali.Forms.LabeledTextBox labeledTextBoxSmtpUser;
        private System.Windows.Forms.GroupBox groupBox1;
        private Novagali.Forms.LabeledTextBox labeledTextBoxUpdateTime;
        private Novagali.Forms.LabeledComboBox labeledComboBoxLogLevel;
        private System.Windows.Forms.Panel panelDocument;
        private Novagali.Forms.LabeledTextBox labeledTextBoxDocumentPath;
        private System.Windows.Forms.Button buttonDocumentPath;
        private System.Windows.Forms.Panel panelRepoAddin;
        private Novagali.Forms.LabeledTextBox labeledTextBoxRepoAddin;
        private System.Windows.Forms.Button buttonRepoAddin;
        private System.Windows.Forms.GroupBox groupBoxDatabase;
        private Novagali.Forms.LabeledTextBox labeledTextBoxSqlDatabase;
    }
}
