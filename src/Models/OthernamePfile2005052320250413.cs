/*
 * Same three string fields as the other Othername classes; each stays null until set, and nothing
 * here validates them.
 */
namespace SnowflakeAPI.Models;

public class OthernamePfile2005052320250413
{
    public string Npi { get; set; } = null!;

    public string ProviderOtherOrganizationName { get; set; } = null!;

    public string ProviderOtherOrganizationNameTypeCode { get; set; } = null!;
}
