using System.IO;
using Valralio.Shared;
using Xunit;

public class SerializerTests
{
    public class Sample { public string Name { get; set; } public int Count { get; set; } }

    [Fact]
    public void Xml_round_trip()
    {
        var path = Path.GetTempFileName();
        Serializer.SerializeToFileXml(new Sample { Name = "a", Count = 3 }, path);
        var back = Serializer.DeserializeFromFileXml<Sample>(path);
        Assert.Equal(3, back.Count);
    }
}
