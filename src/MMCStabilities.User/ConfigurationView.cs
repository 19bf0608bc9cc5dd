using Microsoft.ManagementConsole;

namespace MMCStabilities
{
    // Vue du noeud "Configuration", affichant un ConfigurationControl
    public class ConfigurationView : FormView
    {
    }
}
