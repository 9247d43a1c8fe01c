/*
 * Holds an applicant's household, employment, income and earlier landlord details, with a flag for
 * co-applicant data.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandApplicantDetailsDto
    {
        public string ContactId { get; set; }
        /// <summary>
        /// A string, while EmploymentDate is a nullable DateTime, so the two dates need different
        /// parsing and null checks.
        /// </summary>
        public string CreatedDate { get; set; }
        public string CoApplicantCaption { get; set; }
        public string CoApplicantCode { get; set; }
        public string Employer { get; set; }
        public DateTime? EmploymentDate { get; set; }
        public string EmployerPhone { get; set; }
        public string EmploymentTypeCaption { get; set; }
        public string FormOfHousingCaption { get; set; }
        public decimal? IncomeAnnually { get; set; }
        public bool IsCoApplicantField { get; set; }
        public string Landlord { get; set; }
        public string LandlordAddress1 { get; set; }
        public string LandlordAddress2 { get; set; }
        public string LandlordPhoneNumber { get; set; }
        /// <summary>
        /// Unlike the nullable fields, MovedIn and both household counts below are non-nullable and
        /// default to 0 when missing, so a missing value reads the same as zero.
        /// </summary>
        public short MovedIn { get; set; }
        /// <summary>
        /// Byte range caps each count at 255.
        /// </summary>
        public byte NumberOfAdults { get; set; }
        public byte NumberOfChildren { get; set; }
    }
}
