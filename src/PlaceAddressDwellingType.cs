namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     Structure ON File - SEQUENCE = 2
/// </remarks>
public enum PlaceAddressDwellingType
{
    /// <summary>
    /// There are two codes only, 2023 and 2024, with no unknown or other value.
    /// </summary>
    MultipleUnit = 2023,
    SingleFamily = 2024
}
