/*
 * Tests the snap-in's scope tree and the configuration control's load-and-save cycle, with no
 * console host. The first test checks the root node, its three children in order, and the view and
 * control types of two of them. The second writes a throwaway exe and its .config into a fresh
 * temp folder, loads it through the control's private loader by reflection, edits three fields
 * found by control name and triggers the second action, then reopens the file with
 * ConfigurationManager to check both the edits and the keys left alone. The third triggers that
 * action with nothing loaded.
 */
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.ManagementConsole;
using MMCStabilities;
using Xunit;

namespace MMCStabilities.Tests
{
    public class SnapInTests
    {
        [Fact]
        public void ScopeTreeHasRootAndItsThreeNodesWithTheirViews()
        {
            StabilitiesSnapIn snapIn = new StabilitiesSnapIn();

            Assert.IsType<CalriLioNode>(snapIn.RootNode);
            Assert.Equal("CalriLio", snapIn.RootNode.DisplayName);
            Assert.Equal(StandardVerbs.Rename, snapIn.RootNode.EnabledStandardVerbs);
            // Assert.Equal compares the sequences item by item, so the children must come in
            // exactly this order as well as with these names.
            Assert.Equal(new[] { "Configuration", "Sauvegardes", "Sécurité" }, snapIn.RootNode.Children.Select(n => n.DisplayName));

            // Only the first and third children are checked here; the "Sauvegardes" node's view is
            // not.
            FormViewDescription configuration = DefaultView(snapIn.RootNode.Children[0]);
            Assert.Equal(typeof(ConfigurationControl), configuration.ControlType);
            Assert.Equal(typeof(ConfigurationView), configuration.ViewType);
            FormViewDescription security = DefaultView(snapIn.RootNode.Children[2]);
            Assert.Equal(typeof(SecurityControl), security.ControlType);
            Assert.Equal(typeof(SecurityView), security.ViewType);
        }

        [Fact]
        public void LoadedConfigurationIsShownAndSavedBack()
        {
            // A random folder name keeps runs apart, and the folder is removed only at the end of
            // the test.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string exe = Path.Combine(folder, "app.exe");
            // OpenExeConfiguration(exePath) requires the exe file to exist and reads exePath +
            // ".config", so an empty file is enough.
            File.WriteAllText(exe, "");
            File.WriteAllText(exe + ".config",
                "<?xml version=\"1.0\"?><configuration><appSettings>" +
                "<add key=\"AddinsRepo\" value=\"C:\\addins\"/><add key=\"Documents\" value=\"C:\\docs\"/>" +
                "<add key=\"UpdateTime\" value=\"60\"/><add key=\"SmtpHost\" value=\"smtp.calrilio.fr\"/>" +
                "<add key=\"SmtpPort\" value=\"25\"/><add key=\"SmtpUser\" value=\"admin\"/><add key=\"SmtpPass\" value=\"secret\"/>" +
                "</appSettings><connectionStrings><add name=\"SQLSERVER\" connectionString=\"Server=db;Database=calrilio\"/>" +
                "</connectionStrings></configuration>");

            ConfigurationView view = new ConfigurationView();
            ConfigurationControl control = new ConfigurationControl();
            control.Initialize(view);
            // Initialize must run before the load so that the view holds its two actions; index 1
            // is the one the test then triggers to save.
            Assert.Equal(2, view.ActionsPaneItems.Count);
            // LoadConfigurationFile is private, so it is reached by reflection with the exe path
            // as its only argument; renaming it or changing its parameters breaks this test at run
            // time, not at compile time.
            typeof(ConfigurationControl).GetMethod("LoadConfigurationFile", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { exe });

            Assert.Equal("C:\\docs", Field(control, "labeledTextBoxDocumentPath").Text);
            Assert.Equal("25", Field(control, "labeledTextBoxSmtpPort").Text);
            Assert.Equal("Server=db;Database=calrilio", Field(control, "labeledTextBoxSqlDatabase").Text);

            Field(control, "labeledTextBoxSmtpServer").Text = "mail.calrilio.fr";
            Field(control, "labeledTextBoxUpdateTime").Text = "30";
            Field(control, "labeledTextBoxSqlDatabase").Text = "Server=db2;Database=calrilio";
            view.ActionsPaneItems[1].Trigger();

            Configuration saved = ConfigurationManager.OpenExeConfiguration(exe);
            Assert.Equal("mail.calrilio.fr", saved.AppSettings.Settings["SmtpHost"].Value);
            Assert.Equal("30", saved.AppSettings.Settings["UpdateTime"].Value);
            Assert.Equal("Server=db2;Database=calrilio", saved.ConnectionStrings.ConnectionStrings["SQLSERVER"].ConnectionString);
            // AddinsRepo and SmtpPass were not edited, so these two checks show that saving writes
            // back the loaded values it did not change.
            Assert.Equal("C:\\addins", saved.AppSettings.Settings["AddinsRepo"].Value);
            Assert.Equal("secret", saved.AppSettings.Settings["SmtpPass"].Value);
            Directory.Delete(folder, true);
        }

        [Fact]
        public void SavingWithNoFileLoadedWritesNothing()
        {
            ConfigurationView view = new ConfigurationView();
            new ConfigurationControl().Initialize(view);

            // There is no assertion: the test fails only if Trigger throws when no configuration
            // file has been loaded.
            view.ActionsPaneItems[1].Trigger();
        }

        private static FormViewDescription DefaultView(ScopeNode node)
        {
            // IsType checks the exact type, not a subclass, of the view at DefaultIndex and
            // returns it already cast.
            return Assert.IsType<FormViewDescription>(node.ViewDescriptions[node.ViewDescriptions.DefaultIndex]);
        }

        private static Control Field(Control control, string name)
        {
            // Find with true searches all nested controls by Name; Single throws if no control or
            // more than one control has that name.
            return control.Controls.Find(name, true).Single();
        }
    }
}
