using System.Runtime.Serialization;

namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
	/// <summary>
	/// The data contract serializer cannot write a member that lacks EnumMember, so every new
	/// member needs the attribute.
	/// </summary>
	[DataContract(Name = "InspectionType")]
    public enum InspectionType
    {
		/// <summary>
		/// Clearance Inspection
		/// </summary>
        [EnumMember]
        ClearanceInspection = 2476,
		/// <summary>
		/// Risk Assessment Inspection
		/// </summary>
		[EnumMember]
		RiskAssessmentInspection = 4567,
		/// <summary>
		/// Remediation Inspection
		/// </summary>
		[EnumMember]
		RemediationInspection = 4568,
		/// <summary>
		/// Maintenance Inspection
		/// </summary>
		[EnumMember]
		MaintenanceInspection = 4569
	}
}
