// Stand-in for the MMC console, the Windows host program that starts a snap-in: it creates the snap-in
// of the assembly given on the command line and shows its scope tree, the selected node's view and its actions.
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.ManagementConsole
{
    internal class ConsoleForm : Form
    {
        private TreeView scopePane = new TreeView();
        private Panel resultPane = new Panel();
        private FlowLayoutPanel actionsPane = new FlowLayoutPanel();

        [STAThread]
        public static void Main(string[] args)
        {
            // Unlike MMC, which adds snap-ins registered by their GUID, this host loads the
            // assembly named by the first command-line argument and takes the first exported
            // SnapIn subclass that carries SnapInSettingsAttribute; First throws when none does.
            Type snapInType = Assembly.LoadFrom(args[0]).GetExportedTypes()
                .First(type => type.IsSubclassOf(typeof(SnapIn)) && type.IsDefined(typeof(SnapInSettingsAttribute), false));
            SnapInSettingsAttribute settings = snapInType.GetCustomAttribute<SnapInSettingsAttribute>();
            Application.Run(new ConsoleForm((SnapIn)Activator.CreateInstance(snapInType), settings.DisplayName));
        }

        public ConsoleForm(SnapIn snapIn, string title)
        {
            this.Text = title;
            this.Size = new Size(1000, 650);

            scopePane.Dock = DockStyle.Left;
            scopePane.Width = 200;
            scopePane.LabelEdit = true;
            scopePane.HideSelection = false;
            scopePane.Nodes.Add(CreateTreeNode(snapIn.RootNode));
            scopePane.ExpandAll();
            scopePane.BeforeLabelEdit += (sender, e) => e.CancelEdit = (((ScopeNode)e.Node.Tag).EnabledStandardVerbs & StandardVerbs.Rename) == 0;
            scopePane.AfterLabelEdit += (sender, e) => { if (e.Label != null) ((ScopeNode)e.Node.Tag).DisplayName = e.Label; };
            scopePane.AfterSelect += (sender, e) => ShowView((ScopeNode)e.Node.Tag);

            resultPane.Dock = DockStyle.Fill;
            actionsPane.Dock = DockStyle.Right;
            actionsPane.Width = 220;
            actionsPane.FlowDirection = FlowDirection.TopDown;

            Controls.Add(resultPane);
            Controls.Add(actionsPane);
            Controls.Add(scopePane);
        }

        private static TreeNode CreateTreeNode(ScopeNode node)
        {
            TreeNode treeNode = new TreeNode(node.DisplayName);
            treeNode.Tag = node;
            foreach (ScopeNode child in node.Children)
            {
                treeNode.Nodes.Add(CreateTreeNode(child));
            }
            return treeNode;
        }

        private void ShowView(ScopeNode node)
        {
            foreach (Control control in resultPane.Controls.Cast<Control>().Concat(actionsPane.Controls.Cast<Control>()).ToList())
            {
                control.Dispose();
            }
            if (node.ViewDescriptions.Count == 0)
            {
                return;
            }

            ViewDescription description = node.ViewDescriptions[node.ViewDescriptions.DefaultIndex];
            MessageViewDescription message = description as MessageViewDescription;
            if (message != null)
            {
                Label label = new Label();
                label.Dock = DockStyle.Fill;
                label.Padding = new Padding(10);
                label.Text = message.Title + Environment.NewLine + Environment.NewLine + message.BodyText;
                resultPane.Controls.Add(label);
                return;
            }

            FormViewDescription form = (FormViewDescription)description;
            FormView view = (FormView)Activator.CreateInstance(form.ViewType);
            Control formControl = (Control)Activator.CreateInstance(form.ControlType);
            ((IFormViewControl)formControl).Initialize(view);
            resultPane.Controls.Add(formControl);
            foreach (Action action in view.ActionsPaneItems)
            {
                Button button = new Button();
                button.Text = action.DisplayName;
                button.Width = 210;
                button.Click += (sender, e) => action.Trigger();
                actionsPane.Controls.Add(button);
            }
        }
    }
}
