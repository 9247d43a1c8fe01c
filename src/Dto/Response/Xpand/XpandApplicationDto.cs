/*
 * Describes a rental application: the one or two applicants, the household size, the dates and
 * status texts, and the target object. The target object is given both as a published object and
 * as a rental object. Applicant two's fields are plain strings, so an application with a single
 * applicant leaves them null.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandApplicationDto
    {
        public string Id { get; set; }
        public string Code { get; set; }
        public int Adults { get; set; }
        public string ApplicantOneCaption { get; set; }
        public string ApplicantOneCivicNumber { get; set; }
        public string ApplicantOneCode { get; set; }
        public DateTime? ApplicantOneContractFromApartment { get; set; }
        public string ApplicantTwoCaption { get; set; }
        public string ApplicantTwoCivicNumber { get; set; }
        public string ApplicantTwoCode { get; set; }
        public string ApplicationMessage { get; set; }
        public string Caption { get; set; }
        /// <summary>
        /// Children is a byte, 0 to 255, while Adults is an int.
        /// </summary>
        public byte Children { get; set; }
        public bool IsTerminated { get; set; }
        public string ObjectType { get; set; }
        public bool PassiveApplication { get; set; }
        public DateTime? ProposedEntryDate { get; set; }
        public DateTime? ProposedExpirationDate { get; set; }
        /// <summary>
        /// Non-nullable, so a missing value becomes DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Registered { get; set; }
        public string RelatesToCaption { get; set; }
        public string RentalObjectCode { get; set; }
        public string SearchTermsString { get; set; }
        public string Status { get; set; }
        public string StatusText { get; set; }
        public string StatusTextShort { get; set; }
        public DateTime? TerminatedDate { get; set; }
        /// <summary>
        /// The period start is always set, or MinValue when missing, while the end may be null for
        /// an open period.
        /// </summary>
        public DateTime WaitingListPeriodFrom { get; set; }
        public DateTime? WaitingListPeriodTo { get; set; }
        /// <summary>
        /// Both object views may be present; they are filled separately.
        /// </summary>
        public XpandPublishedRentalObjectDto PublishedObject { get; set; }
        public XpandRentalObjectDto RentalObject { get; set; }
    }
}
