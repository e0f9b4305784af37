/*
 * Unit tests for two text builders: joining URL parts, and the multi-line text of a company.
 */
using GaltaNia;

namespace BackEnd.Tests;

public class ServiceTests
{
    [Fact]
    public void CombineUrlParts_keeps_the_scheme_collapses_slashes_and_drops_a_slash_before_the_query()
    {
        Assert.Equal("https://host/a/b/c", UrlHelper.CombineUrlParts("https://host/a/", "/b//c"));
        Assert.Equal("https://host/a/list?limit=5", UrlHelper.CombineUrlParts("https://host/a", "list/?limit=5"));
    }

    [Fact]
    public void Company_ToString_adds_numbers_and_services_only_where_there_are_some()
    {
        var nl = Environment.NewLine;
        // With empty number and service lists, only the name is returned.
        Assert.Equal("Alpha", new Company { Name = "Alpha", Unternehmensnummern = [], Services = [] }.ToString());
        var company = new Company
        {
            Name = "Beta",
            Unternehmensnummern = ["1", "2"],
            Services = [new Service { Name = "S1", Authtype = "weak", Version = "2" }, new Service { Name = "S2" }],
        };
        // Service S2 has no auth type or version, so its line ends in two spaces.
        Assert.Equal($"Beta{nl}\tNummern: 1,2{nl}\tServices 2:{nl}\t\tS1 weak 2{nl}\t\tS2  ", company.ToString());
    }
}
