/*
 * Builds and runs the web host with controllers, JWT bearer authentication checked against the Jwt
 * configuration section, and authorization, then hands the Snowflake connection string to
 * SnowflakeConnection before requests are served.
 */
using System.Text;
using Microsoft.AspNetCore.Authentication.JwtBearer;
using Microsoft.IdentityModel.Tokens;
using SnowflakeAPI.Db;

var builder = WebApplication.CreateBuilder(args);

builder.Services.AddControllers();
builder.Services.AddAuthentication(JwtBearerDefaults.AuthenticationScheme)
    .AddJwtBearer(options =>
    {
        var jwt = builder.Configuration.GetSection("Jwt");
        options.TokenValidationParameters = new TokenValidationParameters
        {
            ValidIssuer = jwt["Issuer"],
            ValidAudience = jwt["Audience"],
            IssuerSigningKey = new SymmetricSecurityKey(Encoding.UTF8.GetBytes(jwt["Key"]!)),
        };
    });
builder.Services.AddAuthorization();

// Lets columns such as CREATE_DATE fill properties such as AppUser.CreateDate.
Dapper.DefaultTypeMap.MatchNamesWithUnderscores = true;

var app = builder.Build();

SnowflakeConnection.ConnectionString = app.Configuration.GetConnectionString("Snowflake")!;

// Authentication runs first so the user is known when authorization checks it.
app.UseAuthentication();
app.UseAuthorization();
app.MapControllers();

app.Run();
