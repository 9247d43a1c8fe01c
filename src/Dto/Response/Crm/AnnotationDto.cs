/*
 * Holds an annotation record: its subject, note text, attached file name, MIME type and size, and
 * the object it belongs to. Owner, creator and modifier are each stored as an id beside a name.
 * Created and modified times are kept as strings, not dates.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    public class AnnotationDto
    {
        public string AnnotationId { get; set; } = null!;
        public string ObjectId { get; set; } = null!;
        public string Subject { get; set; } = null!;
        public string ObjectType { get; set; } = null!;
        public long FileSize { get; set; }
        public string OwnerId { get; set; } = null!;
        public string Owner { get; set; } = null!;
        public string ModifiedOn { get; set; } = null!;
        public string ModifiedById { get; set; } = null!;
        public string ModifiedBy { get; set; } = null!;
        public string MimeType { get; set; } = null!;
        public string CreatedOn { get; set; } = null!;
        public string CreatedById { get; set; } = null!;
        public string CreatedBy { get; set; } = null!;
        public string Prefix { get; set; } = null!;
        public string NoteText { get; set; } = null!;
        public string FileName { get; set; } = null!;
    }
}
