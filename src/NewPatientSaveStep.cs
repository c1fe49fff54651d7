namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     identifies where in the save process a public health case is if it gets to that point.
/// </summary>
public enum NewPatientSaveStep
{
    /// <summary>
    ///     Tracking when the place address is being created
    /// </summary>
    Address = 0,

    /// <summary>
    ///     tracking when the patient is being created
    /// </summary>
    Patient,

    /// <summary>
    ///     tracking phone being created
    /// </summary>
    PatientPhone,

    /// <summary>
    ///     tracking guardian being created.
    /// </summary>
    Guardian,

    /// <summary>
    ///     Tracking guardian phone.
    /// </summary>
    GuardianPhone,

    /// <summary>
    ///     Tracking blood.
    /// </summary>
    Blood,

    /// <summary>
    ///     Tracking case creation.
    /// </summary>
    CaseCreation,

    /// <summary>
    /// Implicit numbering makes Complete 7 and Error 8; inserting an earlier step shifts both and
    /// changes any compared or persisted value.
    /// </summary>
    Complete,

    Error
}
