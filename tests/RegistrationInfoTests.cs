/*
 * Round-trips a registration record through BinaryFormatter and checks that its package, dates,
 * flag and company name survive. It also checks how the package's text form joins its parts.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Syvetix.Registration;
using Xunit;

namespace Tests
{
    public class RegistrationInfoTests
    {
        [Fact]
        public void RegistrationRecordKeepsItsPackageAndDatesThroughSerialization()
        {
            AccountingPackageInfo package = new AccountingPackageInfo(3, "Microsoft", "Dynamics GP", "10.0");
            RegistrationInfo info = new RegistrationInfo(package, new DateTime(2008, 1, 15), new DateTime(2009, 1, 15),
                "LocalTaxInfo", "Fabrikam", "Dealer One", new DateTime(2009, 3, 1), "KEY", "C-42", 7, true, "Fabrikam Inc");
            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, info);
            // Rewinds so that deserialization reads from the first byte.
            stream.Position = 0;
            RegistrationInfo back = (RegistrationInfo)formatter.Deserialize(stream);
            Assert.Equal("Microsoft Dynamics GP 10.0", back.AccountingPackage.ToString());
            Assert.Equal(new DateTime(2009, 1, 15), back.LastRenewalDate);
            Assert.True(back.AllowEPay);
            Assert.Equal("Fabrikam Inc", back.TheirCompanyName);
            // Null parts become empty text while their separating spaces remain, so a lone product
            // name gets a space on each side.
            Assert.Equal(" Dynamics GP ", new AccountingPackageInfo(0, null, "Dynamics GP", null).ToString());
        }
    }
}
