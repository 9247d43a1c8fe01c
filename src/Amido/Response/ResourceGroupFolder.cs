namespace TorviTor.CustomerService.Contracts.Amido.Response
{
    /// <summary>
    /// Folder as nested inside a resource group; here the group ids are plain strings.
    /// </summary>
    public class ResourceGroupFolder
    {
        /// <summary>
        /// FolderId
        /// </summary>
        public int FolderId { get; set; }
        /// <summary>
        /// Parent folder
        /// </summary>
        public string Parent { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// CreatedOnUtc
        /// </summary>
        public string CreatedOnUtc { get; set; }
        /// <summary>
        /// Resourcegroups
        /// </summary>
        public string[] ResourceGroups { get; set; }
    }
}
