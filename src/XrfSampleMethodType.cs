/*
 * Three XRF sample method codes, numbered 2453 to 2455.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum XrfSampleMethodType
{
    Surface = 2453,

    TestCup = 2454,

    Unspecified = 2455
}
