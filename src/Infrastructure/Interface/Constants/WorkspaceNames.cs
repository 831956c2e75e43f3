/*
 * Memberless class, which the tests use as a base type for a module's workspace names.
 */
namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    public class WorkspaceNames
    {
    }
}
