/*
 * Short reference to a resource group that pairs its id with its name, as listed in
 * Folder.ResourceGroups.
 */
namespace TorviTor.CustomerService.Contracts.Amido.Response
{
    public class ResourceGroupListItem
    {
        /// <summary>
        /// ResourceGroupId
        /// </summary>
        public string ResourceGroupId { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }
    }
}
