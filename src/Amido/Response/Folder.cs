namespace TorviTor.CustomerService.Contracts.Amido.Response   
{
    /// <summary>
    /// Booking-system folder holding a list of resource groups.
    /// </summary>
    public class Folder
    {
        /// <summary>
        /// FolderId
        /// </summary>
        public int FolderId { get; set; }
        /// <summary>
        /// Parent folderId
        /// </summary>
        public int ParentId { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// ResourceGroups
        /// </summary>
        public ResourceGroupListItem[] ResourceGroups { get; set; }
    }
}
