/*
 * Small ordinal codes; Unknown is 9, so 4 through 8 are unassigned.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum YesNoPregnant
{
    Yes = 1,
    No = 2,
    NA = 3,
    Unknown = 9
}
