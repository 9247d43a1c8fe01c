/*
 * Holds only a unit caption; rent contracts use it for their notice time units.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandUnitDto
    {
        public string Caption { get; set; }
    }
}
