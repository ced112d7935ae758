namespace Talvadex.Framework.ZALNOLIA.Contracts
{
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyCodeNameEnum", Namespace="http://schemas.datacontract.org/2004/07/ZALNOLIA.B2B.WCF.BTLWCFB2BServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum PropertyCodeNameEnum : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PaidSalaryWithMax = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PaidSalary = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdditionalPaidSalary = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnNotificationAmount = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdaptationAmount = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmployeeType = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PercentageJobPart = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MonthWorkingPaydDays = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MonthWorkingDays = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DailyRequiredHours = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MonthWorkingHours = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MonthAdditionalWorkingHours = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeValue = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeekEmployingDays = 13,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsShiftJob = 14,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PaidVacationDaysOrHoures = 15,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PaidVacationAmount = 16,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExchangeVacationAmount = 17,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RedemptionVacationAmount = 18,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemainingVacationDaysOrHoures = 19,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeverancePackage = 20,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PaidIllnessDaysOrHoures = 21,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PaidIllnessAmount = 22,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemainingIllnessDaysOrHoures = 23,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DBEmployee = 24,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DBHEmployee = 25,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DBBusiness = 26,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdditionalJob = 27,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ControllingHolder = 28,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PopulationCode = 29,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AbsenceDaysOrHoures = 30,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AbsenceAmount = 31,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnsuitabilityHours = 32,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmploymentTerminationCode = 33,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Miluim = 34,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DemeyPegiaa = 35,
    }
}
