/*
 * Exposes admin-only HTTP endpoints that list, fetch, delete and set passwords for rows in the
 * Snowflake APP_USER table, and issue password reset links. Each action opens its own connection
 * from SnowflakeConnection.GetSnowflakeDb, which is disposed when the action returns. Delete,
 * set-password and reset-link actions first look the user up by ID and return 404 if no row
 * matches, before writing. Hashing and token generation are delegated to PasswordHasher.
 */
using System.Security.Cryptography;
using Dapper;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using SnowflakeAPI.Db;
using SnowflakeAPI.Helpers;
using SnowflakeAPI.Services;

namespace SnowflakeAPI.Controllers;

/// <summary>
/// Only callers in the admin role reach any action here; other requests are rejected before the
/// action body runs.
/// </summary>
[Authorize(Roles = "admin")]
[ApiController]
[Route("api/[controller]")]
public class UsersController(IConfiguration configuration) : ControllerBase
{
    /// <summary>
    /// Only ResetLink reads it, for the RootUrl prefix of the generated link.
    /// </summary>
    private readonly IConfiguration _configuration = configuration;

    [HttpGet]
    public IActionResult AllUsers()
    {
        using var db = SnowflakeConnection.GetSnowflakeDb();
        // Returns every user, newest CREATE_DATE first.
        var query = @"select * from APP_USER order by CREATE_DATE desc";
        var list = db.Query<AppUser>(query).ToList();
        return Ok(list);
    }

    [HttpGet("{id}")]
    public IActionResult GetUser(string id)
    {
        using var db = SnowflakeConnection.GetSnowflakeDb();
        var query = @"select * from APP_USER where ID = :id";
        // Dapper binds the anonymous object's id to :id; no matching row yields null, which
        // becomes the 404.
        var user = db.QueryFirstOrDefault<AppUser>(query, new { id });
        if (user == null)
        {
            return NotFound();
        }
        return Ok(user);
    }

    [HttpDelete("{id}")]
    public IActionResult DeleteUser(string id)
    {
        using var db = SnowflakeConnection.GetSnowflakeDb();
        var query = @"select * from APP_USER where ID = :id";
        // The lookup lets a missing ID return 404 instead of a delete that affects zero rows and
        // still reports success.
        var user = db.QueryFirstOrDefault<AppUser>(query, new { id });
        if (user == null)
        {
            return NotFound();
        }
        var deleteQuery = @"delete from APP_USER where ID = :id";
        db.Execute(deleteQuery, new { id });
        return NoContent();
    }

    [HttpPost("setpassword/{id}")]
    public IActionResult SetPassword(string id, [FromBody] SetPasswordModel model)
    {
        using var db = SnowflakeConnection.GetSnowflakeDb();
        var query = @"select * from APP_USER where ID = :id";
        var user = db.QueryFirstOrDefault<AppUser>(query, new { id });
        if (user == null)
        {
            return NotFound();
        }
        var passwordHash = PasswordHasher.HashPassword(model.NewPassword);
        // Setting a new hash also clears any pending RESET_TOKEN in the same statement.
        var updateQuery =
            @"update APP_USER set PASSWORD_HASH = :password_hash, RESET_TOKEN = null where ID = :id";
        db.Execute(updateQuery, new { password_hash = passwordHash, id });
        return NoContent();
    }

    [HttpGet("{id}/generate-reset-link")]
    public async Task<IActionResult> ResetLink(string id)
    {
        try
        {
            using var db = SnowflakeConnection.GetSnowflakeDb();
            var user = await db.QueryFirstOrDefaultAsync<AppUser>(
                @"select top 1 * from APP_USER where Id = :id",
                new { id });
            if (user == null)
                return NotFound();

            // The new token overwrites any earlier RESET_TOKEN for this user, so only the latest
            // token is stored.
            var resetToken = PasswordHasher.GenerateRandomPasswordResetToken(64);
            var updateTokenQuery =
                @"UPDATE APP_USER SET RESET_TOKEN = :reset_token WHERE ID = :id";
            await db.ExecuteAsync(updateTokenQuery, new { reset_token = resetToken, id = user.Id });
            // The link is RootUrl, then /PasswordReset/, then the token.
            var resetLink = $"{_configuration["RootUrl"]}/PasswordReset/{resetToken}";
            return Ok(new { resetLink });
        }
        catch (Exception ex)
        {
            return StatusCode(500, new { error = ex.ToString(), stackTrace = ex.StackTrace });
        }
    }
}

public class SetPasswordModel
{
    public required string NewPassword { get; set; }
}
