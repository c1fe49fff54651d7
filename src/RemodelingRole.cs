namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     * Structure OFF File - SEQUENCE (OBSERVATION.ELEMENT.EVENT) = 1
/// </remarks>
public enum RemodelingRole
{
    /// <summary>
    /// Unknown takes the lowest code, 2878, and the rest run to 2882.
    /// </summary>
    Unknown = 2878,
    LicensedContractor = 2879,
    Other = 2880,
    PropertyOwner = 2881,
    SelfOrFamily = 2882
}
