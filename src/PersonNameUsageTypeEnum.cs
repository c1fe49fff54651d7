/*
 * Name usage codes; Legal is 255, far below the other three.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     SEQUENCE = 1.
/// </remarks>
public enum PersonNameUsageTypeEnum
{
    AlsoKnownAs = 2962,
    Legal = 255,
    Maiden = 2968,

    MergedName = 3000
}
