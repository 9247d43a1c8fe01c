/*
 * Explicit values 1 to 3, so the default value 0 matches no member.
 */
namespace TorviTor.CustomerService.Contracts
{
    public enum InvitationStates
    {
        NonExisting = 1,
        ExistingWithoutLogin = 2,
        ExistingWithLogin = 3
    }
}
