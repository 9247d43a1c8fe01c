/*
 * Holds one page of a paged result: the total hit count, the page position and size, and the hits
 * as an untyped object.
 */
namespace TorviTor.CustomerService.Contracts.Dto;

public class PaginatedResultDto
{
    public int TotalHits { get; set; }
    public bool IsLastPage { get; set; }
    public int Page { get; set; }
    public int PageSize { get; set; }
    public object Hits { get; set; }
}
