/*
 * Twelve method codes numbered consecutively from 3654 (AA) to 3665 (XRF) in declaration order.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum OtherSampleMethodType
{
    AA = 3654,

    ASV = 3655,

    DHSVac = 3656,

    HandWipe = 3657,

    ICP = 3658,

    Other = 3659,

    OtherVac = 3660,

    SwabTest = 3661,

    Sweep = 3662,

    VacBag = 3663,

    Wipe = 3664,

    XRF = 3665
}
