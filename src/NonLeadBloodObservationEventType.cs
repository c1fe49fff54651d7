namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     For PPD Form: Blood Lead + Electrolytic Protoporphyrin (PPD Form)
///     BPR_ANALYTE_ORDER_TABLE
/// </summary>
public enum NonLeadBloodObservationEventType
{
    BldPbFalsePositive = 2275, // Elevated-False Positive BLD Pb Flag
    ClericalError = 3705,

    Ep = 2270,

    EpExt = 2271,

    Ferritin = 2272,

    Hemat = 2273,

    Hemoglobin = 2274,

    /// <summary>
    /// Lead, 2269, opens the contiguous 2269 to 2277 run; 3705, 3938 and 3939 fall outside it.
    /// </summary>
    Lead = 2269,

    NoTestPerformed = 3939,

    TotalIron = 2276,

    TotalIronBindingCapacity = 2277,

    ZincProtopophyrin = 3938
}
