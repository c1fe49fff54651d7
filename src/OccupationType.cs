/*
 * Fifty-one occupation codes numbered consecutively from 3105 to 3155 in declaration order, so
 * each member's value is 3105 plus its position. For example, Construction is the fourteenth
 * member (position 13), so its value is 3105 + 13 = 3118. Every value is written out explicitly,
 * so reordering lines changes nothing, but it does break the position rule.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     SEQUENCE = 1
/// </remarks>
public enum OccupationType
{
    AbrasiveBlasting = 3105,
    AutoBodyPainting = 3106,
    AutoBodyRepair = 3107,
    AutoDismantler = 3108,
    AutoMechanic = 3109,
    AircraftPartManufacturing = 3110,
    AutoRepair_Batteries_Radiators = 3111,
    Adhesive_SealantManufacturing = 3112,
    Automobile_TruckAssembly = 3113,
    Bullet_Explosive_FlareManufacturing = 3114,
    BatteryManufacturing = 3115,
    BatteryRecycling = 3116,
    BatteryRepair = 3117,
    Construction = 3118,
    Cable_Wire_Recycling_SplicingManufacturing_Repairing = 3119,
    Demolition = 3120,
    ElectronicCircuitBoardSoldering = 3121,
    FirearmsManufacturing_Repair_Shooting = 3122,
    FiringRangeCleanup = 3123,
    GalvanizingOperations = 3124,
    IndustrialCleaningOperations = 3125,
    Ink_Dye_PigmentManufacturing_Use = 3126,
    LeadBurning = 3127,
    LeadPaint_AsbestosAbatement = 3128,
    LinotypePrinting = 3129,
    Machinist = 3130,
    MetalCasting_Forging_FoundryWork = 3131,
    MetalGrinding_Polishing_Buffing = 3132,
    MetalHeatTreating_Quenching_Annealing = 3133,
    MetalMining = 3134,
    MetalSmelting_Refining = 3135,
    MetaWorker = 3136,
    Pottery_CeramicsManufacturing = 3137,
    Plating_Electroplating = 3138,
    Porcelain_ElectricalManufacturing = 3139,
    Plumbing = 3140,
    PaintManufacturing = 3141,
    Painting_PaintRemoval = 3142,
    RadiatorManufacturing = 3143,
    RadiatorRepair = 3144,
    Renovation_RemodelingBuildings_MetalStructures = 3145,
    Rubber_PlasticsManufacturing = 3146,
    Salvaging_Wrecking_Torch_CuttingBuildings_Structures = 3147,
    Soldering_Brazing_Tinning = 3148,
    ShipBuilding_Repair_Salvage = 3149,
    Scrap_Metal_Processing_Recycling = 3150,
    Welding_Riveting_BuildingMetalStructures = 3151,
    FurnitureRefinishing = 3152,
    Brass_BronzeWork = 3153,
    Glaze_Crystal_GlassWork = 3154,
    /// <summary>
    /// This is the last code in the run. A member appended after it cannot simply take 3156,
    /// because HomeRemedyType.Azarcon already uses that number.
    /// </summary>
    Radiation_XRayShieldingHandling_Manufacturing = 3155
}
