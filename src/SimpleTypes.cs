namespace GaltaNia.Native {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum VorschaedenSparte {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="010")]
        _010,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="020")]
        _020,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="030")]
        _030,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="040")]
        _040,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="050")]
        _050,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="051")]
        _051,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="052")]
        _052,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="053")]
        _053,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="054")]
        _054,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="055")]
        _055,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="060")]
        _060,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="070")]
        _070,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="080")]
        _080,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="081")]
        _081,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="082")]
        _082,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="083")]
        _083,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="089")]
        _089,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="090")]
        _090,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="099")]
        _099,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="100")]
        _100,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="109")]
        _109,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="110")]
        _110,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="015")]
        _015,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="120")]
        _120,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="130")]
        _130,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="140")]
        _140,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="150")]
        _150,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="160")]
        _160,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="171")]
        _171,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="172")]
        _172,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="174")]
        _174,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="175")]
        _175,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="176")]
        _176,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="179")]
        _179,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="180")]
        _180,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="181")]
        _181,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="210")]
        _210,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="231")]
        _231,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="232")]
        _232,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="233")]
        _233,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="290")]
        _290,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="293")]
        _293,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="294")]
        _294,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="299")]
        _299,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="510")]
        _510,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="550")]
        _550,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="580")]
        _580,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="600")]
        _600,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="630")]
        _630,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="650")]
        _650,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="011")]
        _011,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="012")]
        _012,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="013")]
        _013,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="014")]
        _014,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="021")]
        _021,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="022")]
        _022,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="023")]
        _023,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="024")]
        _024,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="025")]
        _025,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="026")]
        _026,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="027")]
        _027,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="028")]
        _028,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="029")]
        _029,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="031")]
        _031,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="033")]
        _033,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="034")]
        _034,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="038")]
        _038,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="039")]
        _039,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="041")]
        _041,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="042")]
        _042,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="043")]
        _043,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="044")]
        _044,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="045")]
        _045,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="046")]
        _046,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="047")]
        _047,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="048")]
        _048,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="049")]
        _049,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="059")]
        _059,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="063")]
        _063,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="065")]
        _065,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="069")]
        _069,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="071")]
        _071,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="072")]
        _072,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="073")]
        _073,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="075")]
        _075,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="076")]
        _076,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="079")]
        _079,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="123")]
        _123,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="124")]
        _124,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="131")]
        _131,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="132")]
        _132,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="141")]
        _141,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="142")]
        _142,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="161")]
        _161,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="162")]
        _162,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="169")]
        _169,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="170")]
        _170,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="182")]
        _182,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="183")]
        _183,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="184")]
        _184,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="185")]
        _185,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="189")]
        _189,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="190")]
        _190,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="191")]
        _191,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="192")]
        _192,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="193")]
        _193,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="194")]
        _194,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="197")]
        _197,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="199")]
        _199,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="200")]
        _200,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="201")]
        _201,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="202")]
        _202,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="209")]
        _209,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="230")]
        _230,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="240")]
        _240,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="241")]
        _241,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="242")]
        _242,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="243")]
        _243,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="244")]
        _244,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="249")]
        _249,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="250")]
        _250,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="251")]
        _251,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="252")]
        _252,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="291")]
        _291,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="296")]
        _296,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="300")]
        _300,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="560")]
        _560,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="570")]
        _570,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="590")]
        _590,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="651")]
        _651,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="684")]
        _684,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="700")]
        _700,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="701")]
        _701,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="702")]
        _702,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="703")]
        _703,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="704")]
        _704,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="705")]
        _705,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="706")]
        _706,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="707")]
        _707,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum VorsorgeFoerderungArtID {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Keine")]
        Keine,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="BasisRente")]
        BasisRente,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PauschalversteuerteBAV")]
        PauschalversteuerteBAV,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Riester")]
        Riester,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SteuerfreieBAV")]
        SteuerfreieBAV,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum VorsorgeFoerderungVwl {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AVWL")]
        AVWL,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="VWL")]
        VWL,
    }
}
