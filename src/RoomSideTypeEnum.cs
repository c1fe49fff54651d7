namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Room Side Type
/// </summary>
public enum RoomSideTypeEnum
{
    /// <summary>
    /// Sides A to D take contiguous codes 2627 to 2630.
    /// </summary>
    A = 2627,

    B = 2628,

    C = 2629,

    D = 2630
}
