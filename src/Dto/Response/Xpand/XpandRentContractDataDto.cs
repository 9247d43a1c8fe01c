/*
 * Bundles one rent contract with its rental objects and tenant contacts in a single response.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

public class XpandRentContractDataDto
{
    public XpandRentContractDto RentContract { get; set; }
    public XpandRentalObjectDto[] RentalObjects { get; set; }
    public XpandContactDto[] Tenants { get; set; }
}
