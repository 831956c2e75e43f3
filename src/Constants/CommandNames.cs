/*
 * Exposes the inherited infrastructure command name constants under this module's namespace and
 * adds none.
 */
namespace LANNOLOR.Amelia.CSEditors.Interface.Constants
{
    public class CommandNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.CommandNames
    {
        public CommandNames()
        {
        }
    }
}
