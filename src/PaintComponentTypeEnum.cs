/*
 * Same seven names and numbers as the first seven OtherSampleComponentType members.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum PaintComponentTypeEnum
{
    Door = 2610,

    DoorCasing = 2611,

    Other = 2612,

    Trim = 2998,

    Wall = 2986,

    WindowSash = 2614,

    WindowSill = 2613
}
