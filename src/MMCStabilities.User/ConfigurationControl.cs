/*
 * Edits an executable's configuration file from an MMC form view. Initialize adds Load and Save
 * actions to the actions pane. Loading opens the chosen .exe's configuration, keeps it in config
 * and copies each setting into a text box. Saving writes the text boxes back into that same object
 * and saves it to disk, so nothing is saved until a file has been loaded. The two browse buttons
 * only fill their path boxes.
 */
using System;
using System.Windows.Forms;
using Microsoft.ManagementConsole;
using System.Configuration;
using Action = Microsoft.ManagementConsole.Action;

namespace MMCStabilities
{
    public partial class ConfigurationControl : UserControl, IFormViewControl
    {
        /// <summary>
        /// Stays null until LoadConfigurationFile runs, and the save handler checks this null to
        /// decide whether to do anything.
        /// </summary>
        private Configuration config = null;

        public ConfigurationControl()
        {
            InitializeComponent();

            // Fill makes the control take all the space the form view gives it.
            this.Dock = DockStyle.Fill;

            labeledComboBoxLogLevel.AddItem("Error");
            labeledComboBoxLogLevel.AddItem("Warning");
            labeledComboBoxLogLevel.AddItem("Info");
            labeledComboBoxLogLevel.AddItem("Verbose");
        }

        #region Events

        public void Initialize(FormView view)
        {
            // Both actions are created each time MMC initializes this view and are wired to the
            // handlers below.
            Action openAction = new Action("Charger un fichier de configuration", "Charge un fichier de configuration au format Xml");
            openAction.Triggered += new Action.ActionEventHandler(loadConfigAction_Triggered);
            view.ActionsPaneItems.Add(openAction);

            Action saveAction = new Action("Sauvegarder les paramêtres", "Sauvegarde la configuration dans le fichier spécifié");
            saveAction.Triggered += new Action.ActionEventHandler(saveConfigAction_Triggered);
            view.ActionsPaneItems.Add(saveAction);
        }

        void loadConfigAction_Triggered(object sender, Microsoft.ManagementConsole.ActionEventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                // Only executables are offered because OpenExeConfiguration takes the program's
                // path, not the path of its .config file.
                ofd.Filter = "Fichier exécutable|*.exe";
                // Only Cancel aborts; any other result goes on to load the selected file.
                if (ofd.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }

                LoadConfigurationFile(ofd.FileName);
            }
        }

        void saveConfigAction_Triggered(object sender, Microsoft.ManagementConsole.ActionEventArgs e)
        {
            if (config == null)
            {
                return;
            }

            // Uses the same keys as LoadConfigurationFile, and each key must already exist in the
            // loaded file.
            config.AppSettings.Settings["AddinsRepo"].Value = labeledTextBoxRepoAddin.Text;
            config.AppSettings.Settings["Documents"].Value = labeledTextBoxDocumentPath.Text;
            config.AppSettings.Settings["UpdateTime"].Value = labeledTextBoxUpdateTime.Text;

            config.AppSettings.Settings["SmtpHost"].Value = labeledTextBoxSmtpServer.Text;
            config.AppSettings.Settings["SmtpPort"].Value = labeledTextBoxSmtpPort.Text;
            config.AppSettings.Settings["SmtpUser"].Value = labeledTextBoxSmtpUser.Text;
            config.AppSettings.Settings["SmtpPass"].Value = labeledTextBoxSmtpPass.Text;

            config.ConnectionStrings.ConnectionStrings["SQLSERVER"].ConnectionString = labeledTextBoxSqlDatabase.Text;

            // Modified mode writes only the properties that changed, and false means sections that
            // were not changed are not forced out.
            config.Save(ConfigurationSaveMode.Modified, false);
        }

        private void buttonRepoAddin_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                if (fbd.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }

                labeledTextBoxRepoAddin.Text = fbd.SelectedPath;
            }
        }

        private void buttonDocumentPath_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                if (fbd.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }

                labeledTextBoxDocumentPath.Text = fbd.SelectedPath;
            }
        }

        #endregion

        private void LoadConfigurationFile(string file)
        {
            // For example, choosing Service.exe opens Service.exe.config in the same folder.
            config = ConfigurationManager.OpenExeConfiguration(file);

            labeledTextBoxRepoAddin.Text = config.AppSettings.Settings["AddinsRepo"].Value;
            labeledTextBoxDocumentPath.Text = config.AppSettings.Settings["Documents"].Value;
            labeledTextBoxUpdateTime.Text = config.AppSettings.Settings["UpdateTime"].Value;

            labeledTextBoxSmtpServer.Text = config.AppSettings.Settings["SmtpHost"].Value;
            labeledTextBoxSmtpPort.Text = config.AppSettings.Settings["SmtpPort"].Value;
            labeledTextBoxSmtpUser.Text = config.AppSettings.Settings["SmtpUser"].Value;
            labeledTextBoxSmtpPass.Text = config.AppSettings.Settings["SmtpPass"].Value;

            // The connection string named SQLSERVER must be present in the file.
            labeledTextBoxSqlDatabase.Text = config.ConnectionStrings.ConnectionStrings["SQLSERVER"].ConnectionString;
        }
    }
}
