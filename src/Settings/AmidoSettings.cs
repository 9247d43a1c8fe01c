/*
 * Holds a URL pattern and an HMAC key as plain strings.
 */
namespace TorviTor.CustomerService.Contracts.Settings;

public class AmidoSettings
{
    public string UrlPattern { get; set; }
    public string HmacKey { get; set; }
}
