/*
 * Eight compass direction codes, numbered 2278 to 2285 in alphabetical order.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum PlaceAddressDirection
{
    East = 2278,

    North = 2279,

    NorthEast = 2280,

    NorthWest = 2281,

    South = 2282,

    SouthEast = 2283,

    SouthWest = 2284,

    West = 2285
}
