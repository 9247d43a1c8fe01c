using System.Text.RegularExpressions;

namespace TorviTor.CustomerService.Contracts.Settings
{
    public class MongoDbSettings
    {
        public string ConnectionString { get; set; }
        public string DatabaseName { get; set; }

        /// <summary>
        /// This writes the settings as lines separated by CRLF, for diagnostic output.
        /// The user name and password in the connection string are printed as asterisks, so logs do
        /// not show them.
        /// </summary>
        public override string ToString()
        {
            return $"*** MongoDbSettings:\r\n{Regex.Replace(this.ConnectionString ?? "", "//[^/@]*@", "//********@")}\r\n{this.DatabaseName}\r\n";
        }
    }
}
