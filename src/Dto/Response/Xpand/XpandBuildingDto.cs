/*
 * Describes a building with its codes, location, type, year, heating and typed texts.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandBuildingDto
    {
        public string Id { get; set; }
        public string Keycmobj { get; set; }
        public string Code { get; set; }
        public string Caption { get; set; }
        public string ObjectLocationText { get; set; }
        public string ObjectType { get; set; }
        public string BuildingTypeCaption { get; set; }
        /// <summary>
        /// A nullable short, so null marks an unknown year.
        /// </summary>
        public short? BuildingYear { get; set; }
        public string Heating { get; set; }
        public XpandTypeTextDto[] Texts { get; set; }
    }
}
