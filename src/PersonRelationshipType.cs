/*
 * Relationship codes. Most fall in the 2390 to 2413 run, while the twin members, Son and Daughter
 * use 3685 to 3688.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     List 11 TYPE_CD 208.
/// </summary>
public enum PersonRelationshipType
{
    AdoptedFather = 2393,
    AdoptedMother = 2399,
    Aunt = 2390,
    Brother = 2391,
    BrotherTwin = 3686,
    Cousin = 2392,
    Daughter = 3688,
    Father = 2395,
    FosterFather = 2394,
    FosterMother = 2400,
    Guardian = 2396,
    GrandfatherMaternal = 2397,
    GrandfatherPaternal = 2409,
    GrandmotherMaternal = 2398,
    GrandmotherPaternal = 2410,
    Mother = 2401,
    Neighbor = 2402,
    NextOfKin = 2403,
    OtherFamilialRelation = 2404,
    OtherMaternalRelation = 2405,
    OtherNonFamilialRelation = 2406,
    OtherPaternalRelation = 2407,
    Other = 2408,
    /// <summary>
    /// Patient is 2241, the same number as PersonPublicHealthCaseRoleType.Patient, and the only
    /// value here below 2390.
    /// </summary>
    Patient = 2241,
    Sister = 2411,
    SisterTwin = 3685,
    SocialWorkerStatePersonnel = 2412,
    Son = 3687,
    Uncle = 2413
}
