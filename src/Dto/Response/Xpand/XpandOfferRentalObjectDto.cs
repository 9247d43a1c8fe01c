/*
 * Compact view of an offered rental object with last reply and vacancy dates and a waiting-list
 * position stored as a byte, so it holds only 0 to 255.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandOfferRentalObjectDto
    {
        public DateTime LastReply { get; set; }
        public string ObjectTypeCaption { get; set; }
        public string OfferId { get; set; }
        public string PostalAddress { get; set; }
        public string RentalObjectCode { get; set; }
        public DateTime? VacantFrom { get; set; }
        public byte WaitingListPosition { get; set; }
    }
}
