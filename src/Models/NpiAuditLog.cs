/*
 * Holds one log entry: an optional calendar date and optional text.
 */
using System;

namespace SnowflakeAPI.Models;

public partial class NpiAuditLog
{
    public DateOnly? LogDate { get; set; }

    public string? LogText { get; set; }
}
