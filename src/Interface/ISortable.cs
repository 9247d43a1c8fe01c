/*
 * Sort state made of a settable column index and a read-only sort field.
 */
namespace TorviTor.CustomerService.Contracts.Interface
{
    public interface ISortable
    {
        int SortByColumnIndex { get; set; }
        string SortField { get; }
    }
}
