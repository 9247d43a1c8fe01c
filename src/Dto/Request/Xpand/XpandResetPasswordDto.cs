/*
 * Carries PersOrgNr and a new password for a password reset.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Request.Xpand
{
    public class XpandResetPasswordDto
    {
        public string PersOrgNr { get; set; } = null!;
        public string Password { get; set; } = null!;
    }
}
