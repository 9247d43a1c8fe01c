/*
 * Annotation payload for ICrmService.CreateAnnotation, made of file name, subject, note text and
 * document body.
 */
using System.Text.Json.Serialization;

namespace TorviTor.CustomerService.Contracts.Dto.Request.Crm
{
    public class CreateAnnotationDto
    {
        /// <summary>
        /// ObjectId and AnnotationType are JsonIgnore'd, so they are used in code but never
        /// serialized.
        /// </summary>
        [JsonIgnore]
        public string ObjectId { get; set; }
        public string FileName { get; set; }
        public string Subject { get; set; }
        public string NoteText { get; set; }
        public string DocumentBody { get; set; }
        [JsonIgnore]
        public AnnotationTypes AnnotationType { get; set; }
    }
}
