/*
 * Reports an invitation's state, with the sender's name and the recipient's email.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response;

public class CheckInvitationResultDto
{
    public InvitationStates InvitationState { get; set; }
    public string FromName { get; set; }
    public string ToEmail { get; set; }
}
