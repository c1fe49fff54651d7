namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Enumeration identifies the type of follow up
///     previously LAF_FU_TYPE
/// </summary>
public enum FollowUpType
{
    /// <summary>
    ///     Follow up method in person
    /// </summary>
    InPerson = 3238,

    /// <summary>
    ///     Follow up method letter
    /// </summary>
    Letter = 3239,

    /// <summary>
    ///     Follow up method phone
    /// </summary>
    PhoneConversation = 3240,

    /// <summary>
    ///     Follow up method message
    /// </summary>
    PhoneMessage = 3241
}
