namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     <para>
///         Structure ON File - SEQUENCE (OBSERVATION.ELEMENT.EVENT) = 4
///     </para>
///     <para>
///         The Observation Home Remedy List (Property.Observation.List) is used to record the addition of a home remedy at a
///         place. Instead of recording each individual home remedy list entry, the list observation is used given observation
///         criteria on the Observation attribute ObservationValueCdId.
///         OBSERVATION.LIST_ELEMENT.ELEMENT_CD
/// 		13065 HomeRemedyType
///         OBSERVATION.VALUE_CD
/// 		13073 Azarcon
/// 		13074 Greta
/// 		13075 OtherHomeRemedy
/// 		13066 Pay-loo-ah.
///     </para>
/// </remarks>
public enum HomeRemedyType
{
    /// <summary>
    /// Values run 3156 to 3159 in the remarks' order, though the remarks' value codes are not
    /// contiguous, with 13066 last; map by member, not by offset.
    /// </summary>
    Azarcon = 3156,
    Greta = 3157,
    OtherHomeRemedy = 3158,
    Paylooah = 3159
}
