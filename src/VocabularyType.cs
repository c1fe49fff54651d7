namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <summary>
///     Definition of the granularity of a vocabulary term.
/// </summary>
public enum VocabularyType
{
    /// <summary>
    /// Codes 2129 to 2131 run from broadest, abstract, to narrowest, leaf.
    /// </summary>
    abstractType = 2129,
    specializationType = 2130,
    leafType = 2131
}
