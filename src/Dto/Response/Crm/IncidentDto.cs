/*
 * Describes a case: its customer, its status and state each as text beside a code, ticket and work
 * order numbers, agreement, owner and case types. It also holds the linked object and access
 * object, files and portal messages. Unlike most Crm records here, created and updated times are
 * nullable DateTime values rather than strings.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    public class IncidentDto
    {
        public string IncidentId { get; set; } = null!;
        public string CustomerId { get; set; } = null!;
        public string CustomerName { get; set; } = null!;
        public string Status { get; set; } = null!;
        public string StatusCode { get; set; } = null!;
        public string WaitingFor { get; set; } = null!;
        public string State { get; set; } = null!;
        public string StateCode { get; set; } = null!;
        public string Description { get; set; } = null!;
        public string TicketNumber { get; set; } = null!;
        public string WorkOrderNumber { get; set; } = null!;
        public string AgreementId { get; set; } = null!;
        public string AgreementNumber { get; set; } = null!;
        public string Owner { get; set; } = null!;
        public string OwnerId { get; set; } = null!;
        public string Title { get; set; } = null!;
        public string ParentCaseType { get; set; } = null!;
        public string ChildCaseType { get; set; } = null!;
        public bool ActivitiesComplete { get; set; }
        public string ObjectCaption { get; set; } = null!;
        public string ObjectId { get; set; } = null!;
        public string XpandId { get; set; } = null!;
        public DateTime? CreatedDate { get; set; }
        public DateTime? LastUpdated { get; set; }
        public string QuestionApplicationType { get; set; } = null!;
        public int? QuestionApplicationTypeId { get; set; }
        /// <summary>
        /// MyPages and HasDocuments are nullable, so null is distinct from false. HideMyPages and
        /// ActivitiesComplete are plain bools that default to false.
        /// </summary>
        public bool? MyPages { get; set; }
        public bool HideMyPages { get; set; }
        public bool? HasDocuments { get; set; }
        /// <summary>
        /// Nested records and arrays start as null; null! only silences nullability warnings, so
        /// check them before use when the source may omit them.
        /// </summary>
        public AccessObjectDto AccessObject { get; set; } = null!;
        public ObjectDto Object { get; set; } = null!;
        public AgreementDto Agreement { get; set; } = null!;
        public FileStorageDto[] Files { get; set; } = null!;
        public PortalMessageDto[] PortalMessages { get; set; } = null!;
    }
}
