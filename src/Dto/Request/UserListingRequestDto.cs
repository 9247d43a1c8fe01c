/*
 * Paged, sorted user listing request with optional text filters for name, updated value, address
 * and contract number.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Request;

public class UserListingRequestDto : ListingRequestBaseDto
{
    public string? NameFilter { get; set; }
    public string? UpdatedFilter { get; set; }
    public string? AddressFilter { get; set; }
    public string? ContractNumberFilter { get; set; }
}
