/*
 * All three values match the same-named members of OtherSampleLocationType.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum SoilSampleLocationTypeEnum
{
    Dripline = 2602,

    PlayArea = 2604,
    Other = 2603
}
