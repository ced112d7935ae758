namespace Talvadex.Framework.ZALNOLIA.Contracts
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReserveServiceType501Enum", Namespace="http://schemas.datacontract.org/2004/07/ZALNOLIA.B2B.WCF.BTLWCFB2BServices")]
    public enum ReserveServiceType501Enum : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        zEmpty = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegularService = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EconomyEmergencyService = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OneHalfDayService = 3,
    }
}
