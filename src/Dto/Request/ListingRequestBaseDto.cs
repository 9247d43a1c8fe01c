/*
 * Shared paging and sorting fields that the contract, invoice and user listing requests inherit.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Request;

public class ListingRequestBaseDto
{
    public int Page { get; set; }
    public int PageSize { get; set; }
    public int SortByColumnIndex { get; set; }
    public SortDirections SortDirection { get; set; }
}
