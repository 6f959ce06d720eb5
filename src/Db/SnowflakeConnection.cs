using System.Data;
using Snowflake.Data.Client;

namespace SnowflakeAPI.Db;

public static class SnowflakeConnection
{
    // ConnectionStrings:Snowflake, handed over by Program.cs at start.
    public static string ConnectionString { get; set; } = null!;

    public static IDbConnection GetSnowflakeDb() => new SnowflakeDbConnection(ConnectionString);
}
