using MimeMex.ReceiveTradeTask.MySQL;
using MT.Framework.Configuration;
using Xunit;

namespace MimeMex.ReceiveTradeTask.MySQL.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void LoadsOnlyConfigPropertiesFromTheDatabaseSettingElement()
        {
            MySQLSettings settings = ConfigLoader.Load<MySQLSettings>();

            Assert.Equal("127.0.0.1", settings.Server);
            Assert.Equal("trade", settings.Database);
            Assert.Equal("trade", settings.UserName);
            Assert.Equal("trade", settings.Password);
            Assert.False(settings.Enctypt);
            // Used is left out of the config, so the constructor's value stands.
            Assert.True(settings.Used);
            // Name and MD5Key are in the config but are not [ConfigProperty] members.
            Assert.Equal("MySQL Database Setting", settings.Name);
            Assert.NotEqual("from config", settings.MD5Key);
        }
    }
}
