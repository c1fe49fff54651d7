namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Organization save steps.
/// </summary>
public enum NewOrganizationSaveStep
{
    /// <summary>
    ///     Location being created.
    /// </summary>
    Address = 0,

    /// <summary>
    ///     Organization being created.
    /// </summary>
    Organization,

    /// <summary>
    ///     Telephone being created.
    /// </summary>
    Telephone,

    /// <summary>
    /// Complete is 5, not 3; values 3 and 4 are unused.
    /// </summary>
    Complete = 5
}
