using Syvetix.DorteLio.com.syvetix.www;
using Xunit;

namespace Tests
{
    public class ProxyTests
    {
        // Constructing the client builds the SOAP mappings of all its web methods (one binding, every data class).
        [Fact]
        public void ProxyConstructsAndTakesItsUrlFromTheSetting()
        {
            GSService gss = new GSService();
            Assert.Equal("http://127.0.0.1:8088/webservices/gsservice/gsservice.asmx", gss.Url);
        }
    }
}
