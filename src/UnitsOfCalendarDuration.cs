namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Units Of <see cref="CalendarDuration" />
/// </summary>
public enum UnitsOfCalendarDuration
{
    /// <summary>
    /// Values equal TicklerFrequency's Daily, Weekly, Monthly and Yearly codes.
    /// </summary>
    Days = 2133,

    Weeks = 2135,

    Months = 2134,

    Years = 2132
}
