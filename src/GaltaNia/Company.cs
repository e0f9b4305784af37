/*
 * A company from the BiPRO company list; ToString renders the name, then indented lines for the
 * numbers and for the services with their count, each block only when non-empty.
 */
using BJ.Collections;

namespace GaltaNia;

public class Company
{
    public string? Name { get; set; }
    public List<Service>? Services { get; set; }
    public List<string>? Unternehmensnummern { get; set; }

    public override string? ToString()
    {
        var r = Name ?? "";
        if (Unternehmensnummern is { Count: >= 1 })

            r+=Environment.NewLine +"\tNummern: " + Unternehmensnummern.Concatenate(",");
        return Services is not { Count: >= 1 } 
            ? r
            : r + $"{Environment.NewLine}\tServices {Services?.Count}:{Environment.NewLine}\t\t{Services?.Concatenate(Environment.NewLine+"\t\t")}";
    }
}
