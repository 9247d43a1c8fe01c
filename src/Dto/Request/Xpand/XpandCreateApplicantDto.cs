namespace TorviTor.CustomerService.Contracts.Dto.Request.Xpand
{
    /// <summary>
    /// New applicant, keyed by the civic number, with name and contact details.
    /// </summary>
    public class XpandCreateApplicantDto
    {
        public string CivicNumber { get; set; } = null!;
        public string FirstName { get; set; } = null!;
        public string LastName { get; set; } = null!;
        public string EmailAddress { get; set; } = null!;
        public string PhoneNumber { get; set; } = null!;
    }
}
