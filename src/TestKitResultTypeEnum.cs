namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Test Kit Result Type
/// </summary>
public enum TestKitResultTypeEnum
{
    /// <summary>
    /// There are two results only, with no inconclusive or unknown member.
    /// </summary>
    Negative = 2645,

    Positive = 2646
}
