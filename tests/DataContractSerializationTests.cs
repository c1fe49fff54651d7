/*
 * Round-trips two domain enums through DataContractSerializer in memory, checking that the XML
 * carries each member's name as element text and that the value reads back equal.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using DALRIVIK.Lead.HHLPSS.SharedEnums.Domain;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Tests;

public class DataContractSerializationTests
{
    [Theory]
    [InlineData(PersonRoleType.Landlord, "Landlord")]
    [InlineData(PaintComponentTypeComponentConditionTypeEnum.Poor, "Poor")]
    public void DataContractEnumRoundTripsByMemberName(object value, string name)
    {
        var serializer = new DataContractSerializer(value.GetType());
        using var stream = new MemoryStream();

        serializer.WriteObject(stream, value);
        string written = Encoding.UTF8.GetString(stream.ToArray());
        // WriteObject leaves the stream at its end, so without rewinding, ReadObject would find
        // nothing to read.
        stream.Position = 0;

        Assert.Contains($">{name}<", written);
        Assert.Equal(value, serializer.ReadObject(stream));
    }
}
