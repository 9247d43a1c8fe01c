/*
 * Holds one Xpand note with caption, kind and type, keeping its content both as Note and as
 * NotePlainText, plus an integer NoteId beside the string Id.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

public class XpandNoteDto
{
    public string Id { get; set; }
    public string Caption { get; set; }
    public string Keycode { get; set; }
    public string Kind { get; set; }
    public string Note { get; set; }
    public int NoteId { get; set; }
    public string NotePlainText { get; set; }
    public string NoteType { get; set; }
}
