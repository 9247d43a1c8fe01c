namespace TorviTor.CustomerService.Contracts.Amido.Response
{
    /// <summary>
    /// One booking on a time slot.
    /// </summary>
    public class Booking
    {
        /// <summary>
        /// Amido BookingsId
        /// </summary>
        public int BookingId { get; set; }
        /// <summary>
        /// BookedByName
        /// </summary>
        public string BookedByName { get; set; }
        /// <summary>
        /// BookedById
        /// </summary>
        public string BookedById { get; set; }
        ///<summary>
        /// ExternalBookingId
        /// </summary>
        public string ExternalBookingId { get; set; }
        /// <summary>
        /// CreatedOnUtc
        /// </summary>
        public string CreatedOnUtc { get; set; }
        /// <summary>
        /// TimeSlotId
        /// </summary>
        public int TimeSlotId { get; set; }
        /// <summary>
        /// Status
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// IsBookedByAdmidoBookingSystem
        /// </summary>
        public bool IsBookedByAdmidoBookingSystem { get; set; }
        /// <summary>
        /// StatusString
        /// </summary>
        public string StatusString { get; set; }
        /// <summary>
        /// StartTime
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// EndTime
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>
        /// Path
        /// </summary>
        public string Path { get; set; }
    }
}
