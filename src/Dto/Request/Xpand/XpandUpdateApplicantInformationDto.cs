/*
 * Fields for updating applicant information. Every field is nullable; the counts use byte and the
 * move-in value uses short. CoApplicant reuses XpandApplicantDto from the response namespace
 * imported above.
 */
using TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

namespace TorviTor.CustomerService.Contracts.Dto.Request.Xpand
{
    public class XpandUpdateApplicantInformationDto
    {
        public string? FormOfHousing { get; set; }
        public short? MovedIn { get; set; }
        public string? Landlord { get; set; }
        public string? LandlordPhoneNumber { get; set; }
        public byte? NumberOfAdults { get; set; }
        public byte? NumberOfChildren { get; set; }
        public string? Employer { get; set; }
        public string? EmployerPhone { get; set; }
        public DateTime? EmpoymentDate { get; set; }
        public string? EmploymentType { get; set; }
        public decimal? IncomeAnnually { get; set; }
        public XpandApplicantDto? CoApplicant { get; set; }
    }
}
