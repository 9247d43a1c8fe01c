/*
 * Describes a full error report: the place it concerns (building, real estate, rental object,
 * location texts), access and category captions, and the notifier with contact details. It also
 * holds status as a code and as text, and a log of status changes. Nested objects and the log
 * array may be null when not supplied.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandErrorReportDto
    {
        public string Id { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// Full nested objects here, while RentalObjectId is only an id string.
        /// </summary>
        public XpandBuildingDto Building { get; set; }
        public XpandRealEstateDto RealEstate { get; set; }
        public string ObjectLocationText { get; set; }
        public string RentalObjectId { get; set; }
        public string AccessObjectCaption { get; set; }
        public string AssignmentTypeText { get; set; }
        public string Caption { get; set; }
        public string CategoryCaption { get; set; }
        public string CommunicationStatusText { get; set; }
        public string CompanyObjectCaption { get; set; }
        public string CompanyObjectCode { get; set; }
        public string CreatorCode { get; set; }
        /// <summary>
        /// Non-nullable, so a missing date becomes DateTime.MinValue.
        /// </summary>
        public DateTime Date { get; set; }
        public string Description { get; set; }
        public string LocationNotice { get; set; }
        public string ModuleCaption { get; set; }
        public string NotifierCaption { get; set; }
        public string NotifierCode { get; set; }
        public string NotifierCurrentElectronicAddress { get; set; }
        public string NotifierCurrentPhoneNumber { get; set; }
        public string PerformStatusText { get; set; }
        public string ResourceCaption { get; set; }
        /// <summary>
        /// A numeric code from 0 to 255, with StatusText beside it; the two are filled separately.
        /// </summary>
        public byte Status { get; set; }
        public string StatusText { get; set; }
        /// <summary>
        /// The history of status changes; null or empty when none is supplied.
        /// </summary>
        public XpandLogDto[] StatusChangeLogs { get; set; }
        public string WaitForCaption { get; set; }
    }
}
