/*
 * Paged, sorted invoice listing request; the amount and expiry date filters arrive as text, not as
 * numbers or dates.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Request;

public class InvoiceListingRequestDto : ListingRequestBaseDto
{
    public string? AmountFilter { get; set; }
    public string? StatusFilter { get; set; }
    public string? ExpiryDateFilter { get; set; }
}
