using System.IO;
using System.Runtime.Serialization;
using System.Text;
using DALRIVIK.Lead.HHLPSS.SharedEnums.Domain;
using Xunit;

namespace DALRIVIK.Lead.HHLPSS.Tests;

public class DataContractSerializationTests
{
    [Fact]
    public void DataContractEnumRoundTripsByMemberName()
    {
        var serializer = new DataContractSerializer(typeof(PersonRoleType));
        using var stream = new MemoryStream();

        serializer.WriteObject(stream, PersonRoleType.Landlord);
        string written = Encoding.UTF8.GetString(stream.ToArray());
        stream.Position = 0;

        Assert.Contains(">Landlord<", written);
        Assert.Equal(PersonRoleType.Landlord, (PersonRoleType)serializer.ReadObject(stream));
    }
}
