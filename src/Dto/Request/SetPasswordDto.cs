/*
 * Carries only the password to set, with no identifier or current password.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Request;

public class SetPasswordDto
{
    public string Password { get; set; } = null!;
}
