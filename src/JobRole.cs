namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     A vocabulary of job roles
/// </summary>
public enum JobRole
{
    /// <summary>
    /// Same-named roles in PersonOrganizationStaffRoleType carry different codes; never cast
    /// between them.
    /// </summary>
    PublicHealthNurse = 2069,
    CountyHealthWorker = 2097,
    DataManager = 2063,
    EHP = 2065,
    DataAnalyst = 2062,
    Nutritionist = 2095
}
