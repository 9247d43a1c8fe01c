/*
 * Message input for ICrmService.CreatePortalMessageForIncident; only Subject and Description reach
 * the JSON body.
 */
using System.Text.Json.Serialization;

namespace TorviTor.CustomerService.Contracts.Dto.Request.Crm
{
    public class CreatePortalMessageDto
    {
        [JsonIgnore]
        public string RegardingObjectId { get; set; }
        /// <summary>
        /// Read-only constant, the same for every instance.
        /// </summary>
        [JsonIgnore]
        public int Direction => 956520000;
        public string Subject { get; set; }
        public string Description { get; set; }
        [JsonIgnore]
        public ActivityPartyDto[] ActivityParties { get; set; }
    }
}
