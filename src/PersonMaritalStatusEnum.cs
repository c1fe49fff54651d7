/*
 * Marital status codes; Widowed (3212) lies outside the 2963 to 2967 run used by the others.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     SEQUENCE = 1.
/// </remarks>
public enum PersonMaritalStatusEnum
{
    Divorced = 2964,

    DomesticPartnership = 2967,

    Married = 2963,

    Separated = 2966,

    Single = 2965,

    Widowed = 3212
}
