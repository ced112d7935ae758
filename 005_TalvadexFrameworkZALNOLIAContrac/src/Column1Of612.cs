namespace Talvadex.Framework.ZALNOLIA.Contracts {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Column1Of612", Namespace="http://schemas.datacontract.org/2004/07/ZALNOLIA.B2B.WCF.BTLWCFB2BServices")]
    public class Column1Of612 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DBL6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ErrorInfo ErrorInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExemptIncomeDBL3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoOfEmployeesInAdditionalWorkL7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfEmployeesL1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaidSalaryL2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SalaryAboveMaximumL5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SalaryInLessRateL8Field;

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
        public int DBL6 {
            get {
                return this.DBL6Field;
            }
            set {
                if ((this.DBL6Field.Equals(value) != true)) {
                    this.DBL6Field = value;
                    this.RaisePropertyChanged("DBL6");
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
        public int ExemptIncomeDBL3 {
            get {
                return this.ExemptIncomeDBL3Field;
            }
            set {
                if ((this.ExemptIncomeDBL3Field.Equals(value) != true)) {
                    this.ExemptIncomeDBL3Field = value;
                    this.RaisePropertyChanged("ExemptIncomeDBL3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoOfEmployeesInAdditionalWorkL7 {
            get {
                return this.NoOfEmployeesInAdditionalWorkL7Field;
            }
            set {
                if ((this.NoOfEmployeesInAdditionalWorkL7Field.Equals(value) != true)) {
                    this.NoOfEmployeesInAdditionalWorkL7Field = value;
                    this.RaisePropertyChanged("NoOfEmployeesInAdditionalWorkL7");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfEmployeesL1 {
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
        public int PaidSalaryL2 {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SalaryAboveMaximumL5 {
            get {
                return this.SalaryAboveMaximumL5Field;
            }
            set {
                if ((this.SalaryAboveMaximumL5Field.Equals(value) != true)) {
                    this.SalaryAboveMaximumL5Field = value;
                    this.RaisePropertyChanged("SalaryAboveMaximumL5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SalaryInLessRateL8 {
            get {
                return this.SalaryInLessRateL8Field;
            }
            set {
                if ((this.SalaryInLessRateL8Field.Equals(value) != true)) {
                    this.SalaryInLessRateL8Field = value;
                    this.RaisePropertyChanged("SalaryInLessRateL8");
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
