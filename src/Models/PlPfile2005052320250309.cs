/*
 * Holds one secondary practice location for an Npi as ten string properties with no behavior.
 * Nothing makes Npi unique, so one Npi can appear on many instances. Strings start null at runtime
 * despite null!, and since postal code and phone are text, values such as "02134" keep their
 * leading zeros.
 */
namespace SnowflakeAPI.Models;

public class PlPfile2005052320250309
{
    public string Npi { get; set; } = null!;

    public string ProviderSecondaryPracticeLocationAddressAddressLine1 { get; set; } = null!;

    public string ProviderSecondaryPracticeLocationAddressAddressLine2 { get; set; } = null!;

    public string ProviderSecondaryPracticeLocationAddressCityName { get; set; } = null!;

    public string ProviderSecondaryPracticeLocationAddressStateName { get; set; } = null!;

    public string ProviderSecondaryPracticeLocationAddressPostalCode { get; set; } = null!;

    public string ProviderSecondaryPracticeLocationAddressCountryCodeIfOutsideUs { get; set; } = null!;

    public string ProviderSecondaryPracticeLocationAddressTelephoneNumber { get; set; } = null!;

    /// <summary>
    /// The extension is kept apart from the number, so joining them for display is left to the
    /// caller, and either may be null alone.
    /// </summary>
    public string ProviderSecondaryPracticeLocationAddressTelephoneExtension { get; set; } = null!;

    public string ProviderPracticeLocationAddressFaxNumber { get; set; } = null!;
}
