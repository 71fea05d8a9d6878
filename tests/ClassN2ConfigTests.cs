/*
 * Checks ClassN2Config with xUnit. One test pins the value each setting has on a fresh instance,
 * and the other assigns every setting and reads it back. Each test builds its own instance, so
 * neither sees the other's changes.
 */
using Xunit;

namespace Nav_Calculators
{
    public class ClassN2ConfigTests
    {
        [Fact]
        public void NewConfigHoldsTheDefaults()
        {
            ClassN2Config config = new ClassN2Config();
            Assert.Equal("", config.SelectedVesselImo);
            Assert.Equal("", config.SelectedVoyageNr);
            Assert.Equal("navdata.xml", config.DatabasePath);
            Assert.Equal("none@invalid.net", config.OwnEmail);
            Assert.Equal("", config.MailboxName);
            Assert.Equal("", config.MailboxPass);
            Assert.Equal("ftp.weather.noaa.gov", config.FtpServer);
            Assert.False(config.UseTidalCurrents);
            Assert.True(config.UseMapi);
            Assert.Equal(1, config.ConnectionType);
            Assert.True(config.UseFtpClient);
            // SmtpServer, FtpMailServer and DbPath start as null, unlike the string settings
            // above, which start as empty or fixed text.
            Assert.Null(config.SmtpServer);
            Assert.Null(config.FtpMailServer);
            Assert.Null(config.DbPath);
        }

        [Fact]
        public void EverySettingIsStoredAsGiven()
        {
            ClassN2Config config = new ClassN2Config();
            config.SelectedVesselImo = "9074729";
            // Null, empty and negative inputs here show that the setters keep values as given,
            // with no check and no default put back.
            config.SelectedVoyageNr = null;
            config.OwnEmail = "";
            config.MailboxName = "box";
            config.MailboxPass = "pass";
            config.SmtpServer = "smtp";
            config.FtpMailServer = "ftpmail";
            config.FtpServer = null;
            config.UseTidalCurrents = true;
            config.UseMapi = false;
            config.ConnectionType = -5;
            config.UseFtpClient = false;
            config.DbPath = "db";
            // DbPath was already set, yet DatabasePath still reads its default, so the two are
            // separate settings. The asserts after the next assignment check the reverse
            // direction.
            Assert.Equal("navdata.xml", config.DatabasePath);
            config.DatabasePath = "other.xml";
            Assert.Equal("db", config.DbPath);
            Assert.Equal("other.xml", config.DatabasePath);
            Assert.Equal("9074729", config.SelectedVesselImo);
            Assert.Null(config.SelectedVoyageNr);
            Assert.Equal("", config.OwnEmail);
            Assert.Equal("box", config.MailboxName);
            Assert.Equal("pass", config.MailboxPass);
            Assert.Equal("smtp", config.SmtpServer);
            Assert.Equal("ftpmail", config.FtpMailServer);
            Assert.Null(config.FtpServer);
            Assert.True(config.UseTidalCurrents);
            Assert.False(config.UseMapi);
            Assert.Equal(-5, config.ConnectionType);
            Assert.False(config.UseFtpClient);
        }
    }
}
