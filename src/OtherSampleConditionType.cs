namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Sample Condition List in Other Sample
/// </summary>
public enum OtherSampleConditionType
{
    Fair = 2619,

    Intact = 2620,

    Poor = 2621,

    /// <summary>
    /// BareSoil through TotalCover, 3644 to 3646, form a separate run from 2619 to 2621.
    /// </summary>
    BareSoil = 3644,

    PartialCover = 3645,

    TotalCover = 3646
}
