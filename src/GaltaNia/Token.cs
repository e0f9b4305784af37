namespace GaltaNia;

/// <summary>
/// The answer of the realm's token endpoint; TokenService binds "access_token" to Access_token.
/// </summary>
public class Token
{
    public string? Access_token { get; set; }
}
