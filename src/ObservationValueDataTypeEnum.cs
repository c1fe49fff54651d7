/*
 * Coded value kinds; each number is fixed, so casting Boolean to int gives 2971.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     SEQUENCE = 19.
/// </remarks>
public enum ObservationValueDataTypeEnum
{
    Boolean = 2971,
    Code = 2977,
    CodedString = 2978,
    Image = 2499,
    IntegerNumber = 2974,
    RealNumber = 2973,
    String = 2972,
    DateTime = 2975,
    Text = 2976
}
