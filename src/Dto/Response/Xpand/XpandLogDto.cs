/*
 * Records one Xpand log entry: description, keycode, user and a non-nullable Time, with categories
 * held both as an array and as one string.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

public class XpandLogDto
{
    public string Id { get; set; }
    public string Description { get; set; }
    public string Keycode { get; set; }
    public DateTime Time { get; set; }
    public string User { get; set; }
    public string[] Categories { get; set; }
    public string Category { get; set; }
}
