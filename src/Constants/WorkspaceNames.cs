/*
 * Exposes the inherited infrastructure workspace name constants in this namespace and adds none.
 */
namespace LANNOLOR.Amelia.CSEditors.Interface.Constants
{
    public class WorkspaceNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.WorkspaceNames
    {
        public WorkspaceNames()
        {
        }
    }
}
