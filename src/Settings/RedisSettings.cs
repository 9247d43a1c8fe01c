namespace TorviTor.CustomerService.Contracts.Settings
{
    public class RedisSettings
    {
        /// <summary>
        /// A single string; how several endpoints are split is left to the code that reads it.
        /// </summary>
        public string Endpoints { get; set; }
        public int DefaultExpiryMinutes { get; set; }
        public bool AbortOnConnectFail { get; set; }
        public string Password { get; set; }

        public override string ToString()
        {
            // Joins the values with CRLF; the password shows as eight asterisks when set, and as
            // an empty line when null or empty.
            return $"*** RedisSettings:\r\n{this.Endpoints}\r\n{this.DefaultExpiryMinutes}\r\n{this.AbortOnConnectFail}\r\n{(string.IsNullOrEmpty(this.Password) ? "" : "********")}\r\n";
        }
    }
}
