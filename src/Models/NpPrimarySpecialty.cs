/*
 * Holds one specialty record keyed by a required string Npi, with nine optional text fields, all
 * strings, and no rule linking them.
 */
namespace SnowflakeAPI.Models;

public class NpPrimarySpecialty
{
    public string Npi { get; set; } = null!;

    /// <summary>
    /// PrimaryTaxononmy and Code are separate strings, and nothing here requires them to match.
    /// </summary>
    public string? PrimaryTaxononmy { get; set; }

    public string? Code { get; set; }

    public string? Grouping { get; set; }

    public string? Classification { get; set; }

    public string? Specialization { get; set; }

    public string? Definition { get; set; }

    public string? Notes { get; set; }

    public string? DisplayName { get; set; }

    public string? Section { get; set; }
}
