/*
 * Codes for a person's role in an organization. The five Clpp-prefixed members share their numbers
 * with PersonOrganizationStaffRoleType, for example ClppStaff 2320.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Person organization role type
/// </summary>
public enum PersonOrganizationRoleType
{
    ClppContact = 2319,
    ClppContractManager = 2429,
    ClppLeadCoordinator = 2318,
    ClppStaff = 2320,
    ClppbStaff = 2317,
    ContactRole = 2323,
    Employee = 2321,
    LabDirector = 2322,
    LandLord = 3647,
    Other = 3651,
    Patient = 3650,
    Provider = 3268,
    Staff = 2316
}
