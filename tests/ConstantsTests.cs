/*
 * Uses reflection to check that the editor view constants exist, are non-empty and are distinct.
 * Also checks that four module constant classes can be assigned to the memberless infrastructure
 * classes that share their names.
 */
using System.Linq;
using System.Reflection;
using LANNOLOR.Amelia.CSEditors.Interface.Constants;
using Xunit;

namespace LANNOLOR.Amelia.CSEditors.Interface.Tests
{
    public class ConstantsTests
    {
        [Fact]
        public void EditorViewIdsAreNonEmptyAndUnique()
        {
            var ids = typeof(CSEditorViewNames).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => field.IsLiteral)
                .Select(field => (string)field.GetRawConstantValue())
                .ToList();

            Assert.NotEmpty(ids);
            Assert.All(ids, id => Assert.False(string.IsNullOrEmpty(id)));
            // Any duplicate lowers the Distinct count: three ids with two alike give 3 against 2,
            // and the test fails.
            Assert.Equal(ids.Count, ids.Distinct().Count());
        }

        [Fact]
        public void ModuleConstantsDeriveFromInfrastructureConstants()
        {
            Assert.IsAssignableFrom<LANNOLOR.Amelia.Infrastructure.Interface.Constants.CommandNames>(new CommandNames());
            Assert.IsAssignableFrom<LANNOLOR.Amelia.Infrastructure.Interface.Constants.EventTopicNames>(new EventTopicNames());
            Assert.IsAssignableFrom<LANNOLOR.Amelia.Infrastructure.Interface.Constants.WorkspaceNames>(new WorkspaceNames());
            Assert.IsAssignableFrom<LANNOLOR.Amelia.Infrastructure.Interface.Constants.UIExtensionSiteNames>(new UIExtensionSiteNames());
        }
    }
}
