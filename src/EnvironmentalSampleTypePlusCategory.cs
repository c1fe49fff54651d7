namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Environmental Sample Type with Category
/// </summary>
public enum EnvironmentalSampleTypePlusCategory
{
    /// <summary>
    ///     Paint sample program code
    /// </summary>
    Paint_Xrf = 1,

    /// <summary>
    ///     Paint sample program code
    /// </summary>
    Paint_Lab = 2,

    /// <summary>
    ///     Dust sample program code
    /// </summary>
    Dust_Xrf = 3,

    /// <summary>
    ///     Dust sample program code
    /// </summary>
    Dust_Lab = 4,

    /// <summary>
    ///     Soil sample program code
    /// </summary>
    Soil_Xrf = 5,

    /// <summary>
    ///     Soil sample program code
    /// </summary>
    Soil_Lab = 6,

    /// <summary>
    ///     Other sample program code
    /// </summary>
    Other = 7
}
