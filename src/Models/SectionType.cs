/*
 * Lists the section types in three pairs split by blank lines, numbered from zero in declaration
 * order.
 */
namespace Analysis.Models
{
    public enum SectionType
    {
        InternalVulnerabilityCriteria,
        ExternalVulnerabilityCriteria,

        InternalSecurityCriteria,
        ExternalSecurityCriteria,

        OrganizationalSecurityAspects,
        RegimeSecurityAspects
    }
}
