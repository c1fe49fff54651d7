namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     <para>
///         Language - SEQUENCE = 1
///     </para>
///     <para>
///         PERSON.FIRST_NAME.LANGUAGE_CD
///         7001 ENG-English
///         7002 CHI-Chinese
///         7003 ENG-English
///         7004 FAR-Farsi
///         7005 HMO-Hmong
///         7006 KOR-Korean
///         7007 LAO-Laotian
///         7008 OTH-Other
///         7009 OAS-Other Asian
///         7011 RUS-Russian
///         7012 SPA-Spanish
///         7013 TAG-Tagalog
///         7016 VIE-Vietnamese.
///     </para>
/// </remarks>
public enum Language
{
    /// <summary>
    /// DoNotKnow has no matching entry in the remarks list; the thirteen values run without gaps
    /// from 3066 to 3078.
    /// </summary>
    Chinese = 3066,
    DoNotKnow = 3067,
    English = 3068,
    Farsi = 3069,
    Hmong = 3070,
    Korean = 3071,
    Laotian = 3072,
    OtherAsian = 3073,
    Other = 3074,
    Russian = 3075,
    Spanish = 3076,
    Tagalog = 3077,
    Vietnamese = 3078
}
