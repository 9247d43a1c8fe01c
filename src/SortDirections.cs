/*
 * Ascending is 0 and therefore the enum's default value.
 */
namespace TorviTor.CustomerService.Contracts
{
    public enum SortDirections
    {
        Ascending,
        Descending
    }
}
