/*
 * Pairs an access object's id with its display caption, both strings.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandAccessObjectDto
    {
        public string Id { get; set; }
        public string Caption { get; set; }
    }
}
