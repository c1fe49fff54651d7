namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Provider Place Address Type
/// </summary>
public enum ProviderPlaceAddressUsageType
{
    AlternateAddress = 3209,
    Contact = 3210,
    MailingAddress = 2016,
    Other = 3079,
    PrimaryHome = 2018,
    /// <summary>
    /// Primary, 3392, is distinct from PrimaryHome, 2018; the rest match
    /// PatientPlaceAddressUsageType.
    /// </summary>
    Primary = 3392,
    WorkPlace = 2020
}
