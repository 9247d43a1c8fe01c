namespace TorviTor.CustomerService.Contracts.Amido.Response
{
    /// <summary>
    /// Bookable interval for a resource group, with StopTime instead of EndTime.
    /// </summary>
    public class TimeSlot
    {
        /// <summary>
        /// TimeSlotId
        /// </summary>
        public int TimeSlotId { get; set; }
        /// <summary>
        /// CreatedOnUtc
        /// </summary>
        public string CreatedOnUtc { get; set; }
        /// <summary>
        /// StartTime
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// StopTime
        /// </summary>
        public string StopTime { get; set; }
        /// <summary>
        /// Status
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// ResourceGroupId
        /// </summary>
        public string ResourceGroupId { get; set; }
        /// <summary>
        /// RemainingBookableResources
        /// </summary>
        public int RemainingBookableResources { get; set; }
        /// <summary>
        /// ExternalResourceGroupId
        /// </summary>
        public string ExternalResourceGroupId { get; set; }
        /// <summary>
        /// ConnectorSystemId
        /// </summary>
        public int ConnectorSystemId { get; set; }
        /// <summary>
        /// Bookings
        /// </summary>
        public Booking[] Bookings { get; set; }
    } 
}
