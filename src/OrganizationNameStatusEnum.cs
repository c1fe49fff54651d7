namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Organization Name Status.
///     <remarks>
///         Overlaps with <see cref="RoleStatus" /> to replace old hardcoded key values of Active, Cancelled, and Terminated.
///     </remarks>
/// </summary>
public enum OrganizationNameStatusEnum
{
    /// <summary>
    /// Codes differ from RoleStatus's Active and Nullified; never cast between the two.
    /// </summary>
    Active = 2469,

    Nullified = 2470,

    Terminated = 2471
}
