/*
 * Manages users on an account. It sends invitations by e-mail or for an existing portal account
 * contact, checks and accepts them, and resends or deletes them. It also resets passwords in three
 * ways and reads or removes guest users. Most members take an account id, so invitations and
 * guests stay tied to one account.
 */
using TorviTor.CustomerService.Contracts.Dto.Request;
using TorviTor.CustomerService.Contracts.Dto.Response;
using TorviTor.CustomerService.Contracts.Dto.Response.Crm;
using System.Threading.Tasks;

namespace TorviTor.CustomerService.Contracts.Interface
{
    public interface IAccountService
    {
        Task InviteByEmail(string accountId, string toEmailAddress, string role);
        /// <summary>
        /// agreementIds defaults to null when the caller passes none.
        /// </summary>
        Task InviteForPortalAccountContact(string accountId, string contactId, string role, string[] agreementIds = null);
        Task<InvitationDto[]> GetInvitationsForAccount(string accountId);
        /// <summary>
        /// Accepting returns a ContactDto, which gives the caller the resulting contact.
        /// </summary>
        Task<ContactDto> AcceptInvitation(string id, AcceptInvitationDto acceptInvitation);
        Task<CheckInvitationResultDto> CheckInvitation(string id);
        Task RequestPasswordReset(string userName);
        Task ResetGuestPassword(string userName, string newPassword);
        Task ResetPasswordByRequest(ResetPasswordByRequestDto resetPassword);
        Task<GuestUsersDto> GetGuestUserData(string accountId);
        Task ResetPasswordWithOldPassword(string contactCode, string crmContactId, ResetPasswordDto resetPassword);
        /// <summary>
        /// Resend and delete take the account id as well as the invitation id.
        /// </summary>
        Task ResendInvitation(string invitationId, string accountId);
        Task DeleteInvitation(string invitationId, string accountId);
        Task DeleteGuestUser(string accountId, string contactId);
    }
}
