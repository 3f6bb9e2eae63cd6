/*
 * Lists the result kinds in three groups split by blank lines, numbered from zero in declaration
 * order.
 */
namespace Analysis.Models
{
    public enum ResultType
    {
        InternalVulnerabilityResult,
        ExternalVulnerabilityResult,
        VulnerabilityResult,

        InternalSecurityResult,
        ExternalSecurityResult,
        OrganizationalRegimeResult,

        SecurityResult
    }
}
