namespace TorviTor.CustomerService.Contracts.Amido.Response
{
    /// <summary>
    /// One key and value setting for a resource group.
    /// </summary>
    public class ResourceGroupSetting
    {
        /// <summary>
        /// ResourceGroupId
        /// </summary>
        public string ResourceGroupId { get; set; }
        /// <summary>
        /// Key
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// Value
        /// </summary>
        public string Value { get; set; }
    }
}
