/*
 * Abbreviated street types whose values come from PlaceAddressStreetType members, so an
 * abbreviation and its full name share one number; for example, BLVD and Boulevard are both 2288.
 * If a value changes there, the matching abbreviation follows it automatically.
 */
using Official = DALRIVIK.Lead.HHLPSS.SharedEnums;
namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Official street type abbreviations
    /// </summary>
    public enum PlaceAddressStreetTypeAbbrevEnum
    {
        ALY = Official.PlaceAddressStreetType.Alley,
        AVE = Official.PlaceAddressStreetType.Avenue,
        BAY = Official.PlaceAddressStreetType.Bay,
        BLDG = Official.PlaceAddressStreetType.Bldg,
        BLVD = Official.PlaceAddressStreetType.Boulevard,
        CIR = Official.PlaceAddressStreetType.Circle,
        CT = Official.PlaceAddressStreetType.Court,
        /// <summary>
        /// CTR is the only member with a literal number. PlaceAddressStreetType has no member with
        /// the value 3668, so casting it to that enum gives an unnamed value.
        /// </summary>
        CTR = 3668, //Center
        CYN = Official.PlaceAddressStreetType.Canyon,
        DR = Official.PlaceAddressStreetType.Drive,
        HTS = Official.PlaceAddressStreetType.Heights,
        HWY = Official.PlaceAddressStreetType.Highway,
        LN = Official.PlaceAddressStreetType.Lane,
        PKWY = Official.PlaceAddressStreetType.Parkway,
        PL = Official.PlaceAddressStreetType.Place,
        RD = Official.PlaceAddressStreetType.Road,
        RTE = Official.PlaceAddressStreetType.Route,
        ST = Official.PlaceAddressStreetType.Street,
        TER = Official.PlaceAddressStreetType.Terrace,
        VIS = Official.PlaceAddressStreetType.Vista,
        WALK = Official.PlaceAddressStreetType.Walk,
        WAY = Official.PlaceAddressStreetType.Way
    }
}
