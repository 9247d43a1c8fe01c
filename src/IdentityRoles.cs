/*
 * Identity roles: the first three share names with CustomerCategories, followed by two service
 * roles.
 */
namespace TorviTor.CustomerService.Contracts
{
    public enum IdentityRoles
    {
        Individual,
        Commercial,
        Cooperative,
        CommercialService,
        IndividualService
    }
}
