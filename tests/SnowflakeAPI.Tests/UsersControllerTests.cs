/*
 * Drives the users API over HTTP with an admin client, seeding and inspecting APP_USER directly
 * through the fixture's SQL helpers. xUnit shares one ApiFixture per class, so the table keeps its
 * rows from test to test. Most tests therefore add rows under fresh GUID ids and check only those
 * rows. ListsAllUsersNewestFirst empties the table, because it asserts the full list.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text;
using System.Text.Json;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.IdentityModel.Tokens;

namespace SnowflakeAPI.Tests;

public class UsersControllerTests(ApiFixture api) : IClassFixture<ApiFixture>
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so each test gets its own admin client.
    /// </summary>
    private readonly HttpClient _admin = api.Client(api.AdminToken);

    private string AddUser(string createDate = "2024-01-01 10:00:00", string? resetToken = null)
    {
        // The "N" format gives 32 hex digits without dashes, so ids never collide in the shared
        // table.
        var id = Guid.NewGuid().ToString("N");
        api.Execute("insert into APP_USER (ID, CREATE_DATE, RESET_TOKEN) values (:id, :createDate, :resetToken)",
            new { id, createDate, resetToken });
        return id;
    }

    [Fact]
    public async Task ListsAllUsersNewestFirst()
    {
        api.Execute("delete from APP_USER");
        var older = AddUser("2024-01-01 10:00:00");
        var newer = AddUser("2024-03-01 10:00:00.250");

        var users = (await _admin.GetFromJsonAsync<JsonElement[]>("api/users"))!;

        // Newer first shows the list is ordered by CREATE_DATE descending, not by insertion order.
        Assert.Equal([newer, older], users.Select(u => u.GetProperty("id").GetString()));
        Assert.Equal(new DateTime(2024, 3, 1, 10, 0, 0, 250), users[0].GetProperty("createDate").GetDateTime());

        // CREATE_DATE left to the schema's default, for users made within the same second.
        api.Execute("delete from APP_USER");
        api.Execute("insert into APP_USER (ID) values ('made-first')");
        // The 5 ms pause gives the two default timestamps different sub-second values within the
        // same second, so the order holds only if the default keeps fractions.
        Thread.Sleep(5);
        api.Execute("insert into APP_USER (ID) values ('made-next')");

        users = (await _admin.GetFromJsonAsync<JsonElement[]>("api/users"))!;

        Assert.Equal(["made-next", "made-first"], users.Select(u => u.GetProperty("id").GetString()));
    }

    [Fact]
    public async Task GetsOneUser()
    {
        var id = AddUser();
        // A second row makes sure the endpoint picks the row by id rather than returning whichever
        // row comes first.
        AddUser();

        var user = await _admin.GetFromJsonAsync<JsonElement>($"api/users/{id}");

        Assert.Equal(id, user.GetProperty("id").GetString());
    }

    [Fact]
    public async Task DeleteRemovesTheRow()
    {
        var id = AddUser();
        var other = AddUser();

        var response = await _admin.DeleteAsync($"api/users/{id}");

        Assert.Equal(HttpStatusCode.NoContent, response.StatusCode);
        Assert.Equal(0, api.QuerySingle<int>("select count(*) from APP_USER where ID = :id", new { id }));
        // The other row's count of 1 shows the delete was limited to the given id.
        Assert.Equal(1, api.QuerySingle<int>("select count(*) from APP_USER where ID = :other", new { other }));
    }

    [Fact]
    public async Task SetPasswordStoresAHashAndClearsTheResetToken()
    {
        var id = AddUser(resetToken: "old-token");

        var response = await _admin.PostAsJsonAsync($"api/users/setpassword/{id}", new { newPassword = "s3cret-pw" });

        Assert.Equal(HttpStatusCode.NoContent, response.StatusCode);
        var row = api.QuerySingle<(string? PasswordHash, string? ResetToken)>(
            "select PASSWORD_HASH, RESET_TOKEN from APP_USER where ID = :id", new { id });
        Assert.False(string.IsNullOrEmpty(row.PasswordHash));
        // The stored value is the derived hash, never the plain password.
        Assert.DoesNotContain("s3cret-pw", row.PasswordHash);
        Assert.Null(row.ResetToken);
    }

    [Fact]
    public async Task ResetLinkCarriesTheStoredToken()
    {
        var id = AddUser();

        var body = await _admin.GetFromJsonAsync<JsonElement>($"api/users/{id}/generate-reset-link");

        var token = api.QuerySingle<string>("select RESET_TOKEN from APP_USER where ID = :id", new { id })!;
        // A 64-character token left unchanged by EscapeDataString contains only URL-safe
        // characters.
        Assert.Equal(64, token.Length);
        Assert.Equal(Uri.EscapeDataString(token), token);
        // RootUrl is read from the running host's own configuration, so the test follows whatever
        // appsettings supplies.
        var rootUrl = api.Services.GetRequiredService<IConfiguration>()["RootUrl"];
        Assert.Equal($"{rootUrl}/PasswordReset/{token}", body.GetProperty("resetLink").GetString());
    }

    [Fact]
    public async Task OnlyAValidAdminTokenIsLetIn()
    {
        var parts = api.UserToken.Split('.');
        // Decodes the payload, swaps the role "user" for "admin" and re-encodes it under the
        // original signature, which then no longer matches. No header and the edited token both
        // give 401; a valid user token gives 403, authenticated but not an admin.
        var claims = Encoding.UTF8.GetString(Base64UrlEncoder.DecodeBytes(parts[1])).Replace("\"user\"", "\"admin\"");
        var forged = $"{parts[0]}.{Base64UrlEncoder.Encode(claims)}.{parts[2]}";

        Assert.Equal(HttpStatusCode.Unauthorized, (await api.Client(null).GetAsync("api/users")).StatusCode);
        Assert.Equal(HttpStatusCode.Unauthorized, (await api.Client(forged).GetAsync("api/users")).StatusCode);
        Assert.Equal(HttpStatusCode.Forbidden, (await api.Client(api.UserToken).GetAsync("api/users")).StatusCode);
    }

    [Theory]
    [InlineData("GET", "api/users/{0}")]
    [InlineData("DELETE", "api/users/{0}")]
    [InlineData("POST", "api/users/setpassword/{0}")]
    [InlineData("GET", "api/users/{0}/generate-reset-link")]
    public async Task UnknownIdGets404(string method, string route)
    {
        // Every method gets the same body, so the POST route sees a newPassword and fails only on
        // the unknown id; the GET and DELETE requests simply carry it.
        var request = new HttpRequestMessage(new HttpMethod(method), string.Format(route, "no-such-user"))
        {
            Content = JsonContent.Create(new { newPassword = "s3cret-pw" }),
        };

        Assert.Equal(HttpStatusCode.NotFound, (await _admin.SendAsync(request)).StatusCode);
    }

    [Fact]
    public async Task SetPasswordWithoutNewPasswordGets400()
    {
        var id = AddUser();

        // An empty object leaves out newPassword; the request must be refused, and PASSWORD_HASH
        // must still be null afterwards.
        var response = await _admin.PostAsJsonAsync($"api/users/setpassword/{id}", new { });

        Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
        Assert.Null(api.QuerySingle<string>("select PASSWORD_HASH from APP_USER where ID = :id", new { id }));
    }
}
