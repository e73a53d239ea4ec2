/*
 * Checks how a package is read from a version subkey that holds an Install key with AppPath. The
 * package text joins the parent key's name, the version and the path, and the update key is built
 * from that version.
 */
using Microsoft.Win32;
using Syvetix.DorteLio;
using Xunit;

namespace Tests
{
    public class InstallUtilsTests
    {
        [Fact]
        public void APackageFoundUnderItsVersionKeyGetsTheWholeVersionInItsUpdateKey()
        {
            try
            {
                using (RegistryKey parent = Registry.CurrentUser.CreateSubKey(@"Software\SyvetixTests\Great Plains"))
                {
                    using (RegistryKey install = parent.CreateSubKey(@"10.0\Install"))
                        install.SetValue("AppPath", @"C:\Dynamics");
                    InstallUtils.Package p = Assert.Single(InstallUtils.GetPackagesFromParentKey(parent));
                    Assert.Equal("Great Plains 10.0 -- C:\\Dynamics", p.ToString());
                    Assert.Equal("GPComps10", p.updatekey);
                }
            }
            finally
            {
                // Passing false means no exception is thrown if the test key was never created.
                Registry.CurrentUser.DeleteSubKeyTree(@"Software\SyvetixTests", false);
            }
        }
    }
}
