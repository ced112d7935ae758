namespace Talvadex.Framework.ZALNOLIA.Contracts
{
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitCodeEnum", Namespace="http://schemas.datacontract.org/2004/07/ZALNOLIA.B2B.WCF.BTLWCFB2BServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum UnitCodeEnum : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        zEmpty = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Irrelevant = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewShekel = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Percentage = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Years = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Months = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weeks = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Days = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hours = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minits = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotRelevant = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CoinILS = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CoinAgorot = 12,
    }
}
