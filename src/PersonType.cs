namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     This enum is defining qualifying-person.
/// </summary>
public enum PersonType
{
    /// <summary>
    ///     This enum means the person is of a person type staff.
    /// </summary>
    Staff = 2005
}
