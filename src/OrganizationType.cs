// ReSharper disable InconsistentNaming

namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
/// Organization kind codes; ClinicalLab here is 2213, not the 2201 of
/// OrganizationRoleType.ClinicalLab.
/// </summary>
public enum OrganizationType
{
    ClinicalLab = 2213,
    EnvironmentalLab = 2214,
    Institution = 2188,
    LocalHealthDepartment = 2189,
    PropertyOwner = 2190
}
