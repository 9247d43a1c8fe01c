/*
 * Paged, sorted contract listing request with optional text filters for address, contract number
 * and contract type.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Request;

public class ContractListingRequestDto : ListingRequestBaseDto
{
    public string? AddressFilter { get; set; }
    public string? ContractNumberFilter { get; set; }
    public string? TypeOfContractFilter { get; set; }
}
