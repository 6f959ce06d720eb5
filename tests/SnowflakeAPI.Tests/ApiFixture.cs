/*
 * Starts a Python service on a port the OS picks, reads that port from its first line of output,
 * and boots the program with a Snowflake connection string aimed at it. The host is built once in
 * the constructor, and that is when the program takes the connection string; Execute and
 * QuerySingle open connections through SnowflakeConnection, so they rely on that having happened.
 * Two bearer tokens, one admin and one user, are fetched once from a sign-in script and shared by
 * every test using the fixture. Disposal shuts down the host first and then kills the service.
 */
using System.Diagnostics;
using Dapper;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using SnowflakeAPI.Db;

namespace SnowflakeAPI.Tests;

// The program as Program.cs joins it, pointed at a Snowflake stand-in started on a free port.
public sealed class ApiFixture : WebApplicationFactory<Program>
{
    private static readonly string Root = FindRoot();
    private readonly Process _snowflake;
    private readonly string _connectionString;

    public ApiFixture()
    {
        _snowflake = Process.Start(new ProcessStartInfo("python3",
            [Path.Combine(Root, "stubs/snowflake/snowflake_service.py"), "0", Path.Combine(Root, "src/Db/schema.sql")])
        {
            RedirectStandardOutput = true,
        })!;
        var listening = _snowflake.StandardOutput.ReadLine()!;
        // ReadLine blocks until the service prints; everything after the last colon is taken as
        // the port, so a line ending in ":54321" gives "54321".
        var port = listening[(listening.LastIndexOf(':') + 1)..];
        _connectionString = $"scheme=http;host=localhost;port={port};account=test;user=test;password=test;" +
            "db=APP;schema=PUBLIC;client_telemetry_enabled=false;minPoolSize=0";
        // Building the host here makes ConfigureWebHost run, so the connection string is in place
        // before any test calls Execute or QuerySingle.
        CreateClient();
        AdminToken = SignIn("alice", "admin");
        UserToken = SignIn("bob", "user");
    }

    public string AdminToken { get; }

    public string UserToken { get; }

    // Runs SQL through the program's own connection.
    public int Execute(string sql, object? param = null)
    {
        using var db = SnowflakeConnection.GetSnowflakeDb();
        return db.Execute(sql, param);
    }

    public T? QuerySingle<T>(string sql, object? param = null)
    {
        using var db = SnowflakeConnection.GetSnowflakeDb();
        return db.QuerySingleOrDefault<T>(sql, param);
    }

    /// <summary>
    /// Each call returns a fresh client; a null token leaves out the Authorization header, so
    /// requests go through unauthenticated.
    /// </summary>
    public HttpClient Client(string? token)
    {
        var client = CreateClient();
        if (token != null)
        {
            client.DefaultRequestHeaders.Authorization = new("Bearer", token);
        }
        return client;
    }

    /// <summary>
    /// Runs only when the host is first built, so _connectionString must already be set by then.
    /// </summary>
    protected override void ConfigureWebHost(IWebHostBuilder builder) =>
        builder.UseSetting("ConnectionStrings:Snowflake", _connectionString);

    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
        // Killed after the host shuts down; without this the python process would keep running
        // after the tests end.
        _snowflake.Kill();
    }

    // A token from the sign-in stand-in, signed with the Jwt settings of src/appsettings.json.
    private static string SignIn(string subject, string role)
    {
        using var signIn = Process.Start(new ProcessStartInfo("python3",
            [Path.Combine(Root, "stubs/signin/signin_service.py"), subject, role])
        {
            RedirectStandardOutput = true,
        })!;
        // Reading to the end before WaitForExit keeps the script from blocking on a full output
        // pipe; Trim drops the trailing newline.
        var token = signIn.StandardOutput.ReadToEnd().Trim();
        signIn.WaitForExit();
        return token;
    }

    private static string FindRoot()
    {
        var dir = new DirectoryInfo(AppContext.BaseDirectory);
        // Walks up from the build output folder to the first folder that contains stubs; if none
        // exists, dir.Parent becomes null and the loop throws.
        while (!Directory.Exists(Path.Combine(dir.FullName, "stubs")))
        {
            dir = dir.Parent!;
        }
        return dir.FullName;
    }
}
