namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Person group type.
///     <para>
///         SEQUENCE = 1.
///     </para>
/// </summary>
public enum PersonGroupType
{
    /// <summary>
    /// AssociatedCases, 2359, and Neighborhood, 2358, lie after the 2350 to 2355 run.
    /// </summary>
    AssociatedCases = 2359,
    Daycare = 2350,
    Family = 2351,
    Household = 2352,
    Neighborhood = 2358,
    Other = 2353,
    SpecialProject = 2354,
    WorkRelated = 2355
}
