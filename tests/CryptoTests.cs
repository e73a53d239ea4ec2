/*
 * Checks that CryptIt changes a password, and that a second call on the result gives the original
 * back.
 */
using Syvetix.DorteLio;
using Xunit;

namespace Tests
{
    public class CryptoTests
    {
        [Fact]
        public void CryptItHidesAPasswordAndTheSameCallRestoresIt()
        {
            string stored = Crypto.CryptIt("Demo'Pass 1~");
            Assert.NotEqual("Demo'Pass 1~", stored);
            Assert.Equal("Demo'Pass 1~", Crypto.CryptIt(stored));
        }
    }
}
