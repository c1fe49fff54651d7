/*
 * Five substrate codes, numbered 2631 to 2635 in alphabetical order.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

public enum SubstrateTypeEnum
{
    Drywall = 2631,

    Metal = 2632,

    Other = 2633,

    Plaster = 2634,

    Wood = 2635
}
