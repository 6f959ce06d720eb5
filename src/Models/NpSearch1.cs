/*
 * Holds four string columns for one Npi; each property stays null until assigned, despite its
 * non-nullable type.
 */
namespace SnowflakeAPI.Models;

public class NpSearch1
{
    public string Npi { get; set; } = null!;

    public string ProviderGender { get; set; } = null!;

    public string PracticeState { get; set; } = null!;

    public string ConcatenatedColumn { get; set; } = null!;
}
