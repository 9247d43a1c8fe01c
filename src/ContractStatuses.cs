/*
 * Contract stages, numbered 0 to 4 in declaration order, Preboarding to MovedOut.
 */
namespace TorviTor.CustomerService.Contracts
{
    public enum ContractStatuses
    {
        Preboarding,
        Onboarding,
        Tenant,
        Offboarding,
        MovedOut
    }
}
