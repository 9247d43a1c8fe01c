/*
 * Kind of record that ICrmService.GetFiles receives along with its id.
 */
namespace TorviTor.CustomerService.Contracts
{
    public enum FileTargetTypes
    {
        Object,
        Incident,
        PortalMessage
    }
}
