namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Person role in a public health case
/// </summary>
public enum PersonPublicHealthCaseRoleType
{
    /// <summary>
    /// Patient, 2241, equals PersonRelationshipType.Patient.
    /// </summary>
    Patient = 2241,
    Provider = 2237,
    Staff = 3001
}
