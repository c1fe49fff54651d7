/*
 * Maps No and Yes to 0 and 1, matching a bit value.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum YesNoForBit
{
    No = 0,
    Yes = 1
}
