/*
 * Race codes with explicit, non-contiguous values ranging from 632 to 5915. Members are mostly in
 * alphabetical order, but only the values identify them.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     <para>
///         SEQUENCE = 1
///     </para>
///     <para>
///         PERSON.FIRST_NAME.RACE_CD
///         7014 Vie-Vietnamese.
///     </para>
/// </remarks>
public enum PersonRaceEnum
{
    AmericanIndianOrAlaskaNative = 632,
    Asian = 831,
    AsianIndian = 3004,
    BlackOrAfricanAmerican = 832,
    Cambodian = 3005,
    Chinese = 3006,
    DeclineToState = 3017,
    Filipino = 3007,
    Guamanian = 3008,
    Hawaiian = 3009,
    Hmong = 3010,
    Japanese = 3011,
    Korean = 3012,
    Laotian = 3013,

    OtherAsian = 3019,
    OtherPacificIslander = 849,
    OtherRace = 854,
    PacificIslander = 3018,
    RefusedToAnswer = 5915,
    Samoan = 3015,
    Unknown = 3915,

    /// <summary>
    /// White and Vietnamese come after the blank line, out of alphabetical order; because their
    /// values are explicit, their position has no effect.
    /// </summary>
    White = 850,
    Vietnamese = 3016
}
