/*
 * Supplies an access token string, asynchronously.
 */
using System.Threading.Tasks;

namespace TorviTor.CustomerService.Contracts.Interface
{
    public interface ICrmTokenService
    {
        Task<string> GetAccessToken();
    }
}
