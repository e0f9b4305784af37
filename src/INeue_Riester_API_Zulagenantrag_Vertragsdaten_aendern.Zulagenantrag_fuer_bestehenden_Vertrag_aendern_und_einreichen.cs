/*
 * Declares enumerations whose members each pair a C# identifier with the exact JSON text in their
 * EnumMember attribute. The lists cover currency codes, a contribution kind, an eligibility
 * choice, a company number kind, coded commitment fields, coded identifier kinds, payment modes
 * and a circle of users. Each integer value is only the member's zero-based position in
 * declaration order and has nothing to do with its text. The types hold no state or logic. A
 * converter that honors EnumMemberAttribute, such as Newtonsoft.Json's StringEnumConverter, maps
 * between the text and the member. Without such a converter, Newtonsoft.Json writes the integer,
 * so member order is part of the data format.
 */
namespace GaltaNia.Native
{
    using System = global::System;

        /// <summary>Enumeration of ZulagePostenWaehrung</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
        public enum ZulagePostenWaehrung
        {
            /// <summary>
            /// The currency list holds three-letter ISO 4217 style codes in alphabetical order,
            /// numbered 0 to 178, which makes 179 members. Each attribute text equals its member
            /// name, so Enum.ToString and the serialized string agree here. AED is 0 and so is
            /// default(ZulagePostenWaehrung). A non-nullable field of this type that is never
            /// assigned holds AED and serializes as "AED" rather than being empty.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"AED")]
            AED = 0,
            
            /// <summary>
            /// The integers follow alphabetical position only. Inserting a new code between AED and
            /// AFN would move AFN from 1 to 2 and shift every later member by one. That would
            /// change the meaning of any value serialized or stored as an integer.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"AFN")]
            AFN = 1,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"ALL")]
            ALL = 2,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"AMD")]
            AMD = 3,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"ANG")]
            ANG = 4,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"AOA")]
            AOA = 5,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"ARS")]
            ARS = 6,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"AUD")]
            AUD = 7,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"AWG")]
            AWG = 8,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"AZN")]
            AZN = 9,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"BAM")]
            BAM = 10,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"BBD")]
            BBD = 11,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"BDT")]
            BDT = 12,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"BGN")]
            BGN = 13,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"BHD")]
            BHD = 14,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"BIF")]
            BIF = 15,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"BMD")]
            BMD = 16,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"BND")]
            BND = 17,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"BOB")]
            BOB = 18,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"BOV")]
            BOV = 19,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"BRL")]
            BRL = 20,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"BSD")]
            BSD = 21,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"BTN")]
            BTN = 22,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"BWP")]
            BWP = 23,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"BYN")]
            BYN = 24,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"BZD")]
            BZD = 25,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"CAD")]
            CAD = 26,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"CDF")]
            CDF = 27,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"CHE")]
            CHE = 28,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"CHF")]
            CHF = 29,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"CHW")]
            CHW = 30,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"CLF")]
            CLF = 31,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"CLP")]
            CLP = 32,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"CNY")]
            CNY = 33,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"COP")]
            COP = 34,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"COU")]
            COU = 35,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"CRC")]
            CRC = 36,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"CUC")]
            CUC = 37,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"CUP")]
            CUP = 38,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"CVE")]
            CVE = 39,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"CZK")]
            CZK = 40,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"DJF")]
            DJF = 41,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"DKK")]
            DKK = 42,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"DOP")]
            DOP = 43,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"DZD")]
            DZD = 44,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"EGP")]
            EGP = 45,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"ERN")]
            ERN = 46,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"ETB")]
            ETB = 47,
            
            /// <summary>
            /// EUR is 48 because 48 codes come before it alphabetically.
            /// (int)ZulagePostenWaehrung.EUR is therefore 48, which has no relation to the text
            /// "EUR". Comparisons need to use the member itself, not a number.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"EUR")]
            EUR = 48,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"FJD")]
            FJD = 49,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"FKP")]
            FKP = 50,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"GBP")]
            GBP = 51,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"GEL")]
            GEL = 52,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"GHS")]
            GHS = 53,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"GIP")]
            GIP = 54,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"GMD")]
            GMD = 55,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"GNF")]
            GNF = 56,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"GTQ")]
            GTQ = 57,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"GYD")]
            GYD = 58,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"HKD")]
            HKD = 59,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"HNL")]
            HNL = 60,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"HRK")]
            HRK = 61,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"HTG")]
            HTG = 62,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"HUF")]
            HUF = 63,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"IDR")]
            IDR = 64,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"ILS")]
            ILS = 65,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"INR")]
            INR = 66,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"IQD")]
            IQD = 67,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"IRR")]
            IRR = 68,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"ISK")]
            ISK = 69,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"JMD")]
            JMD = 70,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"JOD")]
            JOD = 71,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"JPY")]
            JPY = 72,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"KES")]
            KES = 73,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"KGS")]
            KGS = 74,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"KHR")]
            KHR = 75,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"KMF")]
            KMF = 76,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"KPW")]
            KPW = 77,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"KRW")]
            KRW = 78,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"KWD")]
            KWD = 79,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"KYD")]
            KYD = 80,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"KZT")]
            KZT = 81,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"LAK")]
            LAK = 82,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"LBP")]
            LBP = 83,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"LKR")]
            LKR = 84,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"LRD")]
            LRD = 85,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"LSL")]
            LSL = 86,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"LYD")]
            LYD = 87,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"MAD")]
            MAD = 88,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"MDL")]
            MDL = 89,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"MGA")]
            MGA = 90,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"MKD")]
            MKD = 91,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"MMK")]
            MMK = 92,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"MNT")]
            MNT = 93,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"MOP")]
            MOP = 94,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"MRU")]
            MRU = 95,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"MUR")]
            MUR = 96,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"MVR")]
            MVR = 97,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"MWK")]
            MWK = 98,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"MXN")]
            MXN = 99,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"MXV")]
            MXV = 100,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"MYR")]
            MYR = 101,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"MZN")]
            MZN = 102,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"NAD")]
            NAD = 103,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"NGN")]
            NGN = 104,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"NIO")]
            NIO = 105,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"NOK")]
            NOK = 106,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"NPR")]
            NPR = 107,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"NZD")]
            NZD = 108,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"OMR")]
            OMR = 109,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"PAB")]
            PAB = 110,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"PEN")]
            PEN = 111,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"PGK")]
            PGK = 112,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"PHP")]
            PHP = 113,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"PKR")]
            PKR = 114,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"PLN")]
            PLN = 115,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"PYG")]
            PYG = 116,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"QAR")]
            QAR = 117,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"RON")]
            RON = 118,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"RSD")]
            RSD = 119,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"RUB")]
            RUB = 120,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"RWF")]
            RWF = 121,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"SAR")]
            SAR = 122,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"SBD")]
            SBD = 123,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"SCR")]
            SCR = 124,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"SDG")]
            SDG = 125,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"SEK")]
            SEK = 126,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"SGD")]
            SGD = 127,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"SHP")]
            SHP = 128,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"SLL")]
            SLL = 129,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"SOS")]
            SOS = 130,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"SRD")]
            SRD = 131,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"SSP")]
            SSP = 132,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"STN")]
            STN = 133,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"SVC")]
            SVC = 134,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"SYP")]
            SYP = 135,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"SZL")]
            SZL = 136,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"THB")]
            THB = 137,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"TJS")]
            TJS = 138,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"TMT")]
            TMT = 139,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"TND")]
            TND = 140,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"TOP")]
            TOP = 141,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"TRY")]
            TRY = 142,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"TTD")]
            TTD = 143,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"TWD")]
            TWD = 144,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"TZS")]
            TZS = 145,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"UAH")]
            UAH = 146,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"UGX")]
            UGX = 147,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"USD")]
            USD = 148,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"USN")]
            USN = 149,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"UYI")]
            UYI = 150,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"UYU")]
            UYU = 151,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"UYW")]
            UYW = 152,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"UZS")]
            UZS = 153,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"VES")]
            VES = 154,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"VND")]
            VND = 155,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"VUV")]
            VUV = 156,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"WST")]
            WST = 157,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"XAF")]
            XAF = 158,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"XAG")]
            XAG = 159,
            
            /// <summary>
            /// Codes beginning with X sit in the same alphabetical run as the others and get no
            /// special handling in this type. Any difference in how they are treated would have to
            /// come from the code that reads the value.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"XAU")]
            XAU = 160,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"XBA")]
            XBA = 161,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"XBB")]
            XBB = 162,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"XBC")]
            XBC = 163,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"XBD")]
            XBD = 164,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"XCD")]
            XCD = 165,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"XDR")]
            XDR = 166,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"XEU")]
            XEU = 167,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"XOF")]
            XOF = 168,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"XPD")]
            XPD = 169,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"XPF")]
            XPF = 170,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"XPT")]
            XPT = 171,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"XSU")]
            XSU = 172,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"XUA")]
            XUA = 173,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"YER")]
            YER = 174,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"YUN")]
            YUN = 175,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"ZAR")]
            ZAR = 176,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"ZMW")]
            ZMW = 177,
            
            /// <summary>
            /// ZWL is the last member at 178, so Enum.IsDefined is false for 179 and above. A cast
            /// such as (ZulagePostenWaehrung)179 still compiles, but the resulting value has no
            /// EnumMember text to write.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"ZWL")]
            ZWL = 178,
        
        }

        /// <summary>Enumeration of ZulagenDatenEigenbeitragsart</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
        public enum ZulagenDatenEigenbeitragsart
        {
            /// <summary>
            /// Eigenbeitragsart maps three lowercase wire strings to PascalCase members, and Min is
            /// 0, so Min is the default. Because the attribute text differs in case from the member
            /// name, Enum.ToString gives "Min" while the serialized form is "min". Building request
            /// text with ToString or nameof therefore does not reproduce the wire value.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"min")]
            Min = 0,
            
            /// <summary>
            /// Max is 1, between Min and Individuell. Integer-based serialization records only this
            /// position, so reordering the three members changes the meaning of stored numbers even
            /// though the strings stay the same.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"max")]
            Max = 1,
            
            /// <summary>
            /// Individuell is 2 and serializes as "individuell". This type records only the choice,
            /// not any amount that may go with it.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"individuell")]
            Individuell = 2,
        
        }

        /// <summary>Enumeration of ZulagenDatenFoerderungsberechtigung</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
        public enum ZulagenDatenFoerderungsberechtigung
        {
            /// <summary>
            /// Foerderungsberechtigung has three lowercase wire values, and Selbst is 0. A default
            /// or unassigned non-nullable field of this type therefore reads as "selbst", not as
            /// "keine".
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"selbst")]
            Selbst = 0,
            
            /// <summary>
            /// Partner is 1 and serializes as lowercase "partner". It is a separate type from
            /// nutzerkreis.Partner, whose text is capitalised "Partner", so the two are not
            /// interchangeable.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"partner")]
            Partner = 1,
            
            /// <summary>
            /// Keine is 2. Only an explicit assignment produces it, because the zero value of this
            /// enum is Selbst.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"keine")]
            Keine = 2,
        
        }

        /// <summary>Enumeration of ZuordnungsdatenUnternehmensnummernart</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
        public enum ZuordnungsdatenUnternehmensnummernart
        {
            /// <summary>
            /// Unternehmensnummernart names the kind of a company number through its text. In each
            /// of its five members the attribute text equals the member name, mixed-case BaFin and
            /// AnbNr included, so ToString and the wire string agree. AGIK is 0 and thus the
            /// default.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"AGIK")]
            AGIK = 0,
            
            /// <summary>
            /// BaFin keeps its mixed case in the wire text. Whether "BAFIN" or "bafin" also match
            /// depends on the converter's own matching rules, which this type does not set.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"BaFin")]
            BaFin = 1,
            
            /// <summary>
            /// AnbNr, like BaFin, keeps mixed case in its attribute text, so the JSON string is
            /// exactly "AnbNr" and its integer is 2.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"AnbNr")]
            AnbNr = 2,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"IHK")]
            IHK = 3,
            
            /// <summary>
            /// GDV is 4, the highest of the five. Any integer 5 or above cast to this type is not a
            /// member and has no text to write.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"GDV")]
            GDV = 4,
        
        }

        /// <summary>Enumeration of ZusageBeginnEntgeltumwandlung</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
        public enum ZusageBeginnEntgeltumwandlung
        {
            /// <summary>
            /// ZusageBeginnEntgeltumwandlung uses digit strings as wire values, so its members are
            /// named _1 and _2 to be valid identifiers. Each integer is one less than the digit: _1
            /// is 0 and _2 is 1. (int)value therefore yields 0 or 1, not the "1" or "2" seen in the
            /// JSON.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"1")]
            _1 = 0,
            
            /// <summary>
            /// int.Parse on this member's text gives 2, while casting the member gives 1. The digit
            /// can only be recovered from the attribute text or the member name, never from the
            /// integer.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"2")]
            _2 = 1,
        
        }

        /// <summary>Enumeration of Zusageform</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
        public enum Zusageform
        {
            /// <summary>
            /// Zusageform keeps a leading zero in its wire strings "01" to "03", which a numeric
            /// field could not carry. Its members are _01 to _03 with integers 0 to 2, again one
            /// below the digit.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"01")]
            _01 = 0,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"02")]
            _02 = 1,
            
            /// <summary>
            /// _03 is 2, the last member. Any integer outside 0 to 2 is not a member of this type.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"03")]
            _03 = 2,
        
        }

        /// <summary>Enumeration of artID</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
        public enum artID
        {
            /// <summary>
            /// artID lists the codes "01" to "07" and then "99". The gap in the text is not a gap
            /// in the integers: _01 to _07 are 0 to 6, and _99 is 7.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"01")]
            _01 = 0,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"02")]
            _02 = 1,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"03")]
            _03 = 2,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"04")]
            _04 = 3,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"05")]
            _05 = 4,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"06")]
            _06 = 5,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"07")]
            _07 = 6,
            
            /// <summary>
            /// _99 is 7, so (int)artID._99 is 7, and the cast (artID)99 does not produce this
            /// member. Mapping between the two-digit code and the member has to go through the
            /// attribute text.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"99")]
            _99 = 7,
        
        }

        /// <summary>Enumeration of artID2</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
        public enum artID2
        {
            /// <summary>
            /// artID2 uses single-digit texts "1" to "3" with no leading zero, unlike artID and
            /// artID3. A value formatted with two digits, such as "01", matches none of its
            /// members.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"1")]
            _1 = 0,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"2")]
            _2 = 1,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"3")]
            _3 = 2,
        
        }

        /// <summary>Enumeration of artID3</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
        public enum artID3
        {
            /// <summary>
            /// artID3 covers "01" to "16" with integers 0 to 15. Its first seven members share
            /// names and integers with artID, so (artID3)(int)artID._05 gives artID3._05. That
            /// equivalence stops at artID._99: its integer 7 casts to artID3._08.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"01")]
            _01 = 0,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"02")]
            _02 = 1,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"03")]
            _03 = 2,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"04")]
            _04 = 3,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"05")]
            _05 = 4,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"06")]
            _06 = 5,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"07")]
            _07 = 6,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"08")]
            _08 = 7,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"09")]
            _09 = 8,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"10")]
            _10 = 9,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"11")]
            _11 = 10,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"12")]
            _12 = 11,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"13")]
            _13 = 12,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"14")]
            _14 = 13,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"15")]
            _15 = 14,
            
            /// <summary>
            /// _16 is 15, the last member. This type has no "99" entry, so text that is valid for
            /// artID is not always valid here.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"16")]
            _16 = 15,
        
        }

        /// <summary>Enumeration of gewuenschteZahlungsweise</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
        public enum gewuenschteZahlungsweise
        {
            /// <summary>
            /// gewuenschteZahlungsweise has nine digit codes followed by the letters A and B,
            /// giving eleven members numbered 0 to 10. Each digit maps to one below itself, from _1
            /// as 0 through _9 as 8.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"1")]
            _1 = 0,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"2")]
            _2 = 1,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"3")]
            _3 = 2,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"4")]
            _4 = 3,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"5")]
            _5 = 4,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"6")]
            _6 = 5,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"7")]
            _7 = 6,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"8")]
            _8 = 7,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"9")]
            _9 = 8,
            
            /// <summary>
            /// A is 9 because it follows the nine digits. The integer 9 therefore means A, not the
            /// digit 9, which is _9 at 8.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"A")]
            A = 9,
            
            /// <summary>
            /// B is 10, the highest value. After the digits, the integer no longer mirrors any part
            /// of the text.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"B")]
            B = 10,
        
        }

        /// <summary>Enumeration of gewuenschteZahlungsweise2</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
        public enum gewuenschteZahlungsweise2
        {
            /// <summary>
            /// gewuenschteZahlungsweise2 repeats the names, texts and integers of
            /// gewuenschteZahlungsweise exactly but is a separate type. Values pass between them
            /// only by an explicit cast, which keeps the meaning because the orders match.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"1")]
            _1 = 0,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"2")]
            _2 = 1,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"3")]
            _3 = 2,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"4")]
            _4 = 3,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"5")]
            _5 = 4,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"6")]
            _6 = 5,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"7")]
            _7 = 6,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"8")]
            _8 = 7,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"9")]
            _9 = 8,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"A")]
            A = 9,
            
            /// <summary>
            /// B is 10 here as in the first payment-mode enum. A change to one of these lists has
            /// to be made to each list that must stay convertible by cast.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"B")]
            B = 10,
        
        }

        /// <summary>Enumeration of gewuenschteZahlungsweise3</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
        public enum gewuenschteZahlungsweise3
        {
            /// <summary>
            /// gewuenschteZahlungsweise3 is a third identical list. In all three, "A" maps to 9 and
            /// "B" maps to 10.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"1")]
            _1 = 0,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"2")]
            _2 = 1,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"3")]
            _3 = 2,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"4")]
            _4 = 3,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"5")]
            _5 = 4,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"6")]
            _6 = 5,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"7")]
            _7 = 6,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"8")]
            _8 = 7,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"9")]
            _9 = 8,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"A")]
            A = 9,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"B")]
            B = 10,
        
        }

        /// <summary>Enumeration of nutzerkreis</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
        public enum nutzerkreis
        {
            /// <summary>
            /// nutzerkreis maps nine strings to members. The first seven keep capitalised text,
            /// while beliebig and unbekannt are lowercase on the wire but PascalCase as members.
            /// Versicherungsnehmer is 0, so it, not Unbekannt, is the default of an unassigned
            /// non-nullable field.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"Versicherungsnehmer")]
            Versicherungsnehmer = 0,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Partner")]
            Partner = 1,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Familienfahrer")]
            Familienfahrer = 2,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Sohn")]
            Sohn = 3,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Tochter")]
            Tochter = 4,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Eltern")]
            Eltern = 5,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Angestellte")]
            Angestellte = 6,
            
            /// <summary>
            /// Beliebig is 7 and serializes as "beliebig", but ToString returns "Beliebig".
            /// Comparing ToString output with the JSON text fails for this member and for
            /// Unbekannt, even though it works for the first seven.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"beliebig")]
            Beliebig = 7,
            
            /// <summary>
            /// Unbekannt is 8, the last value. A field meant to say unknown has to be set to it
            /// explicitly, because the zero value of this enum is Versicherungsnehmer.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"unbekannt")]
            Unbekannt = 8,
        
        }

        /// <summary>Enumeration of nutzerkreis2</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
        public enum nutzerkreis2
        {
            /// <summary>
            /// nutzerkreis2 matches nutzerkreis in names, texts and integers but is a separate
            /// type. An explicit cast between them keeps the member because the positions match.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"Versicherungsnehmer")]
            Versicherungsnehmer = 0,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Partner")]
            Partner = 1,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Familienfahrer")]
            Familienfahrer = 2,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Sohn")]
            Sohn = 3,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Tochter")]
            Tochter = 4,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Eltern")]
            Eltern = 5,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Angestellte")]
            Angestellte = 6,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"beliebig")]
            Beliebig = 7,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"unbekannt")]
            Unbekannt = 8,
        
        }

        /// <summary>Enumeration of nutzerkreis3</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
        public enum nutzerkreis3
        {
            /// <summary>
            /// nutzerkreis3 is a third identical list of the same nine values. The three types are
            /// not interchangeable without a cast, and keeping them aligned is what lets such a
            /// cast preserve meaning.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"Versicherungsnehmer")]
            Versicherungsnehmer = 0,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Partner")]
            Partner = 1,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Familienfahrer")]
            Familienfahrer = 2,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Sohn")]
            Sohn = 3,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Tochter")]
            Tochter = 4,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Eltern")]
            Eltern = 5,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"Angestellte")]
            Angestellte = 6,
            
            [global::System.Runtime.Serialization.EnumMember(Value = @"beliebig")]
            Beliebig = 7,
            
            /// <summary>
            /// Unbekannt is 8 in each of the three user-circle enums, matching the other two lists
            /// member for member.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = @"unbekannt")]
            Unbekannt = 8,
        
        }
}

#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
#pragma warning restore  612
#pragma warning restore 1573
#pragma warning restore 1591
#pragma warning restore 8073
#pragma warning restore 3016
#pragma warning restore 8603
#pragma warning restore 8604
#pragma warning restore 8625
