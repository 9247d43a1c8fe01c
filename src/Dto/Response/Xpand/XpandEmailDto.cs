/*
 * Holds one email address and whether it is marked as standard.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandEmailDto
    {
        public string EmailAddress { get; set; }
        public bool IsStandard { get; set; }
    }
}
