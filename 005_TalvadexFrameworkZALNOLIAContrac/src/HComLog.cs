using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.InteropServices;
using System.IO.Compression;
using System.ServiceModel.Channels;

namespace Talvadex.Framework.ZALNOLIA.Contracts
{
    #region LOG
    #region Talvadex Com Log
    [Guid("E7B35E94-8829-4F3B-AC9C-FB3C24C2E50F")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "HComLog", Namespace = "http://schemas.datacontract.org/2004/07/ZALNOLIA.B2B.WCF.BTLWCFB2BServices")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class HComLog : IExtensibleDataObject, IComLog
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string orgIDField;
        private string opertaorNameField;
        private string talvadexEventField;
        private string codeActionField;
        private string ovedMiunField;
        private string messageField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public string OrgID
        {
            get { return orgIDField; }
            set { orgIDField = value; }
        }

        [DataMember]
        public string OperatorName
        {
            get { return opertaorNameField; }
            set { opertaorNameField = value; }
        }


        [DataMember]
        public string TalvadexEvent
        {
            get { return talvadexEventField; }
            set { talvadexEventField = value; }
        }



        [DataMember]
        public string CodeAction
        {
            get { return codeActionField; }
            set { codeActionField = value; }
        }


        [DataMember]
        public string OvedMiun
        {
            get { return ovedMiunField; }
            set { ovedMiunField = value; }
        }

        [DataMember]
        public string Message
        {
            get { return messageField; }
            set { messageField = value; }
        }

        public HComLog()
        {
        }
    }
    #endregion Talvadex Com Log
    #endregion LOG
}
