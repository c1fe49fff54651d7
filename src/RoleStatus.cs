namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum RoleStatus
{
    /// <summary>
    /// Nullified is 993, far below the 2101 to 2104 run; ActiveEntity, 2126, equals
    /// PersonGroupStatus.Active.
    /// </summary>
    Nullified = 993,
    Active = 2101,
    Obsolete = 2102,
    Cancelled = 2103,
    Inactive = 2104,

    /// <summary>
    /// Lifecycle status for needing account setup
    /// </summary>
    ActiveEntity = 2126,

    /// <summary>
    ///     Organization Address "State" 'Primary'
    /// </summary>
    OrgAddressRelationshipPrimary = 2339,
    /// <summary>
    ///     Organization Address "State" 'Mailing'
    /// </summary>
    OrgAddressRelationshipMailing = 2237,
    /// <summary>
    ///     Organization Address "State" 'Owns'
    /// </summary>
    OrgAddressRelationshipOwns = 2238
}
