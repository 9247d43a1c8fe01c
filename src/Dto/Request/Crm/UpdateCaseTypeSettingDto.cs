/*
 * Editable FAQ keywords and web fields for ICrmService.UpdateCaseTypeSetting.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Request.Crm
{
    public class UpdateCaseTypeSettingDto
    {
        public string FaqKeywords { get; set; }
        public string WebStyle { get; set; }
        public string WebDescription { get; set; }
    }
}
