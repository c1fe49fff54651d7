namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Telephone Type
/// </summary>
public enum PhoneType
{
    /// <summary>
    /// The values are not adjacent: PrimaryPhone is 2315 and AlternatePhone is 3184.
    /// </summary>
    AlternatePhone = 3184,
    PrimaryPhone = 2315
}
