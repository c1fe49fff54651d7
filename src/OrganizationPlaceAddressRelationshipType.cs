// ReSharper disable InconsistentNaming

namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Organization Address State.
///     <para>
///         <see cref="RoleStatus" />
///     </para>
/// </summary>
public enum OrganizationPlaceAddressRelationshipType
{
    /// <summary>
    /// PrimaryAddress, 2339, equals RoleStatus.OrgAddressRelationshipPrimary.
    /// </summary>
    MailingAddress = 2337,

    Owns = 2338,

    PrimaryAddress = 2339
}
