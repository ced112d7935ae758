using System;


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
    
    public ServiceClient() {
    }
    
    public ServiceClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference CheckReport6062(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6062 form6062) {
        return base.Channel.CheckReport6062(zalnoliaUser, form6062);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report659(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form659 form659) {
        return base.Channel.Report659(zalnoliaUser, form659);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference CheckReport659(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form659 form659) {
        return base.Channel.CheckReport659(zalnoliaUser, form659);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.Form659 CheckReport659Form(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form659 form659) {
        return base.Channel.CheckReport659Form(zalnoliaUser, form659);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportData IsReport659Exist(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.ReportData reportData, int totalRefundAmount) {
        return base.Channel.IsReport659Exist(zalnoliaUser, reportData, totalRefundAmount);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.Form659 CalcEmployeeRefunds659Db(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form659 form659, string actionMode) {
        return base.Channel.CalcEmployeeRefunds659Db(zalnoliaUser, form659, actionMode);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report100(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form100 form100) {
        return base.Channel.Report100(zalnoliaUser, form100);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.Form100 CheckReport100(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form100 form100) {
        return base.Channel.CheckReport100(zalnoliaUser, form100);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.Form100 IsReport100Exist(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form100 form100) {
        return base.Channel.IsReport100Exist(zalnoliaUser, form100);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report501(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form501 form501) {
        return base.Channel.Report501(zalnoliaUser, form501);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference CheckReport501(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form501 form501) {
        return base.Channel.CheckReport501(zalnoliaUser, form501);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.Citizen CheckPopulationCode(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Reporter reporter, Talvadex.Framework.ZALNOLIA.Contracts.ReportData reportData, Talvadex.Framework.ZALNOLIA.Contracts.Citizen citizen, byte populationCode) {
        return base.Channel.CheckPopulationCode(zalnoliaUser, reporter, reportData, citizen, populationCode);
    }
    
    public string AddDescriptionAttributesToXmlForm(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, string xmlForm) {
        return base.Channel.AddDescriptionAttributesToXmlForm(zalnoliaUser, xmlForm);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report6631AndPayByCredit(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6631 form6631, Talvadex.Framework.ZALNOLIA.Contracts.CreditDeal creditDeal) {
        return base.Channel.Report6631AndPayByCredit(zalnoliaUser, form6631, creditDeal);
    }
    
    public string TestConnection(Talvadex.Framework.ZALNOLIA.Contracts.DummyEnumClass dummyEnumClass) {
        return base.Channel.TestConnection(dummyEnumClass);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.PaymentRequest SendPaymentRequestBySms(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.PaymentRequest paymentRequest) {
        return base.Channel.SendPaymentRequestBySms(zalnoliaUser, paymentRequest);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.CreditDeal CheckExistCreditDeal(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.CreditDeal creditDeal, string paymentType) {
        return base.Channel.CheckExistCreditDeal(zalnoliaUser, creditDeal, paymentType);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.AccountDebitAuthorization GetAccountDebitAuthorizationvForm(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.AccountDebitAuthorization accountDebitAuthorization) {
        return base.Channel.GetAccountDebitAuthorizationvForm(zalnoliaUser, accountDebitAuthorization);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.StatementStatusReport GetStatementStatusReport(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.StatementStatusReport statementStatusReport) {
        return base.Channel.GetStatementStatusReport(zalnoliaUser, statementStatusReport);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report102(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form102 form102, Talvadex.Framework.ZALNOLIA.Contracts.EmployeeSalary102[] employeesSalary102) {
        return base.Channel.Report102(zalnoliaUser, form102, employeesSalary102);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference CheckReport102(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form102 form102, Talvadex.Framework.ZALNOLIA.Contracts.EmployeeSalary102[] employeesSalary102) {
        return base.Channel.CheckReport102(zalnoliaUser, form102, employeesSalary102);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report102AndPayByBank(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form102 form102, Talvadex.Framework.ZALNOLIA.Contracts.EmployeeSalary102[] employeesSalary102, Talvadex.Framework.ZALNOLIA.Contracts.BankDeal bankDeal) {
        return base.Channel.Report102AndPayByBank(zalnoliaUser, form102, employeesSalary102, bankDeal);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report102AndPayByCredit(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form102 form102, Talvadex.Framework.ZALNOLIA.Contracts.EmployeeSalary102[] employeesSalary102, Talvadex.Framework.ZALNOLIA.Contracts.CreditDeal creditDeal) {
        return base.Channel.Report102AndPayByCredit(zalnoliaUser, form102, employeesSalary102, creditDeal);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportData IsReport102Exist(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.ReportData reportData, int DBTotalL7) {
        return base.Channel.IsReport102Exist(zalnoliaUser, reportData, DBTotalL7);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.Form102 CalcReport102(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form102 form102) {
        return base.Channel.CalcReport102(zalnoliaUser, form102);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report612(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form612 form612) {
        return base.Channel.Report612(zalnoliaUser, form612);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report612AndPayByBank(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form612 form612, Talvadex.Framework.ZALNOLIA.Contracts.BankDeal bankDeal) {
        return base.Channel.Report612AndPayByBank(zalnoliaUser, form612, bankDeal);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report612AndPayByCredit(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form612 form612, Talvadex.Framework.ZALNOLIA.Contracts.CreditDeal creditDeal) {
        return base.Channel.Report612AndPayByCredit(zalnoliaUser, form612, creditDeal);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportData IsReport612Exist(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.ReportData reportData, int DBTotal) {
        return base.Channel.IsReport612Exist(zalnoliaUser, reportData, DBTotal);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference CheckReport612(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form612 form612) {
        return base.Channel.CheckReport612(zalnoliaUser, form612);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report6978(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6978 form6978) {
        return base.Channel.Report6978(zalnoliaUser, form6978);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report6978AndPayByBank(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6978 form6978, Talvadex.Framework.ZALNOLIA.Contracts.BankDeal bankDeal) {
        return base.Channel.Report6978AndPayByBank(zalnoliaUser, form6978, bankDeal);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report6978AndPayByCredit(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6978 form6978, Talvadex.Framework.ZALNOLIA.Contracts.CreditDeal creditDeal) {
        return base.Channel.Report6978AndPayByCredit(zalnoliaUser, form6978, creditDeal);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportData IsReport6978Exist(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.ReportData reportData, int DBTotal) {
        return base.Channel.IsReport6978Exist(zalnoliaUser, reportData, DBTotal);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference CheckReport6978(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6978 form6978) {
        return base.Channel.CheckReport6978(zalnoliaUser, form6978);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report613(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form613 form613) {
        return base.Channel.Report613(zalnoliaUser, form613);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report613AndPayByBank(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form613 form613, Talvadex.Framework.ZALNOLIA.Contracts.BankDeal bankDeal) {
        return base.Channel.Report613AndPayByBank(zalnoliaUser, form613, bankDeal);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report613AndPayByCredit(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form613 form613, Talvadex.Framework.ZALNOLIA.Contracts.CreditDeal creditDeal) {
        return base.Channel.Report613AndPayByCredit(zalnoliaUser, form613, creditDeal);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportData IsReport613Exist(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.ReportData reportData, int DBTotal) {
        return base.Channel.IsReport613Exist(zalnoliaUser, reportData, DBTotal);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference CheckReport613(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form613 form613) {
        return base.Channel.CheckReport613(zalnoliaUser, form613);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report6062(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6062 form6062) {
        return base.Channel.Report6062(zalnoliaUser, form6062);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report6062AndPayByBank(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6062 form6062, Talvadex.Framework.ZALNOLIA.Contracts.BankDeal bankDeal) {
        return base.Channel.Report6062AndPayByBank(zalnoliaUser, form6062, bankDeal);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportReference Report6062AndPayByCredit(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Form6062 form6062, Talvadex.Framework.ZALNOLIA.Contracts.CreditDeal creditDeal) {
        return base.Channel.Report6062AndPayByCredit(zalnoliaUser, form6062, creditDeal);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ReportData IsReport6062Exist(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.ReportData reportData, int DBTotal) {
        return base.Channel.IsReport6062Exist(zalnoliaUser, reportData, DBTotal);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.DownloadFileInfo DownloadFile(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoLiaUser, Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser b2bZalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.DownloadFileInfo downloadFileInfo, bool SetLastDownloadDate, bool DonloadAsZip) {
        return base.Channel.DownloadFile(zalnoLiaUser, b2bZalnoliaUser, downloadFileInfo, SetLastDownloadDate, DonloadAsZip);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.UploadReceive UploadFile(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoLiaUser, Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser b2bZalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.UploadRequest uploadRequest) {
        return base.Channel.UploadFile(zalnoLiaUser, b2bZalnoliaUser, uploadRequest);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.FileListToDownload GetDownloadFilesInfo(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoLiaUser, Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser b2bZalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.FileListToDownload fileListToDownload) {
        return base.Channel.GetDownloadFilesInfo(zalnoLiaUser, b2bZalnoliaUser, fileListToDownload);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.DownloadFileInfo UpdateDownloadDate(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoLiaUser, Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser b2bZalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.DownloadFileInfo downloadFileInfo) {
        return base.Channel.UpdateDownloadDate(zalnoLiaUser, b2bZalnoliaUser, downloadFileInfo);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.UploadReceive GetUploadFileInfo(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoLiaUser, Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser b2bZalnoliaUser, string FileReference) {
        return base.Channel.GetUploadFileInfo(zalnoLiaUser, b2bZalnoliaUser, FileReference);
    }
    
    public string Hello(string hello1) {
        return base.Channel.Hello(hello1);
    }
    
    public System.DateTime GetZalnoliaDate() {
        return base.Channel.GetZalnoliaDate();
    }
    
    public decimal GetVersion() {
        return base.Channel.GetVersion();
    }
    
    public string GetEnvironmentNameCode() {
        return base.Channel.GetEnvironmentNameCode();
    }
    
    public string GetEnvironmentDescription() {
        return base.Channel.GetEnvironmentDescription();
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.PlannedDownTime GetPlannedDownTime(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, int longDurationInMinutes) {
        return base.Channel.GetPlannedDownTime(zalnoliaUser, longDurationInMinutes);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.Citizen CheckCitizen(Talvadex.Framework.ZALNOLIA.Contracts.Citizen citizen) {
        return base.Channel.CheckCitizen(citizen);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.Citizen CheckCitizen2(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Business business, Talvadex.Framework.ZALNOLIA.Contracts.Citizen citizen) {
        return base.Channel.CheckCitizen2(zalnoliaUser, business, citizen);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ForeignCitizen CheckForeignCitizen(Talvadex.Framework.ZALNOLIA.Contracts.ForeignCitizen foreignCitizen) {
        return base.Channel.CheckForeignCitizen(foreignCitizen);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ForeignCitizen CheckForeignCitizen2(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Business business, Talvadex.Framework.ZALNOLIA.Contracts.ForeignCitizen foreignCitizen) {
        return base.Channel.CheckForeignCitizen2(zalnoliaUser, business, foreignCitizen);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.Business CheckBusiness(Talvadex.Framework.ZALNOLIA.Contracts.Business business) {
        return base.Channel.CheckBusiness(business);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.Business CheckBusiness2(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Business business) {
        return base.Channel.CheckBusiness2(zalnoliaUser, business);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.Reporter CheckReporter(Talvadex.Framework.ZALNOLIA.Contracts.Reporter reporter) {
        return base.Channel.CheckReporter(reporter);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.Reporter CheckReporter2(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Reporter reporter) {
        return base.Channel.CheckReporter2(zalnoliaUser, reporter);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser CheckZALNOLIAUser(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser) {
        return base.Channel.CheckZALNOLIAUser(zalnoliaUser);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.CreditCard CheckCreditCard(Talvadex.Framework.ZALNOLIA.Contracts.CreditCard creditCard) {
        return base.Channel.CheckCreditCard(creditCard);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.CreditCard CheckCreditCard2(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.CreditCard creditCard) {
        return base.Channel.CheckCreditCard2(zalnoliaUser, creditCard);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.BankAccount CheckBankAccount(Talvadex.Framework.ZALNOLIA.Contracts.BankAccount debitBankAccount) {
        return base.Channel.CheckBankAccount(debitBankAccount);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.BankAccount CheckBankAccount2(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.BankAccount debitBankAccount) {
        return base.Channel.CheckBankAccount2(zalnoliaUser, debitBankAccount);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.BankAccount CheckExistBusinessBankAccountToDebit(Talvadex.Framework.ZALNOLIA.Contracts.Business business, Talvadex.Framework.ZALNOLIA.Contracts.BankAccount debitBankAccount) {
        return base.Channel.CheckExistBusinessBankAccountToDebit(business, debitBankAccount);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.BankAccount CheckExistBusinessBankAccountToDebit2(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Business business, Talvadex.Framework.ZALNOLIA.Contracts.BankAccount debitBankAccount) {
        return base.Channel.CheckExistBusinessBankAccountToDebit2(zalnoliaUser, business, debitBankAccount);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.BankAccount CheckExistCitizenBankAccountToDebit(Talvadex.Framework.ZALNOLIA.Contracts.Citizen citizen, Talvadex.Framework.ZALNOLIA.Contracts.BankAccount debitBankAccount) {
        return base.Channel.CheckExistCitizenBankAccountToDebit(citizen, debitBankAccount);
    }
    
    public Talvadex.Framework.ZALNOLIA.Contracts.BankAccount CheckExistCitizenBankAccountToDebit2(Talvadex.Framework.ZALNOLIA.Contracts.ZALNOLIAUser zalnoliaUser, Talvadex.Framework.ZALNOLIA.Contracts.Citizen citizen, Talvadex.Framework.ZALNOLIA.Contracts.BankAccount debitBankAccount) {
        return base.Channel.CheckExistCitizenBankAccountToDebit2(zalnoliaUser, citizen, debitBankAccount);
    }
}
