/*
 * Describes one notification by type and caption, with its date both as a value and as a display
 * string.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response;

public class NotificationDto
{
    public NotificationTypes NotificationType { get; set; }
    public DateTime NotificationDate { get; set; }
    public string NotificationDateDisplay { get; set; }
    public string Caption { get; set; }
}
