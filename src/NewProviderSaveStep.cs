/*
 * Save-progress steps; Address, Provider and Telephones are 0, 1 and 2, then Complete is 5.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum NewProviderSaveStep
{
    Address = 0,
    Provider,
    Telephones,
    Complete = 5
}
