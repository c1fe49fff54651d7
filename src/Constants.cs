/*
 * Holds one integer constant, CLPPB, set to 1, the same number as Const.CLPPB.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    public class Constants
    {
        public const int CLPPB = 1;
    }
}
