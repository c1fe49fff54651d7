/*
 * Interior and Exterior share numbers with PaintDustSampleLocationTypeEnum, and Dripline, PlayArea
 * and Other share numbers with SoilSampleLocationTypeEnum.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum OtherSampleLocationType
{
    Interior = 2601,

    Exterior = 2600,

    Dripline = 2602,

    PlayArea = 2604,

    Structure = 3024,

    Street = 3023,

    Courtyard = 3022,

    Other = 2603
}
