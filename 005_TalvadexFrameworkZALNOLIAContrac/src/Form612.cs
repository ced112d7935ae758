namespace Talvadex.Framework.ZALNOLIA.Contracts {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Form612", Namespace="http://schemas.datacontract.org/2004/07/ZALNOLIA.B2B.WCF.BTLWCFB2BServices")]
    public class Form612 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BarCodePaymentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Column1Of612 Column1Of612Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Column2Of612 Column2Of612Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Column3Of612 Column3Of612Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ErrorInfo ErrorInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImprobabilityExplanationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReportData ReportDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Reporter ReporterField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BarCodePaymentAmount {
            get {
                return this.BarCodePaymentAmountField;
            }
            set {
                if ((this.BarCodePaymentAmountField.Equals(value) != true)) {
                    this.BarCodePaymentAmountField = value;
                    this.RaisePropertyChanged("BarCodePaymentAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Column1Of612 Column1Of612 {
            get {
                return this.Column1Of612Field;
            }
            set {
                if ((object.ReferenceEquals(this.Column1Of612Field, value) != true)) {
                    this.Column1Of612Field = value;
                    this.RaisePropertyChanged("Column1Of612");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Column2Of612 Column2Of612 {
            get {
                return this.Column2Of612Field;
            }
            set {
                if ((object.ReferenceEquals(this.Column2Of612Field, value) != true)) {
                    this.Column2Of612Field = value;
                    this.RaisePropertyChanged("Column2Of612");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Column3Of612 Column3Of612 {
            get {
                return this.Column3Of612Field;
            }
            set {
                if ((object.ReferenceEquals(this.Column3Of612Field, value) != true)) {
                    this.Column3Of612Field = value;
                    this.RaisePropertyChanged("Column3Of612");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo ErrorInfo {
            get {
                return this.ErrorInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorInfoField, value) != true)) {
                    this.ErrorInfoField = value;
                    this.RaisePropertyChanged("ErrorInfo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormName {
            get {
                return this.FormNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FormNameField, value) != true)) {
                    this.FormNameField = value;
                    this.RaisePropertyChanged("FormName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImprobabilityExplanation {
            get {
                return this.ImprobabilityExplanationField;
            }
            set {
                if ((object.ReferenceEquals(this.ImprobabilityExplanationField, value) != true)) {
                    this.ImprobabilityExplanationField = value;
                    this.RaisePropertyChanged("ImprobabilityExplanation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportData ReportData {
            get {
                return this.ReportDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportDataField, value) != true)) {
                    this.ReportDataField = value;
                    this.RaisePropertyChanged("ReportData");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Reporter Reporter {
            get {
                return this.ReporterField;
            }
            set {
                if ((object.ReferenceEquals(this.ReporterField, value) != true)) {
                    this.ReporterField = value;
                    this.RaisePropertyChanged("Reporter");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
