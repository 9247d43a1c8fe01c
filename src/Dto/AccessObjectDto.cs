/*
 * Lists the fixed access-object choices as label/value pairs and finds one by its value.
 */
using System.Linq;

namespace TorviTor.CustomerService.Contracts.Dto;

public class AccessObjectDto
{
    public string Label { get; set; }
    public int? Value { get; set; }

    /// <summary>
    /// Builds a new array on every read, so changing a returned item never changes later reads.
    /// </summary>
    public static AccessObjectDto[] AccessObjects
    { get =>
        new AccessObjectDto[] {
            new() { Label = "Hyresgäst hemma", Value = 956520000 },
            new() { Label = "Nyckel i tub", Value = 956520001 },
            new() { Label = "Nyckel lämnad", Value = 956520002 },
            new() { Label = "Kontakta innan", Value = 956520003 },
            new() { Label = "Serviceläge", Value = 956520004 },
        };
    }

    /// <summary>
    /// Returns null when no entry has this value; for example, 956520002 yields the entry labelled
    /// "Nyckel lämnad".
    /// </summary>
    public static AccessObjectDto GetByValue(int value)
    {
        return AccessObjects.FirstOrDefault(x => x.Value == value);
    }
}
