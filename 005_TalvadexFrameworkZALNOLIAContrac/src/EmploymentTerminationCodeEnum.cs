namespace Talvadex.Framework.ZALNOLIA.Contracts
{
    [System.Runtime.Serialization.DataContractAttribute(Name="EmploymentTerminationCodeEnum", Namespace="http://schemas.datacontract.org/2004/07/ZALNOLIA.B2B.WCF.BTLWCFB2BServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum EmploymentTerminationCodeEnum : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        zEmpty = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Chalat = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChalatMeratzon = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChalatLoMeratzon = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChalatHatava = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Chalad = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Piturin = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SegiratEsek = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TomTekufatNisaun = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Petira = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hitpatrut = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Perisha = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PerishaMeratzon = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PerishaLoMeratzon = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PegiaaBaavoda = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShnatShabaton = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Otzer = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TomChoze = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoYadua = 18,
    }
}
