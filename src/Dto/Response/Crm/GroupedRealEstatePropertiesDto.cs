/*
 * Groups an array of RealEstatePropertyDto under one Type string.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    public class GroupedRealEstatePropertiesDto
    {
        public string Type { get; set; } = null!;
        public RealEstatePropertyDto[] RealEstateProperties { get; set; } = null!;
    }
}
