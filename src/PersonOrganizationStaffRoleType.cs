/*
 * Staff role codes. The first five match PersonOrganizationRoleType, and PublicHealthNurse (2435)
 * matches PersonOrganizationEmployeeRoleType. These numbers differ from JobRole's, for example
 * DataManager is 2432 here but 2063 there.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Represents a person working within the health department
    /// </summary>
    public enum PersonOrganizationStaffRoleType
    {
        ClppStaff = 2320,
        ClppbStaff = 2317,
        ClppContact = 2319,
        ClppContractManager = 2429,
        ClppLeadCoordinator = 2318,
        CertifiedIndustrialHygeinist = 2428,
        ClppHealthOfficer = 2426,
        CountyHealthWorker = 2427,
        DataAnalyst = 2431,
        DataManager = 2432,
        EnvironmentalHealthProfessional = 2433,
        Nutritionist = 2434,
        PublicHealthNurse = 2435,
        REHS = 2436,
        RegisteredNurse = 2491
    }
}
