/*
 * Holds one interpretation code, BelowDetection, with the value 3186.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum SampleObservationInterpretation
{
    BelowDetection = 3186
}
