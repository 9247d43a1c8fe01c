namespace TorviTor.CustomerService.Contracts.Amido.Response
{
    /// <summary>
    /// Bookable resource inside a resource group; its ids are strings.
    /// </summary>
    public class Resource
    {
        /// <summary>
        /// ResourceId  
        /// </summary>
        public string ResourceId { get; set; }
        /// <summary>
        /// CreatedOnUtc
        /// </summary>
        public string CreatedOnUtc { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// ConnectorId
        /// </summary>
        public string ConnectorId { get; set; }
        /// <summary>
        /// ResourceGroupId
        /// </summary>
        public string ResourceGroupId { get; set; }
        /// <summary>
        /// ExternalId
        /// </summary>
        public string ExternalId { get; set; }
    }
}
