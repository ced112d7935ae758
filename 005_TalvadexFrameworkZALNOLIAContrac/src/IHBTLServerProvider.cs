/*
 * Declares a WCF service contract, hidden from COM, whose two operations each take citizen data
 * plus a log object and return citizen data.
 */
namespace Talvadex.Framework.ZALNOLIA.Contracts
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="Talvadex.Framework.PRO.ZALNOLIA")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface IHBTLServerProvider
    {
        /// <summary>
        /// Fixed Action and Name keep the wire contract stable if the method is renamed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="CheckCitizen", Name="CheckCitizen")]
        Citizen CheckCitizen(Citizen citizen, HComLog hZALNOLIALog);

        [System.ServiceModel.OperationContractAttribute(Action="CheckCitizens", Name="CheckCitizens")]
        Citizen[] CheckCitizens(Citizen[] citizens, HComLog hZALNOLIALog);
    }
}
