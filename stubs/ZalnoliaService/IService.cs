// Stand-in for the remote B2B reporting service: the service contract of only the operations the
// program calls, with the same names, Actions and fault contract as the client's IService.
using System.ServiceModel;
using Talvadex.Framework.ZALNOLIA.Contracts;

namespace ZalnoliaService
{
    [ServiceContract(Name = "IService", Namespace = "http://tempuri.org/")]
    public interface IService
    {
        [OperationContract(Action = "http://tempuri.org/IService/GetVersion", ReplyAction = "http://tempuri.org/IService/GetVersionResponse")]
        [FaultContract(typeof(ValidationFault), Action = "http://tempuri.org/IService/GetVersionValidationFaultFault", Name = "ValidationFault", Namespace = Fault.Namespace)]
        decimal GetVersion();

        [OperationContract(Action = "http://tempuri.org/IService/GetEnvironmentNameCode", ReplyAction = "http://tempuri.org/IService/GetEnvironmentNameCodeResponse")]
        [FaultContract(typeof(ValidationFault), Action = "http://tempuri.org/IService/GetEnvironmentNameCodeValidationFaultFault", Name = "ValidationFault", Namespace = Fault.Namespace)]
        string GetEnvironmentNameCode();

        [OperationContract(Action = "http://tempuri.org/IService/CheckZALNOLIAUser", ReplyAction = "http://tempuri.org/IService/CheckZALNOLIAUserResponse")]
        [FaultContract(typeof(ValidationFault), Action = "http://tempuri.org/IService/CheckZALNOLIAUserValidationFaultFault", Name = "ValidationFault", Namespace = Fault.Namespace)]
        ZALNOLIAUser CheckZALNOLIAUser(ZALNOLIAUser zalnoliaUser);

        [OperationContract(Action = "http://tempuri.org/IService/CheckReport100", ReplyAction = "http://tempuri.org/IService/CheckReport100Response")]
        [FaultContract(typeof(ValidationFault), Action = "http://tempuri.org/IService/CheckReport100ValidationFaultFault", Name = "ValidationFault", Namespace = Fault.Namespace)]
        Form100 CheckReport100(ZALNOLIAUser zalnoliaUser, Form100 form100);

        [OperationContract(Action = "http://tempuri.org/IService/Report100", ReplyAction = "http://tempuri.org/IService/Report100Response")]
        [FaultContract(typeof(ValidationFault), Action = "http://tempuri.org/IService/Report100ValidationFaultFault", Name = "ValidationFault", Namespace = Fault.Namespace)]
        ReportReference Report100(ZALNOLIAUser zalnoliaUser, Form100 form100);

        [OperationContract(Action = "http://tempuri.org/IService/CheckBusiness", ReplyAction = "http://tempuri.org/IService/CheckBusinessResponse")]
        [FaultContract(typeof(ValidationFault), Action = "http://tempuri.org/IService/CheckBusinessValidationFaultFault", Name = "ValidationFault", Namespace = Fault.Namespace)]
        Business CheckBusiness(Business business);

        [OperationContract(Action = "http://tempuri.org/IService/CheckCitizen", ReplyAction = "http://tempuri.org/IService/CheckCitizenResponse")]
        [FaultContract(typeof(ValidationFault), Action = "http://tempuri.org/IService/CheckCitizenValidationFaultFault", Name = "ValidationFault", Namespace = Fault.Namespace)]
        Citizen CheckCitizen(Citizen citizen);

        [OperationContract(Action = "http://tempuri.org/IService/CheckReporter", ReplyAction = "http://tempuri.org/IService/CheckReporterResponse")]
        [FaultContract(typeof(ValidationFault), Action = "http://tempuri.org/IService/CheckReporterValidationFaultFault", Name = "ValidationFault", Namespace = Fault.Namespace)]
        Reporter CheckReporter(Reporter reporter);

        [OperationContract(Action = "http://tempuri.org/IService/SendPaymentRequestBySms", ReplyAction = "http://tempuri.org/IService/SendPaymentRequestBySmsResponse")]
        [FaultContract(typeof(ValidationFault), Action = "http://tempuri.org/IService/SendPaymentRequestBySmsValidationFaultFault", Name = "ValidationFault", Namespace = Fault.Namespace)]
        PaymentRequest SendPaymentRequestBySms(ZALNOLIAUser zalnoliaUser, PaymentRequest paymentRequest);
    }

    static class Fault
    {
        public const string Namespace = "http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation";
    }
}
