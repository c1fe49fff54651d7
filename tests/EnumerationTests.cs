/*
 * Pins enum relationships by value: abbreviation members cast to the official members with the
 * same number, and an alias on RoleStatusAlternates equals a domain RoleStatus member and its
 * numeric code.
 */
using DALRIVIK.Lead.HHLPSS.SharedEnums;
using DALRIVIK.Lead.HHLPSS.SharedEnums.Domain;
using Xunit;
using DomainRoleStatus = DALRIVIK.Lead.HHLPSS.SharedEnums.Domain.RoleStatus;

namespace DALRIVIK.Lead.HHLPSS.Tests;

public class EnumerationTests
{
    [Fact]
    public void AbbreviationsCastToOfficialTypesAndDomainAliasesResolveToDomainCodes()
    {
        Assert.Equal(PlaceAddressStreetType.Alley, (PlaceAddressStreetType)PlaceAddressStreetTypeAbbrevEnum.ALY);
        Assert.Equal(PlaceAddressDirection.SouthWest, (PlaceAddressDirection)PlaceAddressDirectionAbbrevEnum.SW);

        DomainRoleStatus former = RoleStatusAlternates.AddressRelationshipFormer;
        Assert.Equal(DomainRoleStatus.Inactive, former);
        Assert.Equal(1943, (int)former);
    }
}
