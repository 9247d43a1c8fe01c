/*
 * Notification kinds, numbered 0 to 3 in declaration order.
 */
namespace TorviTor.CustomerService.Contracts
{
    public enum NotificationTypes
    {
        Invoice,
        Message,
        Offer,
        Incident
    }
}
