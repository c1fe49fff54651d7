namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Controls the blank line inserted into the top of a select list (drop-down list)
/// </summary>
public enum SelectListBlankType
{
    /// <summary>
    ///     Will use the default rules.
    /// </summary>
    Default = 0,

    /// <summary>
    ///     Force string value (empty string or global::System.String.Empty)
    /// </summary>
    String = 1,

    /// <summary>
    ///     Force integer value (zero)
    /// </summary>
    Integer = 2
}
