/*
 * Unit codes with explicit values, so declaration order does not matter. Names use µ and
 * underscores; for example, µg_per_sqft is 2908. Grams (3666) and Inches (3391) lie outside the
 * 2908 to 2926 range of the rest.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     SEQUENCE 2 (Even we see here not a unique sequence...).
/// </remarks>
public enum UnitsOfMeasure
{
    ApplicationOrOintment = 2911,

    CubicCentimeter = 2913,

    Cup = 2912,

    Grams = 3666,

    GreaterThanTablespoon = 2914,

    Inches = 3391,

    Lead = 2918,

    mg_per_cm2 = 2915,

    µg = 2926,

    µg_per_ml = 2910,

    µg_per_m3 = 2909,

    µg_per_sqft = 2908,

    Milliliter = 2916,

    oz = 2917,

    ppb = 2921,

    ppm = 2922,

    Piece = 2919,

    Pinch = 2920,

    Teaspoon = 2925,

    Tablespoon = 2923,

    TabletCapsulePill = 2924
}
