namespace TorviTor.CustomerService.Contracts.Amido.Response
{
    /// <summary>
    /// Outcome of a booking attempt; check Success before using BookingId.
    /// </summary>
    public class TimeSlotBookingResult
    {
        /// <summary>
        /// Success
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// BookingId
        /// </summary>
        public int BookingId { get; set; }
        /// <summary>
        /// Message
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// Status
        /// </summary>
        public string Status { get; set; }
    }
}
