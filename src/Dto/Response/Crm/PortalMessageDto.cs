/*
 * Describes a portal message activity: direction as text beside a numeric id, the record it
 * regards, creator, subject, description and files. Creation and modification times are strings,
 * and HasDocuments is nullable, so null differs from false.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    public class PortalMessageDto
    {
        public string ActivityId { get; set; } = null!;
        public string Direction { get; set; } = null!;
        public int DirectionId { get; set; }
        public string RegardingObject { get; set; } = null!;
        public string RegardingObjectId { get; set; } = null!;
        public string ModifiedOn { get; set; } = null!;
        public string CreatedBy { get; set; } = null!;
        public string CreatedById { get; set; } = null!;
        public string CreatedOn { get; set; } = null!;
        public string Subject { get; set; } = null!;
        public string Description { get; set; } = null!;
        public bool? HasDocuments { get; set; }
        public FileStorageDto[] Files { get; set; } = null!;
    }
}
