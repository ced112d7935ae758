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

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Avoda_Boker = 36,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Avoda_Erev = 37,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Exrat_Hitrot_Iskoret_NV_TM = 38,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gimel_Boker = 39,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gimel_Erev = 40,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hachnasata_Duchrenit = 41,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hitrot_Workers = 42,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hofshi_Mahoz = 43,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kalkalit_1 = 44,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Karanot_Hishtalmut_Workers = 45,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kitzuv_1 = 46,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maagal_Ensuriot = 47,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Miziut_Ish = 48,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nochehut_Nosefet = 49,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sachar_Yesod = 50,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sachat_Workers = 51,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Schumportim = 52,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shaot_100 = 53,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shaot_Aher_1 = 54,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shaot_Davach = 55,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shaot_Normaliot = 56,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sug_Mish_Val = 57,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tarpit = 58,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tashlum_Davach = 59,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Taslum_Sikun_Kalkali = 60,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zinuk_Reali = 61,
    }
}
