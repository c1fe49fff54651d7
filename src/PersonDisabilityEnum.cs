/*
 * No values are written, so the members are 0, 1 and 2 by position.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     SEQUENCE = 1.
/// </remarks>
public enum PersonDisabilityEnum
{
    VisionImpaired,

    HearingImpaired,

    MobilityImpaired
}
