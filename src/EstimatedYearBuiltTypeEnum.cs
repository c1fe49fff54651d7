namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     <para>
///         Structure ON File - SEQUENCE (OBSERVATION) = 2
///     </para>
///     <para>
///         The property.observation Criteria where the associated element is the list element (
///         <see cref="ProgramCodeConstants.EstimatedYearBuiltList" />) and the observation's ObservationValueCd is not null, this
///         will obtain the ObservationValue's corresponding VocabularyCode.
///         OBSERVATION.LIST_ELEMENT.EVENT_CD
///         13078 Estimated Year Built
///         OBSERVATION.VALUE_CD
///         13130 2-Before 1920
///         13098 2-1920-1939
/// 		13096 3-1940-1949
/// 		13097 4-1950-1959
/// 		13099 5-1960-1979
/// 		13100 6-After 1979
/// 		13101 U-Unknown.
///     </para>
/// </remarks>
public enum EstimatedYearBuiltTypeEnum
{
    /// <summary>
    /// Sorting by value puts Unknown first, at 2871, while the remarks list it last, so display
    /// order cannot come from these values.
    /// </summary>
    Unknown = 2871,
    Before1920 = 2872,
    NineteenTwentyToThirtyNine = 2873,
    NineteenFortyToFortyNine = 2874,
    NineteenFiftyToFiftyNine = 2875,
    /// <summary>
    /// This range spans two decades, 1960 through 1979.
    /// </summary>
    NineteenSixtyToSeventyNine = 2876,
    AfterNineteenEighty = 2877
}
