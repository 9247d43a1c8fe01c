namespace TorviTor.CustomerService.Contracts.Settings
{
    public class MongoDbSettings
    {
        public string ConnectionString { get; set; }
        public string DatabaseName { get; set; }

        /// <summary>
        /// This writes the settings as lines separated by CRLF, for diagnostic output.
        /// </summary>
        public override string ToString()
        {
            return $"*** MongoDbSettings:\r\n{this.ConnectionString}\r\n{this.DatabaseName}\r\n";
        }
    }
}
