using System.Security.Cryptography;

namespace SnowflakeAPI.Helpers;

public static class PasswordHasher
{
    private const int SaltSize = 16;
    private const int HashSize = 32;
    private const int Iterations = 100_000;
    private const string TokenChars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789-_";

    // PBKDF2 with SHA-256; the result holds iterations, salt and hash: "iterations.salt.hash".
    public static string HashPassword(string password)
    {
        var salt = RandomNumberGenerator.GetBytes(SaltSize);
        var hash = Rfc2898DeriveBytes.Pbkdf2(password, salt, Iterations, HashAlgorithmName.SHA256, HashSize);
        return $"{Iterations}.{Convert.ToBase64String(salt)}.{Convert.ToBase64String(hash)}";
    }

    // A token of exactly `length` URL-safe characters.
    public static string GenerateRandomPasswordResetToken(int length) =>
        RandomNumberGenerator.GetString(TokenChars, length);
}
