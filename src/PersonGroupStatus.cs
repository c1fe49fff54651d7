namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
/// activity_status_id / group_status_id
/// person_group / person_role_group
/// </summary>
public enum PersonGroupStatus
{
    /// <summary>
    /// Active, 2126, equals RoleStatus.ActiveEntity; Inactive, 272, matches no RoleStatus member.
    /// </summary>
    Active = 2126,
    Inactive = 272
}
