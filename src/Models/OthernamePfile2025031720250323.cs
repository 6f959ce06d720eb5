/*
 * Three-string Npi record with no behavior; properties start null at runtime despite null!.
 */
namespace SnowflakeAPI.Models;

public class OthernamePfile2025031720250323
{
    public string Npi { get; set; } = null!;

    public string ProviderOtherOrganizationName { get; set; } = null!;

    public string ProviderOtherOrganizationNameTypeCode { get; set; } = null!;
}
