/*
 * Short direction names whose values are taken from PlaceAddressDirection, so both enums share one
 * number per direction; for example, NE and NorthEast are both 2280. The Official alias names this
 * same namespace and only makes the references explicit.
 */
using Official = DALRIVIK.Lead.HHLPSS.SharedEnums;

namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Place address abbreviations for directions.
    /// </summary>
    public enum PlaceAddressDirectionAbbrevEnum
    {
        E = Official.PlaceAddressDirection.East,
        N = Official.PlaceAddressDirection.North,
        NE = Official.PlaceAddressDirection.NorthEast,
        NW = Official.PlaceAddressDirection.NorthWest,
        S = Official.PlaceAddressDirection.South,
        SE = Official.PlaceAddressDirection.SouthEast,
        SW = Official.PlaceAddressDirection.SouthWest,
        W = Official.PlaceAddressDirection.West,
    }
}
