/*
 * A data-contract enum; each member carries EnumMember, so each serializes by its name.
 */
using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

[DataContract]
public enum YesNoUnknown
{
    [EnumMember] No = 2899,

    [EnumMember] Yes = 2900,
    [EnumMember]
    Unknown = 2898
}
