/*
 * Two annotation kinds; CreateAnnotationDto holds one but keeps it out of JSON.
 */
namespace TorviTor.CustomerService.Contracts
{
    public enum AnnotationTypes
    {
        Incident,
        PortalMessage
    }
}
