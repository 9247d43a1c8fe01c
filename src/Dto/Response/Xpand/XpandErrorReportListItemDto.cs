/*
 * A shorter form of an error report for lists, with codes, captions, status and the related real
 * estate and building.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandErrorReportListItemDto
    {
        public string Id { get; set; }
        public string Code { get; set; }
        public string CreatorCode { get; set; }
        public string NotifierCode { get; set; }
        public string Caption { get; set; }
        public string Description { get; set; }
        public string AssignmentTypeText { get; set; }
        public string CategoryCaption { get; set; }
        /// <summary>
        /// Date and Time are separate DateTime values, so a full timestamp needs the date part of
        /// one combined with the time part of the other.
        /// </summary>
        public DateTime Date { get; set; }
        public DateTime Time { get; set; }
        public string ModuleCaption { get; set; }
        public byte Status { get; set; }
        public string StatusText { get; set; }
        public XpandRealEstateDto RealEstate { get; set; }
        public XpandBuildingDto Building { get; set; }
    }
}
