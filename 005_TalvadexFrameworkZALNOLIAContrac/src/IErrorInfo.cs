namespace Talvadex.Framework.ZALNOLIA.Contracts
{
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="IErrorInfo")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("890E8EC6-7546-4D64-AA03-EC880C4DE7B1")]
    public interface IErrorInfo
    {
        string CautionDescription { get; set; }

        bool CautionExist { get; set; }

        string Description { get; set; }

        bool Exists { get; set; }

        string Id { get; set; }

        long Number { get; set; }

        double DNumber { get; set; }

        string Source { get; set; }

        string SuggestedSolution { get; set; }

        string SystemErrors { get; set; }
    }
}
