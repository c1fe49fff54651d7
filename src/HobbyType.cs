namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     <para>
///         Structure ON File - SEQUENCE (OBSERVATION.ELEMENT.EVENT) = 4
///     </para>
///     <para>
///         Child observations of the List element ProgramCodeConstants.HobbyTypeList where the ObservationValueCodeId exists
///         represent a hobby that the case has.
///         OBSERVATION.LIST_ELEMENT.ELEMENT_CD
///         13080 Hobby Type
///         OBSERVATION. VALUE_CD
///         13107 CLM-Casting Lead Bullets
///         13108 FIS-Fishing Sinkers
/// 		13109 GUN-Shooting Guns
/// 		13110 PTT-Pottery or Ceramics
/// 		13111 GLA-Stained Glass
/// 		13112 SOL-Soldering
/// 		13113 OTH-Other.
///     </para>
/// </remarks>
public enum HobbyType
{
    CastingBullets = 3232,
    FishSinkers = 3233,
    ShootingGuns = 3234,
    Ceramics = 3235,
    StainedGlass = 3236,
    Soldering = 3237,
    /// <summary>
    /// Other is 3679, outside the contiguous run 3232 through 3237, so a min-max range check over
    /// the hobby codes would miss it.
    /// </summary>
    Other = 3679
}
