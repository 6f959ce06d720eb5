/*
 * Holds a provider record of 17 properties whose names and types match the first identity fields
 * and the date and sex fields of NpidataPfile2005052320250511. A value can therefore be copied
 * across property by property.
 */
using System;

namespace SnowflakeAPI.Models;

public class NpProvider
{
    /// <summary>
    /// Declared non-nullable with null! to silence the compiler, yet a new instance holds null here
    /// until the property is assigned.
    /// </summary>
    public string Npi { get; set; } = null!;

    public string? EntityTypeCode { get; set; }

    public string? ReplacementNpi { get; set; }

    public string? EmployerIdentificationNumberEin { get; set; }

    public string? ProviderOrganizationNameLegalBusinessName { get; set; }

    public string? ProviderLastNameLegalName { get; set; }

    public string? ProviderFirstName { get; set; }

    public string? ProviderMiddleName { get; set; }

    public string? ProviderNamePrefixText { get; set; }

    public string? ProviderNameSuffixText { get; set; }

    public string? ProviderCredentialText { get; set; }

    /// <summary>
    /// DateOnly keeps no time of day, so a null here means no date was given.
    /// </summary>
    public DateOnly? ProviderEnumerationDate { get; set; }

    public DateOnly? LastUpdateDate { get; set; }

    public string? NpiDeactivationReasonCode { get; set; }

    /// <summary>
    /// Nothing here ties deactivation to reactivation, so both dates can be set at once.
    /// </summary>
    public DateOnly? NpiDeactivationDate { get; set; }

    public DateOnly? NpiReactivationDate { get; set; }

    public string? ProviderSexCode { get; set; }
}
