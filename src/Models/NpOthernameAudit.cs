/*
 * Holds one change record for an identifier's other organization name: the identifier is a
 * nullable long, the change date is a DateOnly, and the hash is a long.
 */
using System;

namespace SnowflakeAPI.Models;

public class NpOthernameAudit
{
    public long? Npi { get; set; }

    public string? ProviderOtherOrganizationName { get; set; }

    public string? ProviderOtherOrganizationNameTypeCode { get; set; }

    public DateOnly? ChangeDate { get; set; }

    public string? SourceWeeklyTable { get; set; }

    public string? SourceMonthlyTable { get; set; }

    public long? ChangeHash { get; set; }
}
