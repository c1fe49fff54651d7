namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Organization Name Type.
/// </summary>
public enum OrganizationNameTypeEnum
{
    /// <summary>
    /// Alias, Former and Legal take contiguous codes 2466 to 2468, in alphabetical order.
    /// </summary>
    Alias = 2466,

    Former = 2467,

    Legal = 2468
}
