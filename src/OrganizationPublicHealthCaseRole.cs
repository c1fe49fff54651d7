/*
 * Two coded roles an organization can hold on a case.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum OrganizationPublicHealthCaseRole
{
    Jurisdiction = 3198,

    ClinicalPublicHealthCaseInstitution = 3199
}
