using TorviTor.CustomerService.Contracts.Settings;

namespace TorviTor.CustomerService.Contracts.Tests;

public class SettingsToStringTests
{
    [Fact]
    public void MongoDbSettingsMasksTheCredentials()
    {
        var settings = new MongoDbSettings { ConnectionString = "mongodb://localhost:27017", DatabaseName = "portal" };

        Assert.Equal("*** MongoDbSettings:\r\nmongodb://localhost:27017\r\nportal\r\n", settings.ToString());
        settings.ConnectionString = "mongodb://portal:hemligt@localhost:27017";
        Assert.Equal("*** MongoDbSettings:\r\nmongodb://********@localhost:27017\r\nportal\r\n", settings.ToString());
    }

    [Fact]
    public void RedisSettingsMasksThePassword()
    {
        var settings = new RedisSettings { Endpoints = "localhost:6379", DefaultExpiryMinutes = 30, AbortOnConnectFail = true, Password = "hemligt" };

        Assert.Equal("*** RedisSettings:\r\nlocalhost:6379\r\n30\r\nTrue\r\n********\r\n", settings.ToString());
        settings.Password = null!;
        Assert.Equal("*** RedisSettings:\r\nlocalhost:6379\r\n30\r\nTrue\r\n\r\n", settings.ToString());
    }

    [Fact]
    public void XpandSettingsMasksEachSecret()
    {
        var settings = new XpandSettings
        {
            ApiEndpointAddress = "https://api.localhost",
            ApiViaAddress = "https://via.localhost",
            InterimApiAddress = "https://interim.localhost",
            OcpApimSubscriptionKey = "nyckel",
            UserName = "portal",
            Password = "hemligt",
            HmacPasswordKey = "hmac",
        };
        const string Addresses = "*** XpandSettings:\r\nhttps://api.localhost\r\nhttps://via.localhost\r\nhttps://interim.localhost";

        Assert.Equal(Addresses + "\r\n********\r\nportal\r\n********\r\n********\r\n", settings.ToString());
        settings.OcpApimSubscriptionKey = settings.Password = settings.HmacPasswordKey = "";
        Assert.Equal(Addresses + "\r\n\r\nportal\r\n\r\n\r\n", settings.ToString());
    }
}
