namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    /// <summary>
    /// One named value of a real estate; Type is the label that properties are grouped under.
    /// </summary>
    public class RealEstatePropertyDto
    {
        public string RealestateNumber { get; set; } = null!;
        public string Type { get; set; } = null!;
        public string Name { get; set; } = null!;
        public string Value { get; set; } = null!;
    }
}
