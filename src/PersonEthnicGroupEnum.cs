namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Specific ethnic group
///     <para>
///         SEQUENCE = 1.
///     </para>
/// </summary>
public enum PersonEthnicGroupEnum
{
    CentralAmerican = 2957,
    /// <summary>
    /// NorthAmerican, 3245, lies outside the 2956 to 2961 run of the others.
    /// </summary>
    NorthAmerican = 3245,
    NotHispanic = 2959,
    OtherSpanishOrHispanicOrLatino = 2960,
    SouthAmerican = 2958,
    SpanishOrHispanicOrLatino = 2956,
    Unknown = 2961
}
