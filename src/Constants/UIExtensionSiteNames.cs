/*
 * Makes the infrastructure UI extension site names reachable from this module's namespace and adds
 * none.
 */
namespace LANNOLOR.Amelia.CSEditors.Interface.Constants
{
    public class UIExtensionSiteNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.UIExtensionSiteNames
    {
        public UIExtensionSiteNames()
        { }
    }
}
