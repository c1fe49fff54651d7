/*
 * Phone usage codes; Fax (2313) and WorkFax (3082) are separate values.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum PhoneUsageType
{
    AnsweringService = 2044,
    EmergencyContact = 2045,
    Fax = 2313,
    Home = 2046,
    MainBusinessPhone = 2416,
    Mobile = 2047,
    Pager = 2312,
    Work = 2049,
    WorkFax = 3082
}
