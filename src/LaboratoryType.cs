namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     <para>
///         Lab ON File - SEQUENCE (OBSERVATION.ELEMENT.ORGANIZATION.RESULT_LAB) = 2
///     </para>
///     <para>
///         The CLIA Lab Type ordinal (<see cref="LaboratoryType" />) is still used in the Lab On file and represents a
///         FL_CODE_TABLE. This should be changed to use vocabulary but the lab on file needs be be updated first.
///     </para>
///     <para>
///         Because CLIA_LAB_TYPE is still a FL_CODE_TABLE in the Lab On file we need to continue to use the ordinals. The
///         constants for Public Health and Clinical Lab are the FL_CODE_TABLE ordinals.
///     </para>
///     <para>
///         Vocabulary Coded Concepts do not have ordinals so I proposed to the team that we should start by keeping these
///         exactly the same. Once the Lab On file is updated LaboratoryType can be updated to use vocabulary.
///     </para>
/// </summary>
public enum LaboratoryType
{
    /// <summary>
    ///     Public Health Lab
    /// </summary>
    PublicHealthLaboratory = 1,

    /// <summary>
    ///     Commercial Lab.
    /// </summary>
    CommercialLaboratory = 2,

    /// <summary>
    ///     Clinic Lab.
    /// </summary>
    ClinicalSetting = 3,

    /// <summary>
    /// Unknown is 9, so 4 to 8 are unused. All four values are lab-file code-table ordinals rather
    /// than vocabulary ids, so none may be renumbered.
    /// </summary>
    Unknown = 9
}
