/*
 * Organization role codes; the lab roles are 2201, 2209 and 2210, not adjacent numbers.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum OrganizationRoleType
{
    ClinicalLab = 2201,
    AnalyzingLab = 2209,
    ReferringLab = 2210,
    Institution = 2202,
    Clinic = 2205,
    DrawStation = 2206,
    Hospital = 2207
}
