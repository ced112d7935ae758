using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace Talvadex.Framework.ZALNOLIA.Contracts
{
    [Serializable]
    [DataContract(Name = "Form659", Namespace = "http://schemas.datacontract.org/2004/07/ZALNOLIA.B2B.WCF.BTLWCFB2BServices")]
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    public class Form659 : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private string ClientReferenceField;
        [OptionalField]
        private EmployeeCollectionRefund659[] EmployeeCollectionRefund659Field;
        [OptionalField]
        private EmployeeRefund659[] EmployeeRefunds659Field;
        [OptionalField]
        private ErrorInfo ErrorInfoField;
        [OptionalField]
        private string FormNameField;
        [OptionalField]
        private string FormReferenceField;
        [OptionalField]
        private ReportData ReportDataField;
        [OptionalField]
        private Reporter ReporterField;
        [OptionalField]
        private decimal TotalDBFullBusinessNewSalaryField;
        [OptionalField]
        private decimal TotalDBFullEmployeeNewSalaryField;
        [OptionalField]
        private decimal TotalDBLessBusinessNewSalaryField;
        [OptionalField]
        private decimal TotalDBLessEmployeeNewSalaryField;
        [OptionalField]
        private decimal TotalNewSalaryField;
        [OptionalField]
        private int TotalNoOfEmployeesField;
        [OptionalField]
        private decimal TotalOriginSalaryField;
        [OptionalField]
        private decimal TotalPaydDBBusinessNewSalaryField;
        [OptionalField]
        private decimal TotalPaydDBBusinessOriginSalaryField;
        [OptionalField]
        private decimal TotalPaydDBEmployeeHealthNewSalaryField;
        [OptionalField]
        private decimal TotalPaydDBEmployeeHealthOriginSalaryField;
        [OptionalField]
        private decimal TotalPaydDBEmployeeNewSalaryField;
        [OptionalField]
        private decimal TotalPaydDBEmployeeOriginSalaryField;
        [OptionalField]
        private decimal TotalPaydDBNewSalaryField;
        [OptionalField]
        private decimal TotalPaydDBOriginSalaryField;
        [OptionalField]
        private decimal TotalRefundAmountField;
        [OptionalField]
        private decimal TotalRefundBusinessAmountField;
        [OptionalField]
        private decimal TotalRefundEmployeesAmountField;
        [OptionalField]
        private decimal TotalRefundEmployeesHealthAmountField;
        [OptionalField]
        private decimal TotalSalaryFullBusinessNewSalaryField;
        [OptionalField]
        private decimal TotalSalaryFullEmployeeNewSalaryField;
        [OptionalField]
        private decimal TotalSalaryLessBusinessNewSalaryField;
        [OptionalField]
        private decimal TotalSalaryLessEmployeeNewSalaryField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }
        
        [DataMember]
        public string ClientReference
        {
            get { return ClientReferenceField; }
            set
            {
                if (!object.ReferenceEquals(ClientReferenceField, value))
                {
                    ClientReferenceField = value;
                    RaisePropertyChanged("ClientReference");
                }
            }
        }
        
        [DataMember]
        public EmployeeCollectionRefund659[] EmployeeCollectionRefund659
        {
            get { return EmployeeCollectionRefund659Field; }
            set
            {
                if (!object.ReferenceEquals(EmployeeCollectionRefund659Field, value))
                {
                    EmployeeCollectionRefund659Field = value;
                    RaisePropertyChanged("EmployeeCollectionRefund659");
                }
            }
        }
        
        [DataMember]
        public EmployeeRefund659[] EmployeeRefunds659
        {
            get { return EmployeeRefunds659Field; }
            set
            {
                if (!object.ReferenceEquals(EmployeeRefunds659Field, value))
                {
                    EmployeeRefunds659Field = value;
                    RaisePropertyChanged("EmployeeRefunds659");
                }
            }
        }
        
        [DataMember]
        public ErrorInfo ErrorInfo
        {
            get { return ErrorInfoField; }
            set
            {
                if (!object.ReferenceEquals(ErrorInfoField, value))
                {
                    ErrorInfoField = value;
                    RaisePropertyChanged("ErrorInfo");
                }
            }
        }
        
        [DataMember]
        public string FormName
        {
            get { return FormNameField; }
            set
            {
                if (!object.ReferenceEquals(FormNameField, value))
                {
                    FormNameField = value;
                    RaisePropertyChanged("FormName");
                }
            }
        }
        
        [DataMember]
        public string FormReference
        {
            get { return FormReferenceField; }
            set
            {
                if (!object.ReferenceEquals(FormReferenceField, value))
                {
                    FormReferenceField = value;
                    RaisePropertyChanged("FormReference");
                }
            }
        }
        
        [DataMember]
        public ReportData ReportData
        {
            get { return ReportDataField; }
            set
            {
                if (!object.ReferenceEquals(ReportDataField, value))
                {
                    ReportDataField = value;
                    RaisePropertyChanged("ReportData");
                }
            }
        }
        
        [DataMember]
        public Reporter Reporter
        {
            get { return ReporterField; }
            set
            {
                if (!object.ReferenceEquals(ReporterField, value))
                {
                    ReporterField = value;
                    RaisePropertyChanged("Reporter");
                }
            }
        }
        
        [DataMember]
        public decimal TotalDBFullBusinessNewSalary
        {
            get { return TotalDBFullBusinessNewSalaryField; }
            set
            {
                if (!TotalDBFullBusinessNewSalaryField.Equals(value))
                {
                    TotalDBFullBusinessNewSalaryField = value;
                    RaisePropertyChanged("TotalDBFullBusinessNewSalary");
                }
            }
        }
        
        [DataMember]
        public decimal TotalDBFullEmployeeNewSalary
        {
            get { return TotalDBFullEmployeeNewSalaryField; }
            set
            {
                if (!TotalDBFullEmployeeNewSalaryField.Equals(value))
                {
                    TotalDBFullEmployeeNewSalaryField = value;
                    RaisePropertyChanged("TotalDBFullEmployeeNewSalary");
                }
            }
        }
        
        [DataMember]
        public decimal TotalDBLessBusinessNewSalary
        {
            get { return TotalDBLessBusinessNewSalaryField; }
            set
            {
                if (!TotalDBLessBusinessNewSalaryField.Equals(value))
                {
                    TotalDBLessBusinessNewSalaryField = value;
                    RaisePropertyChanged("TotalDBLessBusinessNewSalary");
                }
            }
        }
        
        [DataMember]
        public decimal TotalDBLessEmployeeNewSalary
        {
            get { return TotalDBLessEmployeeNewSalaryField; }
            set
            {
                if (!TotalDBLessEmployeeNewSalaryField.Equals(value))
                {
                    TotalDBLessEmployeeNewSalaryField = value;
                    RaisePropertyChanged("TotalDBLessEmployeeNewSalary");
                }
            }
        }
        
        [DataMember]
        public decimal TotalNewSalary
        {
            get { return TotalNewSalaryField; }
            set
            {
                if (!TotalNewSalaryField.Equals(value))
                {
                    TotalNewSalaryField = value;
                    RaisePropertyChanged("TotalNewSalary");
                }
            }
        }
        
        [DataMember]
        public int TotalNoOfEmployees
        {
            get { return TotalNoOfEmployeesField; }
            set
            {
                if (!TotalNoOfEmployeesField.Equals(value))
                {
                    TotalNoOfEmployeesField = value;
                    RaisePropertyChanged("TotalNoOfEmployees");
                }
            }
        }
        
        [DataMember]
        public decimal TotalOriginSalary
        {
            get { return TotalOriginSalaryField; }
            set
            {
                if (!TotalOriginSalaryField.Equals(value))
                {
                    TotalOriginSalaryField = value;
                    RaisePropertyChanged("TotalOriginSalary");
                }
            }
        }
        
        [DataMember]
        public decimal TotalPaydDBBusinessNewSalary
        {
            get { return TotalPaydDBBusinessNewSalaryField; }
            set
            {
                if (!TotalPaydDBBusinessNewSalaryField.Equals(value))
                {
                    TotalPaydDBBusinessNewSalaryField = value;
                    RaisePropertyChanged("TotalPaydDBBusinessNewSalary");
                }
            }
        }
        
        [DataMember]
        public decimal TotalPaydDBBusinessOriginSalary
        {
            get { return TotalPaydDBBusinessOriginSalaryField; }
            set
            {
                if (!TotalPaydDBBusinessOriginSalaryField.Equals(value))
                {
                    TotalPaydDBBusinessOriginSalaryField = value;
                    RaisePropertyChanged("TotalPaydDBBusinessOriginSalary");
                }
            }
        }
        
        [DataMember]
        public decimal TotalPaydDBEmployeeHealthNewSalary
        {
            get { return TotalPaydDBEmployeeHealthNewSalaryField; }
            set
            {
                if (!TotalPaydDBEmployeeHealthNewSalaryField.Equals(value))
                {
                    TotalPaydDBEmployeeHealthNewSalaryField = value;
                    RaisePropertyChanged("TotalPaydDBEmployeeHealthNewSalary");
                }
            }
        }
        
        [DataMember]
        public decimal TotalPaydDBEmployeeHealthOriginSalary
        {
            get { return TotalPaydDBEmployeeHealthOriginSalaryField; }
            set
            {
                if (!TotalPaydDBEmployeeHealthOriginSalaryField.Equals(value))
                {
                    TotalPaydDBEmployeeHealthOriginSalaryField = value;
                    RaisePropertyChanged("TotalPaydDBEmployeeHealthOriginSalary");
                }
            }
        }
        
        [DataMember]
        public decimal TotalPaydDBEmployeeNewSalary
        {
            get { return TotalPaydDBEmployeeNewSalaryField; }
            set
            {
                if (!TotalPaydDBEmployeeNewSalaryField.Equals(value))
                {
                    TotalPaydDBEmployeeNewSalaryField = value;
                    RaisePropertyChanged("TotalPaydDBEmployeeNewSalary");
                }
            }
        }
        
        [DataMember]
        public decimal TotalPaydDBEmployeeOriginSalary
        {
            get { return TotalPaydDBEmployeeOriginSalaryField; }
            set
            {
                if (!TotalPaydDBEmployeeOriginSalaryField.Equals(value))
                {
                    TotalPaydDBEmployeeOriginSalaryField = value;
                    RaisePropertyChanged("TotalPaydDBEmployeeOriginSalary");
                }
            }
        }
        
        [DataMember]
        public decimal TotalPaydDBNewSalary
        {
            get { return TotalPaydDBNewSalaryField; }
            set
            {
                if (!TotalPaydDBNewSalaryField.Equals(value))
                {
                    TotalPaydDBNewSalaryField = value;
                    RaisePropertyChanged("TotalPaydDBNewSalary");
                }
            }
        }
        
        [DataMember]
        public decimal TotalPaydDBOriginSalary
        {
            get { return TotalPaydDBOriginSalaryField; }
            set
            {
                if (!TotalPaydDBOriginSalaryField.Equals(value))
                {
                    TotalPaydDBOriginSalaryField = value;
                    RaisePropertyChanged("TotalPaydDBOriginSalary");
                }
            }
        }
        
        [DataMember]
        public decimal TotalRefundAmount
        {
            get { return TotalRefundAmountField; }
            set
            {
                if (!TotalRefundAmountField.Equals(value))
                {
                    TotalRefundAmountField = value;
                    RaisePropertyChanged("TotalRefundAmount");
                }
            }
        }
        
        [DataMember]
        public decimal TotalRefundBusinessAmount
        {
            get { return TotalRefundBusinessAmountField; }
            set
            {
                if (!TotalRefundBusinessAmountField.Equals(value))
                {
                    TotalRefundBusinessAmountField = value;
                    RaisePropertyChanged("TotalRefundBusinessAmount");
                }
            }
        }
        
        [DataMember]
        public decimal TotalRefundEmployeesAmount
        {
            get { return TotalRefundEmployeesAmountField; }
            set
            {
                if (!TotalRefundEmployeesAmountField.Equals(value))
                {
                    TotalRefundEmployeesAmountField = value;
                    RaisePropertyChanged("TotalRefundEmployeesAmount");
                }
            }
        }
        
        [DataMember]
        public decimal TotalRefundEmployeesHealthAmount
        {
            get { return TotalRefundEmployeesHealthAmountField; }
            set
            {
                if (!TotalRefundEmployeesHealthAmountField.Equals(value))
                {
                    TotalRefundEmployeesHealthAmountField = value;
                    RaisePropertyChanged("TotalRefundEmployeesHealthAmount");
                }
            }
        }
        
        [DataMember]
        public decimal TotalSalaryFullBusinessNewSalary
        {
            get { return TotalSalaryFullBusinessNewSalaryField; }
            set
            {
                if (!TotalSalaryFullBusinessNewSalaryField.Equals(value))
                {
                    TotalSalaryFullBusinessNewSalaryField = value;
                    RaisePropertyChanged("TotalSalaryFullBusinessNewSalary");
                }
            }
        }
        
        [DataMember]
        public decimal TotalSalaryFullEmployeeNewSalary
        {
            get { return TotalSalaryFullEmployeeNewSalaryField; }
            set
            {
                if (!TotalSalaryFullEmployeeNewSalaryField.Equals(value))
                {
                    TotalSalaryFullEmployeeNewSalaryField = value;
                    RaisePropertyChanged("TotalSalaryFullEmployeeNewSalary");
                }
            }
        }
        
        [DataMember]
        public decimal TotalSalaryLessBusinessNewSalary
        {
            get { return TotalSalaryLessBusinessNewSalaryField; }
            set
            {
                if (!TotalSalaryLessBusinessNewSalaryField.Equals(value))
                {
                    TotalSalaryLessBusinessNewSalaryField = value;
                    RaisePropertyChanged("TotalSalaryLessBusinessNewSalary");
                }
            }
        }
        
        [DataMember]
        public decimal TotalSalaryLessEmployeeNewSalary
        {
            get { return TotalSalaryLessEmployeeNewSalaryField; }
            set
            {
                if (!TotalSalaryLessEmployeeNewSalaryField.Equals(value))
                {
                    TotalSalaryLessEmployeeNewSalaryField = value;
                    RaisePropertyChanged("TotalSalaryLessEmployeeNewSalary");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    

    [Serializable]
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "EmployeeCollectionRefund659", Namespace = "http://schemas.datacontract.org/2004/07/ZALNOLIA.B2B.WCF.BTLWCFB2BServices")]
    public class EmployeeCollectionRefund659 : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private ErrorInfo ErrorInfoField;
        [OptionalField]
        private int IndexField;
        [OptionalField]
        private int NoOfEmployeesField;
        [OptionalField]
        private decimal PaydDBNewSalaryField;
        [OptionalField]
        private decimal PaydDBOriginSalaryField;
        [OptionalField]
        private decimal RefundAmountField;
        [OptionalField]
        private short RefundExplanationCodeField;
        [OptionalField]
        private sbyte RefundMonthField;
        [OptionalField]
        private short RefundYearField;
        
        [DataMember]
        public ErrorInfo ErrorInfo
        {
            get { return ErrorInfoField; }
            set
            {
                if (!object.ReferenceEquals(ErrorInfoField, value))
                {
                    ErrorInfoField = value;
                    RaisePropertyChanged("ErrorInfo");
                }
            }
        }
        
        [DataMember]
        public int Index
        {
            get { return IndexField; }
            set
            {
                if (!IndexField.Equals(value))
                {
                    IndexField = value;
                    RaisePropertyChanged("Index");
                }
            }
        }
        
        [DataMember]
        public int NoOfEmployees
        {
            get { return NoOfEmployeesField; }
            set
            {
                if (!NoOfEmployeesField.Equals(value))
                {
                    NoOfEmployeesField = value;
                    RaisePropertyChanged("NoOfEmployees");
                }
            }
        }
        
        [DataMember]
        public decimal PaydDBNewSalary
        {
            get { return PaydDBNewSalaryField; }
            set
            {
                if (!PaydDBNewSalaryField.Equals(value))
                {
                    PaydDBNewSalaryField = value;
                    RaisePropertyChanged("PaydDBNewSalary");
                }
            }
        }
        
        [DataMember]
        public decimal PaydDBOriginSalary
        {
            get { return PaydDBOriginSalaryField; }
            set
            {
                if (!PaydDBOriginSalaryField.Equals(value))
                {
                    PaydDBOriginSalaryField = value;
                    RaisePropertyChanged("PaydDBOriginSalary");
                }
            }
        }
        
        [DataMember]
        public decimal RefundAmount
        {
            get { return RefundAmountField; }
            set
            {
                if (!RefundAmountField.Equals(value))
                {
                    RefundAmountField = value;
                    RaisePropertyChanged("RefundAmount");
                }
            }
        }
        
        [DataMember]
        public short RefundExplanationCode
        {
            get { return RefundExplanationCodeField; }
            set
            {
                if (!RefundExplanationCodeField.Equals(value))
                {
                    RefundExplanationCodeField = value;
                    RaisePropertyChanged("RefundExplanationCode");
                }
            }
        }
        
        [DataMember]
        public sbyte RefundMonth
        {
            get { return RefundMonthField; }
            set
            {
                if (!RefundMonthField.Equals(value))
                {
                    RefundMonthField = value;
                    RaisePropertyChanged("RefundMonth");
                }
            }
        }
        
        [DataMember]
        public short RefundYear
        {
            get { return RefundYearField; }
            set
            {
                if (!RefundYearField.Equals(value))
                {
                    RefundYearField = value;
                    RaisePropertyChanged("RefundYear");
                }
            }
        }
        
        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
    }
}
