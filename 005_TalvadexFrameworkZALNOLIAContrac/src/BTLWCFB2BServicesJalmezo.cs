namespace Talvadex.Framework.ZALNOLIA.Contracts {
     
     
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Reporter", Namespace="http://schemas.datacontract.org/2004/07/ZALNOLIA.B2B.WCF.BTLWCFB2BServices")]
    public class Reporter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AddCopyFormToTheReceiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AddVoucherToTheReceiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Phone AdditionalPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CheckSumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Citizen CitizenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Phone ClarificationPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ErrorInfo ErrorInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Phone FaxPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GenerateReceiptToReportReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SendMeReceiptsToMyMmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Phone SmsPhoneField;
        
        private System.ComponentModel.PropertyChangedEventHandler FPropertyChanged;
        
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
        public bool AddCopyFormToTheReceipt {
            get {
                return this.AddCopyFormToTheReceiptField;
            }
            set {
                if ((this.AddCopyFormToTheReceiptField.Equals(value) != true)) {
                    this.AddCopyFormToTheReceiptField = value;
                    this.RaisePropertyChanged("AddCopyFormToTheReceipt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddVoucherToTheReceipt {
            get {
                return this.AddVoucherToTheReceiptField;
            }
            set {
                if ((this.AddVoucherToTheReceiptField.Equals(value) != true)) {
                    this.AddVoucherToTheReceiptField = value;
                    this.RaisePropertyChanged("AddVoucherToTheReceipt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phone AdditionalPhone {
            get {
                return this.AdditionalPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalPhoneField, value) != true)) {
                    this.AdditionalPhoneField = value;
                    this.RaisePropertyChanged("AdditionalPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckSum {
            get {
                return this.CheckSumField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckSumField, value) != true)) {
                    this.CheckSumField = value;
                    this.RaisePropertyChanged("CheckSum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Citizen Citizen {
            get {
                return this.CitizenField;
            }
            set {
                if ((object.ReferenceEquals(this.CitizenField, value) != true)) {
                    this.CitizenField = value;
                    this.RaisePropertyChanged("Citizen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phone ClarificationPhone {
            get {
                return this.ClarificationPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.ClarificationPhoneField, value) != true)) {
                    this.ClarificationPhoneField = value;
                    this.RaisePropertyChanged("ClarificationPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyNameField, value) != true)) {
                    this.CompanyNameField = value;
                    this.RaisePropertyChanged("CompanyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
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
        public Phone FaxPhone {
            get {
                return this.FaxPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.FaxPhoneField, value) != true)) {
                    this.FaxPhoneField = value;
                    this.RaisePropertyChanged("FaxPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GenerateReceiptToReportReference {
            get {
                return this.GenerateReceiptToReportReferenceField;
            }
            set {
                if ((this.GenerateReceiptToReportReferenceField.Equals(value) != true)) {
                    this.GenerateReceiptToReportReferenceField = value;
                    this.RaisePropertyChanged("GenerateReceiptToReportReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendMeReceiptsToMyMmail {
            get {
                return this.SendMeReceiptsToMyMmailField;
            }
            set {
                if ((this.SendMeReceiptsToMyMmailField.Equals(value) != true)) {
                    this.SendMeReceiptsToMyMmailField = value;
                    this.RaisePropertyChanged("SendMeReceiptsToMyMmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phone SmsPhone {
            get {
                return this.SmsPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.SmsPhoneField, value) != true)) {
                    this.SmsPhoneField = value;
                    this.RaisePropertyChanged("SmsPhone");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.FPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.FPropertyChanged, value2, propertyChanged2);
                }
                while (propertyChanged != propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.FPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.FPropertyChanged, value2, propertyChanged2);
                }
                while (propertyChanged != propertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.FPropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RowOf6062", Namespace="http://schemas.datacontract.org/2004/07/ZALNOLIA.B2B.WCF.BTLWCFB2BServices")]
    public class RowOf6062 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ErrorInfo ErrorInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfInsuredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PaymentInsuredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TotalPaymentInsuredField;
        
        private System.ComponentModel.PropertyChangedEventHandler FPropertyChanged;
        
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
        public int NumberOfInsured {
            get {
                return this.NumberOfInsuredField;
            }
            set {
                if ((this.NumberOfInsuredField.Equals(value) != true)) {
                    this.NumberOfInsuredField = value;
                    this.RaisePropertyChanged("NumberOfInsured");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PaymentInsured {
            get {
                return this.PaymentInsuredField;
            }
            set {
                if ((this.PaymentInsuredField.Equals(value) != true)) {
                    this.PaymentInsuredField = value;
                    this.RaisePropertyChanged("PaymentInsured");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalPaymentInsured {
            get {
                return this.TotalPaymentInsuredField;
            }
            set {
                if ((this.TotalPaymentInsuredField.Equals(value) != true)) {
                    this.TotalPaymentInsuredField = value;
                    this.RaisePropertyChanged("TotalPaymentInsured");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.FPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.FPropertyChanged, value2, propertyChanged2);
                }
                while (propertyChanged != propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.FPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.FPropertyChanged, value2, propertyChanged2);
                }
                while (propertyChanged != propertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.FPropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Employee6062", Namespace="http://schemas.datacontract.org/2004/07/ZALNOLIA.B2B.WCF.BTLWCFB2BServices")]
    public class Employee6062 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Citizen CitizenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ErrorInfo ErrorInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndexField;
        
        private System.ComponentModel.PropertyChangedEventHandler FPropertyChanged;
        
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
        public Citizen Citizen {
            get {
                return this.CitizenField;
            }
            set {
                if ((object.ReferenceEquals(this.CitizenField, value) != true)) {
                    this.CitizenField = value;
                    this.RaisePropertyChanged("Citizen");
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
        public int Index {
            get {
                return this.IndexField;
            }
            set {
                if ((this.IndexField.Equals(value) != true)) {
                    this.IndexField = value;
                    this.RaisePropertyChanged("Index");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.FPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.FPropertyChanged, value2, propertyChanged2);
                }
                while (propertyChanged != propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.FPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.FPropertyChanged, value2, propertyChanged2);
                }
                while (propertyChanged != propertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.FPropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Citizen", Namespace="http://schemas.datacontract.org/2004/07/ZALNOLIA.B2B.WCF.BTLWCFB2BServices")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("BFD7FF97-E37C-4D55-9885-CA881C8D5E1A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Citizen : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged, ICitizen {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short AliyaYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BirthDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CheckSumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DoNotCheckBirthYearOnTheTestEenvironmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DoNotCheckNicknameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DoNotReturnDtlErrorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EntitlementAgeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ErrorInfo ErrorInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalCitizenIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FatherNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaritalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long OIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Citizen PartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PassAwayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime RetirementAgeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SuggestedBirthDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte SuggestedBirthMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short SuggestedBirthYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SuggestedErrorFieldNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SuggestedFieldNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SuggestedFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SuggestedGenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SuggestedIdNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SuggestedIsMaritalStatusMatcheField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SuggestedLastNameField;
        
        private System.ComponentModel.PropertyChangedEventHandler FPropertyChanged;
        
        private int TalvadexWorkIdField;
        
        private int RowIdField;
        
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
        public short AliyaYear {
            get {
                return this.AliyaYearField;
            }
            set {
                if ((this.AliyaYearField.Equals(value) != true)) {
                    this.AliyaYearField = value;
                    this.RaisePropertyChanged("AliyaYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BirthDay {
            get {
                return this.BirthDayField;
            }
            set {
                if ((this.BirthDayField.Equals(value) != true)) {
                    this.BirthDayField = value;
                    this.RaisePropertyChanged("BirthDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckSum {
            get {
                return this.CheckSumField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckSumField, value) != true)) {
                    this.CheckSumField = value;
                    this.RaisePropertyChanged("CheckSum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoNotCheckBirthYearOnTheTestEenvironment {
            get {
                return this.DoNotCheckBirthYearOnTheTestEenvironmentField;
            }
            set {
                if ((this.DoNotCheckBirthYearOnTheTestEenvironmentField.Equals(value) != true)) {
                    this.DoNotCheckBirthYearOnTheTestEenvironmentField = value;
                    this.RaisePropertyChanged("DoNotCheckBirthYearOnTheTestEenvironment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoNotCheckNickname {
            get {
                return this.DoNotCheckNicknameField;
            }
            set {
                if ((this.DoNotCheckNicknameField.Equals(value) != true)) {
                    this.DoNotCheckNicknameField = value;
                    this.RaisePropertyChanged("DoNotCheckNickname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoNotReturnDtlErrorMessage {
            get {
                return this.DoNotReturnDtlErrorMessageField;
            }
            set {
                if ((this.DoNotReturnDtlErrorMessageField.Equals(value) != true)) {
                    this.DoNotReturnDtlErrorMessageField = value;
                    this.RaisePropertyChanged("DoNotReturnDtlErrorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EntitlementAge {
            get {
                return this.EntitlementAgeField;
            }
            set {
                if ((this.EntitlementAgeField.Equals(value) != true)) {
                    this.EntitlementAgeField = value;
                    this.RaisePropertyChanged("EntitlementAge");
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
        public string ExternalCitizenID {
            get {
                return this.ExternalCitizenIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalCitizenIDField, value) != true)) {
                    this.ExternalCitizenIDField = value;
                    this.RaisePropertyChanged("ExternalCitizenID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FatherName {
            get {
                return this.FatherNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FatherNameField, value) != true)) {
                    this.FatherNameField = value;
                    this.RaisePropertyChanged("FatherName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Gender {
            get {
                return this.GenderField;
            }
            set {
                if ((object.ReferenceEquals(this.GenderField, value) != true)) {
                    this.GenderField = value;
                    this.RaisePropertyChanged("Gender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdNumber {
            get {
                return this.IdNumberField;
            }
            set {
                if ((this.IdNumberField.Equals(value) != true)) {
                    this.IdNumberField = value;
                    this.RaisePropertyChanged("IdNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaritalStatus {
            get {
                return this.MaritalStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.MaritalStatusField, value) != true)) {
                    this.MaritalStatusField = value;
                    this.RaisePropertyChanged("MaritalStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OID {
            get {
                return this.OIDField;
            }
            set {
                if ((this.OIDField.Equals(value) != true)) {
                    this.OIDField = value;
                    this.RaisePropertyChanged("OID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Citizen Partner {
            get {
                return this.PartnerField;
            }
            set {
                if ((object.ReferenceEquals(this.PartnerField, value) != true)) {
                    this.PartnerField = value;
                    this.RaisePropertyChanged("Partner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PassAway {
            get {
                return this.PassAwayField;
            }
            set {
                if ((this.PassAwayField.Equals(value) != true)) {
                    this.PassAwayField = value;
                    this.RaisePropertyChanged("PassAway");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RetirementAge {
            get {
                return this.RetirementAgeField;
            }
            set {
                if ((this.RetirementAgeField.Equals(value) != true)) {
                    this.RetirementAgeField = value;
                    this.RaisePropertyChanged("RetirementAge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SuggestedBirthDay {
            get {
                return this.SuggestedBirthDayField;
            }
            set {
                if ((this.SuggestedBirthDayField.Equals(value) != true)) {
                    this.SuggestedBirthDayField = value;
                    this.RaisePropertyChanged("SuggestedBirthDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte SuggestedBirthMonth {
            get {
                return this.SuggestedBirthMonthField;
            }
            set {
                if ((this.SuggestedBirthMonthField.Equals(value) != true)) {
                    this.SuggestedBirthMonthField = value;
                    this.RaisePropertyChanged("SuggestedBirthMonth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short SuggestedBirthYear {
            get {
                return this.SuggestedBirthYearField;
            }
            set {
                if ((this.SuggestedBirthYearField.Equals(value) != true)) {
                    this.SuggestedBirthYearField = value;
                    this.RaisePropertyChanged("SuggestedBirthYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuggestedErrorFieldName {
            get {
                return this.SuggestedErrorFieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SuggestedErrorFieldNameField, value) != true)) {
                    this.SuggestedErrorFieldNameField = value;
                    this.RaisePropertyChanged("SuggestedErrorFieldName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuggestedFieldName {
            get {
                return this.SuggestedFieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SuggestedFieldNameField, value) != true)) {
                    this.SuggestedFieldNameField = value;
                    this.RaisePropertyChanged("SuggestedFieldName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuggestedFirstName {
            get {
                return this.SuggestedFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SuggestedFirstNameField, value) != true)) {
                    this.SuggestedFirstNameField = value;
                    this.RaisePropertyChanged("SuggestedFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuggestedGender {
            get {
                return this.SuggestedGenderField;
            }
            set {
                if ((object.ReferenceEquals(this.SuggestedGenderField, value) != true)) {
                    this.SuggestedGenderField = value;
                    this.RaisePropertyChanged("SuggestedGender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SuggestedIdNumber {
            get {
                return this.SuggestedIdNumberField;
            }
            set {
                if ((this.SuggestedIdNumberField.Equals(value) != true)) {
                    this.SuggestedIdNumberField = value;
                    this.RaisePropertyChanged("SuggestedIdNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SuggestedIsMaritalStatusMatche {
            get {
                return this.SuggestedIsMaritalStatusMatcheField;
            }
            set {
                if ((this.SuggestedIsMaritalStatusMatcheField.Equals(value) != true)) {
                    this.SuggestedIsMaritalStatusMatcheField = value;
                    this.RaisePropertyChanged("SuggestedIsMaritalStatusMatche");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuggestedLastName {
            get {
                return this.SuggestedLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SuggestedLastNameField, value) != true)) {
                    this.SuggestedLastNameField = value;
                    this.RaisePropertyChanged("SuggestedLastName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.FPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.FPropertyChanged, value2, propertyChanged2);
                }
                while (propertyChanged != propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.FPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.FPropertyChanged, value2, propertyChanged2);
                }
                while (propertyChanged != propertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.FPropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TalvadexWorkId {
            get {
                return this.TalvadexWorkIdField;
            }
            set {
                this.TalvadexWorkIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowId {
            get {
                return this.RowIdField;
            }
            set {
                this.RowIdField = value;
            }
        }
    }
}
