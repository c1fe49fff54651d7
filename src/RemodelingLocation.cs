namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     Structure OFF File - SEQUENCE (OBSERVATION.ELEMENT.EVENT) = 2.
/// </remarks>
public enum RemodelingLocation
{
    /// <summary>
    /// Codes 2883 to 2886 directly follow RemodelingRole's 2878 to 2882.
    /// </summary>
    Both = 2883,
    Unknown = 2884,
    Exterior = 2885,
    Interior = 2886
}
