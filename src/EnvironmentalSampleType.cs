namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
/// Members are declared out of numeric order; compare by value, never by position.
/// </summary>
public enum EnvironmentalSampleType
{
    /// <remarks>
    ///    SEQUENCE (OBSERVATION.ELEMENT.EVENT) = 1
    /// </remarks>
    Dust = 3228,

    /// <remarks>
    ///    SEQUENCE(OBSERVATION.ELEMENT.EVENT) = 3
    /// </remarks>
    Soil = 3230,

    /// <remarks>
    ///    SEQUENCE(OBSERVATION.ELEMENT.EVENT) = 2
    /// </remarks>
    Paint = 3229,

    Other = 3231
}
