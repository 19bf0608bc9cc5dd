/*
 * Defines an MMC scope node whose constructors pass their arguments to ScopeNode and then run one
 * shared setup, which names the node, adds a welcome message view as its default view and enables
 * renaming. When property pages are requested, it appends one page holding an empty user control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.ManagementConsole;

namespace MMCStabilities
{
    public class CalriLioNode : ScopeNode
    {
        public CalriLioNode()
        {
            // Every overload calls Initialize, so each node gets the same view and verb setup
            // whichever base constructor ran.
            Initialize();
        }

        public CalriLioNode(bool hideExpandIcon) : base(hideExpandIcon)
        {
            Initialize();
        }

        public CalriLioNode(Guid nodeType) : base(nodeType)
        {
            Initialize();
        }

        public CalriLioNode(Guid nodeType, bool hideExpandIcon) : base(nodeType, hideExpandIcon)
        {
            Initialize();
        }

        protected override void OnAddPropertyPages(PropertyPageCollection propertyPageCollection)
        {
            // Base pages are added first, so the help page follows them.
            base.OnAddPropertyPages(propertyPageCollection);

            PropertyPage propertyPage = new PropertyPage();
            propertyPage.Title = "Aide";
            propertyPage.Control = new UserControl();

            propertyPageCollection.Add(propertyPage);
        }

        private void Initialize()
        {
            MessageViewDescription firstPage = new MessageViewDescription();
            firstPage.Title = "Bienvenue";
            firstPage.BodyText = "Pour commencer veuillez sélectionner un des éléments dans le panneau de gauche";
            firstPage.DisplayName = "Accueil";
            firstPage.ViewType = typeof(MessageView);
            firstPage.IconId = MessageViewIcon.Information;

            // Set the scope tree node properties and add the views
            this.DisplayName = "CalriLio";
            this.ViewDescriptions.Add(firstPage);
            // Index 0 selects the welcome view, the only one added here.
            this.ViewDescriptions.DefaultIndex = 0;
            // This assignment sets Rename as the only enabled standard verb.
            this.EnabledStandardVerbs = StandardVerbs.Rename;
        }
    }
}
