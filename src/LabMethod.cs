namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     <para>
///         Lab ON File - SEQUENCE (OBSERVATION.ELEMENT.ORGANIZATION.RESULT_LAB) = 1
///     </para>
///     <para>
///         The IPMS ordinal (<see cref="ICPMS" />), GFAAS ordinal (<see cref="GFAAS" />), and ASV ordinal (<see cref="ASV" />)
///         are still used in the Lab On file and represent a FL_CODE_TABLE. This should be changed to use vocabulary but the
///         lab on file needs be be updated first.
///     </para>
///     <para>
///         Because LAB_METHOD is still a FL_CODE_TABLE in the Lab On file we need to continue to use the ordinals. The
///         constants for ASV, GFAAS, and ICPMS are the FL_CODE_TABLE ordinals.
///     </para>
///     <para>
///         Vocabulary Coded Concepts do not have ordinals so I proposed to the team that we should start by keeping these
///         exactly the same. Once the Lab On file is updated LabMethod can be updated to use vocabulary.
///     </para>
/// </summary>
public enum LabMethod
{
    /// <summary>
    ///     ICPMS
    /// </summary>
    ICPMS = 1,

    /// <summary>
    ///     GFAAS
    /// </summary>
    GFAAS = 2,

    /// <summary>
    ///     ASV
    /// </summary>
    ASV = 3,

    /// <summary>
    /// Unknown is 9, not 4. Like 1 to 3, it is a lab-file code-table ordinal rather than a
    /// vocabulary id, so these numbers must stay exactly as they are.
    /// </summary>
    Unknown = 9
}
