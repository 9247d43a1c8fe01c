using System.Text.Json;
using TorviTor.CustomerService.Contracts.Dto;
using TorviTor.CustomerService.Contracts.Dto.Request.Crm;
using TorviTor.CustomerService.Contracts.Dto.Response.Crm;

namespace TorviTor.CustomerService.Contracts.Tests;

public class JsonShapeTests
{
    private static JsonElement Write(object dto) => JsonSerializer.SerializeToElement(dto, dto.GetType());

    private static void AssertNotWritten(object dto, params string[] names)
    {
        var json = Write(dto);
        Assert.All(names, name => Assert.False(json.TryGetProperty(name, out _), name));
    }

    [Fact]
    public void JsonIgnoredMembersAreNotWritten()
    {
        AssertNotWritten(new CreateIncidentDto { CustomerId = "kund-1" }, "CustomerId");
        AssertNotWritten(new CreatePortalMessageDto { RegardingObjectId = "ärende-1", ActivityParties = new[] { new ActivityPartyDto() } }, "RegardingObjectId", "Direction", "ActivityParties");
        AssertNotWritten(new CreateAnnotationDto { ObjectId = "ärende-1", AnnotationType = AnnotationTypes.PortalMessage }, "ObjectId", "AnnotationType");
        AssertNotWritten(new ContactDto { SortByColumnIndex = 1 }, "SortByColumnIndex", "SortField");
    }

    [Fact]
    public void ComputedMembersAreWritten()
    {
        Assert.Equal("Berg, Anna", Write(new ContactDto { FirstName = "Anna", LastName = "Berg" }).GetProperty("Name").GetString());
        Assert.True(Write(new CreateContactDto()).GetProperty("PortalCreated").GetBoolean());
    }

    [Fact]
    public void InvoiceQrUqrIsNotReadFromJson()
    {
        var qr = JsonSerializer.Deserialize<InvoiceQrDto>("{\"Uqr\":5,\"Nme\":\"Torvi\"}")!;

        Assert.Equal(1, qr.Uqr);
        Assert.Equal("Torvi", qr.Nme);
    }
}
