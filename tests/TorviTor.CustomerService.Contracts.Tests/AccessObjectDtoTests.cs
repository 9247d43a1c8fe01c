using TorviTor.CustomerService.Contracts.Dto;

namespace TorviTor.CustomerService.Contracts.Tests;

public class AccessObjectDtoTests
{
    [Fact]
    public void GetByValueFindsTheLabelOrNull()
    {
        Assert.Equal("Nyckel i tub", AccessObjectDto.GetByValue(956520001).Label);
        Assert.Null(AccessObjectDto.GetByValue(1));
    }

    [Fact]
    public void EachReadOfAccessObjectsIsANewArray()
    {
        AccessObjectDto.AccessObjects[0].Label = "Ändrad";

        Assert.Equal("Hyresgäst hemma", AccessObjectDto.AccessObjects[0].Label);
    }
}
