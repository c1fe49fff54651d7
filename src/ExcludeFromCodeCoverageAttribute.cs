using System;

namespace DALRIVIK.Lead.HHLPSS.SharedEnums.Domain;

/// <summary>
///     Marks an enum to be left out of code coverage; the framework's attribute of this name does not allow enums.
/// </summary>
[AttributeUsage(AttributeTargets.Enum)]
public class ExcludeFromCodeCoverageAttribute : Attribute
{
}
