/*
 * Request body carrying user name, password, server id and customer name for authentication.
 */
namespace TorviTor.CustomerService.Contracts.Amido.Request
{
    public class Authentication
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Server_Id { get; set; }
        public string CustomerName { get; set; }
    }
}
