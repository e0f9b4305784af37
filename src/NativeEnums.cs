// Currency and country codes: the same codes as the files' other …Waehrung and …Land enums, so these
// names stand for two of them.
global using BestaetigungssummeWaehrung = GaltaNia.Native.BetragWaehrung;
global using DevisenkursAusgangswaehrung = GaltaNia.Native.BetragWaehrung;
global using EndgueltigeSchlusssummeWaehrung = GaltaNia.Native.BetragWaehrung;
global using GeldwertWaehrung = GaltaNia.Native.BetragWaehrung;
global using KapitalanlageWaehrung = GaltaNia.Native.BetragWaehrung;
global using KennzeichenLand = GaltaNia.Native.SteuerLand;
global using KostenProduktmodellWaehrung = GaltaNia.Native.BetragWaehrung;
global using SchlusssummeWaehrung = GaltaNia.Native.BetragWaehrung;
global using SelbstbeteiligungProduktmodellWaehrung = GaltaNia.Native.BetragWaehrung;
global using SummeTeilabschnittWaehrung = GaltaNia.Native.BetragWaehrung;
global using ZinsenWaehrung = GaltaNia.Native.BetragWaehrung;

namespace GaltaNia.Native
{
    /// <summary>
    /// Declares no named members, so its underlying type is int, default(BeitragProduktmodellDauer)
    /// is 0, and any other int becomes a value of it only through an explicit cast; Enum.IsDefined
    /// is false for every such value.
    /// </summary>
    public enum BeitragProduktmodellDauer
    {
    }

    public enum BeitragProduktmodellZahlungsweise
    {
    }

    public enum BeitragsdepotZinstyp
    {
    }

    public enum BerufstaetigkeitPraxisform
    {
    }

    public enum BesichtigungStatus
    {
    }

    public enum CTProvisionTransferAbrechnungsart
    {
    }

    public enum CampingKfzArtDerZulassungBeimVorbesitzer
    {
    }

    public enum CampingKfzAufbauten
    {
    }

    public enum CampingKfzDachmaterial
    {
    }

    public enum CampingKfzNutzungBetriebsart
    {
    }

    public enum CampingKfzNutzungNutzungsart
    {
    }

    /// <summary>
    /// With no members, Enum.GetValues and Enum.GetNames return empty arrays for this type, and
    /// ToString of any value gives its number: (DateiDokumentverwendung)2 prints 2.
    /// </summary>
    public enum DateiDokumentverwendung
    {
    }

    public enum DateiKomprimierungstyp
    {
    }

    public enum DateiVertraulich
    {
    }

    public enum DateiZielempfaenger
    {
    }

    /// <summary>
    /// Enum.Parse and Enum.TryParse find no names here, so only a numeric string parses: "5" gives
    /// (Dateityp)5, while any word fails.
    /// </summary>
    public enum Dateityp
    {
    }

    public enum DeckungKompositBeitragssatzeinheit
    {
    }

    public enum ElementarproduktLebenProduktgruppe
    {
    }

    public enum ElementarproduktProduktmodellAbgangsgrund
    {
    }

    public enum ElementarproduktProduktmodellStatus
    {
    }

    public enum ElementarproduktProduktmodellVertragsform
    {
    }

    public enum ElementarproduktProduktmodellZahlungsart
    {
    }

    public enum EntfernungZuWerteinheit
    {
    }

    public enum EntnahmeBetragRueckzahlungsart
    {
    }

    public enum EreignisSchadenverursacher
    {
    }

    public enum FahrzeugDachart
    {
    }

    public enum FahrzeugFelgenart
    {
    }

    public enum FahrzeugGetriebeart
    {
    }

    public enum FahrzeugReserveradart
    {
    }

    public enum FahrzeugSitzbezug
    {
    }

    /// <summary>
    /// Newtonsoft.Json with default settings writes a value of this type as its number, 0 for the
    /// default value, since there is no name it could write.
    /// </summary>
    public enum FeuerschadenLeistungArtID
    {
    }

    public enum GefahrenzoneKompositArtID
    {
    }

    public enum GegenstandsgruppeArtID
    {
    }

    public enum InvestmentTransaktionHerkunft
    {
    }

    public enum InvestmentTransaktionTransaktionsart
    {
    }

    public enum JuristischePersonAnrede
    {
    }

    public enum KennzeichenBetriebszeitraumBis
    {
    }

    public enum KennzeichenBetriebszeitraumVon
    {
    }

    public enum KfzUnfallVersicherungDeckungsart
    {
    }

    public enum KradTrikeQuadArtDerZulassungBeimVorbesitzer
    {
    }

    public enum KradTrikeQuadNutzungBetriebsart
    {
    }

    public enum KradTrikeQuadNutzungNutzungsart
    {
    }

    public enum KrankenProduktVersicherungsschutz
    {
    }

    public enum LKWLeichtAnhaengerBetrieb
    {
    }

    public enum LKWNutzungBetriebsart
    {
    }

    public enum LKWNutzungFahrgebiet
    {
    }

    public enum LKWNutzungGefahrgut
    {
    }

    public enum LKWNutzungGefahrgutklasse
    {
    }

    public enum LKWNutzungNutzungsart
    {
    }

    public enum LKWNutzungTransportierteGueter
    {
    }

    public enum LKWSchwerAnhaengerBetrieb
    {
    }

    public enum LagerhaltungVerpackung
    {
    }

    public enum LeichtKradRollerNutzungBetriebsart
    {
    }

    public enum LeichtKradRollerNutzungNutzungsart
    {
    }

    public enum LeistungStatus
    {
    }

    /// <summary>
    /// HasFlag still works bitwise on the underlying ints without a Flags attribute:
    /// (MandatSepaArt)3 has the flag (MandatSepaArt)1.
    /// </summary>
    public enum MandatSepaArt
    {
    }

    public enum MandatSepaLastschriftart
    {
    }

    public enum MandatSepaMandatsAblageort
    {
    }

    public enum MandatSepaStatus
    {
    }

    /// <summary>
    /// Nutzung x = 0 compiles because the literal 0 converts implicitly to any enum type; every
    /// other number needs an explicit cast.
    /// </summary>
    public enum Nutzung
    {
    }

    public enum PKWArtDerZulassungBeimVorbesitzer
    {
    }

    public enum PKWNutzungBetriebsart
    {
    }

    public enum PPVBeitragsbegrenzung
    {
    }

    public enum PartnerAnrede
    {
    }

    public enum PartneranschriftAdresstyp
    {
    }

    public enum PartneranschriftArtID
    {
    }

    public enum PersonGeschlecht
    {
    }

    public enum PflegeAbsicherungArt
    {
    }

    public enum RechtsschutzschadenZuordnung
    {
    }

    public enum RegulierungAbrechnungsform
    {
    }

    public enum RegulierungStatus
    {
    }

    public enum Regulierungsart
    {
    }

    public enum ReifenPosition
    {
    }

    public enum RenteBeitragsRueckgewaehrBeiTod
    {
    }

    public enum RenteGarantiezeitArt
    {
    }

    public enum RentenfaktorArtID
    {
    }

    public enum SaldoAbrechnungSaldoart
    {
    }

    /// <summary>
    /// No range check applies to enum casts, so (SbgiltFuer)42 stays 42 and round-trips through int
    /// unchanged.
    /// </summary>
    public enum SbgiltFuer
    {
    }

    public enum SchadenhoeheKalkulationsart
    {
    }

    public enum SchadenmanagementAusfallvereinbarung
    {
    }

    public enum SchadenmanagementReparaturstatus
    {
    }

    public enum SchadenobjektArtBesitzverhaeltnisVP
    {
    }

    public enum SchadenobjektGebaeudeWohnenBeeintraechtigtStaerke
    {
    }

    public enum SchadenobjektKfzReparaturstatus
    {
    }

    public enum SchadenobjektKfzTotalschaden
    {
    }

    public enum SchadenobjektKfzZerlegung
    {
    }

    public enum SchadenobjektTransportVorgehenHaftbarmachung
    {
    }

    public enum SchadenobjektZustand
    {
    }

    public enum SelbstbeteiligungProduktmodellWerteinheit
    {
    }

    public enum SelbstgenutztesWohneigentumArtID
    {
    }

    public enum TarifAnwartschaftID
    {
    }

    public enum TarifAnwartschaftsgrund
    {
    }

    public enum TarifBerechnungsgrundlage
    {
    }

    public enum TarifWartezeiterlass
    {
    }

    /// <summary>
    /// Enum.GetUnderlyingType returns Int32 for Tarifart because no base type follows its name.
    /// </summary>
    public enum Tarifart
    {
    }

    /// <summary>
    /// A new array of this type starts with every slot 0, the default of any enum, whether or not 0
    /// has a name, and here none does.
    /// </summary>
    public enum ZugmaschineAnhaengerBetrieb
    {
    }
}
