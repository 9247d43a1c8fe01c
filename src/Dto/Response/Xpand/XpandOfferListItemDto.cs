/*
 * Represents one rental offer in a list. It holds application and offer numbers, an applicant and
 * up to two offer contacts (each given as caption, civic number and code), reply, contract and
 * vacancy dates, response and status text, and the offered object as both a published listing and
 * a rental object record.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandOfferListItemDto
    {
        public string Id { get; set; }
        public string ApplicationCode { get; set; }
        public string ApplicantOneCaption { get; set; }
        public string ApplicantOneCivicNumber { get; set; }
        public string ApplicantOneCode { get; set; }
        public DateTime? ApplicationRegistrationDate { get; set; }
        public string ContactCaption { get; set; }
        public string ContactCivicNumber { get; set; }
        public string ContactCode { get; set; }
        public DateTime? ContractFrom { get; set; }
        public DateTime? ContractFromApartment { get; set; }
        public string ContractFromRentId { get; set; }
        public bool HasDrawing { get; set; }
        public DateTime? LastApplicationDate { get; set; }
        /// <summary>
        /// Unlike the other dates here, LastReplyDate is non-nullable, so if it is never set it
        /// stays default(DateTime), which is DateTime.MinValue.
        /// </summary>
        public DateTime LastReplyDate { get; set; }
        public string OfferContactCaption { get; set; }
        public string OfferContactCivicNumber { get; set; }
        public string OfferContactCode { get; set; }
        public string OfferContactTwoCaption { get; set; }
        public string OfferContactTwoCivicNumber { get; set; }
        public string OfferContactTwoCode { get; set; }
        public string OfferNumber { get; set; }
        public string OfferSignature { get; set; }
        public string PublicationNote { get; set; }
        public string RealEstateObjectTypeCaption { get; set; }
        public string RentalObjectAddress1 { get; set; }
        public string RentalObjectCode { get; set; }
        /// <summary>
        /// Area is kept as a string here, while XpandPublishedRentalObjectDto and
        /// XpandRentalObjectDto hold QuantityBRA as a decimal.
        /// </summary>
        public string RentalObjectQuantityBRA { get; set; }
        public DateTime? ReplyDate { get; set; }
        public string ResponseAnswer { get; set; }
        public string ResponseCodeCaption { get; set; }
        public string Status { get; set; }
        public string TownDistrict { get; set; }
        public DateTime? VacantFrom { get; set; }
        /// <summary>
        /// Both object views can be set at once; neither is derived from the other in this class.
        /// </summary>
        public XpandPublishedRentalObjectDto PublishedObject { get; set; }
        public XpandRentalObjectDto RentalObject { get; set; }
    }
}
