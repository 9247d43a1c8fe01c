/*
 * Incident request for ICrmService.CreateIncident that ties a title and description to an object,
 * an agreement, parent and child case types and contacts.
 */
using System.Text.Json.Serialization;

namespace TorviTor.CustomerService.Contracts.Dto.Request.Crm
{
    public class CreateIncidentDto
    {
        /// <summary>
        /// JsonIgnore keeps CustomerId out of the serialized body.
        /// </summary>
        [JsonIgnore]
        public string CustomerId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string ObjectId { get; set; }
        public string AgreementId { get; set; }
        public string ParentCaseTypeId { get; set; }
        public string ChildCaseTypeId { get; set; }
        /// <summary>
        /// Nullable, so it can stay null when not given instead of defaulting to 0, as
        /// AccessObjectId can.
        /// </summary>
        public int? QuestionApplicationType { get; set; }
        public string PrimaryContactId { get; set; }
        public string PortalAccountContactId { get; set; }
        public string PostedByEmailAddress { get; set; }
        public string PostedByPhoneNumber { get; set; }
        public int? AccessObjectId { get; set; }
    }
}
