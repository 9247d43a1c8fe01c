/*
 * Pairs the current password with the new one for a password change.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Request;

public class ResetPasswordDto
{
    public string CurrentPassword { get; set; }= null!;
    public string NewPassword { get; set; }= null!;
}
