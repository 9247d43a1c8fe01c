/*
 * Pairs an application with a rental object in one result.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandApplicationRentalObjectDto
    {
        public XpandApplicationDto Application { get; set; }
        public XpandRentalObjectDto RentalObject { get; set; }
    }
}
