/*
 * Deserialises JSON directly into the GaltaNia.Native model with Newtonsoft.Json. The tests check
 * that the type property selects the subclass of Partner and Geldwert, and that writing a subclass
 * puts type back. They also check that properties the model lacks are collected in
 * AdditionalProperties at each level.
 */
using GaltaNia.Native;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BackEnd.Tests;

public class ModelTests
{
    [Fact]
    public void A_partner_with_type_Person_is_read_as_a_Person_and_written_with_its_type()
    {
        var partner = JsonConvert.DeserializeObject<Partner>("""{"type": "Person", "name": "Muster", "vorname": "Erika"}""");

        var person = Assert.IsType<Person>(partner);
        Assert.Equal("Erika", person.Vorname);
        // Serialised through the base reference, the output must still carry type, so a round trip
        // keeps the Person subtype.
        var written = JObject.Parse(JsonConvert.SerializeObject(partner));
        Assert.Equal("Person", (string?)written["type"]);
        Assert.Equal("Muster", (string?)written["name"]);
    }

    [Fact]
    public void A_geldwert_with_type_Neuwert_is_read_as_a_Neuwert()
    {
        var wert = JsonConvert.DeserializeObject<Geldwert>("""{"type": "Neuwert", "betrag": 1200.5, "waehrung": "EUR"}""");

        Assert.IsType<Neuwert>(wert);
        Assert.Equal(1200.5, wert!.Betrag);
        Assert.Equal(BetragWaehrung.EUR, wert.Waehrung);
    }

    [Fact]
    public void A_delivery_keeps_its_fields_and_puts_unmodelled_ones_into_AdditionalProperties()
    {
        // pruefziffer, vertragsnummer and abrufzeitpunkt have no model property, so each lands in
        // the extension data of the object it appears in.
        const string json = """
            {
              "lieferung": {
                "id": "L-1",
                "lieferungsId": "4711",
                "anzahlTransfers": 1,
                "ansprechpartner": {"type": "Person", "name": "Muster"},
                "provider": {"name": "Provider AG", "bilanzsumme": {"type": "Bilanzsumme", "betrag": 5000000}},
                "transfer": [{"vertragsnummer": "V-1"}],
                "pruefziffer": "x9"
              },
              "abrufzeitpunkt": "2026-12-01"
            }
            """;

        var response = JsonConvert.DeserializeObject<TransferResponse>(json)!;

        var lieferung = response.Lieferung;
        Assert.Equal("L-1", lieferung.Id);
        Assert.Equal("4711", lieferung.LieferungsId);
        Assert.Equal(1, lieferung.AnzahlTransfers);
        Assert.Equal("Muster", Assert.IsType<Person>(lieferung.Ansprechpartner).Name);
        Assert.Equal(5000000, Assert.IsType<Bilanzsumme>(lieferung.Provider.Bilanzsumme).Betrag);
        Assert.Equal("V-1", lieferung.Transfer.Single().AdditionalProperties["vertragsnummer"]);
        Assert.Equal("x9", lieferung.AdditionalProperties["pruefziffer"]);
        Assert.Equal("2026-12-01", response.AdditionalProperties["abrufzeitpunkt"]);
        // RawJson is marked JsonIgnore, so plain deserialisation leaves it null.
        Assert.Null(response.RawJson);
    }
}
