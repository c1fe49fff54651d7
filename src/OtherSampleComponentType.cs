namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Sample Component List in Other Sample
/// </summary>
public enum OtherSampleComponentType
{
    Door = 2610,

    DoorCasing = 2611,

    Other = 2612,

    Trim = 2998,

    Wall = 2986,

    WindowSash = 2614,

    WindowSill = 2613,

    Floor = 2615,

    /// <summary>
    /// WindowSill2 and Other2 carry codes distinct from WindowSill and Other; match by value.
    /// </summary>
    WindowSill2 = 2617,

    WindowWell = 2618,

    Other2 = 2616
}
