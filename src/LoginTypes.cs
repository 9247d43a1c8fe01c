/*
 * Starts at 1, so BankId is 2, EmailPassword 3 and Impersonation 4.
 */
namespace TorviTor.CustomerService.Contracts
{
    public enum LoginTypes
    {
        CivicNumberPassword = 1,
        BankId,
        EmailPassword,
        Impersonation
    }
}
