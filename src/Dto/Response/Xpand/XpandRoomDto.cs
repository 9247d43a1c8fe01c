/*
 * Describes one room in a rental object with location, room type, use and direction captions and a
 * byte InspectionOrder.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandRoomDto
    {
        public string Id { get; set; }
        public string Keycmobj { get; set; }
        public string Caption { get; set; }
        public string Code { get; set; }
        public string LocationCaption { get; set; }
        public string LocationCode { get; set; }
        public string RoomTypeCaption { get; set; }
        public string RoomTypeCode { get; set; }
        public string UseCaption { get; set; }
        public byte InspectionOrder { get; set; }
        public string DirectionCaption { get; set; }
    }
}
