/*
 * Wraps an array of ObjectDto records under a single Value property.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    public class ObjectsDto
    {
        public ObjectDto[] Value { get; set; } = null!;
    }
}
