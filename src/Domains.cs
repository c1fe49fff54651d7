/*
 * Gives names to fixed integer codes in many small enums. It also has a few local enums numbered
 * from 0 or 1, one [Flags] enum, and one static class that gives RoleStatus members other names.
 * Domains and VocabularyType use member names that echo other enums here but carry small numbers
 * of their own. Many numbers recur across enums under different names, so casting between enums
 * through int keeps the number, not the meaning. Members carry explicit values, except N and Y in
 * YesNoDontKnowEnum, so reordering members elsewhere changes no value.
 */
using System;
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.SharedEnums.Domain
{

    /// <summary>
    /// Domain Enumerations
    /// </summary>
    public enum Domains
    {
        /// <summary>
        /// Numbers here differ from VocabularyType's for names that echo each other, for example
        /// ROLE_STATUS is 39 but VocabularyType.RoleStatus is 3. A value from one therefore cannot
        /// be cast to the other.
        /// </summary>
        ACT_STATUS_CODES = 7,
        ADDRESS_PART_TYPE = 61,
        ADDRESS_PROVINCE_CANADA = 257,
        ADDRESS_PROVINCE_MEXICO = 258,
        ADMINISTRAIVE_GENDER = 205,
        BLOOD_OBSERVATION_EVENT_METHOD = 177,
        BLOOD_OBSERVATION_EVENT_TYPE = 178,
        BLOOD_OBSERVATION_EVENT_REASON = 199,
        BLOOD_OBSERVATION_INTERPRETATION = 234,
        CASE_TRANSFER_REASON = 244,
        CHELATION_AGENT = 241,
        CLEARANCE_INSPECTION_SUBMITTED_BY_ROLE = 227,
        CLINICAL_PUBLIC_HEALTH_CASE_CLOSURE_REASON = 193,
        CLINICAL_PUBLIC_HEALTH_CASE_REASON = 200,
        COMMUNICATION_DEFINITION_TYPE = 168,
        COMMUNICATION_EVENT_lETTER_TYPE = 256,
        COMMUNICATION_PARTICIPATION_FREQUENCY = 165,
        COMMUNICAION_PARTICIPATION_ALERT_FORMAT = 175,
        COMPONENT_CONDITION_TYPE = 216,
        COSMETIC_TYPE = 248,
        COUNTRY = 259,
        DIMENSION_TYPE = 217,
        DUST_COMPONENT_TYPE = 215,
        ENTITY_NAME_PART_TYPE = 19,
        ENTITY_JOB_TYPE = 170,
        ENTITY_STATUS = 22,
        ENVIRONMENTAL_INSPECTION_TYPE = 203,
        ENVIRONMENTAL_CASE_CLOSURE_REASON_TYPE = 222,
        ENVIRONMENTAL_SAMPLE_METHOD_TYPE = 196,
        ESTIMATED_YEAR_BUILT_TYPE = 223,
        FOLLOW_UP_TYPE = 254,
        HOBBY_TYPE = 253,
        HOME_REMEDY_TYPE = 247,
        INITIAL_BLOOD_TEST_PAYMENT_TYPE = 230,
        LANGUAGE = 245,
        OCCUPATION_TYPE = 246,
        ORGANIZATION_NAME_STATUS = 198,
        ORGANIZATION_NAME_TYPE = 201,
        ORGANIZATION_PLACE_ADDRESS_RELATIONSHIP_TYPE = 187,
        ORGANIZATION_PUBLIC_HEALTH_CASE_ROLE = 250,
        /// <summary>
        /// 174 is also XRF_TESTING_MODE, so a Domains value of 174 matches both names, and ToString
        /// or Enum.GetName returns only one of them.
        /// </summary>
        ORGANIZATION_TYPE = 174,
        ORGANIZATION_ROLE_TYPE = 171,
        ORIGIN_OF_CASE_NOTIFICATION = 243,
        OTHER_SAMPLE_TYPE = 220,
        PAINT_COMPONENT_TYPE = 214,
        PAINT_DUST_SAMPLE_LOCATION_TYPE = 211,
        PERSON_BIRTH_COUNTRY_CODE = 240,
        PERSON_DISABILITY = 228,
        PERSON_EDUCATION_LEVEL = 197,
        PERSON_ETHNIC_GROUP = 235,
        PERSON_GROUP_MEMBER_TYPE = 191,
        PERSON_GROUP_TYPE = 189,
        PERSON_MARITAL_STATUS = 236,
        PERSON_NAME_USAGE_TYPE = 93,
        /// <summary>
        /// Shares 173 with XRF_CALIBRATION_MODE, so a switch on Domains cannot have case labels for
        /// both names.
        /// </summary>
        PERSON_ORGANIZATION_ROLE_TYPE = 173,
        PERSON_PLACE_ADDRESS_RELATIONSHIP_TYPE = 188,
        PERSON_RACE = 94,
        PERSON_RELATIONSHIP_TYPE = 190,
        PERSON_ROLE = 176,
        PERSON_ROLE_TYPE = 255,
        PERSON_TYPE = 162,
        PLACE_ADDRESS_DIRECTION = 179,
        PLACE_ADDRESS_DWELLING_TYPE = 164,
        PLACE_ADDRESS_OWNERSHIP_TYPE = 183,
        PLACE_ADDRESS_STREET_TYPE = 181,
        PLACE_ADDRESS_TYPE = 163,
        PLACE_ADDRESS_VALIDITY = 182,
        PHONE_TYPE = 184,
        PHONE_USAGE_TYPE = 167,
        PUBLIC_HEALTH_CASE_STATUS = 202,
        PUBLIC_HEALTH_CASE_TYPE = 194,
        REMODELED_BY_ROLE = 224,
        REMODEL_LOCATION = 225,
        ROLE_STATUS = 39,
        ROOM_SIDE_TYPE = 218,
        ROOM_TYPE = 213,
        SOIL_SAMPLE_LOCATION_TYPE = 212,
        SOIL_TEST_TYPE = 226,
        SUBSTRATE_TYPE = 219,
        TELECOM_ADDRESS_TYPE = 166,
        TEST_KIT_RESULT = 221,
        UNITS_OF_MEASURE_TYPE = 232,
        VOCABULARY_TYPE = 172,
        /// <summary>
        /// Compares equal to PERSON_ORGANIZATION_ROLE_TYPE, since both are 173.
        /// </summary>
        XRF_CALIBRATION_MODE = 173,
        /// <summary>
        /// Compares equal to ORGANIZATION_TYPE, since both are 174.
        /// </summary>
        XRF_TESTING_MODE = 174,
        YES_NO_DONT_KNOW = 229
    }

    public static class RoleStatusAlternates
    {
        /// <summary>
        /// An expression-bodied property with no state, so every read returns RoleStatus.Inactive
        /// (1943) and callers cannot set it.
        /// </summary>
        public static RoleStatus AddressRelationshipFormer => RoleStatus.Inactive;
        /// <summary>
        /// A second name for RoleStatus.Active (2126), so testing a status against it is the same
        /// test as against RoleStatus.Active.
        /// </summary>
        public static RoleStatus AddressRelationshiPrimary => RoleStatus.Active;
    }

    /// <summary>
    /// Entity statuses
    /// </summary>
    public enum EntityStatus
    {
        /// <summary>
        /// Active and Terminated carry the same numbers as RoleStatus.Active and
        /// RoleStatus.Inactive. For example, (RoleStatus)(int)EntityStatus.Terminated yields
        /// RoleStatus.Inactive.
        /// </summary>
        Active = 2126,
        Terminated = 1943,
        /// <summary>
        /// 272 is ActStatus.Deleted, not ActStatus.Nullified (137), so casting
        /// EntityStatus.Nullified to ActStatus through int gives Deleted.
        /// </summary>
        Nullified = 272
    }


    /// <summary>
    /// Domain Data Items
    /// </summary>
    public enum ActStatus
    {
        /// <summary>
        /// No member takes 1949, so 1949 cast to ActStatus is a value with no name, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        Nullified = 137,
        Obsolete = 138,
        Deleted = 272,
        /// <summary>
        /// Aborted through Completed run 1944 to 1948 in listing order.
        /// </summary>
        Aborted = 1944,
        Active = 1945,
        Pending = 1946,
        Held = 1947,
        Completed = 1948,
        Cancelled = 1950
    }

    /// <summary>
    /// AddressPartType Enumerations
    /// </summary>
    public enum AddressPartType
    {
        /// <summary>
        /// Values do not follow listing order: City 2148 is listed after UnitDesignator 2158, and
        /// 2144 to 2147 are unused. Sorting by value therefore reorders these members.
        /// </summary>
        AdditionalLocator = 2143,
        CensusTract = 2156,
        UnitIdentifier = 2157,
        UnitDesignator = 2158,
        City = 2148,
        StreetAddressLine = 2149,
        Direction = 2159,
        StreetName = 2151,
        StreetNameBase = 2161,
        StreetType = 2160
    }

    /// <summary>
    /// Address Province Canada Enumerations
    /// </summary>
    public enum AddressProvinceCanada
    {
        /// <summary>
        /// Alberta 3322 sits apart from the 3278 to 3289 block of the other provinces. No number
        /// here appears in AddressProvinceMexico, whose members use 3290 to 3321.
        /// </summary>
        Alberta = 3322,
        BritishColumbia = 3278,
        Manitoba = 3279,
        NewBrunswick = 3280,
        NewfoundlandAndLabrador = 3281,
        NorthwestTerritories = 3284,
        NovaScotia = 3283,
        Nunavut = 3282,
        Ontario = 3285,
        PrinceEdwardIsland = 3286,
        Quebec = 3287,
        Saskatchewan = 3288,
        YukonTerritory = 3289
    }


    /// <summary>
    /// Address Province Mexico Enumerations
    /// </summary>
    public enum AddressProvinceMexico
    {
        Aguascalientes = 3290,
        BajaCalifornia = 3291,
        BajaCaliforniaSur = 3292,
        Chiapas = 3295,
        Chihuahua = 3293,
        Coahuila = 3294,
        Colima = 3296,
        DistritoFederal = 3298,
        Durango = 3299,
        Guanajuato = 3300,
        Guerrero = 3301,
        Hidalgo = 3302,
        Jalisco = 3303,
        /// <summary>
        /// Accented names such as México and Michoacán are the identifiers themselves, so ToString
        /// and Enum.Parse use the accented spelling, and an unaccented string does not parse to
        /// them.
        /// </summary>
        México = 3306,
        Michoacán = 3304,
        Morelos = 3305,
        Nayarit = 3308,
        NuevoLeón = 3307,
        Oaxaca = 3309,
        Puebla = 3310,
        Querétaro = 3312,
        QuintanaRoo = 3311,
        SanLuisPotosi = 3313,
        Sinaloa = 3314,
        Sonora = 3315,
        Tabasco = 3316,
        Tamaulipas = 3318,
        Tlaxcala = 3317,
        Veracruz = 3319,
        Yucatán = 3320,
        Zacatecas = 3321
    }

    /// <summary>
    /// Address Zone Type Enumerations
    /// </summary>
    public enum AddressZoneType
    {
        /// <summary>
        /// Commercial's 3682 is also PlaceAddressDirectionType.Expressway, so only the enum type
        /// tells the two apart.
        /// </summary>
        Residential = 3681,
        Commercial = 3682
    }



    /// <summary>
    /// AdministrativeGender Enumerations
    /// </summary>
    public enum AdministrativeGender
    {
        /// <summary>
        /// Three consecutive codes, 2484 to 2486. default(AdministrativeGender) is 0, which matches
        /// no member, so an unset field reads as an unnamed value.
        /// </summary>
        Female = 2484,
        Male = 2485,
        Unknown = 2486
    }

    /// <summary>
    /// BloodLeadType Enumerations
    /// </summary>
    public enum BloodLeadType
    {
        /// <summary>
        /// BldpbFalsePositive and BloodLeadTest reuse BloodObservationEventType's 2275 and 2269, so
        /// those two convert by int cast. ClericalError 3705 has no counterpart there and casts to
        /// an unnamed value.
        /// </summary>
        BldpbFalsePositive = 2275,
        BloodLeadTest = 2269,
        ClericalError = 3705
    }

    /// <summary>
    /// BloodObservationEvent List Type Enumerations
    /// </summary>
    public enum BloodObservationEventListType
    {
        /// <summary>
        /// Numbered from 0, so All is also the value of an unset field of this type.
        /// </summary>
        All = 0,
        Lead = 1,
        NonLead = 2
    }

    /// <summary>
    /// BloodObservationEvent Method Enumerations
    /// </summary>
    public enum BloodObservationEventMethod
    {
        /// <summary>
        /// Cord 2265 is the lowest value and FilterPaper 2999 the highest; Unknown 2417 and Other
        /// 2418 fall between them, apart from the 2265 to 2268 run.
        /// </summary>
        Arterial = 2266,
        Capillary = 2267,
        Cord = 2265,
        FilterPaper = 2999,
        Other = 2418,
        Unknown = 2417,
        Venous = 2268
    }

    /// <summary>
    /// BloodObservationEvent Reason Enumerations
    /// </summary>
    public enum BloodObservationEventReasonEnum
    {
        /// <summary>
        /// Eight consecutive codes, 2456 to 2463, in alphabetical member order. SpecialScreening's
        /// 2462 is also OtherSampleType.Paint.
        /// </summary>
        AnemiaIronDeficiency = 2456,
        DoNotKnow = 2457,
        KnownExposure = 2458,
        Other = 2459,
        ParentalRequest = 2460,
        RoutineScreening = 2461,
        SpecialScreening = 2462,
        Symptomatic = 2463
    }

    /// <summary>
    /// BloodObservationEvent Type Enumerations
    /// </summary>
    public enum BloodObservationEventType
    {
        /// <summary>
        /// Runs 2269 to 2277 with no gap, in alphabetical order except BloodLeadTest, which is
        /// listed second but has the lowest value.
        /// </summary>
        BldpbFalsePositive = 2275,
        BloodLeadTest = 2269,
        Ep = 2270,
        EpExt = 2271,
        Ferritin = 2272,
        Hemat = 2273,
        Hemoglobin = 2274,
        TotalIron = 2276,
        TotalIronBindingCapacity = 2277
    }

    /// <summary>
    /// BloodObservationEvent Interpretation Enumerations
    /// </summary>
    public enum BloodObservationInterpretation
    {
        /// <summary>
        /// EqualTo 3710 is far from LessThan 2943 and GreaterThan 2944, so a range test such as
        /// value &gt;= LessThan also admits EqualTo.
        /// </summary>
        EqualTo = 3710,
        LessThan = 2943,
        GreaterThan = 2944
    }

    /// <summary>
    /// BusinessObjectReport Enumerations
    /// </summary>
    public enum BusinessObjectReport
    {
        /// <summary>
        /// Alerts is 0, so it is the default for an unset field of this type.
        /// </summary>
        Alerts = 0,
        Ticklers = 1
    }

    /// <summary>
    /// Case Transfer Reason Enumerations
    /// </summary>
    public enum CaseTransferReason
    {
        /// <summary>
        /// MovedToOtherState 3059 is lower than MovedWithinCalifornia 3060 though listed after it.
        /// CorrectedJurisdiction 3680 is the only value outside 3059 to 3061.
        /// </summary>
        CorrectedJurisdiction = 3680,
        MovedWithinCalifornia = 3060,
        MovedToOtherState = 3059,
        Other = 3061
    }

    /// <summary>
    /// Chelation Agent Enumerations
    /// </summary>
    public enum ChelationAgentEnum
    {
        /// <summary>
        /// Codes 2990 to 2996 cover all seven members with no gap, but listing order differs:
        /// DontKnow 2993 comes first.
        /// </summary>
        DontKnow = 2993,
        BAL = 2990,
        CaNa2EDTA = 2992,
        ChelationChallengePerformed = 2991,
        Penicillamine = 2995,
        Succimer = 2996,
        Other = 2994
    }

    /// <summary>
    /// ClearanceInspection SubmittedByRole Enumerations
    /// </summary>
    public enum ClearanceInspectionSubmittedByRole
    {
        /// <summary>
        /// 2894, 2896 and 2897 are also XrfCalibrationMode.External, XrfTestingMode.InBeam and
        /// XrfTestingMode.OutBeam, so these numbers must be read with their enum type.
        /// </summary>
        CIH = 2894,
        OtherEnvironmentalProfessional = 2895,
        PrivateConsultant = 2896,
        REHS = 2897
    }

    /// <summary>
    /// Clinical Public HealthCase ClosureReason Enumerations
    /// </summary>
    public enum ClinicalPublicHealthCaseClosureReason
    {
        /// <summary>
        /// Values are scattered from 2419 to 4408 and not sorted; MetClosureCriteria 4407 and
        /// MovedOutOfJurisdiction 4408 are the highest.
        /// </summary>
        Admin = 2425,
        PersistentRefusal = 2422,
        StandardClinicalCaseClosure = 2421,
        StateCaseOpened = 2985,
        TransferredToOtherHealthDept = 2424,
        UnableToLocateFamily = 2423,
        AdminOther = 2419,
        FalsePositive = 3191,
        FamilyReferred = 3385,
        NoProviderResponse = 3386,
        Moved = 3879,
        CaseOpenedInError = 3972,
        OutOfCompliance = 3973,
        BatchClosure = 3974,
        MetClosureCriteria = 4407,
        MovedOutOfJurisdiction = 4408
    }

    /// <summary>
    /// Clinical Public HealthCase Reason Type Enumerations
    /// </summary>
    public enum ClinicalPublicHealthCaseReasonEnum
    {
        /// <summary>
        /// ClericalError here is 3193 while BloodLeadType.ClericalError is 3705, so members with
        /// equal names in different enums do not share numbers.
        /// </summary>
        ClericalError = 3193,
        DuplicatePatient = 3649,
        EBLNotACase = 3194,
        FalsePositiveBloodLead = 3192,
        MetStateCaseCriteria = 2465,
        MetSurveillanceCaseCriteria = 2464,
        NonOccupationalAdult = 3703,
        Other = 3702,
        OtherClinicalLevelOfConcern = 3700,
        OutreachOnly = 3701,
        PregnantOrPostPartum = 3704,
        TransferredFromOtherHealthDept = 3197,
        Reopened = 3678
    }

    /// <summary>
    /// ClinicalPublicHealthCaseType Enumerations
    /// </summary>
    public enum ClinicalPublicHealthCaseType
    {
        /// <summary>
        /// State 2437 and Surveillance 2438 equal PublicHealthCaseType.StateCasePHC and
        /// SurveillanceCasePHC, so a cast through int moves between the two enums keeping the
        /// number.
        /// </summary>
        State = 2437,
        Surveillance = 2438
    }

    /// <summary>
    /// Communication Definition Letter Type Enumerations
    /// </summary>
    public enum CommunicationDefinitionLetterType
    {
        /// <summary>
        /// Most letter types lie in 3269 to 3277; AdHocLetter 3633, Other 3651,
        /// ExistingCaseBloodResult 3684 and ChangeNonCaseJurisdiction 3690 sit outside that run.
        /// </summary>
        AdHocLetter = 3633,
        CaseLetterToPhysician = 3270,
        ChangeOfJurisdictionLetter = 3269,
        ChangeNonCaseJurisdiction = 3690,
        ContractorWarning = 3271,
        ExistingCaseBloodResult = 3684,
        HazardNoticePropertyOwner = 3272,
        HazardNoticeResident = 3273,
        NewCase = 3274,
        Other = 3651,
        PanicAlert = 3275,
        RetestRequired = 3276,
        SummaryLetterToPhysician = 3277
    }

    /// <summary>
    /// Communication Definition Types
    /// </summary>
    public enum CommunicationDefinitionType
    {
        /// <summary>
        /// Uses the same three numbers as CommunicationEventType, where 3398 is named Letter, so
        /// casting Template to CommunicationEventType through int yields Letter.
        /// </summary>
        Alert = 2051,
        Tickler = 2053,
        Template = 3398
    }

    /// <summary>
    /// Communication Event Types
    /// </summary>
    public enum CommunicationEventType
    {
        /// <summary>
        /// Alert 2051 and Tickler 2053 match CommunicationDefinitionType exactly; 2052 is unused in
        /// both.
        /// </summary>
        Alert = 2051,
        Tickler = 2053,
        Letter = 3398
    }

    /// <summary>
    /// Communication Participation Alert Format Code Enumerations
    /// </summary>
    public enum CommunicationParticipationAlertFormatCode
    {
        /// <summary>
        /// Both is 2180, one below Email, so the codes carry no bitwise meaning. Both is not Email
        /// | Letter, which works out as 2181 | 2182 = 2183.
        /// </summary>
        Email = 2181,
        Letter = 2182,
        Both = 2180
    }

    /// <summary>
    /// Communication Participation Frequency Code Enumerations
    /// </summary>
    public enum CommunicationParticipationFrequencyCode
    {
        /// <summary>
        /// Quarterly 2037 and Never 2038 lie below the 2132 to 2135 run of the others, so ordering
        /// by value does not follow frequency.
        /// </summary>
        Daily = 2133,
        Monthly = 2134,
        Never = 2038,
        Quarterly = 2037,
        Weekly = 2135,
        Yearly = 2132
    }

    /// <summary>
    /// ComponentConditionType Codes
    /// </summary>
    public enum ComponentConditionTypeEnum
    {
        /// <summary>
        /// Fair, Intact and Poor take 2619 to 2621 in alphabetical order.
        /// PaintComponentTypeComponentConditionTypeEnum uses 2605 to 2607 for its own Fair and
        /// Poor, so the two condition enums do not convert by cast.
        /// </summary>
        Fair = 2619,
        Intact = 2620,
        Poor = 2621
    }

    /// <summary>
    /// Constant Enumerations
    /// </summary>
    public enum Const
    {
        /// <summary>
        /// CLPPB has the value 1 here, as does Constants.CLPPB, so (int)Const.CLPPB ==
        /// Constants.CLPPB holds. Keep the two equal if either changes.
        /// </summary>
        CLPPB = 1,
        HL7 = 2
    }

    /// <summary>
    /// Cosmetic Type Enumerations
    /// </summary>
    public enum CosmeticType
    {
        /// <summary>
        /// Codes 3167 to 3170 run consecutively in alphabetical order, directly after
        /// HomeRemedyType's 3160 to 3166.
        /// </summary>
        Ceruse = 3167,
        Kohl = 3168,
        OtherCosmeticType = 3169,
        Surma = 3170
    }

    /// <summary>
    /// Country Code Enumerations
    /// </summary>
    public enum CountryCode
    {
        /// <summary>
        /// USA, Canada and Mexico lead with 2987 to 2989, ahead of the alphabetical run from 3402.
        /// PersonBirthCountryCode repeats these members with the same numbers, so casting through
        /// int between the two keeps the country.
        /// </summary>
        USA = 2989,
        Canada = 2987,
        Mexico = 2988,
        Afghanistan = 3402,
        Albania = 3403,
        Algeria = 3404,
        AmericanSamoa = 3405,
        Andorra = 3406,
        /// <summary>
        /// Angola 3632 breaks the alphabetical run from Afghanistan 3402 to Zimbabwe 3630, so a
        /// value cannot be worked out from list position.
        /// </summary>
        Angola = 3632,
        Anguill = 3407,
        Antarctica = 3408,
        AntiguaandBarbuda = 3409,
        Argentina = 3410,
        Armenia = 3411,
        Aruba = 3412,
        Australia = 3413,
        Austria = 3414,
        Azerbaijan = 3415,
        Bahamas = 3416,
        Bahrain = 3417,
        Bangladesh = 3418,
        Barbados = 3419,
        Belarus = 3420,
        Belgium = 3421,
        Belize = 3422,
        Benin = 3423,
        Bermuda = 3424,
        Bhutan = 3425,
        Bolivia = 3426,
        BosniaAndHerzegovina = 3427,
        Botswana = 3428,
        BouvetIsland = 3429,
        Brazil = 3430,
        BritishIndianOceanTerritory = 3431,
        BritishVirginIslands = 3432,
        Brunei = 3433,
        Bulgaria = 3434,
        BurkinaFas0 = 3435,
        Burundi = 3436,
        Cambodia = 3437,
        Cameroon = 3438,
        CapeVerde = 3439,
        CaymanIslands = 3440,
        CentralAfricanRepublic = 3441,
        Chad = 3442,
        Chile = 3443,
        China = 3444,
        ChristmasIsland = 3445,
        CocosIslands = 3446,
        Colombia = 3447,
        Comoros = 3448,
        Congo = 3449,
        CookIsland = 3450,
        CostaRica = 3451,
        Croatia = 3452,
        Cuba = 3453,
        Cyprus = 3454,
        CzechRepublic = 3455,
        Denmark = 3456,
        Djibouti = 3457,
        Dominica = 3458,
        DominicanRepublic = 3459,
        EastTimor = 3460,
        Ecuador = 3461,
        Egypt = 3462,
        ElSalvador = 3463,
        EquatorialGuinea = 3464,
        Eritrea = 3465,
        Estonia = 3466,
        Ethiopia = 3467,
        FalklandIslands = 3468,
        FaroeIslands = 3469,
        Fiji = 3470,
        Finland = 3471,
        France = 3472,
        FrenchPolynesia = 3473,
        Gabon = 3474,
        Gambia = 3475,
        GazaStrip = 3476,
        Georgia = 3477,
        Germany = 3478,
        Ghana = 3479,
        Gibraltar = 3480,
        Greece = 3481,
        Greenland = 3482,
        Grenada = 3483,
        Guadeloupe = 3484,
        Guam = 3485,
        Guatemala = 3486,
        Guinea = 3487,
        GuineaBissau = 3488,
        Guyana = 3489,
        Haiti = 3490,
        Honduras = 3491,
        HongKong = 3492,
        Hungary = 3493,
        Iceland = 3494,
        India = 3495,
        Indonesia = 3496,
        Iran = 3497,
        Iraq = 3498,
        Ireland = 3499,
        Israel = 3500,
        Italy = 3501,
        IvoryCoast = 3502,
        Jamaica = 3503,
        Japan = 3504,
        Jordan = 3505,
        Kazakhstan = 3506,
        Kenya = 3507,
        Kiribati = 3508,
        KoreaNorth = 3509,
        KoreaSouth = 3510,
        Kuwait = 3511,
        Kyrgyzstan = 3512,
        Laos = 3513,
        Latvia = 3514,
        Lebanon = 3515,
        Lesotho = 3516,
        Liberia = 3517,
        Libya = 3518,
        Liechtenstein = 3519,
        Lithuania = 3520,
        Luxembourg = 3521,
        Macau = 3522,
        Macedonia = 3523,
        Madagascar = 3524,
        Malawi = 3525,
        Malaysia = 3526,
        Maldives = 3527,
        Mali = 3528,
        Malta = 3529,
        MarshallIslands = 3530,
        Martinique = 3531,
        Mauritania = 3532,
        Mauritius = 3533,
        Mayotte = 3534,
        Micronesia = 3535,
        Moldova = 3536,
        Monaco = 3537,
        Mongolia = 3538,
        Montserrat = 3539,
        Morocco = 3540,
        Mozambique = 3541,
        Myanmar = 3542,
        Namibia = 3543,
        Nauru = 3544,
        Nepal = 3545,
        Netherlands = 3546,
        NetherlandsAntilles = 3547,
        NewCaledonia = 3548,
        NewZealand = 3549,
        Nicaragua = 3550,
        Niger = 3551,
        Nigeria = 3552,
        Niue = 3553,
        NorfolkIsland = 3554,
        NorthernMarianaIslands = 3555,
        Norway = 3556,
        Oman = 3557,
        /// <summary>
        /// OtherNonUS 3652 is listed among the O names but lies outside the alphabetical run.
        /// </summary>
        OtherNonUS = 3652,
        Pakistan = 3558,
        Palau = 3559,
        Panama = 3560,
        PapuaNewGuinea = 3561,
        Paraguay = 3562,
        Peru = 3563,
        Philippines = 3564,
        PitcairnIslands = 3565,
        Poland = 3566,
        Portugal = 3567,
        PuertoRico = 3568,
        Qatar = 3569,
        Reunion = 3570,
        Romania = 3571,
        Russia = 3572,
        Rwanda = 3573,
        SaintHelena = 3574,
        SaintKittsAndNevis = 3575,
        SaintLucia = 3576,
        SaintPierreAndMiquelon = 3577,
        SaintVincentAndTheGrenadines = 3578,
        Samoa = 3579,
        SanMarino = 3580,
        SaoTomeAndPrincipe = 3581,
        SaudiArabia = 3582,
        Senegal = 3583,
        SerbiaAndMontenegro = 3584,
        Seychelles = 3585,
        SierraLeone = 3586,
        Singapore = 3587,
        Slovakia = 3588,
        Slovenia = 3589,
        SolomonIslands = 3590,
        Somalia = 3591,
        SouthAfrica = 3592,
        Spain = 3593,
        SriLanka = 3594,
        Sudan = 3595,
        Suriname = 3596,
        Svalbard = 3597,
        Swaziland = 3598,
        Sweden = 3599,
        Switzerland = 3600,
        Syria = 3601,
        Taiwan = 3602,
        Tajikistan = 3603,
        Tanzania = 3604,
        Thailand = 3605,
        Togo = 3606,
        Tokelau = 3607,
        Tonga = 3608,
        TrinidadAndTobago = 3609,
        Tunisia = 3610,
        Turkey = 3611,
        Turkmenistan = 3612,
        TurksAndCaicosIslands = 3613,
        Tuvalu = 3614,
        Uganda = 3615,
        Ukraine = 3616,
        UnitedArabEmirates = 3617,
        UnitedKingdom = 3618,
        Uruguay = 3619,
        Uzbekistan = 3620,
        Vanuatu = 3621,
        Venezuela = 3622,
        Vietnam = 3623,
        VirginIslands = 3624,
        WallisAndFutuna = 3625,
        WestBank = 3626,
        WesternSahara = 3627,
        Yemen = 3628,
        Zambia = 3629,
        Zimbabwe = 3630
    }

    /// <summary>
    /// County Code Enumerations
    /// </summary>
    public enum CountyCode
    {
        /// <summary>
        /// Counties take odd numbers rising by 2 in alphabetical order, from Alameda 1 to Yuba 115.
        /// The 58th county is 2 × 58 − 1 = 115, and Unknown 999 is outside that series.
        /// </summary>
        Alameda = 1,
        Alpine = 3,
        Amador = 5,
        Butte = 7,
        Calaveras = 9,
        Colusa = 11,
        ContraCosta = 13,
        DelNorte = 15,
        ElDorado = 17,
        Fresno = 19,
        Glenn = 21,
        Humboldt = 23,
        Imperial = 25,
        Inyo = 27,
        Kern = 29,
        Kings = 31,
        Lake = 33,
        Lassen = 35,
        LosAngeles = 37,
        Madera = 39,
        Marin = 41,
        Mariposa = 43,
        Mendocino = 45,
        Merced = 47,
        Modoc = 49,
        Mono = 51,
        Monterey = 53,
        Napa = 55,
        Nevada = 57,
        Orange = 59,
        Placer = 61,
        Plumas = 63,
        Riverside = 65,
        Sacramento = 67,
        SanBenito = 69,
        SanBernardino = 71,
        SanDiego = 73,
        SanFrancisco = 75,
        SanJoaquin = 77,
        SanLuisObispo = 79,
        SanMateo = 81,
        SantaBarbara = 83,
        SantaClara = 85,
        SantaCruz = 87,
        Shasta = 89,
        Sierra = 91,
        Siskiyou = 93,
        Solano = 95,
        Sonoma = 97,
        Stanislaus = 99,
        Sutter = 101,
        Tehama = 103,
        Trinity = 105,
        Tulare = 107,
        Tuolumne = 109,
        Ventura = 111,
        Yolo = 113,
        Yuba = 115,
        Unknown = 999
    }

    /// <summary>
    /// DedupContext equivalent by context
    /// </summary>
    public enum DedupContext
    {
        /// <summary>
        /// Unknown is 0, so an unset DedupContext field reads as Unknown.
        /// </summary>
        Unknown = 0,
        Patient = 1,
        Address = 2,
        Blood = 3,
        Provider = 4,
        PersonPlaceAddress = 5,
        OrganizationPlaceAddress = 6,
        Organization = 7
    }

    /// <summary>
    /// DedupMatchStatus equivalent by context
    /// </summary>
    public enum DedupMatchStatus
    {
        /// <summary>
        /// Unknown being 0 makes it the default for an unset DedupMatchStatus.
        /// </summary>
        Unknown = 0,   // = No status has been assigned
        ExactMatch = 1,     // = One or more exact matches were found
        PartialMatch = 2,   // = One or more partial matches were found
        NoMatch = 3    // = No matches were found
    }

    /// <summary>
    /// DedupMode equivalent by context
    /// </summary>
    public enum DedupMode
    {
        /// <summary>
        /// Unknown is 0, so it is the default mode for an unset field.
        /// </summary>
        Unknown = 0,
        New = 1,
        Edit = 2
    }

    /// <summary>
    /// DedupStep equivalent by context
    /// </summary>
    public enum DedupStep
    {
        /// <summary>
        /// The values 0, 1, 2 and 4 could be combined with |, but the enum has no [Flags], so
        /// CandidateChosen | CandidatesRejected (6) prints as the number 6 from ToString.
        /// </summary>
        None = 0,                         // = Normal, No alerts
        InitialSave = 1,                  // = Perform save operation, do an dedup check
        CandidateChosen = 2,              // = User chose a candidate duplicate to use instead of the working instance
        CandidatesRejected = 4            // = User chose to NOT use a candidate duplicate and continue with the working instance
    }

    /// <summary>
    /// Delete User Table Flags
    /// </summary>
    [Flags]
    public enum DeleteUserTableFlags
    {
        /// <summary>
        /// Each member is a distinct power of two and [Flags] is set, so members combine with |.
        /// For example, Membership | Profile is 5 and prints as "Membership, Profile"; (value &amp;
        /// flag) != 0 tests one member.
        /// </summary>
        Membership = 1,
        UsersInRoles = 2,
        Profile = 4,
        PersonalizationPerUser = 8,
        /// <summary>
        /// All five together sum to 31, so a new member needs the next free bit, 32, to stay
        /// separate.
        /// </summary>
        HHLPSSInactive = 16
    }

    /// <summary>
    /// Dust Component Type Enumerations
    /// </summary>
    public enum DustComponentTypeEnum
    {
        /// <summary>
        /// Codes 2615 to 2618, with Other at 2616 between Floor and WindowSill.
        /// </summary>
        Floor = 2615,
        WindowSill = 2617,
        WindowWell = 2618,
        Other = 2616
    }

    /// <summary>
    /// Dimension type enumerations
    /// </summary>
    public enum DimensionTypeEnum
    {
        /// <summary>
        /// Other 2622 and TwelveByTwelve 2623 follow directly after ComponentConditionTypeEnum's
        /// 2621.
        /// </summary>
        TwelveByTwelve = 2623,
        Other = 2622
    }

    /// <summary>
    /// Entity Name Part Type Enumerations
    /// </summary>
    public enum EntityNamePartTypes
    {
        /// <summary>
        /// Prefix 2056 is the lowest value and Suffix 2060 comes before Generation 2061, so value
        /// order differs from listing order.
        /// </summary>
        Generation = 2061,
        Prefix = 2056,
        Suffix = 2060
    }

    /// <summary>
    /// Entity Name Part Prefix Enumerations
    /// </summary>
    public enum EntityNamePartPrefixEnum
    {
        /// <summary>
        /// Prefix, suffix and generation codes together fill 2075 to 2094, apart from 2088, with no
        /// number in two of these enums. Mrs 2093 and Miss 2094 sit after the suffix run.
        /// </summary>
        Dr = 2082,
        Mr = 2083,
        Ms = 2084,
        Mrs = 2093,
        Miss = 2094
    }

    /// <summary>
    /// Entity Name Part Suffix Enumerations
    /// </summary>
    public enum EntityNamePartSuffixEnum
    {
        /// <summary>
        /// MD 3389, NP 3390, PHN 3653, MPH 3667, PA 4380, ARNP 4688 and ND 4713 lie outside 2085 to
        /// 2092, so ordering by value does not follow listing order.
        /// </summary>
        DO = 2085,
        EHP = 2086,
        MA = 2087,
        MD = 3389,
        MPH = 3667,
        NP = 3390,
        PhD = 2089,
        PHN = 3653,
        RD = 2090,
        REHS = 2091,
        RN = 2092,
        PA = 4380,
        ARNP = 4688,
        ND = 4713
    }

    /// <summary>
    /// EntityNamePart Generation Enumerations
    /// </summary>
    public enum EntityNamePartGenerationEnum
    {
        I = 2075,
        II = 2076,
        III = 2077,
        IV = 2078,
        Jr = 2079,
        Sr = 2080,
        V = 2081
    }

    /// <summary>
    /// EnvironmentalCaseClosureReason Type Enumerations
    /// </summary>
    public enum EnvironmentalCaseClosureReasonType
    {
        /// <summary>
        /// Neither member is 0, so default(EnvironmentalCaseClosureReasonType) is an unnamed value.
        /// </summary>
        ClearanceAchieved = 2869,
        NoSourceIdentified = 2870
    }

    /// <summary>
    /// EnvironmentalInspection Type Enumerations
    /// </summary>
    public enum EnvironmentalInspectionType
    {
        /// <summary>
        /// AdditionalEI 3691 is far above InitialEI 2477 and ClearanceInspection 2476.
        /// </summary>
        AdditionalEI = 3691,
        InitialEI = 2477,
        ClearanceInspection = 2476
    }

    /// <summary>
    /// EnvironmentalPublicHealthCaseType Type Enumerations
    /// </summary>
    public enum EnvironmentalPublicHealthCaseType
    {
        /// <summary>
        /// Environmental 2439 equals PublicHealthCaseType.Environmental. Nuisance 2440 has no
        /// member there, so casting it to PublicHealthCaseType gives an unnamed value.
        /// </summary>
        Environmental = 2439,
        Nuisance = 2440
    }

    /// <summary>
    /// EnvironmentalSampleCategory Types
    /// </summary>
    public enum EnvironmentalSampleCategory
    {
        /// <summary>
        /// Numbered from 1 with no 0 member, so default(EnvironmentalSampleCategory) is neither
        /// LabSample nor XRFSample.
        /// </summary>
        LabSample = 1,
        XRFSample = 2
    }

    /// <summary>
    /// EnvironmentalSampleExposureCriteria Enumerations
    /// </summary>
    public enum EnvironmentalSampleExposureCriteria
    {
        /// <summary>
        /// A to G take 3214 to 3220 in step with the letters, so (int)value − 3214 gives a position
        /// from 0. For example, E gives 3218 − 3214 = 4.
        /// </summary>
        A = 3214,
        B = 3215,
        C = 3216,
        D = 3217,
        E = 3218,
        F = 3219,
        G = 3220
    }

    /// <summary>
    /// EnvironmentalSample Method Type Enumerations
    /// </summary>
    public enum EnvironmentalSampleMethodType
    {
        /// <summary>
        /// AA 2441 starts a run to XRFUnspecified 2455 that skips 2444; Other sits apart at 3221.
        /// </summary>
        ASV = 2442,
        AA = 2441,
        DhsVac = 2443,
        HandWipe = 2447,
        ICP = 2451,
        Other = 3221,
        OtherVac = 2445,
        VacBag = 2448,
        SwabTest = 2449,
        Sweep = 2450,
        Wipe = 2446,
        XRF = 2452,
        XRFSurface = 2453,
        XRFTestCup = 2454,
        XRFUnspecified = 2455
    }

    /// <summary>
    /// AmountGiven Enumerations
    /// </summary>
    public enum AmountOfFoodDrinkGiven
    {
        /// <summary>
        /// Numbers overlap other enums: MilliLiter 2916, Ounce 2917 and Piece 2919 equal
        /// RemodeledByRole Resident, Other and REHS. Tablespoon 2923 and TabletCapsulePill 2924
        /// equal SoilTestType PH and CBA.
        /// </summary>
        ApplicationOrOintment = 2911,
        CubicCentimeter = 2913,
        Cup = 2912,
        Grams = 3666,
        HalfTsp = 3187,
        MilliLiter = 2916,
        MoreThanTbsp = 2914,
        Ounce = 2917,
        Piece = 2919,
        Pinch = 2920,
        TabletCapsulePill = 2924,
        Teaspoon = 2925,
        Tablespoon = 2923
    }

    /// <summary>
    /// DurationGiven Enumerations
    /// </summary>
    public enum DurationFoodDrinkGiven
    {
        /// <summary>
        /// Day, Hour and Month take 3206 to 3208 and Week takes 3242, apart from the 3638 to 3643
        /// run of the other six members.
        /// </summary>
        Annually = 3642,
        Daily = 3638,
        Day = 3206,
        Hour = 3207,
        Month = 3208,
        Monthly = 3639,
        Only = 3641,
        Week = 3242,
        Weekly = 3640,
        Year = 3643
    }

    /// <summary>
    /// Home Remedy Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum HomeRemedyType
    {
        /// <summary>
        /// Consecutive from 3160 to 3166 in listing order, with OtherHomeRemedyType last.
        /// </summary>
        Ayurvedic = 3160,
        Azarcon = 3161,
        Ghasard = 3162,
        Greta = 3163,
        Hilots = 3164,
        Pay = 3165,
        OtherHomeRemedyType = 3166
    }

    /// <summary>
    /// LeadSafeWorkPractices Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum LeadSafeWorkPractices
    {
        /// <summary>
        /// PaintDisturbancesOnTargetHousingAreas 2898 is the lowest value though listed fourth;
        /// 2898 is also XrfTestingMode.Automatic.
        /// </summary>
        NO = 2899,
        NotDocumented = 2900,
        PaintDisturbancesOnSomeTargetHousingAreas = 2901,
        PaintDisturbancesOnTargetHousingAreas = 2898,
        YES = 2902
    }

    /// <summary>
    /// Organization Name Status Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum OrganizationNameStatus
    {
        /// <summary>
        /// Active 2426 and Inactive 2427 differ from RoleStatus's 2126 and 1943, so a status from
        /// one enum cannot stand in for the other.
        /// </summary>
        Active = 2426,
        Inactive = 2427
    }

    /// <summary>
    /// Organization Place Address Relationship Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum OrganizationPlaceAddressRelationshipTypeEnum
    {
        /// <summary>
        /// The only member; 2223 is also PlaceAddressOwnershipType.Creator.
        /// </summary>
        PhysicalLocation = 2223
    }

    /// <summary>
    /// Organization PublicHealth Case Role Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum OrganizationPublicHealthCaseRole
    {
        /// <summary>
        /// Investigator 3171 and InterestedParty 3198 are the only values, so Enum.IsDefined is
        /// false for any other number cast to this enum.
        /// </summary>
        InterestedParty = 3198,
        Investigator = 3171
    }

    /// <summary>
    /// PaintComponentType ComponentCondition Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    [DataContract]
    public enum PaintComponentTypeComponentConditionTypeEnum
    {
        /// <summary>
        /// [DataContract] with [EnumMember] on each member makes the data contract serializer write
        /// these by name. Renaming a member changes the serialized text, while the numbers 2605 to
        /// 2607 do not appear in it.
        /// </summary>
        [EnumMember] Fair = 2605,
        [EnumMember] Good = 2606,
        [EnumMember] Poor = 2607
    }

    /// <summary>
    /// Other Sample Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum OtherSampleType
    {
        /// <summary>
        /// Clothing to Onychorrhexis run 1024 to 1026; Paint 2462 stands apart.
        /// </summary>
        Clothing = 1024,
        HandRinse = 1025,
        Onychorrhexis = 1026,
        Paint = 2462
    }

    /// <summary>
    /// Paint Component Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PaintComponentTypeEnum
    {
        /// <summary>
        /// Walls 2608 is the lowest value and Stairs 2614 the highest, with Other 2612 listed
        /// third; 2612 is also PaintDustSampleLocationType.WindowWell.
        /// </summary>
        Porch = 2610,
        Walls = 2608,
        Other = 2612,
        Parapet = 2609,
        ExteriorDoors = 2611,
        Trim = 2613,
        Stairs = 2614
    }

    /// <summary>
    /// Paint Dust Sample Location Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PaintDustSampleLocationType
    {
        /// <summary>
        /// Presampling 2463 is also BloodObservationEventReasonEnum.Symptomatic, and Floor 2464 is
        /// ClinicalPublicHealthCaseReasonEnum.MetSurveillanceCaseCriteria, so these numbers mean
        /// something only with their enum type.
        /// </summary>
        Presampling = 2463,
        Floor = 2464,
        WindowSill = 2578,
        WindowWell = 2612
    }

    /// <summary>
    /// Person Birth Country Code Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PersonBirthCountryCode
    {
        /// <summary>
        /// Same members and numbers as CountryCode, so
        /// (CountryCode)(int)PersonBirthCountryCode.Mexico is CountryCode.Mexico, 2988.
        /// </summary>
        USA = 2989,
        Canada = 2987,
        Mexico = 2988,
        Afghanistan = 3402,
        Albania = 3403,
        Algeria = 3404,
        AmericanSamoa = 3405,
        Andorra = 3406,
        Angola = 3632,
        Anguill = 3407,
        Antarctica = 3408,
        AntiguaandBarbuda = 3409,
        Argentina = 3410,
        Armenia = 3411,
        Aruba = 3412,
        Australia = 3413,
        Austria = 3414,
        Azerbaijan = 3415,
        Bahamas = 3416,
        Bahrain = 3417,
        Bangladesh = 3418,
        Barbados = 3419,
        Belarus = 3420,
        Belgium = 3421,
        Belize = 3422,
        Benin = 3423,
        Bermuda = 3424,
        Bhutan = 3425,
        Bolivia = 3426,
        BosniaAndHerzegovina = 3427,
        Botswana = 3428,
        BouvetIsland = 3429,
        Brazil = 3430,
        BritishIndianOceanTerritory = 3431,
        BritishVirginIslands = 3432,
        Brunei = 3433,
        Bulgaria = 3434,
        BurkinaFas0 = 3435,
        Burundi = 3436,
        Cambodia = 3437,
        Cameroon = 3438,
        CapeVerde = 3439,
        CaymanIslands = 3440,
        CentralAfricanRepublic = 3441,
        Chad = 3442,
        Chile = 3443,
        China = 3444,
        ChristmasIsland = 3445,
        CocosIslands = 3446,
        Colombia = 3447,
        Comoros = 3448,
        Congo = 3449,
        CookIsland = 3450,
        CostaRica = 3451,
        Croatia = 3452,
        Cuba = 3453,
        Cyprus = 3454,
        CzechRepublic = 3455,
        Denmark = 3456,
        Djibouti = 3457,
        Dominica = 3458,
        DominicanRepublic = 3459,
        EastTimor = 3460,
        Ecuador = 3461,
        Egypt = 3462,
        ElSalvador = 3463,
        EquatorialGuinea = 3464,
        Eritrea = 3465,
        Estonia = 3466,
        Ethiopia = 3467,
        FalklandIslands = 3468,
        FaroeIslands = 3469,
        Fiji = 3470,
        Finland = 3471,
        France = 3472,
        FrenchPolynesia = 3473,
        Gabon = 3474,
        Gambia = 3475,
        GazaStrip = 3476,
        Georgia = 3477,
        Germany = 3478,
        Ghana = 3479,
        Gibraltar = 3480,
        Greece = 3481,
        Greenland = 3482,
        Grenada = 3483,
        Guadeloupe = 3484,
        Guam = 3485,
        Guatemala = 3486,
        Guinea = 3487,
        GuineaBissau = 3488,
        Guyana = 3489,
        Haiti = 3490,
        Honduras = 3491,
        HongKong = 3492,
        Hungary = 3493,
        Iceland = 3494,
        India = 3495,
        Indonesia = 3496,
        Iran = 3497,
        Iraq = 3498,
        Ireland = 3499,
        Israel = 3500,
        Italy = 3501,
        IvoryCoast = 3502,
        Jamaica = 3503,
        Japan = 3504,
        Jordan = 3505,
        Kazakhstan = 3506,
        Kenya = 3507,
        Kiribati = 3508,
        KoreaNorth = 3509,
        KoreaSouth = 3510,
        Kuwait = 3511,
        Kyrgyzstan = 3512,
        Laos = 3513,
        Latvia = 3514,
        Lebanon = 3515,
        Lesotho = 3516,
        Liberia = 3517,
        Libya = 3518,
        Liechtenstein = 3519,
        Lithuania = 3520,
        Luxembourg = 3521,
        Macau = 3522,
        Macedonia = 3523,
        Madagascar = 3524,
        Malawi = 3525,
        Malaysia = 3526,
        Maldives = 3527,
        Mali = 3528,
        Malta = 3529,
        MarshallIslands = 3530,
        Martinique = 3531,
        Mauritania = 3532,
        Mauritius = 3533,
        Mayotte = 3534,
        Micronesia = 3535,
        Moldova = 3536,
        Monaco = 3537,
        Mongolia = 3538,
        Montserrat = 3539,
        Morocco = 3540,
        Mozambique = 3541,
        Myanmar = 3542,
        Namibia = 3543,
        Nauru = 3544,
        Nepal = 3545,
        Netherlands = 3546,
        NetherlandsAntilles = 3547,
        NewCaledonia = 3548,
        NewZealand = 3549,
        Nicaragua = 3550,
        Niger = 3551,
        Nigeria = 3552,
        Niue = 3553,
        NorfolkIsland = 3554,
        NorthernMarianaIslands = 3555,
        Norway = 3556,
        Oman = 3557,
        OtherNonUS = 3652,
        Pakistan = 3558,
        Palau = 3559,
        Panama = 3560,
        PapuaNewGuinea = 3561,
        Paraguay = 3562,
        Peru = 3563,
        Philippines = 3564,
        PitcairnIslands = 3565,
        Poland = 3566,
        Portugal = 3567,
        PuertoRico = 3568,
        Qatar = 3569,
        Reunion = 3570,
        Romania = 3571,
        Russia = 3572,
        Rwanda = 3573,
        SaintHelena = 3574,
        SaintKittsAndNevis = 3575,
        SaintLucia = 3576,
        SaintPierreAndMiquelon = 3577,
        SaintVincentAndTheGrenadines = 3578,
        Samoa = 3579,
        SanMarino = 3580,
        SaoTomeAndPrincipe = 3581,
        SaudiArabia = 3582,
        Senegal = 3583,
        SerbiaAndMontenegro = 3584,
        Seychelles = 3585,
        SierraLeone = 3586,
        Singapore = 3587,
        Slovakia = 3588,
        Slovenia = 3589,
        SolomonIslands = 3590,
        Somalia = 3591,
        SouthAfrica = 3592,
        Spain = 3593,
        SriLanka = 3594,
        Sudan = 3595,
        Suriname = 3596,
        Svalbard = 3597,
        Swaziland = 3598,
        Sweden = 3599,
        Switzerland = 3600,
        Syria = 3601,
        Taiwan = 3602,
        Tajikistan = 3603,
        Tanzania = 3604,
        Thailand = 3605,
        Togo = 3606,
        Tokelau = 3607,
        Tonga = 3608,
        TrinidadAndTobago = 3609,
        Tunisia = 3610,
        Turkey = 3611,
        Turkmenistan = 3612,
        TurksAndCaicosIslands = 3613,
        Tuvalu = 3614,
        Uganda = 3615,
        Ukraine = 3616,
        UnitedArabEmirates = 3617,
        UnitedKingdom = 3618,
        Uruguay = 3619,
        Uzbekistan = 3620,
        Vanuatu = 3621,
        Venezuela = 3622,
        Vietnam = 3623,
        VirginIslands = 3624,
        WallisAndFutuna = 3625,
        WestBank = 3626,
        WesternSahara = 3627,
        Yemen = 3628,
        Zambia = 3629,
        Zimbabwe = 3630
    }

    /// <summary>
    /// Person Ethnic Group Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PersonEthnicGroup
    {
        /// <summary>
        /// NoKnownEthnicity 3347 equals PersonRace.NoKnownRace, and Hispanic 1131 is far below the
        /// other two.
        /// </summary>
        Hispanic = 1131,
        NoKnownEthnicity = 3347,
        NonHispanic = 3346
    }


    /// <summary>
    /// Person Disability Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PersonDisabilityEnum
    {
        /// <summary>
        /// Y, N and DK run 2676 to 2678. YesNoDontKnowEnum uses 2874 to 2876 for DK, N and Y, so
        /// the two answer sets do not convert by cast.
        /// </summary>
        Y = 2676,
        N = 2677,
        DK = 2678
    }

    /// <summary>
    /// Person Education Level Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PersonEducationLevelEnum
    {
        /// <summary>
        /// GraduateCertificate 2267 is the highest value though listed first. UnderGrad 2265,
        /// Graduate 2266 and GraduateCertificate 2267 equal BloodObservationEventMethod Cord,
        /// Arterial and Capillary.
        /// </summary>
        GraduateCertificate = 2267,
        RegularTechnicalDiploma = 2263,
        SomePostsecondary = 2264,
        UnderGrad = 2265,
        Graduate = 2266
    }

    /// <summary>
    /// Person GroupMember Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PersonGroupMemberTypeEnum
    {
        /// <summary>
        /// The only member is 2099, between PersonGroupTypeEnum's EUNITID 2098 and Collaborative
        /// 2100.
        /// </summary>
        Member = 2099
    }

    /// <summary>
    /// Person Group Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PersonGroupTypeEnum
    {
        /// <summary>
        /// EUNITID 2098 comes before Collaborative 2100 in value, with 2099 taken by
        /// PersonGroupMemberTypeEnum.Member.
        /// </summary>
        Block = 2095,
        Building = 2096,
        Collaborative = 2100,
        CommunityGroup = 2097,
        EUNITID = 2098
    }

    /// <summary>
    /// Person MaritalStatus Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PersonMaritalStatus
    {
        /// <summary>
        /// Divorced 3313, Single 3314 and Widowed 3315 equal AddressProvinceMexico SanLuisPotosi,
        /// Sinaloa and Sonora. LifePartner 3312 is the lowest value though listed fourth.
        /// </summary>
        Divorced = 3313,
        Single = 3314,
        Widowed = 3315,
        LifePartner = 3312,
        Married = 3316
    }

    /// <summary>
    /// Person Name Usage Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PersonNameUsageTypeEnum
    {
        /// <summary>
        /// Legal 1110 is the lowest value, then Pseudonym 1111 and Alias 1112, the reverse of
        /// listing order.
        /// </summary>
        Alias = 1112,
        Legal = 1110,
        Pseudonym = 1111
    }

    /// <summary>
    /// Person OrganizationRole Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PersonOrganizationRoleType
    {
        /// <summary>
        /// PersonRoleType.Physician is 5, not 2313, so the two Physician members do not convert by
        /// cast.
        /// </summary>
        Physician = 2313
    }

    /// <summary>
    /// PersonRoleType Codes
    /// </summary>
    [ExcludeFromCodeCoverage]
    [DataContract]
    public enum PersonRoleType
    {
        /// <summary>
        /// Numbered 0 to 8 in listing order, so Caregiver is the default. [EnumMember] on each
        /// member makes the data contract serializer write names, so renaming one changes the
        /// serialized form.
        /// </summary>
        [EnumMember] Caregiver = 0,
        [EnumMember] Investigator = 1,
        [EnumMember] Landlord = 2,
        [EnumMember] Owner = 3,
        [EnumMember] Patient = 4,
        [EnumMember] Physician = 5,
        [EnumMember] Reporter = 6,
        [EnumMember] Resident = 7,
        [EnumMember] Property = 8
    }

    /// <summary>
    /// Person placeAddress Relationship Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PersonPlaceAddressRelationshipTypeEnum
    {
        /// <summary>
        /// MailingAddress 3541 is apart from AlternateLocation 2199 and HomeResidence 2200, and it
        /// equals CountryCode.Mozambique by number only.
        /// </summary>
        AlternateLocation = 2199,
        HomeResidence = 2200,
        MailingAddress = 3541
    }

    /// <summary>
    /// Person Race Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PersonRace
    {
        /// <summary>
        /// MiddleEastern 4374, Mexican 4375 and Filipina 4377 skip 4376. NativeHawaiian 3548 equals
        /// CountryCode.NewCaledonia by number only.
        /// </summary>
        AmericanIndianOrAlaskanNative = 1108,
        Asian = 1105,
        AsianIndian = 2186,
        BlackOrAfricanAmerican = 1106,
        Caucasian = 1107,
        Cherokee = 2187,
        Chinese = 2188,
        Filipino = 2189,
        Japanese = 2190,
        Korean = 2191,
        NativeHawaiian = 3548,
        NativeHawaiianOrOtherPacificIslander = 2185,
        NoKnownRace = 3347,
        OtherEastAsian = 3394,
        OtherIndigenousEastAsian = 3395,
        OtherWhite = 3396,
        Vietnamese = 2192,
        MiddleEastern = 4374,
        Mexican = 4375,
        Filipina = 4377
    }

    /// <summary>
    /// PersonRelationship Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PersonRelationshipTypeEnum
    {
        /// <summary>
        /// Mother 2101 starts a run to ParentGuardian 2113 that skips 2102, with MotherKid apart at
        /// 2250.
        /// </summary>
        Father = 2104,
        Guardian = 2111,
        Mother = 2101,
        MotherKid = 2250,
        NonBiologicalFather = 2106,
        NonBiologicalMother = 2103,
        NonbiologicalOther = 2109,
        NonBiologicalParent = 2105,
        Other = 2108,
        Other1 = 2110,
        OtherParent = 2107,
        Parent = 2112,
        ParentGuardian = 2113
    }

    /// <summary>
    /// Person Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PersonTypeEnum
    {
        /// <summary>
        /// The only member is 2050, so default(PersonTypeEnum), 0, is not Pat.
        /// </summary>
        Pat = 2050
    }

    /// <summary>
    /// Phone Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PhoneType
    {
        /// <summary>
        /// Mobile 2153 equals TelecomAddressType.Telephone, and Fax 2154 and LandLine 2155 follow
        /// it.
        /// </summary>
        Fax = 2154,
        LandLine = 2155,
        Mobile = 2153
    }

    /// <summary>
    /// PhonePlace Address Validity
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PlaceAddressValidity
    {
        /// <summary>
        /// NotValidated 2125 equals PlaceAddressTypeEnum.Address, and Valid 2124 is one lower.
        /// </summary>
        Valid = 2124,
        NotValidated = 2125
    }

    /// <summary>
    /// For future use = PlaceAddress Direction Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PlaceAddressDirectionType
    {
        /// <summary>
        /// The compass members South 2209 to Southwest 2211, West 2212 and North 2218 to Northwest
        /// 2220 sit below the 3682 to 3739 run of the others.
        /// </summary>
        Expressway = 3682,
        Grove = 3683,
        Highway = 3684,
        Junction = 3685,
        Lakes = 3686,
        Landing = 3687,
        Lane = 3688,
        Light = 3689,
        Loop = 3690,
        Manor = 3691,
        Mews = 3692,
        Mill = 3693,
        Mission = 3694,
        Motorway = 3695,
        Mount = 3696,
        Mountain = 3697,
        North = 2218,
        Northeast = 2219,
        Northwest = 2220,
        /// <summary>
        /// NotApplicable 4400 and Grade 4421 lie outside both runs used by the other members.
        /// </summary>
        NotApplicable = 4400,
        Orchard = 3698,
        PalmeraPmPrnreas = 3699,
        Parkway = 3700,
        Passage = 3701,
        Path = 3702,
        Pike = 3703,
        Place = 3704,
        Plaza = 3705,
        Point = 3706,
        Port = 3707,
        Private = 3708,
        Promenade = 3709,
        Quay = 3710,
        Rapids = 3711,
        Rd = 3712,
        Ridge = 3713,
        Rise = 3714,
        RoadAvenue = 3715,
        RoadType = 3716,
        RooAny1OrSupportAdministrationGroupInChargeOfOperations = 3717,
        Route = 3718,
        Row = 3719,
        Run = 3720,
        Self = 3721,
        Shore = 3722,
        Slip = 3723,
        South = 2209,
        Southeast = 2210,
        Southwest = 2211,
        Spur = 3724,
        Square = 3725,
        Stage = 3726,
        Staircase = 3727,
        Street = 3728,
        Summit = 3729,
        Terrace = 3730,
        TownOrNUCILiBSetAssembedGroupOfHouses = 3731,
        Trace = 3732,
        Trail = 3733,
        Underpass = 3734,
        Union = 3735,
        Upper = 3736,
        Valley = 3737,
        West = 2212,
        Yard = 3738,
        Yards = 3739,
        Grade = 4421
    }

    /// <summary>
    /// PlaceAddressDwelling Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PlaceAddressDwellingTypeEnum
    {
        /// <summary>
        /// MultiFamily 2151 is one above SingleFamily 2150 though listed first; 2151 is also
        /// AddressPartType.StreetName.
        /// </summary>
        MultiFamily = 2151,
        SingleFamily = 2150
    }

    /// <summary>
    /// PlaceAddressType Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PlaceAddressTypeEnum
    {
        /// <summary>
        /// Address 2125 and GeoCoordinate 2126 equal PlaceAddressValidity.NotValidated and
        /// EntityStatus.Active, so these codes identify a member only together with the enum type.
        /// </summary>
        Address = 2125,
        GeoCoordinate = 2126
    }

    /// <summary>
    /// PlaceAddress Ownership Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PlaceAddressOwnershipType
    {
        /// <summary>
        /// Creator 2223 is also OrganizationPlaceAddressRelationshipTypeEnum.PhysicalLocation.
        /// </summary>
        Creator = 2223,
        Owner = 2224
    }

    /// <summary>
    /// PlaceAddress StreetType Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PlaceAddressStreetTypeEnum
    {
        /// <summary>
        /// The only member is 2175, so every other number cast to this enum has no name.
        /// </summary>
        Ave = 2175
    }

    /// <summary>
    /// PublicHealthCaseStatus Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PublicHealthCaseStatusEnum
    {
        /// <summary>
        /// Op 2246 is the lowest value though listed last, with Ca, Cl and Na following at 2247 to
        /// 2249.
        /// </summary>
        Ca = 2247,
        Cl = 2248,
        Na = 2249,
        Op = 2246
    }

    /// <summary>
    /// PublicHealthCase Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum PublicHealthCaseType
    {
        /// <summary>
        /// Holds the numbers of both ClinicalPublicHealthCaseType members and
        /// EnvironmentalPublicHealthCaseType.Environmental. A value from those enums cast through
        /// int lands on a named member here, except Nuisance 2440.
        /// </summary>
        Environmental = 2439,
        StateCasePHC = 2437,
        SurveillanceCasePHC = 2438
    }

    /// <summary>
    /// Remodel Location Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum RemodelLocation
    {
        /// <summary>
        /// OutsideInside 3959 is its own code, not Outside | Inside, which works out as 2921 | 2922
        /// = 2923.
        /// </summary>
        Outside = 2921,
        Inside = 2922,
        OutsideInside = 3959
    }

    /// <summary>
    /// RemodeledBy Role Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum RemodeledByRole
    {
        /// <summary>
        /// Unknown 2915 through REHS 2919 are consecutive but listed out of numeric order.
        /// </summary>
        Other = 2917,
        PrivateConsultant = 2918,
        REHS = 2919,
        Resident = 2916,
        Unknown = 2915
    }

    /// <summary>
    /// Role status type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum RoleStatus
    {
        /// <summary>
        /// RoleStatusAlternates returns these members, so changing a number here also changes what
        /// AddressRelationshipFormer and AddressRelationshiPrimary return.
        /// </summary>
        Active = 2126,
        Inactive = 1943
    }

    /// <summary>
    /// Room Side Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum RoomSideType
    {
        /// <summary>
        /// Front to Right, 2635 to 2638, are shared with SoilSampleLocationType, so
        /// (SoilSampleLocationType)(int)RoomSideType.Left is SoilSampleLocationType.Left. Unknown
        /// and Window have no counterpart there.
        /// </summary>
        Front = 2635,
        Left = 2636,
        Rear = 2637,
        Right = 2638,
        Unknown = 2639,
        Window = 2634
    }

    /// <summary>
    /// Room Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum RoomType
    {
        /// <summary>
        /// Int is a member name here, not the int type; RoomType.Int is 2633.
        /// </summary>
        Ext = 2632,
        Int = 2633
    }

    /// <summary>
    /// Soil Sample Location Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum SoilSampleLocationType
    {
        /// <summary>
        /// Play 2599 and Backyard 2600 are the members not shared with RoomSideType.
        /// </summary>
        Front = 2635,
        Left = 2636,
        Rear = 2637,
        Right = 2638,
        Play = 2599,
        Backyard = 2600
    }

    /// <summary>
    /// SoilTest Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum SoilTestType
    {
        /// <summary>
        /// PH 2923 is lower than CBA 2924 though listed second.
        /// </summary>
        CBA = 2924,
        PH = 2923
    }

    /// <summary>
    /// Origin of Case Notification Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum OriginOfCaseNotification
    {
        /// <summary>
        /// New 1243 and TransferredFromLocalHealthAuthority 1244 are followed by unused 1245 and
        /// 1246 before TransferredFromStateCodeLook 1247.
        /// </summary>
        New = 1243,
        TransferredFromLocalHealthAuthority = 1244,
        TransferredFromStateCodeLook = 1247,
        FromOtherState = 1248
    }

    /// <summary>
    /// Case Transfer Reason Notification Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum CaseTransferReasonNotification
    {
        /// <summary>
        /// 1249 to 1251 follow directly after OriginOfCaseNotification's last value, 1248. They are
        /// not CaseTransferReason's numbers, so the two transfer enums do not convert by cast.
        /// </summary>
        JurisdictionTransfer = 1249,
        StateMove = 1250,
        OtherMove = 1251
    }

    /// <summary>
    /// Substrate Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum SubstrateType
    {
        /// <summary>
        /// Seven consecutive codes, 2563 to 2569, in listing order.
        /// </summary>
        Tile = 2563,
        VinylAsbestos = 2564,
        AsphaltPaper = 2565,
        RockConcrete = 2566,
        CinderBlock = 2567,
        MetalHMM = 2568,
        OtherSubstrateType = 2569
    }

    /// <summary>
    /// Telecom Address Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum TelecomAddressType
    {
        /// <summary>
        /// Telephone 2153 equals PhoneType.Mobile by number, and Email is one lower.
        /// </summary>
        Email = 2152,
        Telephone = 2153
    }

    /// <summary>
    /// TestKit Result Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum TestKitResult
    {
        /// <summary>
        /// Result1 2205 and Result2 2206 are the lowest values, followed by Unknown 2207 and
        /// NotApplicable 2208, the reverse of listing order.
        /// </summary>
        NotApplicable = 2208,
        Result1 = 2205,
        Result2 = 2206,
        Unknown = 2207
    }

    /// <summary>
    /// Units of Measure Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum UnitsOfMeasureType
    {
        /// <summary>
        /// The microgram members and GramPerL run 1812 to 1818, while the milligram members use
        /// 2927, 3455 and 3456; 3455 and 3456 also equal CountryCode CzechRepublic and Denmark.
        /// </summary>
        GramPerL = 1812,
        MicrogramminCuCm = 1813,
        MicrogramPerGram = 1814,
        MicrogramPerKg = 1815,
        MicrogramPerL = 1816,
        MicrogramPerM = 1817,
        MicrogramPerMg = 1818,
        MilligramsPerDL = 3455,
        MilligramsPerMilileter = 3456,
        MilliGramPerLiter = 2927
    }

    /// <summary>
    /// Vocabulary Type Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum VocabularyType
    {
        /// <summary>
        /// Many names here share a value, for example HL7V3Code and PersonNameUsageType are both 1.
        /// For a shared value, ToString and Enum.GetName return only one name, and a switch cannot
        /// list both.
        /// </summary>
        CommunicationEventDefinitionFrequencyCode = 2,
        CommunicationEventDefinitionMediaTypeCode = 3,
        CommunicationEventParticipationRoleTypeCode = 4,
        CommunicationParticipationAlertFormatCode = 17,
        CommunicationParticipationFrequencyCode = 19,
        HL7V3Code = 1,
        INFORMIXDataTypes = 13,
        RalbelixVariousCodes = 15,
        SQLPData = 9,
        UnitsOfMEasure = 10,
        AddressPart = 5,
        AddressProvinceCanada = 51,
        AddressProvinceMexico = 52,
        BloodObservationEventMethod = 23,
        BloodObservationEventType = 24,
        BloodObservationEventReason = 46,
        BloodObservationInterpretation = 68,
        ClearanceInspectionSubmittedByRole = 76,
        ClinicalPublicHealthCaseClosureReason = 41,
        ClinicalPublicHealthCaseReasonType = 47,
        /// <summary>
        /// 13 is also INFORMIXDataTypes, so the two names compare equal.
        /// </summary>
        CommunicationDefinitionType = 13,
        CommunicationParticipationAlertFormat = 20,
        ComponentConditionType = 61,
        Country = 53,
        DimensionType = 62,
        DustComponentType = 60,
        EnvironmentalCaseClosureReasonType = 67,
        EnvironmentalInspectionType = 48,
        EnvironmentalSampleMethodType = 43,
        /// <summary>
        /// 68 is also BloodObservationInterpretation, and 48 is both EnvironmentalInspectionType
        /// and OrganizationNameType further down.
        /// </summary>
        EstimatedYearBuildType = 68,
        FollowUpType = 50,
        HomeRemedyType = 49,
        InitialBloodTestPaymentType = 75,
        Organization_PHC_Role = 57,
        OrganizationNameStatus = 45,
        OrganizationNameType = 48,
        OrganizationPlaceAddress_RelationshipType = 34,
        OrganizationRoleType = 18,
        PaintComponentType = 59,
        PaintDustSampleLocationType = 56,
        Person_Type = 9,
        PersonBirthCountryCode = 47,
        PersonDisability = 72,
        PersonEducationLevel = 44,
        PersonEthnicGroup = 57,
        PersonGroupMemberType = 38,
        PersonGroupType = 36,
        PersonMaritalStatus = 58,
        PersonNameUsageType = 1,
        PersonOrganizationRoleType = 16,
        PersonPlaceAddress_RelationshipType = 35,
        PersonRace = 2,
        PersonRelationshipType = 37,
        PersonRole = 21,
        PersonRoleType = 49,
        PhoneType = 31,
        PhoneUsageType = 14,
        PlaceAddressDirection = 26,
        PlaceAddressDwellingType = 10,
        PlaceAddressOwnershipType = 30,
        PlaceAddressStreetType = 28,
        PlaceAddressType = 8,
        PlaceAddressValidity = 29,
        PublicHealthCaseStatus = 46,
        PublicHealthCaseType = 40,
        RemodeledByRole = 64,
        RemodelLocation = 65,
        /// <summary>
        /// 3 is also CommunicationEventDefinitionMediaTypeCode, and it differs from
        /// Domains.ROLE_STATUS, 39.
        /// </summary>
        RoleStatus = 3,
        RoomSideType = 66,
        RoomType = 59,
        SoilSampleLocationType = 58,
        SoilTestType = 63,
        SubstrateType = 76,
        TelecomAddressType = 11,
        TestKitResult = 71,
        UnitsOfMeasurementType = 81,
        VocabularyType = 7,
        /// <summary>
        /// XrfCalibrationMode 101 is one above XrfTestingMode 100 though listed first.
        /// </summary>
        XrfCalibrationMode = 101,
        XrfTestingMode = 100,
        YesNoDontKnowEnum = 73
    }

    /// <summary>
    /// XrfCalibration Mode Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum XrfCalibrationMode
    {
        /// <summary>
        /// Internal 2893 is below External 2894, and 2894 is also
        /// ClearanceInspectionSubmittedByRole.CIH.
        /// </summary>
        External = 2894,
        Internal = 2893
    }

    /// <summary>
    /// XrfTesting Mode Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum XrfTestingMode
    {
        /// <summary>
        /// InBeam, OutBeam and Automatic run 2896 to 2898, skipping 2895, which follows
        /// XrfCalibrationMode.External 2894.
        /// </summary>
        InBeam = 2896,
        OutBeam = 2897,
        Automatic = 2898
    }

    /// <summary>
    /// YesNoDontKnow Enumerations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public enum YesNoDontKnowEnum
    {
        /// <summary>
        /// Only DK has a number; under C# enum rules N takes the next value, 2875, and Y takes
        /// 2876. Inserting a member after DK shifts N and Y up by one each.
        /// </summary>
        DK = 2874,
        N,
        Y
    }


}
