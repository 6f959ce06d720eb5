namespace SnowflakeAPI.Services;

// A row of APP_USER.
public class AppUser
{
    public string Id { get; set; } = null!;

    public DateTime CreateDate { get; set; }
}
