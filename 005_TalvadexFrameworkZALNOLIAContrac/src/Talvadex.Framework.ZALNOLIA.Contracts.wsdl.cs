[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IService")]
public interface IService
{
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckReport6062", ReplyAction="http://tempuri.org/IService/CheckReport6062Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckReport6062ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference CheckReport6062(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6062 form6062);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report659", ReplyAction="http://tempuri.org/IService/Report659Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report659ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report659(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form659 form659);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckReport659", ReplyAction="http://tempuri.org/IService/CheckReport659Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckReport659ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference CheckReport659(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form659 form659);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckReport659Form", ReplyAction="http://tempuri.org/IService/CheckReport659FormResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckReport659FormValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.Form659 CheckReport659Form(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form659 form659);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IsReport659Exist", ReplyAction="http://tempuri.org/IService/IsReport659ExistResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/IsReport659ExistValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportData IsReport659Exist(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.ReportData reportData, int totalRefundAmount);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CalcEmployeeRefunds659Db", ReplyAction="http://tempuri.org/IService/CalcEmployeeRefunds659DbResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CalcEmployeeRefunds659DbValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.Form659 CalcEmployeeRefunds659Db(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form659 form659, string actionMode);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report100", ReplyAction="http://tempuri.org/IService/Report100Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report100ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report100(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form100 form100);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckReport100", ReplyAction="http://tempuri.org/IService/CheckReport100Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckReport100ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.Form100 CheckReport100(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form100 form100);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IsReport100Exist", ReplyAction="http://tempuri.org/IService/IsReport100ExistResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/IsReport100ExistValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.Form100 IsReport100Exist(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form100 form100);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report501", ReplyAction="http://tempuri.org/IService/Report501Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report501ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report501(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form501 form501);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckReport501", ReplyAction="http://tempuri.org/IService/CheckReport501Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckReport501ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference CheckReport501(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form501 form501);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckPopulationCode", ReplyAction="http://tempuri.org/IService/CheckPopulationCodeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckPopulationCodeValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.Citizen CheckPopulationCode(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Reporter reporter, Talvadex.Framework.ZALNOLIA.Contracts.ReportData reportData, Talvadex.Framework.ZALNOLIA.Contracts.Citizen citizen, byte populationCode);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddDescriptionAttributesToXmlForm", ReplyAction="http://tempuri.org/IService/AddDescriptionAttributesToXmlFormResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/AddDescriptionAttributesToXmlFormValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    string AddDescriptionAttributesToXmlForm(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, string xmlForm);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report6631AndPayByCredit", ReplyAction="http://tempuri.org/IService/Report6631AndPayByCreditResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report6631AndPayByCreditValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report6631AndPayByCredit(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6631 form6631, Talvadex.Framework.ZALNOLIA.Contracts.CreditDeal creditDeal);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TestConnection", ReplyAction="http://tempuri.org/IService/TestConnectionResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/TestConnectionValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    string TestConnection(Talvadex.Framework.ZALNOLIA.Contracts.DummyEnumClass dummyEnumClass);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendPaymentRequestBySms", ReplyAction="http://tempuri.org/IService/SendPaymentRequestBySmsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/SendPaymentRequestBySmsValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.PaymentRequest SendPaymentRequestBySms(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.PaymentRequest paymentRequest);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckExistCreditDeal", ReplyAction="http://tempuri.org/IService/CheckExistCreditDealResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckExistCreditDealValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.CreditDeal CheckExistCreditDeal(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.CreditDeal creditDeal, string paymentType);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAccountDebitAuthorizationvForm", ReplyAction="http://tempuri.org/IService/GetAccountDebitAuthorizationvFormResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/GetAccountDebitAuthorizationvFormValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.AccountDebitAuthorization GetAccountDebitAuthorizationvForm(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.AccountDebitAuthorization accountDebitAuthorization);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetStatementStatusReport", ReplyAction="http://tempuri.org/IService/GetStatementStatusReportResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/GetStatementStatusReportValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.StatementStatusReport GetStatementStatusReport(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.StatementStatusReport statementStatusReport);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report102", ReplyAction="http://tempuri.org/IService/Report102Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report102ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report102(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form102 form102, Talvadex.Framework.ZALNOLIA.Contracts.EmployeeSalary102[] employeesSalary102);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckReport102", ReplyAction="http://tempuri.org/IService/CheckReport102Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckReport102ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference CheckReport102(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form102 form102, Talvadex.Framework.ZALNOLIA.Contracts.EmployeeSalary102[] employeesSalary102);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report102AndPayByBank", ReplyAction="http://tempuri.org/IService/Report102AndPayByBankResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report102AndPayByBankValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report102AndPayByBank(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form102 form102, Talvadex.Framework.ZALNOLIA.Contracts.EmployeeSalary102[] employeesSalary102, Talvadex.Framework.ZALNOLIA.Contracts.BankDeal bankDeal);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report102AndPayByCredit", ReplyAction="http://tempuri.org/IService/Report102AndPayByCreditResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report102AndPayByCreditValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report102AndPayByCredit(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form102 form102, Talvadex.Framework.ZALNOLIA.Contracts.EmployeeSalary102[] employeesSalary102, Talvadex.Framework.ZALNOLIA.Contracts.CreditDeal creditDeal);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IsReport102Exist", ReplyAction="http://tempuri.org/IService/IsReport102ExistResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/IsReport102ExistValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportData IsReport102Exist(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.ReportData reportData, int DBTotalL7);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CalcReport102", ReplyAction="http://tempuri.org/IService/CalcReport102Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CalcReport102ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.Form102 CalcReport102(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form102 form102);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report612", ReplyAction="http://tempuri.org/IService/Report612Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report612ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report612(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form612 form612);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report612AndPayByBank", ReplyAction="http://tempuri.org/IService/Report612AndPayByBankResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report612AndPayByBankValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report612AndPayByBank(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form612 form612, Talvadex.Framework.ZALNOLIA.Contracts.BankDeal bankDeal);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report612AndPayByCredit", ReplyAction="http://tempuri.org/IService/Report612AndPayByCreditResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report612AndPayByCreditValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report612AndPayByCredit(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form612 form612, Talvadex.Framework.ZALNOLIA.Contracts.CreditDeal creditDeal);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IsReport612Exist", ReplyAction="http://tempuri.org/IService/IsReport612ExistResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/IsReport612ExistValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportData IsReport612Exist(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.ReportData reportData, int DBTotal);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckReport612", ReplyAction="http://tempuri.org/IService/CheckReport612Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckReport612ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference CheckReport612(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form612 form612);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report6978", ReplyAction="http://tempuri.org/IService/Report6978Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report6978ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report6978(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6978 form6978);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report6978AndPayByBank", ReplyAction="http://tempuri.org/IService/Report6978AndPayByBankResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report6978AndPayByBankValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report6978AndPayByBank(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6978 form6978, Talvadex.Framework.ZALNOLIA.Contracts.BankDeal bankDeal);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report6978AndPayByCredit", ReplyAction="http://tempuri.org/IService/Report6978AndPayByCreditResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report6978AndPayByCreditValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report6978AndPayByCredit(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6978 form6978, Talvadex.Framework.ZALNOLIA.Contracts.CreditDeal creditDeal);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IsReport6978Exist", ReplyAction="http://tempuri.org/IService/IsReport6978ExistResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/IsReport6978ExistValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportData IsReport6978Exist(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.ReportData reportData, int DBTotal);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckReport6978", ReplyAction="http://tempuri.org/IService/CheckReport6978Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckReport6978ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference CheckReport6978(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6978 form6978);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report613", ReplyAction="http://tempuri.org/IService/Report613Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report613ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report613(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form613 form613);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report613AndPayByBank", ReplyAction="http://tempuri.org/IService/Report613AndPayByBankResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report613AndPayByBankValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report613AndPayByBank(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form613 form613, Talvadex.Framework.ZALNOLIA.Contracts.BankDeal bankDeal);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report613AndPayByCredit", ReplyAction="http://tempuri.org/IService/Report613AndPayByCreditResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report613AndPayByCreditValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report613AndPayByCredit(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form613 form613, Talvadex.Framework.ZALNOLIA.Contracts.CreditDeal creditDeal);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IsReport613Exist", ReplyAction="http://tempuri.org/IService/IsReport613ExistResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/IsReport613ExistValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportData IsReport613Exist(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.ReportData reportData, int DBTotal);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckReport613", ReplyAction="http://tempuri.org/IService/CheckReport613Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckReport613ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference CheckReport613(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form613 form613);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report6062", ReplyAction="http://tempuri.org/IService/Report6062Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report6062ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report6062(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6062 form6062);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report6062AndPayByBank", ReplyAction="http://tempuri.org/IService/Report6062AndPayByBankResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report6062AndPayByBankValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report6062AndPayByBank(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6062 form6062, Talvadex.Framework.ZALNOLIA.Contracts.BankDeal bankDeal);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Report6062AndPayByCredit", ReplyAction="http://tempuri.org/IService/Report6062AndPayByCreditResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/Report6062AndPayByCreditValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report6062AndPayByCredit(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6062 form6062, Talvadex.Framework.ZALNOLIA.Contracts.CreditDeal creditDeal);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IsReport6062Exist", ReplyAction="http://tempuri.org/IService/IsReport6062ExistResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/IsReport6062ExistValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ReportData IsReport6062Exist(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.ReportData reportData, int DBTotal);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadFile", ReplyAction="http://tempuri.org/IService/DownloadFileResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/DownloadFileValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.DownloadFileInfo DownloadFile(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoLiaUser, Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser b2bZalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.DownloadFileInfo downloadFileInfo, bool SetLastDownloadDate, bool DonloadAsZip);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UploadFile", ReplyAction="http://tempuri.org/IService/UploadFileResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/UploadFileValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.UploadReceive UploadFile(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoLiaUser, Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser b2bZalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.UploadRequest uploadRequest);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetDownloadFilesInfo", ReplyAction="http://tempuri.org/IService/GetDownloadFilesInfoResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/GetDownloadFilesInfoValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.FileListToDownload GetDownloadFilesInfo(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoLiaUser, Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser b2bZalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.FileListToDownload fileListToDownload);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateDownloadDate", ReplyAction="http://tempuri.org/IService/UpdateDownloadDateResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/UpdateDownloadDateValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.DownloadFileInfo UpdateDownloadDate(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoLiaUser, Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser b2bZalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.DownloadFileInfo downloadFileInfo);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetUploadFileInfo", ReplyAction="http://tempuri.org/IService/GetUploadFileInfoResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/GetUploadFileInfoValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.UploadReceive GetUploadFileInfo(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoLiaUser, Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser b2bZalnoliaUser, string FileReference);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Hello", ReplyAction="http://tempuri.org/IService/HelloResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/HelloValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    string Hello([System.ServiceModel.MessageParameterAttribute(Name="hello")] string hello1);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetZalnoliaDate", ReplyAction="http://tempuri.org/IService/GetZalnoliaDateResponse")]
    System.DateTime GetZalnoliaDate();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetVersion", ReplyAction="http://tempuri.org/IService/GetVersionResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/GetVersionValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    decimal GetVersion();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetEnvironmentNameCode", ReplyAction="http://tempuri.org/IService/GetEnvironmentNameCodeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/GetEnvironmentNameCodeValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    string GetEnvironmentNameCode();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetEnvironmentDescription", ReplyAction="http://tempuri.org/IService/GetEnvironmentDescriptionResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/GetEnvironmentDescriptionValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    string GetEnvironmentDescription();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPlannedDownTime", ReplyAction="http://tempuri.org/IService/GetPlannedDownTimeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/GetPlannedDownTimeValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.PlannedDownTime GetPlannedDownTime(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, int longDurationInMinutes);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckCitizen", ReplyAction="http://tempuri.org/IService/CheckCitizenResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckCitizenValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.Citizen CheckCitizen(Talvadex.Framework.ZALNOLIA.Contracts.Citizen citizen);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckCitizen2", ReplyAction="http://tempuri.org/IService/CheckCitizen2Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckCitizen2ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.Citizen CheckCitizen2(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Business business, Talvadex.Framework.ZALNOLIA.Contracts.Citizen citizen);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckForeignCitizen", ReplyAction="http://tempuri.org/IService/CheckForeignCitizenResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckForeignCitizenValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ForeignCitizen CheckForeignCitizen(Talvadex.Framework.ZALNOLIA.Contracts.ForeignCitizen foreignCitizen);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckForeignCitizen2", ReplyAction="http://tempuri.org/IService/CheckForeignCitizen2Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckForeignCitizen2ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ForeignCitizen CheckForeignCitizen2(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Business business, Talvadex.Framework.ZALNOLIA.Contracts.ForeignCitizen foreignCitizen);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckBusiness", ReplyAction="http://tempuri.org/IService/CheckBusinessResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckBusinessValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.Business CheckBusiness(Talvadex.Framework.ZALNOLIA.Contracts.Business business);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckBusiness2", ReplyAction="http://tempuri.org/IService/CheckBusiness2Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckBusiness2ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.Business CheckBusiness2(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Business business);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckReporter", ReplyAction="http://tempuri.org/IService/CheckReporterResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckReporterValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.Reporter CheckReporter(Talvadex.Framework.ZALNOLIA.Contracts.Reporter reporter);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckReporter2", ReplyAction="http://tempuri.org/IService/CheckReporter2Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckReporter2ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.Reporter CheckReporter2(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Reporter reporter);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckZALNOLIAUser", ReplyAction="http://tempuri.org/IService/CheckZALNOLIAUserResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckZALNOLIAUserValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser CheckZALNOLIAUser(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckCreditCard", ReplyAction="http://tempuri.org/IService/CheckCreditCardResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckCreditCardValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.CreditCard CheckCreditCard(Talvadex.Framework.ZALNOLIA.Contracts.CreditCard creditCard);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckCreditCard2", ReplyAction="http://tempuri.org/IService/CheckCreditCard2Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckCreditCard2ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.CreditCard CheckCreditCard2(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.CreditCard creditCard);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckBankAccount", ReplyAction="http://tempuri.org/IService/CheckBankAccountResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckBankAccountValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.BankAccount CheckBankAccount(Talvadex.Framework.ZALNOLIA.Contracts.BankAccount debitBankAccount);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckBankAccount2", ReplyAction="http://tempuri.org/IService/CheckBankAccount2Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckBankAccount2ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.BankAccount CheckBankAccount2(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.BankAccount debitBankAccount);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckExistBusinessBankAccountToDebit", ReplyAction="http://tempuri.org/IService/CheckExistBusinessBankAccountToDebitResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckExistBusinessBankAccountToDebitValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.BankAccount CheckExistBusinessBankAccountToDebit(Talvadex.Framework.ZALNOLIA.Contracts.Business business, Talvadex.Framework.ZALNOLIA.Contracts.BankAccount debitBankAccount);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckExistBusinessBankAccountToDebit2", ReplyAction="http://tempuri.org/IService/CheckExistBusinessBankAccountToDebit2Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckExistBusinessBankAccountToDebit2ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.BankAccount CheckExistBusinessBankAccountToDebit2(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Business business, Talvadex.Framework.ZALNOLIA.Contracts.BankAccount debitBankAccount);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckExistCitizenBankAccountToDebit", ReplyAction="http://tempuri.org/IService/CheckExistCitizenBankAccountToDebitResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckExistCitizenBankAccountToDebitValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.BankAccount CheckExistCitizenBankAccountToDebit(Talvadex.Framework.ZALNOLIA.Contracts.Citizen citizen, Talvadex.Framework.ZALNOLIA.Contracts.BankAccount debitBankAccount);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckExistCitizenBankAccountToDebit2", ReplyAction="http://tempuri.org/IService/CheckExistCitizenBankAccountToDebit2Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(Talvadex.Framework.ZALNOLIA.Contracts.ValidationFault), Action="http://tempuri.org/IService/CheckExistCitizenBankAccountToDebit2ValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    Talvadex.Framework.ZALNOLIA.Contracts.BankAccount CheckExistCitizenBankAccountToDebit2(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Citizen citizen, Talvadex.Framework.ZALNOLIA.Contracts.BankAccount debitBankAccount);
}
