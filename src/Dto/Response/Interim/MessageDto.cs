/*
 * Holds one published message with a separate heading, text and status for the World and Web
 * channels, an optional publish window whose ends may each be null, and its attachments.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Interim;

public class MessageDto
{
    public string Key { get; set; }
    public string Code { get; set; }
    public int Status { get; set; }
    public string WorldHeading { get; set; }
    public string WorldText { get; set; }
    public int WorldStatus { get; set; }
    public string WebHeading { get; set; }
    public string WebText { get; set; }
    public int WebStatus { get; set; }
    public DateTime? PublishFrom { get; set; }
    public DateTime? PublishTo { get; set; }
    public bool HasAttachment { get; set; }
    public MessageAttachmentDto[] Attachments { get; set; }
}
