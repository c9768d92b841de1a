/*
 * Checks that the assembly containing MessageMode reports exactly the AssemblyVersion string from
 * System.AssemblyVersionInformation as its version.
 */
#region Using

using Xunit;

#endregion

namespace Tray_Mac
{
    public class AssemblyInfoTests
    {
        [Fact]
        public void VersionIsAssemblyVersionInformations()
        {
            Assert.Equal(System.AssemblyVersionInformation.AssemblyVersion, typeof(MessageMode).Assembly.GetName().Version.ToString());
        }
    }
}
