namespace TorviTor.CustomerService.Contracts.Dto.Request.Messaging
{
    /// <summary>
    /// Templated e-mail; each placeholder key in the template is replaced by its value.
    /// </summary>
    public class TemplateMailDto
    {
        /// <summary>
        /// An array of recipient addresses.
        /// </summary>
        public string[] Recipients { get; set; } = null!;

        /// <summary>
        /// The email subject.
        /// </summary>
        public string Subject { get; set; } = null!;

        /// <summary>
        /// The name of the template to use.
        /// </summary>
        public string? TemplateName { get; set; } = null!;

        /// <summary>
        /// A dictionary containing the placeholder replacement values.
        /// 
        /// <para>The key will be replaced by the value.</para>
        /// </summary>
        public Dictionary<string, string> PlaceholderData { get; set; } = null!;
    }
}
