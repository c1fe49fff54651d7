/*
 * ContactRole (2323) and LabDirector (2322) carry the same numbers as in
 * PersonOrganizationRoleType.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum PersonOrganizationEmployeeRoleType
{
    ContactRole = 2323,
    LabDirector = 2322,
    MedicalDoctor = 2492,
    MasterOfPublicHealth = 2493,
    NursePractitioner = 2494,
    PublicHealthNurse = 2435,
    RD = 3689,
    RN = 2495
}
