using Microsoft.ManagementConsole;

namespace MMCStabilities
{
    // Vue du noeud "Sécurité", affichant un SecurityControl
    public class SecurityView : FormView
    {
    }
}
