/*
 * Describes one message attachment by file name, Xpand file id and files URL.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Interim;

public class MessageAttachmentDto 
{
    public string FileName { get; set; }
    public string XpandFileId { get; set; }
    public string XfilesUrl { get; set; }
}
