/*
 * Case status codes; AdminClosed (4406) and TypeSurveillance (2438) lie outside the 2472 to 2479
 * run.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum PublicHealthCaseStatusEnum
{
    Open = 2472,

    Cancelled = 2473,

    PendingClosure = 2474,

    Closed = 2475,

    NotACase = 2478,

    EligibleForClosure = 2479,

    AdminClosed = 4406,

    TypeSurveillance = 2438
}
