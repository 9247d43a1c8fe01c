/*
 * One party of a portal message, identified by customer id.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Request.Crm
{
    public class ActivityPartyDto
    {
        public string CustomerId { get; set; }
        /// <summary>
        /// Read-only, so every party reports a mask of 1.
        /// </summary>
        public int ParticipationTypeMask => 0x1;
    }
}
