// Stand-in for the remote B2B reporting service. It checks what the program sends for real and
// computes every reply from the request; the sign-in check only asks for complete credentials.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.ServiceModel;
using System.Threading;
using Talvadex.Framework.ZALNOLIA.Contracts;

namespace ZalnoliaService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, UseSynchronizationContext = false)]
    public class Service : IService
    {
        private const string HebrewLetters = "אבגדהוזחטיכךלמםנןסעפףצץקרשת";
        private static int referenceCounter;
        private readonly string environmentNameCode;

        public Service(string environmentNameCode)
        {
            this.environmentNameCode = environmentNameCode;
        }

        /// <summary>Opens the stand-in on the given address, e.g. http://127.0.0.1:8731/ZALNOLIA/Service.</summary>
        public static ServiceHost Host(string address, string environmentNameCode)
        {
            ServiceHost host = new ServiceHost(new Service(environmentNameCode));
            host.AddServiceEndpoint(typeof(IService), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        public decimal GetVersion()
        {
            Version version = typeof(Service).Assembly.GetName().Version;
            return decimal.Parse(version.Major + "." + version.Minor, CultureInfo.InvariantCulture);
        }

        public string GetEnvironmentNameCode()
        {
            return environmentNameCode;
        }

        public ZALNOLIAUser CheckZALNOLIAUser(ZALNOLIAUser zalnoliaUser)
        {
            List<string> missing = new List<string>();
            if (string.IsNullOrEmpty(zalnoliaUser.LoginName)) missing.Add("LoginName");
            if (string.IsNullOrEmpty(zalnoliaUser.Password)) missing.Add("Password");
            if (string.IsNullOrEmpty(zalnoliaUser.LoginId)) missing.Add("LoginId");
            List<string> faults = new List<string>();
            if (missing.Count > 0) faults.Add("חסרים פרטי משתמש: " + string.Join(", ", missing));
            zalnoliaUser.ErrorInfo = Result(1001, faults);
            return zalnoliaUser;
        }

        public Form100 CheckReport100(ZALNOLIAUser zalnoliaUser, Form100 form100)
        {
            form100.ErrorInfo = Result(1002, CheckForm100(form100));
            return form100;
        }

        /// <summary>Runs the same checks; an accepted form gets a new reference and the form's name.</summary>
        public ReportReference Report100(ZALNOLIAUser zalnoliaUser, Form100 form100)
        {
            List<string> faults = CheckForm100(form100);
            ReportReference reference = new ReportReference { ErrorInfo = Result(1002, faults) };
            if (faults.Count == 0)
            {
                reference.FormName = "טופס 100";
                reference.CloseReference = string.Format("{0:00000000000}{1:000000000}{2:0000}{3:00}{4:000000}",
                    form100.ReportData.Business.IdNumber, form100.Citizen.IdNumber, form100.ReportData.Year,
                    form100.ReportData.Month, Interlocked.Increment(ref referenceCounter));
            }
            return reference;
        }

        public Business CheckBusiness(Business business)
        {
            List<string> faults = new List<string>();
            CheckBusiness(business, faults);
            business.ErrorInfo = Result(1003, faults);
            return business;
        }

        public Citizen CheckCitizen(Citizen citizen)
        {
            List<string> faults = new List<string>();
            CheckCitizen(citizen, faults);
            if (citizen.Gender != "ז" && citizen.Gender != "נ" && citizen.Gender != "ל")
                faults.Add(string.Format("מין '{0}' שגוי (ז/נ/ל)", citizen.Gender));
            if (citizen.BirthDay >= DateTime.Today)
                faults.Add(string.Format("תאריך לידה {0:dd/MM/yyyy} אינו בעבר", citizen.BirthDay));
            citizen.ErrorInfo = Result(1004, faults);
            return citizen;
        }

        public Reporter CheckReporter(Reporter reporter)
        {
            List<string> faults = new List<string>();
            if (reporter.Citizen == null) faults.Add("חסרים פרטי המדווח");
            else CheckCitizen(reporter.Citizen, faults);
            if (string.IsNullOrEmpty(reporter.CompanyName)) faults.Add("חסר שם חברה");
            CheckPhone("טלפון לבירורים", reporter.ClarificationPhone, 2, 99, faults);
            CheckPhone("טלפון נוסף", reporter.AdditionalPhone, 2, 99, faults);
            reporter.ErrorInfo = Result(1005, faults);
            return reporter;
        }

        /// <summary>An accepted request is recorded on the console: the phone and the message.</summary>
        public PaymentRequest SendPaymentRequestBySms(ZALNOLIAUser zalnoliaUser, PaymentRequest paymentRequest)
        {
            List<string> faults = new List<string>();
            if (paymentRequest.Payment <= 0) faults.Add(string.Format("סכום לתשלום {0} שגוי", paymentRequest.Payment));
            if (paymentRequest.ReportData == null || paymentRequest.ReportData.Month < 1 || paymentRequest.ReportData.Month > 12)
                faults.Add("חודש דיווח שגוי");
            CheckPhone("טלפון למסרון", paymentRequest.SendToSmsPhone, 50, 59, faults);
            int length = SmsLength(paymentRequest.PaymentMessage ?? "");
            if (length == 0 || length > 256) faults.Add(string.Format("אורך המסרון {0} (עד 256)", length));
            paymentRequest.ErrorInfo = Result(1006, faults);
            if (faults.Count == 0)
                Console.WriteLine("SMS to 0{0}-{1}: {2}", paymentRequest.SendToSmsPhone.Prefix, paymentRequest.SendToSmsPhone.Number, paymentRequest.PaymentMessage);
            return paymentRequest;
        }

        /// <summary>
        /// A form without a citizen or report data is no form at all: a validation fault names each
        /// missing object. Otherwise each fault found becomes one line of the reply's ErrorInfo.
        /// </summary>
        private static List<string> CheckForm100(Form100 form100)
        {
            List<ValidationDetail> details = new List<ValidationDetail>();
            if (form100.Citizen == null) details.Add(new ValidationDetail { Message = "האובייקט חסר", Tag = "Citizen" });
            if (form100.ReportData == null) details.Add(new ValidationDetail { Message = "האובייקט חסר", Tag = "ReportData" });
            if (details.Count > 0)
                throw new FaultException<ValidationFault>(new ValidationFault { Details = details.ToArray() }, "Form100");

            List<string> faults = new List<string>();
            ReportData data = form100.ReportData;
            CheckCitizen(form100.Citizen, faults);
            CheckBusiness(data.Business, faults);
            if (data.Month < 1 || data.Month > 12) faults.Add(string.Format("חודש דיווח {0} שגוי", data.Month));
            if (data.Year < 2000 || data.Year > DateTime.Today.Year) faults.Add(string.Format("שנת דיווח {0} שגויה", data.Year));
            if (form100.EmployeeMonthSalarys100 == null || form100.EmployeeMonthSalarys100.Length == 0)
            {
                faults.Add("אין בטופס חודשי שכר");
                return faults;
            }
            foreach (EmployeeMonthSalary100 month in form100.EmployeeMonthSalarys100)
            {
                if (month.SalaryMonth < 1 || month.SalaryMonth > 12)
                    faults.Add(string.Format("חודש שכר {0} שגוי", month.SalaryMonth));
                else if (month.SalaryYear * 12 + month.SalaryMonth > data.Year * 12 + data.Month)
                    faults.Add(string.Format("חודש שכר {0:00}/{1} מאוחר מחודש הדיווח", month.SalaryMonth, month.SalaryYear));
                foreach (EmployeeSalaryProperty property in month.EmployeeSalaryPropertys ?? new EmployeeSalaryProperty[0])
                {
                    if (!Enum.IsDefined(typeof(PropertyCodeNameEnum), property.CodeName ?? ""))
                        faults.Add(string.Format("רכיב שכר '{0}' אינו מוכר ({1:00}/{2})", property.CodeName, month.SalaryMonth, month.SalaryYear));
                }
            }
            return faults;
        }

        private static void CheckCitizen(Citizen citizen, List<string> faults)
        {
            if (!IsValidId(citizen.IdNumber)) faults.Add(string.Format("מספר זהות {0} שגוי", citizen.IdNumber));
            if (string.IsNullOrEmpty(citizen.FirstName)) faults.Add("חסר שם פרטי");
            if (string.IsNullOrEmpty(citizen.LastName)) faults.Add("חסר שם משפחה");
        }

        private static void CheckBusiness(Business business, List<string> faults)
        {
            if (business == null)
            {
                faults.Add("חסרים פרטי העסק");
                return;
            }
            if (business.IdNumber < 10000000000 || business.IdNumber > 99999999999)
                faults.Add(string.Format("מספר תיק {0} אינו בן 11 ספרות", business.IdNumber));
            if (string.IsNullOrEmpty(business.Name)) faults.Add("חסר שם העסק");
            if (string.IsNullOrEmpty(business.NotebookId)) faults.Add("חסר מזהה פנקס");
        }

        private static void CheckPhone(string name, Phone phone, int lowestPrefix, int highestPrefix, List<string> faults)
        {
            if (phone == null || phone.Prefix < lowestPrefix || phone.Prefix > highestPrefix || phone.Number < 1000000 || phone.Number > 9999999)
                faults.Add(phone == null ? "חסר " + name : string.Format("{0} 0{1}-{2} שגוי", name, phone.Prefix, phone.Number));
        }

        /// <summary>Nine digits whose weighted digit sum (1,2,1,2,...; products over 9 less 9) ends in 0.</summary>
        private static bool IsValidId(int idNumber)
        {
            if (idNumber <= 0 || idNumber > 999999999) return false;
            string digits = idNumber.ToString("000000000");
            int sum = 0;
            for (int i = 0; i < 9; i++)
            {
                int product = (digits[i] - '0') * (i % 2 + 1);
                sum += product > 9 ? product - 9 : product;
            }
            return sum % 10 == 0;
        }

        /// <summary>Each Hebrew letter counts 2, any other character 1, as the SMS screen counts.</summary>
        private static int SmsLength(string message)
        {
            int length = 0;
            foreach (char c in message) length += HebrewLetters.IndexOf(c) >= 0 ? 2 : 1;
            return length;
        }

        private static ErrorInfo Result(int number, List<string> faults)
        {
            ErrorInfo errorInfo = new ErrorInfo { ErrorDateTime = DateTime.Now };
            if (faults.Count > 0)
            {
                errorInfo.Exists = true;
                errorInfo.Number = number;
                errorInfo.Id = string.Format("{0:yyyyMMddHHmmss}{1:0000}", errorInfo.ErrorDateTime, number);
                errorInfo.Description = string.Join("\r\n", faults);
            }
            return errorInfo;
        }
    }
}
