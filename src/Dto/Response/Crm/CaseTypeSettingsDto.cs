namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    /// <summary>
    /// A parent case type together with its child case types.
    /// </summary>
    public class CaseTypeSettingsDto
    {
        /// <summary>
        /// Record holding parent <see cref="CaseTypeSettingDto"/> structure.
        /// </summary>
        public CaseTypeSettingDto Parent { get; set; } = null!;

        /// <summary>
        /// Array holding child <see cref="CaseTypeSettingDto"/> structures.
        /// </summary>
        public CaseTypeSettingDto[] Children { get; set; } = null!;
    }

    /// <summary>
    /// Settings for one case type, used at either level of the tree.
    /// </summary>
    public class CaseTypeSettingDto
    {
        /// <summary>
        /// Record CaseTypeId of settings.
        /// </summary>
        public string CaseTypeId { get; set; } = null!;

        /// <summary>
        /// Record ParentCaseTypeId of settings.
        /// </summary>
        public string ParentCaseTypeId { get; set; } = null!;

        /// <summary>
        /// Record Name of settings.
        /// </summary>
        public string Name { get; set; } = null!;

        /// <summary>
        /// Record FaqKeywords of settings.
        /// </summary>
        public string FaqKeywords { get; set; } = null!;

        /// <summary>
        /// Record WebStyle of settings.
        /// </summary>
        public string WebStyle { get; set; } = null!;

        /// <summary>
        /// Record WebDescription of settings.
        /// </summary>
        public string WebDescription { get; set; } = null!;

        /// <summary>
        /// Record ObjectCategory of settings.
        /// </summary>
        public string ObjectCategory { get; set; } = null!;

        /// <summary>
        /// Record QuestionApplication of settings.
        /// </summary>
        public string QuestionApplication { get; set; } = null!;

        /// <summary>
        /// Record Brf of settings.
        /// </summary>
        public bool Brf { get; set; }

        /// <summary>
        /// Record HiddenForServiceRoles of settings.
        /// </summary>
        public bool HiddenForServiceRoles { get; set; }

        /// <summary>
        /// Record ShowInPortal of settings.
        /// </summary>
        public bool ShowInPortal { get; set; }

    }
}
