/*
 * Checks that InternetUtils.LoadProxy builds WebRequest.DefaultWebProxy from the proxy values
 * under HKLM\SOFTWARE\SyveTix, and puts the earlier proxy back when ProxUse is "False".
 */
using System.Net;
using Microsoft.Win32;
using Syvetix.DorteLio;
using Xunit;

namespace Tests
{
    public class InternetUtilsTests
    {
        /// <summary>
        /// Value names in the same order as the values set below: use flag, address, port,
        /// ProxPost, user, password and domain.
        /// </summary>
        static readonly string[] Names = { "ProxUse", "ProxAdd", "ProxPort", "ProxPost", "ProxUser", "ProxPass", "ProxDomain" };

        [Fact]
        public void ProxyFromTheRegistryIsUsedForAllRequestsAndTheOldOneComesBackWhenSwitchedOff()
        {
            IWebProxy before = WebRequest.DefaultWebProxy;
            // Records whether the key existed, so cleanup deletes the key only if the test created
            // it.
            bool existed = Registry.LocalMachine.OpenSubKey("SOFTWARE\\SyveTix") != null;
            RegistryKey key = Registry.LocalMachine.CreateSubKey("SOFTWARE\\SyveTix");
            try
            {
                string[] values = { "True", "127.0.0.1", "3128", "", "payroll", "secret", "TWO" };
                for (int i = 0; i < Names.Length; i++) key.SetValue(Names[i], values[i]);
                InternetUtils.LoadProxy();
                WebProxy proxy = Assert.IsType<WebProxy>(WebRequest.DefaultWebProxy);
                Assert.Equal("http://127.0.0.1:3128/", proxy.Address.ToString());
                Assert.True(proxy.BypassProxyOnLocal);
                NetworkCredential login = (NetworkCredential)proxy.Credentials;
                Assert.Equal("payroll", login.UserName);
                Assert.Equal("TWO", login.Domain);

                key.SetValue("ProxUse", "False");
                InternetUtils.LoadProxy();
                // Assert.Same shows that LoadProxy keeps the proxy it replaced and restores that
                // same object.
                Assert.Same(before, WebRequest.DefaultWebProxy);
            }
            finally
            {
                // Restoring here keeps a failed assertion from leaving the test proxy in place for
                // other tests.
                WebRequest.DefaultWebProxy = before;
                foreach (string name in Names) key.DeleteValue(name, false);
                key.Close();
                if (!existed) Registry.LocalMachine.DeleteSubKey("SOFTWARE\\SyveTix", false);
            }
        }
    }
}
