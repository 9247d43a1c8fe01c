/*
 * Carries a user name and password pair as plain strings.
 */
namespace TorviTor.CustomerService.Contracts.Dto;

public class UserPasswordDto
{
    public string UserName { get; set; }
    public string Password { get; set; }
}
