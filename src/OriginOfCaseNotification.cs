/*
 * Coded sources of a case notification, numbered 3041 to 3045.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum OriginOfCaseNotification
{
    Lab = 3041,
    Other = 3045,
    Provider = 3043,
    State = 3042,
    TransferFromOtherHealthDepartment = 3044
}
