using System;
using System.Windows.Forms;
using Microsoft.ManagementConsole;

namespace MMCStabilities
{
    /// <summary>
    /// MMC identifies the snap-in by this GUID, so changing it registers it as a different snap-in.
    /// </summary>
    [SnapInAbout("MMCCalriLio"), //Nom affiché par le MMC dans la liste des snapins
    SnapInSettings("{A0AD21F3-EABA-47ad-A8A9-F6E2806F7045}", //Guid du SnapIn
        DisplayName = "CalriLio SnapIn",
        Description = "CalriLio Management SnapIn")]
    public class StabilitiesSnapIn : SnapIn
    {
        ScopeNode securityNode;
        ScopeNode configurationNode;
        ScopeNode backupNode;

        public StabilitiesSnapIn()
        {
            // Création du noeud principal
            RootNode = new CalriLioNode();
            RootNode.DisplayName = "CalriLio";

            //Ajout de la fiche d'accueil
            MessageViewDescription mainMessageView = new MessageViewDescription();
            mainMessageView.Title = "Bienvenue";
            mainMessageView.BodyText = "Pour commencer veuillez sélectionner un des éléments dans le panneau de gauche";
            mainMessageView.IconId = MessageViewIcon.Information;
            RootNode.ViewDescriptions.Add(mainMessageView);
            // Index 0 makes the welcome message the view shown when the root node is selected.
            RootNode.ViewDescriptions.DefaultIndex = 0;

            //Initialisation du noeud gérant la sécurité
            FormViewDescription securityView = new FormViewDescription();
            // The form view creates an instance of this control type inside the given view type.
            securityView.ControlType = typeof(SecurityControl);
            securityView.DisplayName = "secu";
            securityView.ViewType = typeof(SecurityView);

            securityNode = new ScopeNode();
            securityNode.DisplayName = "Sécurité";
            securityNode.ViewDescriptions.Add(securityView);
            securityNode.ViewDescriptions.DefaultIndex = 0;

            //Initialisation du noeud gérant la configuration
            FormViewDescription configurationView = new FormViewDescription();
            // ConfigurationControl implements IFormViewControl, so MMC calls its Initialize with
            // this view once the view is created.
            configurationView.ControlType = typeof(ConfigurationControl);
            configurationView.DisplayName = "conf";
            configurationView.ViewType = typeof(ConfigurationView);

            configurationNode = new ScopeNode();
            configurationNode.DisplayName = "Configuration";
            configurationNode.ViewDescriptions.Add(configurationView);
            
            //Initialisation du noeud gérant la sauvegarde
            backupNode = new ScopeNode();
            // No view description is added, so this node has no view of its own.
            backupNode.DisplayName = "Sauvegardes";
            
            //Ajout des noeaux enfant au noeud principal  "CalriLio"
            RootNode.Children.Add(configurationNode);
            RootNode.Children.Add(backupNode);
            RootNode.Children.Add(securityNode);
        }
    }
}
