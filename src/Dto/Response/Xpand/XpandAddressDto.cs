namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    /// <summary>
    /// Postal address; IsStandard marks the contact's main address when there are several.
    /// </summary>
    public class XpandAddressDto
    {
        public string Address { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public bool IsStandard { get; set; }
    }
}
