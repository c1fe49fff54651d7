namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     Structure OFF File - SEQUENCE (OBSERVATION.ELEMENT.EVENT) = 3
/// </remarks>
public enum OtherSampleTypeEnum
{
    /// <summary>
    /// Candy, 3396, lies outside the 2640 to 2644 run of the others.
    /// </summary>
    Candy = 3396,
    Cosmetic = 2640,
    HomeRemedy = 2641,
    Other = 2642,
    Pottery = 2643,
    Water = 2644
}
