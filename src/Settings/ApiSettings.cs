/*
 * Holds the base URLs of the connected services and a client secret. Unlike the Redis and Xpand
 * settings it has no ToString override, so ToString gives only the type name.
 */
namespace TorviTor.CustomerService.Contracts.Settings
{
    public class ApiSettings
    {
        public string ThisBaseUrl { get; set; }
        public string AuthorityBaseUrl { get; set; }
        public string CrmBaseUrl { get; set; }
        public string MessagingBaseUrl { get; set; }
        public string EpiServerBaseUrl { get; set; }
        public string PubFilesBaseUrl { get; set; }
        public string AmidoBaseUrl { get; set; }
        public string ClientSecret { get; set; }
    }
}
