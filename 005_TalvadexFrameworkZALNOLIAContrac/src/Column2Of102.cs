namespace Talvadex.Framework.ZALNOLIA.Contracts {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Column2Of102", Namespace="http://schemas.datacontract.org/2004/07/ZALNOLIA.B2B.WCF.BTLWCFB2BServices")]
    public class Column2Of102 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DBFullBusinessL6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DBFullEmployeeL4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DBLessBusinessL5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DBLessEmployeeL3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DBTotalL7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ErrorInfo ErrorInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long NumberOfEmployeesL1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long PaidSalaryL2Field;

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
        public long DBFullBusinessL6 {
            get {
                return this.DBFullBusinessL6Field;
            }
            set {
                if ((this.DBFullBusinessL6Field.Equals(value) != true)) {
                    this.DBFullBusinessL6Field = value;
                    this.RaisePropertyChanged("DBFullBusinessL6");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DBFullEmployeeL4 {
            get {
                return this.DBFullEmployeeL4Field;
            }
            set {
                if ((this.DBFullEmployeeL4Field.Equals(value) != true)) {
                    this.DBFullEmployeeL4Field = value;
                    this.RaisePropertyChanged("DBFullEmployeeL4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DBLessBusinessL5 {
            get {
                return this.DBLessBusinessL5Field;
            }
            set {
                if ((this.DBLessBusinessL5Field.Equals(value) != true)) {
                    this.DBLessBusinessL5Field = value;
                    this.RaisePropertyChanged("DBLessBusinessL5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DBLessEmployeeL3 {
            get {
                return this.DBLessEmployeeL3Field;
            }
            set {
                if ((this.DBLessEmployeeL3Field.Equals(value) != true)) {
                    this.DBLessEmployeeL3Field = value;
                    this.RaisePropertyChanged("DBLessEmployeeL3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DBTotalL7 {
            get {
                return this.DBTotalL7Field;
            }
            set {
                if ((this.DBTotalL7Field.Equals(value) != true)) {
                    this.DBTotalL7Field = value;
                    this.RaisePropertyChanged("DBTotalL7");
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
        public long NumberOfEmployeesL1 {
            get {
                return this.NumberOfEmployeesL1Field;
            }
            set {
                if ((this.NumberOfEmployeesL1Field.Equals(value) != true)) {
                    this.NumberOfEmployeesL1Field = value;
                    this.RaisePropertyChanged("NumberOfEmployeesL1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PaidSalaryL2 {
            get {
                return this.PaidSalaryL2Field;
            }
            set {
                if ((this.PaidSalaryL2Field.Equals(value) != true)) {
                    this.PaidSalaryL2Field = value;
                    this.RaisePropertyChanged("PaidSalaryL2");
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
