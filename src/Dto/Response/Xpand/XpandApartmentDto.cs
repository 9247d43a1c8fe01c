/*
 * Describes an apartment's layout and features as reported, mostly as text captions.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandApartmentDto
    {
        public string Id { get; set; }
        public string Code { get; set; }
        public string Caption { get; set; }
        public string Balcony1Situation { get; set; }
        public string Balcony1Type { get; set; }
        public string Balcony2Situation { get; set; }
        public string Balcony2Type { get; set; }
        /// <summary>
        /// Nullable, so null means the value was not reported, which differs from false.
        /// </summary>
        public bool? DisabledPersonsAllowed { get; set; }
        public bool? ElevatorExists { get; set; }
        public string KitchenType { get; set; }
        /// <summary>
        /// Nullable byte: null when unknown, otherwise a count from 0 to 255.
        /// </summary>
        public byte? RoomCount { get; set; }
        public string Situation { get; set; }
        public string Staircase { get; set; }
        public string Washroom { get; set; }
        public bool? WheelChairsAllowed { get; set; }
        public string YardSituation { get; set; }
    }
}
