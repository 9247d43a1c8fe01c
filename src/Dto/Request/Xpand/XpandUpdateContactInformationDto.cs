namespace TorviTor.CustomerService.Contracts.Dto.Request.Xpand
{
    /// <summary>
    /// Update to an applicant's e-mail address and phone number; an omitted value stays null.
    /// </summary>
    public class XpandUpdateContactInformationDto
    {
        public string? EmailAddress { get; set; }
        public string? PhoneNumber { get; set; }
    }
}
