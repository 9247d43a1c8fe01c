/*
 * Carries an identifier and a new password for resetting a password by request.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Request
{
    public class ResetPasswordByRequestDto
    {
        public string Id { get; set; } = null!;
        public string Password { get; set; } = null!;
    }
}
