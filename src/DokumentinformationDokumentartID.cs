namespace GaltaNia.Native
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    ///      Für welche Tätigkeit ist das Dokument verwendbar?
    ///     </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum DokumentinformationDokumentartID
    {

        [System.Runtime.Serialization.EnumMember(Value = @"A-Bescheinigung")]
        ABescheinigung = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Ablehnungsschreiben")]
        Ablehnungsschreiben = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Abnahmebestaetigung")]
        Abnahmebestaetigung = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Abrechnung")]
        Abrechnung = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Abtretungserklaerung")]
        Abtretungserklaerung = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Aenderungsantrag")]
        Aenderungsantrag = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"Angebot")]
        Angebot = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"Angebotsanforderung")]
        Angebotsanforderung = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"Annahmebestaetigung")]
        Annahmebestaetigung = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"Anschaffungsbeleg")]
        Anschaffungsbeleg = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"Anschreiben")]
        Anschreiben = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"Anschuldigungsschrift")]
        Anschuldigungsschrift = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"Antrag")]
        Antrag = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"AntragAufZahlungAVWL")]
        AntragAufZahlungAVWL = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"AntragFondswechsel")]
        AntragFondswechsel = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"AntragVVG")]
        AntragVVG = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"AntragZuzahlung")]
        AntragZuzahlung = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"Arbeitsnachweis")]
        Arbeitsnachweis = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"Arztbericht")]
        Arztbericht = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"Attest")]
        Attest = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"Auftrag")]
        Auftrag = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"Aufwandsdokumentation")]
        Aufwandsdokumentation = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"AusnahmegenehmigungSTVZOPar70")]
        AusnahmegenehmigungSTVZOPar70 = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"AussergerichtlicheKorrespondenz")]
        AussergerichtlicheKorrespondenz = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"AVB")]
        AVB = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"AZV-Belehrung")]
        AZVBelehrung = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"B-Bescheinigung")]
        BBescheinigung = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"bAVUebertrag")]
        BAVUebertrag = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"BeitragsbescheinigungFuerFinanzamt")]
        BeitragsbescheinigungFuerFinanzamt = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"Beratungsprotokoll")]
        Beratungsprotokoll = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"Berufung")]
        Berufung = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"BescheinigungAblaufleistung")]
        BescheinigungAblaufleistung = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"BescheinigungBeitraegeBisRueckkauf")]
        BescheinigungBeitraegeBisRueckkauf = 32,

        [System.Runtime.Serialization.EnumMember(Value = @"BescheinigungFuerArbeitsagentur")]
        BescheinigungFuerArbeitsagentur = 33,

        [System.Runtime.Serialization.EnumMember(Value = @"BescheinigungFuerBAfoeGAmt")]
        BescheinigungFuerBAfoeGAmt = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"BescheinigungFuerSozialamt")]
        BescheinigungFuerSozialamt = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"BescheinigungRueckkaufswert")]
        BescheinigungRueckkaufswert = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"BescheinigungSteuerschaedlicheVerwendungRiester")]
        BescheinigungSteuerschaedlicheVerwendungRiester = 37,

        [System.Runtime.Serialization.EnumMember(Value = @"Besichtigungsbericht")]
        Besichtigungsbericht = 38,

        [System.Runtime.Serialization.EnumMember(Value = @"BesondereBedingungen")]
        BesondereBedingungen = 39,

        [System.Runtime.Serialization.EnumMember(Value = @"Beweisbeschluss")]
        Beweisbeschluss = 40,

        [System.Runtime.Serialization.EnumMember(Value = @"Bonitaetsauskunft")]
        Bonitaetsauskunft = 41,

        [System.Runtime.Serialization.EnumMember(Value = @"Brandschutzkonzept")]
        Brandschutzkonzept = 42,

        [System.Runtime.Serialization.EnumMember(Value = @"Datenschutzerklaerung")]
        Datenschutzerklaerung = 43,

        [System.Runtime.Serialization.EnumMember(Value = @"DauerEVB")]
        DauerEVB = 44,

        [System.Runtime.Serialization.EnumMember(Value = @"Deckungsnote")]
        Deckungsnote = 45,

        [System.Runtime.Serialization.EnumMember(Value = @"EigenerSchriftsatz")]
        EigenerSchriftsatz = 46,

        [System.Runtime.Serialization.EnumMember(Value = @"Eingangsbestaetigung")]
        Eingangsbestaetigung = 47,

        [System.Runtime.Serialization.EnumMember(Value = @"EinwilligungZurUebermittlungBeiBeamten")]
        EinwilligungZurUebermittlungBeiBeamten = 48,

        [System.Runtime.Serialization.EnumMember(Value = @"EinzelschadenlisteKFZ")]
        EinzelschadenlisteKFZ = 49,

        [System.Runtime.Serialization.EnumMember(Value = @"EmpfangsbestaetigungVVGDokumente")]
        EmpfangsbestaetigungVVGDokumente = 50,

        [System.Runtime.Serialization.EnumMember(Value = @"Entgeltumwandlungsvereinbarung")]
        Entgeltumwandlungsvereinbarung = 51,

        [System.Runtime.Serialization.EnumMember(Value = @"EntnahmeAntrag")]
        EntnahmeAntrag = 52,

        [System.Runtime.Serialization.EnumMember(Value = @"Erinnerung")]
        Erinnerung = 53,

        [System.Runtime.Serialization.EnumMember(Value = @"Ermittlungsakte")]
        Ermittlungsakte = 54,

        [System.Runtime.Serialization.EnumMember(Value = @"Ersatzpolice")]
        Ersatzpolice = 55,

        [System.Runtime.Serialization.EnumMember(Value = @"Ersatzsteuerbescheinigung")]
        Ersatzsteuerbescheinigung = 56,

        [System.Runtime.Serialization.EnumMember(Value = @"EWSEE")]
        EWSEE = 57,

        [System.Runtime.Serialization.EnumMember(Value = @"Fahrzeugbewertung")]
        Fahrzeugbewertung = 58,

        [System.Runtime.Serialization.EnumMember(Value = @"FATCA")]
        FATCA = 59,

        [System.Runtime.Serialization.EnumMember(Value = @"FestsetzungsantragZulagen")]
        FestsetzungsantragZulagen = 60,

        [System.Runtime.Serialization.EnumMember(Value = @"Fondsuebersicht")]
        Fondsuebersicht = 61,

        [System.Runtime.Serialization.EnumMember(Value = @"Forderungsschreiben")]
        Forderungsschreiben = 62,

        [System.Runtime.Serialization.EnumMember(Value = @"FormularVNGemeinschaftKFZ")]
        FormularVNGemeinschaftKFZ = 63,

        [System.Runtime.Serialization.EnumMember(Value = @"Foto")]
        Foto = 64,

        [System.Runtime.Serialization.EnumMember(Value = @"Fragebogen")]
        Fragebogen = 65,

        [System.Runtime.Serialization.EnumMember(Value = @"Freistellungsauftrag")]
        Freistellungsauftrag = 66,

        [System.Runtime.Serialization.EnumMember(Value = @"Freistellungsbescheinigung")]
        Freistellungsbescheinigung = 67,

        [System.Runtime.Serialization.EnumMember(Value = @"Fuehrerscheinkopie")]
        Fuehrerscheinkopie = 68,

        [System.Runtime.Serialization.EnumMember(Value = @"Fuhrparkentwicklung")]
        Fuhrparkentwicklung = 69,

        [System.Runtime.Serialization.EnumMember(Value = @"Genehmigungsbescheid")]
        Genehmigungsbescheid = 70,

        [System.Runtime.Serialization.EnumMember(Value = @"GerichtlicheVerfuegung")]
        GerichtlicheVerfuegung = 71,

        [System.Runtime.Serialization.EnumMember(Value = @"Gutachten")]
        Gutachten = 72,

        [System.Runtime.Serialization.EnumMember(Value = @"Handelsregisterauszug")]
        Handelsregisterauszug = 73,

        [System.Runtime.Serialization.EnumMember(Value = @"Handlungsanweisung")]
        Handlungsanweisung = 74,

        [System.Runtime.Serialization.EnumMember(Value = @"Identifikation")]
        Identifikation = 75,

        [System.Runtime.Serialization.EnumMember(Value = @"InfoMeldungAnZfA")]
        InfoMeldungAnZfA = 76,

        [System.Runtime.Serialization.EnumMember(Value = @"InternesDokumentFuerVermittler")]
        InternesDokumentFuerVermittler = 77,

        [System.Runtime.Serialization.EnumMember(Value = @"Jahressteuerbescheinigung")]
        Jahressteuerbescheinigung = 78,

        [System.Runtime.Serialization.EnumMember(Value = @"JahresbescheinigungBasisRente")]
        JahresbescheinigungBasisRente = 79,

        [System.Runtime.Serialization.EnumMember(Value = @"JahresbescheinigungRiester")]
        JahresbescheinigungRiester = 80,

        [System.Runtime.Serialization.EnumMember(Value = @"Jahresinformation")]
        Jahresinformation = 81,

        [System.Runtime.Serialization.EnumMember(Value = @"Klage")]
        Klage = 82,

        [System.Runtime.Serialization.EnumMember(Value = @"Klauseln")]
        Klauseln = 83,

        [System.Runtime.Serialization.EnumMember(Value = @"Kompaktvorschlag")]
        Kompaktvorschlag = 84,

        [System.Runtime.Serialization.EnumMember(Value = @"Kostenuebernahmeerklaerung")]
        Kostenuebernahmeerklaerung = 85,

        [System.Runtime.Serialization.EnumMember(Value = @"Kostenvoranschlag")]
        Kostenvoranschlag = 86,

        [System.Runtime.Serialization.EnumMember(Value = @"Leckortungsbericht")]
        Leckortungsbericht = 87,

        [System.Runtime.Serialization.EnumMember(Value = @"ListeBedarfeKostenpositionen")]
        ListeBedarfeKostenpositionen = 88,

        [System.Runtime.Serialization.EnumMember(Value = @"ListeMitversicherterUnternehmen")]
        ListeMitversicherterUnternehmen = 89,

        [System.Runtime.Serialization.EnumMember(Value = @"ListeRisikoorte")]
        ListeRisikoorte = 90,

        [System.Runtime.Serialization.EnumMember(Value = @"ListeZoneneinteilung")]
        ListeZoneneinteilung = 91,

        [System.Runtime.Serialization.EnumMember(Value = @"Maklermandat")]
        Maklermandat = 92,

        [System.Runtime.Serialization.EnumMember(Value = @"Messprotokoll")]
        Messprotokoll = 93,

        [System.Runtime.Serialization.EnumMember(Value = @"Nachtrag")]
        Nachtrag = 94,

        [System.Runtime.Serialization.EnumMember(Value = @"Nachversichererbescheinigung")]
        Nachversichererbescheinigung = 95,

        [System.Runtime.Serialization.EnumMember(Value = @"PiB")]
        PiB = 96,

        [System.Runtime.Serialization.EnumMember(Value = @"PiBVI")]
        PiBVI = 97,

        [System.Runtime.Serialization.EnumMember(Value = @"PlanBrandabschnitte")]
        PlanBrandabschnitte = 98,

        [System.Runtime.Serialization.EnumMember(Value = @"PlanFeuerwehr")]
        PlanFeuerwehr = 99,

        [System.Runtime.Serialization.EnumMember(Value = @"PlanFlurkarte")]
        PlanFlurkarte = 100,

        [System.Runtime.Serialization.EnumMember(Value = @"PlanGrundriss")]
        PlanGrundriss = 101,

        [System.Runtime.Serialization.EnumMember(Value = @"PlanKataster")]
        PlanKataster = 102,

        [System.Runtime.Serialization.EnumMember(Value = @"PlanLage")]
        PlanLage = 103,

        [System.Runtime.Serialization.EnumMember(Value = @"PlanLuftbild")]
        PlanLuftbild = 104,

        [System.Runtime.Serialization.EnumMember(Value = @"Police")]
        Police = 105,

        [System.Runtime.Serialization.EnumMember(Value = @"PolizeilicheAnzeigebestaetigung")]
        PolizeilicheAnzeigebestaetigung = 106,

        [System.Runtime.Serialization.EnumMember(Value = @"Positionenverzeichnis")]
        Positionenverzeichnis = 107,

        [System.Runtime.Serialization.EnumMember(Value = @"Prospekt")]
        Prospekt = 108,

        [System.Runtime.Serialization.EnumMember(Value = @"Protokoll")]
        Protokoll = 109,

        [System.Runtime.Serialization.EnumMember(Value = @"Pruefbericht")]
        Pruefbericht = 110,

        [System.Runtime.Serialization.EnumMember(Value = @"PruefungGWG")]
        PruefungGWG = 111,

        [System.Runtime.Serialization.EnumMember(Value = @"Rechnung")]
        Rechnung = 112,

        [System.Runtime.Serialization.EnumMember(Value = @"Rentabilitaetsuebersicht")]
        Rentabilitaetsuebersicht = 113,

        [System.Runtime.Serialization.EnumMember(Value = @"Reparaturbestaetigung")]
        Reparaturbestaetigung = 114,

        [System.Runtime.Serialization.EnumMember(Value = @"Restwertangebot")]
        Restwertangebot = 115,

        [System.Runtime.Serialization.EnumMember(Value = @"RiesterwechselFormular")]
        RiesterwechselFormular = 116,

        [System.Runtime.Serialization.EnumMember(Value = @"Risikoanalyse")]
        Risikoanalyse = 117,

        [System.Runtime.Serialization.EnumMember(Value = @"Risikofragebogen")]
        Risikofragebogen = 118,

        [System.Runtime.Serialization.EnumMember(Value = @"RuecknahmeAenderung")]
        RuecknahmeAenderung = 119,

        [System.Runtime.Serialization.EnumMember(Value = @"Schadenaufstellung")]
        Schadenaufstellung = 120,

        [System.Runtime.Serialization.EnumMember(Value = @"Schadenerledigung")]
        Schadenerledigung = 121,

        [System.Runtime.Serialization.EnumMember(Value = @"Schadenmeldung")]
        Schadenmeldung = 122,

        [System.Runtime.Serialization.EnumMember(Value = @"SchriftsatzDerGegenseite")]
        SchriftsatzDerGegenseite = 123,

        [System.Runtime.Serialization.EnumMember(Value = @"SEPAMandatAntrag")]
        SEPAMandatAntrag = 124,

        [System.Runtime.Serialization.EnumMember(Value = @"SEPAMandatKopie")]
        SEPAMandatKopie = 125,

        [System.Runtime.Serialization.EnumMember(Value = @"SEPANotifikation")]
        SEPANotifikation = 126,

        [System.Runtime.Serialization.EnumMember(Value = @"Sicherungsschein")]
        Sicherungsschein = 127,

        [System.Runtime.Serialization.EnumMember(Value = @"SFR-Uebertragungsformular")]
        SFRUebertragungsformular = 128,

        [System.Runtime.Serialization.EnumMember(Value = @"SonstigesDokument")]
        SonstigesDokument = 129,

        [System.Runtime.Serialization.EnumMember(Value = @"Stehlgutliste")]
        Stehlgutliste = 130,

        [System.Runtime.Serialization.EnumMember(Value = @"Unfallskizze")]
        Unfallskizze = 131,

        [System.Runtime.Serialization.EnumMember(Value = @"UnterlagenZurSchadenhoehe")]
        UnterlagenZurSchadenhoehe = 132,

        [System.Runtime.Serialization.EnumMember(Value = @"Unterschriftenblatt")]
        Unterschriftenblatt = 133,

        [System.Runtime.Serialization.EnumMember(Value = @"Urteil")]
        Urteil = 134,

        [System.Runtime.Serialization.EnumMember(Value = @"Vergleich")]
        Vergleich = 135,

        [System.Runtime.Serialization.EnumMember(Value = @"Verlustbescheinigung")]
        Verlustbescheinigung = 136,

        [System.Runtime.Serialization.EnumMember(Value = @"Verlusterklaerung")]
        Verlusterklaerung = 137,

        [System.Runtime.Serialization.EnumMember(Value = @"Versicherungsbestaetigung")]
        Versicherungsbestaetigung = 138,

        [System.Runtime.Serialization.EnumMember(Value = @"VersicherungsbestaetigungEinfachHaftpflicht")]
        VersicherungsbestaetigungEinfachHaftpflicht = 139,

        [System.Runtime.Serialization.EnumMember(Value = @"VersicherungsbestaetigungEinfachSach")]
        VersicherungsbestaetigungEinfachSach = 140,

        [System.Runtime.Serialization.EnumMember(Value = @"VersicherungsbestaetigungEinfachTransport")]
        VersicherungsbestaetigungEinfachTransport = 141,

        [System.Runtime.Serialization.EnumMember(Value = @"VersicherungsbestaetigungEinfachTV")]
        VersicherungsbestaetigungEinfachTV = 142,

        [System.Runtime.Serialization.EnumMember(Value = @"VersicherungsbestaetigungErweitertHaftpflicht")]
        VersicherungsbestaetigungErweitertHaftpflicht = 143,

        [System.Runtime.Serialization.EnumMember(Value = @"VersicherungsbestaetigungErweitertTransport")]
        VersicherungsbestaetigungErweitertTransport = 144,

        [System.Runtime.Serialization.EnumMember(Value = @"VersicherungsbestaetigungIndividuellHaftpflicht")]
        VersicherungsbestaetigungIndividuellHaftpflicht = 145,

        [System.Runtime.Serialization.EnumMember(Value = @"VersicherungsbestaetigungIndividuellSach")]
        VersicherungsbestaetigungIndividuellSach = 146,

        [System.Runtime.Serialization.EnumMember(Value = @"VersicherungsbestaetigungIndividuellTransport")]
        VersicherungsbestaetigungIndividuellTransport = 147,

        [System.Runtime.Serialization.EnumMember(Value = @"VersicherungsbestaetigungPflichtversicherungHaftpflicht")]
        VersicherungsbestaetigungPflichtversicherungHaftpflicht = 148,

        [System.Runtime.Serialization.EnumMember(Value = @"VersicherungsbestaetigungPflichtversicherungTransport")]
        VersicherungsbestaetigungPflichtversicherungTransport = 149,

        [System.Runtime.Serialization.EnumMember(Value = @"VersorgungsausgleichInformation")]
        VersorgungsausgleichInformation = 150,

        [System.Runtime.Serialization.EnumMember(Value = @"Vertrag")]
        Vertrag = 151,

        [System.Runtime.Serialization.EnumMember(Value = @"Verwertungsausschluss")]
        Verwertungsausschluss = 152,

        [System.Runtime.Serialization.EnumMember(Value = @"VI")]
        VI = 153,

        [System.Runtime.Serialization.EnumMember(Value = @"Video")]
        Video = 154,

        [System.Runtime.Serialization.EnumMember(Value = @"Vollmacht")]
        Vollmacht = 155,

        [System.Runtime.Serialization.EnumMember(Value = @"VollstreckbarerTitel")]
        VollstreckbarerTitel = 156,

        [System.Runtime.Serialization.EnumMember(Value = @"Vorladung")]
        Vorladung = 157,

        [System.Runtime.Serialization.EnumMember(Value = @"VorlaeufigeDeckung")]
        VorlaeufigeDeckung = 158,

        [System.Runtime.Serialization.EnumMember(Value = @"Vorschlag")]
        Vorschlag = 159,

        [System.Runtime.Serialization.EnumMember(Value = @"VorschlagVVG")]
        VorschlagVVG = 160,

        [System.Runtime.Serialization.EnumMember(Value = @"VZR-Bescheinigung")]
        VZRBescheinigung = 161,

        [System.Runtime.Serialization.EnumMember(Value = @"WechselVertragspartner")]
        WechselVertragspartner = 162,

        [System.Runtime.Serialization.EnumMember(Value = @"Wertermittlungsbogen")]
        Wertermittlungsbogen = 163,

        [System.Runtime.Serialization.EnumMember(Value = @"Widerrufsbelehrung")]
        Widerrufsbelehrung = 164,

        [System.Runtime.Serialization.EnumMember(Value = @"Wildbescheinigung")]
        Wildbescheinigung = 165,

        [System.Runtime.Serialization.EnumMember(Value = @"Zahlungsbestaetigung")]
        Zahlungsbestaetigung = 166,

        [System.Runtime.Serialization.EnumMember(Value = @"Zeugenbericht")]
        Zeugenbericht = 167,

        [System.Runtime.Serialization.EnumMember(Value = @"Zulagenantrag")]
        Zulagenantrag = 168,

        [System.Runtime.Serialization.EnumMember(Value = @"Zulassungsbescheinigung")]
        Zulassungsbescheinigung = 169,

        [System.Runtime.Serialization.EnumMember(Value = @"ZulassungZumGeschaeftsbetrieb")]
        ZulassungZumGeschaeftsbetrieb = 170,

        [System.Runtime.Serialization.EnumMember(Value = @"Zweitschrift")]
        Zweitschrift = 171,

    }

}

#pragma warning restore  // Restore warnings
