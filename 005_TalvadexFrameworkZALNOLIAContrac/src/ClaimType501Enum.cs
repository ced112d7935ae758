namespace Talvadex.Framework.ZALNOLIA.Contracts
{
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimType501Enum", Namespace="http://schemas.datacontract.org/2004/07/ZALNOLIA.B2B.WCF.BTLWCFB2BServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum ClaimType501Enum : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        zEmpty = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Makor = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hefresh = 2,
    }
}
