/*
 * Holds one taxonomy row as eight string properties with no logic; each stays null at runtime
 * until assigned, despite the null! initializer.
 */
namespace SnowflakeAPI.Models;

public class NuccTaxonomy
{
    public string Code { get; set; } = null!;

    public string Grouping { get; set; } = null!;

    public string Classification { get; set; } = null!;

    public string Specialization { get; set; } = null!;

    public string Definition { get; set; } = null!;

    public string Notes { get; set; } = null!;

    public string DisplayName { get; set; } = null!;

    public string Section { get; set; } = null!;
}
