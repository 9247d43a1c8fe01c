/*
 * Portal web roles, implicitly numbered 0 to 3, with WebInvoice first.
 */
namespace TorviTor.CustomerService.Contracts
{
    public enum PortalWebRoles
    {
        WebInvoice,
        WebService,
        WebInformation,
        WebAdministrator
    }
}
