/*
 * Two soil test codes, 2887 and 2888, distinct from XrfSampleMethodType's values.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     SOIL_SAMPLE_TYPE
/// </remarks>
public enum SoilTestType
{
    Surface = 2887,
    TestCup = 2888
}
