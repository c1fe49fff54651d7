/*
 * Interior and Exterior match OtherSampleLocationType; Other here is 2997, not 2603.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum PaintDustSampleLocationTypeEnum
{
    Interior = 2601,

    Exterior = 2600,

    Other = 2997
}
