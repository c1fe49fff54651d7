namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     <para>
///         Ownership ON File - SEQUENCE = 1
///     </para>
/// </remarks>
public enum PlaceAddressOwnershipType
{
    Other = 2307,

    OwnerOccupied = 2308,

    Public = 2309,

    /// <summary>
    /// PubliclySubsidized is 2311 and Rental is 2310; declaration order is not numeric.
    /// </summary>
    PubliclySubsidized = 2311,

    Rental = 2310
}
