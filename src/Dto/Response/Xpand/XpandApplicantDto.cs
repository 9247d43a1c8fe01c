/*
 * Describes an applicant with names, contact channels, addresses, web login data, details and an
 * optional co-applicant.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandApplicantDto
    {
        public string ContactCode { get; set; }
        public string Caption { get; set; }
        public string CivicNumber { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string ContactCategoryCode { get; set; }
        public XpandEmailDto MainEmail { get; set; }
        public XpandPhoneDto PhoneHome { get; set; }
        public XpandPhoneDto PhoneMobile { get; set; }
        public XpandPhoneDto PhoneWork { get; set; }
        public XpandAddressDto Address { get; set; }
        /// <summary>
        /// A single Address and a full Addresses array sit side by side, and nothing here keeps
        /// them in step.
        /// </summary>
        public XpandAddressDto[] Addresses { get; set; }
        public System.DateTime? WebUserLogonLast { get; set; }
        public string WebUserName { get; set; }
        public XpandApplicantDetailsDto Details { get; set; }
        /// <summary>
        /// The same type again, so a co-applicant can itself carry a co-applicant; code that walks
        /// this chain must stop on null.
        /// </summary>
        public XpandApplicantDto CoApplicant { get; set; }
    }
}
