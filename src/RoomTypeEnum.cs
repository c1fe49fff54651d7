/*
 * Five room codes, numbered consecutively from 2605 to 2609.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Room Type
/// </summary>
public enum RoomTypeEnum
{
    Bedroom = 2605,

    Bathroom = 2606,

    Kitchen = 2607,

    LivingRoom = 2608,

    Other = 2609
}
