/*
 * Holds three non-nullable strings per record: identifier, other organization name and its type
 * code.
 */
namespace SnowflakeAPI.Models;

public class NpOthernamePfile
{
    public string Npi { get; set; } = null!;

    public string ProviderOtherOrganizationName { get; set; } = null!;

    public string ProviderOtherOrganizationNameTypeCode { get; set; } = null!;
}
