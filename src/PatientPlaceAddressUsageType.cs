/*
 * Address usage codes for a patient. All six PlaceAddressCaseSpendsTimeAt members reuse these
 * names and numbers, and ProviderPlaceAddressUsageType shares six more, such as MailingAddress
 * 2016.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Usage Status
    /// </summary>
    public enum PatientPlaceAddressUsageType
    {
        AlternateAddress = 3209,
        BirthPlace = 2013,
        Contact = 3210,
        DaycareBabysitter = 2014,
        FormerHome = 2015,
        MailingAddress = 2016,
        Other = 3079,
        Preschool = 2017,
        PrimaryHome = 2018,
        RelativeFriendNeighbor = 2019,
        School = 2021,
        VacationHome = 2022,
        WorkPlace = 2020,
    }
}
