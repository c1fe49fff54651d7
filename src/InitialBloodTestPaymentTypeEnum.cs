namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     <para>
///         Ownership ON File - SEQUENCE (OBSERVATION) = 3
///     </para>
///     <para>
///         OBSERVATION.ELEMENT_CD
///         12978 InitialBldTestPymntType
///         OBSERVATION.VALUE_CD
/// 		12980 CHDP
/// 		12981 Unknown
/// 		12982 HealthyFamilies
/// 		12983 Medicaid
/// 		12984 Other
/// 		12985 PrivateInsurance
/// 		12986 Self.
///     </para>
/// </remarks>
public enum InitialBloodTestPaymentTypeEnum
{
    CHDP = 2901,
    HealthyFamilies = 2903,

    Medicaid = 2904,

    Other = 2905,

    PrivateInsurance = 2906,

    Self = 2907,

    /// <summary>
    /// Unknown is 2902, between CHDP and HealthyFamilies, as 12981 is in the remarks; declaration
    /// order does not follow value order.
    /// </summary>
    Unknown = 2902
}
