namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Person group member type.
///     <para>
///         SEQUENCE = 1.
///     </para>
/// </summary>
public enum PersonGroupMemberType
{
    /// <summary>
    /// AssociatedCases here is 2414, not PersonGroupType.AssociatedCases' 2359.
    /// </summary>
    AssociatedCases = 2414,
    Citizen = 2386,
    Guardian = 2387,
    Member = 2415,
    Neighbor = 2389,
    Other = 2376
}
