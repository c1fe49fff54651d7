/*
 * A subset of PatientPlaceAddressUsageType, with identical names and numbers for all six members.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum PlaceAddressCaseSpendsTimeAt
{
    DaycareBabysitter = 2014,
    Other = 3079,
    Preschool = 2017,
    PrimaryHome = 2018,
    RelativeFriendNeighbor = 2019,
    School = 2021
}
