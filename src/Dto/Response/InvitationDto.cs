using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response;

/// <summary>
/// Invitation sent for an account, with the role and agreements the invited contact is given.
/// </summary>
public class InvitationDto
{
    public string Id { get; set; }
    public string AccountId { get; set; }
    public string ContactId { get; set; }
    public string FromName { get; set; }
    public string Email { get; set; }
    public string Role { get; set; }
    public string[] AgreementIds { get; set; }
    public DateTime SentDate { get; set; }
}
