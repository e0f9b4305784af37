/*
 * Describes one service of a company: its address, version, auth type and feature flags.
 */
namespace GaltaNia;

public class Service
{
    public string? Name { get; set; }
    public string? Url { get; set; }
    public string? Version { get; set; }
    public string? Authtype { get; set; }

    public bool MtomEnabled { get; set; }
    public bool MustUnderstand { get; set; }
    public bool WeakSAML { get; set; }
    public bool Extranet { get; set; }
    public bool Bestandsuebertragung { get; set; }
    public bool Partneraenderung { get; set; }
    public bool Vertragsaenderung { get; set; }

    public override string ToString()
    {
        // A null value prints as empty, so Name "X", a null Authtype and Version "2" give "X  2".
        return $"{Name} {Authtype} {Version}";
    }
}
