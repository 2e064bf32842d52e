/*
 * Checks that MapFilePathToActivity turns a workflow's relative .xaml path into an instance of the
 * matching activity type, and returns null for an unknown path or null.
 */
using UiPath;
using Xunit;

namespace Tests
{
    public class MapFilePathToActivityTests
    {
        /// <summary>
        /// The second path is verbatim with two backslashes in a row, so a doubled separator must
        /// still resolve to the same workflow.
        /// </summary>
        [Theory]
        [InlineData(@"Framework\Process.xaml", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Framework.Process", "RE-Framework_RPA09_카카오맵유류비검증_Performer.Framework_Process")]
        [InlineData(@"Framework\\InitAllSettings.xaml", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Framework.InitAllSettings", "RE-Framework_RPA09_카카오맵유류비검증_Performer.Framework_InitAllSettings")]
        public void PathWithBackslashesGivesTheWorkflowsActivityFromItsOwnAssembly(string relativePath, string typeName, string assemblyName)
        {
            var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);

            Assert.Equal(typeName, activity.GetType().FullName);
            // The expected assembly name begins with a hyphen where the namespace has an
            // underscore, and ends with folder and file joined by an underscore.
            Assert.Equal(assemblyName, activity.GetType().Assembly.GetName().Name);
        }

        [Fact]
        public void PathOfNoWorkflowAndNullGiveNull()
        {
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Nope.xaml"));
            // Null input must come back as null rather than throw.
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(null));
        }
    }
}
