/*
 * Implicit values 0 to 9 follow declaration order, so inserting a member shifts every later value;
 * DoctoralOrPostGradDegree is 9.
 */
namespace DALRIVIK.Lead.HHLPSS.SharedEnums;

/// <remarks>
///     SEQUENCE = 1.
/// </remarks>
public enum PersonEducationLevelEnum
{
    AssocOrTechnicalDegree,

    BachelorDegree,

    ElementarySchool,

    GraduateOrProfessionalDegree,

    HighSchoolDiploma,

    PostBaccalaureateDegree,

    SomeCollege,

    SomePostGraduateEducation,

    SomeSecondaryOrHighSchool,

    DoctoralOrPostGradDegree
}
