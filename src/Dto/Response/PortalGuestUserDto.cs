namespace TorviTor.CustomerService.Contracts.Dto.Response;

/// <summary>
/// The account that a guest user acts for, with the guest's role on it.
/// </summary>
public class PortalGuestUserDto
{
    public string AccountId { get; set; }
    public string AccountName { get; set; }
    public string Role { get; set; }
}
