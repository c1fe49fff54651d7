/*
 * Twenty-one street type codes. PlaceAddressStreetTypeAbbrevEnum reuses every one of them, so
 * changing a value here also changes its abbreviation.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     Structure ON File - SEQUENCE = 1
/// </remarks>
public enum PlaceAddressStreetType
{
    Alley = 2286,

    Avenue = 2287,

    Bay = 3648,

    Bldg = 3202,

    Boulevard = 2288,

    Circle = 2297,

    Court = 2289,

    Canyon = 2295,

    Drive = 2294,

    Heights = 2299,

    Highway = 2298,

    Lane = 2290,

    Parkway = 2300,

    Place = 3201,

    Road = 2291,

    Route = 2302,

    Street = 2292,

    Terrace = 2296,

    Vista = 2301,

    Walk = 3677,

    Way = 2293
}
