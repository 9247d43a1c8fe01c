/*
 * Sign-in paths that resolve an id string, a user name and password, an e-mail only, or a personal
 * id number to an IdentityDto.
 */
using TorviTor.CustomerService.Contracts.Dto.Response;
using System.Threading.Tasks;

namespace TorviTor.CustomerService.Contracts.Interface
{
    public interface IAuthenticationService
    {
        Task<IdentityDto> GetAuthenticatedAccount(string idString);
        Task<IdentityDto> AuthenticateContractUserWithPassword(string userName, string password);
        Task<IdentityDto> AuthenticateSubUserWithPassword(string userName, string password);
        /// <summary>
        /// Takes only an e-mail, with no password.
        /// </summary>
        Task<IdentityDto> AuthenticateSubUser(string email);
        Task<IdentityDto> AuthenticateBankIdUser(string personalIdNumber);
    }
}
