namespace TorviTor.CustomerService.Contracts.Dto.Request;

/// <summary>
/// Name, phone number and password given when an invitation is accepted.
/// </summary>
public class AcceptInvitationDto
{
    public string FirstName { get; set; } = null!;
    public string LastName { get; set; } = null!;
    public string MobilePhoneNumber { get; set; } = null!;
    public string Password { get; set; } = null!;
}
