/*
 * Groups resources by object: ObjectResourceDto holds an object caption and BraDisplay text with
 * the ResourceDto entries for it. Each resource carries its role as caption and value, ids
 * including XpandId, name parts, a code, an image URL and image data string, and contact details.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    public class ObjectResourceDto
    {
        public string ObjectCaption { get; set; } = null!;
        public string BraDisplay { get; set; } = null!;
        public ResourceDto[] Resources { get; set; } = null!;
    }

    public class ResourceDto
    {
        public string RoleCaption { get; set; } = null!;
        public string Role { get; set; } = null!;
        public string ResourceId { get; set; } = null!;
        public string XpandId { get; set; } = null!;
        public string Name { get; set; } = null!;
        public string FirstName { get; set; } = null!;
        public string LastName { get; set; } = null!;
        public string ResourceCode { get; set; } = null!;
        public string ResourceImageUrl { get; set; } = null!;
        public string ResourceImageData { get; set; } = null!;
        public string EmailAddress { get; set; } = null!;
        public string MobilePhoneNumber { get; set; } = null!;
        public string PhoneNumber { get; set; } = null!;
        public string Title { get; set; } = null!;
    }
}
