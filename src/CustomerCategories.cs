/*
 * Customer categories with default numbering: Individual 0, Commercial 1, Cooperative 2.
 */
namespace TorviTor.CustomerService.Contracts
{
    public enum CustomerCategories
    {
        Individual,
        Commercial,
        Cooperative
    }
}
