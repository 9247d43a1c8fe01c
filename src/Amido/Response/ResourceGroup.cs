namespace TorviTor.CustomerService.Contracts.Amido.Response
{
    /// <summary>
    /// Group of bookable resources, with its folder, settings, resources and time slots.
    /// </summary>
    public class ResourceGroup
    {
        /// <summary>
        /// ResourceGroupId
        /// </summary>
        public string ResourceGroupId { get; set; }
        /// <summary>
        /// ExternalId
        /// </summary>
        public string ExternalId { get; set; }
        /// <summary>
        /// CreatedOnUtc
        /// </summary>
        public string CreatedOnUtc { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// BookableResources
        /// </summary>
        public int BookableResources { get; set; }
        /// <summary>
        /// Folder
        /// </summary>
        public ResourceGroupFolder Folder { get; set; }
        /// <summary>
        /// ConnectorId
        /// </summary>
        public string ConnectorId { get; set; }
        /// <summary>
        /// ConnectorSystemId
        /// </summary>
        public int ConnectorSystemId { get; set; }
        /// <summary>
        /// Settings
        /// </summary>
        public ResourceGroupSetting Settings { get; set; }
        /// <summary>
        /// Resources
        /// </summary>
        public Resource[] Resources { get; set; }
        /// <summary>
        /// TimeSlots
        /// </summary>
        public TimeSlot[] TimeSlots { get; set; }

    }


}
