/*
 * Holds the addresses, credentials, subscription key and HMAC password key for the Xpand API, with
 * a ToString for logs that hides the secret values.
 */
namespace TorviTor.CustomerService.Contracts.Settings
{
    public class XpandSettings
    {
        public string ApiEndpointAddress { get; set; }
        public string ApiViaAddress { get; set; }
        public string InterimApiAddress { get; set; }
        public string OcpApimSubscriptionKey { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string HmacPasswordKey { get; set; }

        public override string ToString()
        {
            // The subscription key, the password and the HMAC key each print as "********" when
            // set, or as an empty line when null or empty; for example, Password "abc" prints as
            // eight asterisks. UserName and the three addresses print in plain text.
            return $"*** XpandSettings:" +
                $"\r\n{this.ApiEndpointAddress}" +
                $"\r\n{this.ApiViaAddress}" +
                $"\r\n{this.InterimApiAddress}" +
                $"\r\n{(string.IsNullOrEmpty(this.OcpApimSubscriptionKey) ? "" : "********")}" +
                $"\r\n{this.UserName}\r\n{(string.IsNullOrEmpty(this.Password) ? "" : "********")}" +
                $"\r\n{(string.IsNullOrEmpty(this.HmacPasswordKey) ? "" : "********")}\r\n";
        }
    }
}
