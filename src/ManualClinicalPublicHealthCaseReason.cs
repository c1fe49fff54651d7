/*
 * Five coded reason values, listed alphabetically rather than by their numbers 3700 to 3704.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum ManualClinicalPublicHealthCaseReason
{
    NonOccupationalAdult = 3703,
    Other = 3702,
    OtherClinicalLevelOfConcern = 3700,
    OutreachOnly = 3701,
    PregnantOrPostPartum = 3704
}
