using DataContractAttr = System.Runtime.Serialization.DataContractAttribute;
using EnumMemberAttr = System.Runtime.Serialization.EnumMemberAttribute;

namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
	/// <summary>
	/// The data contract serializer cannot write a member that lacks EnumMember, so every new
	/// member needs the attribute.
	/// </summary>
	[DataContractAttr(Name = "InspectionType")]
    public enum InspectionType
    {
		/// <summary>
		/// Clearance Inspection
		/// </summary>
        [EnumMemberAttr]
        ClearanceInspection = 2476,
		/// <summary>
		/// Risk Assessment Inspection
		/// </summary>
		[EnumMemberAttr]
		RiskAssessmentInspection = 4567,
		/// <summary>
		/// Remediation Inspection
		/// </summary>
		[EnumMemberAttr]
		RemediationInspection = 4568,
		/// <summary>
		/// Maintenance Inspection
		/// </summary>
		[EnumMemberAttr]
		MaintenanceInspection = 4569
	}
}
