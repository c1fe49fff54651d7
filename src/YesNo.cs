namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Yes / No
/// </summary>
public enum YesNo
{
    /// <summary>
    /// These are vocabulary codes 3002 and 3003, not 0 and 1; YesNoForBit holds those.
    /// </summary>
    No = 3002,
    Yes = 3003
}
