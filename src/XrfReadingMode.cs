namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Xrf Reading Mode
/// </summary>
public enum XrfReadingMode
{
    /// <summary>
    /// Values are implicit: KandLMode is 0 and Standard is 1, so a default field reads KandLMode.
    /// </summary>
    KandLMode,

    Standard
}
