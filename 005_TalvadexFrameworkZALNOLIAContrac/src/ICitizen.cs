namespace Talvadex.Framework.ZALNOLIA.Contracts
{
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ICitizen")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("8571A189-1854-4DCA-AE45-6502FD4608E8")]
    public interface ICitizen
    {

        short AliyaYear { get; set; }

        System.DateTime BirthDay { get; set; }

        string CheckSum { get; set; }

        System.DateTime EntitlementAge { get; set; }

        ErrorInfo ErrorInfo { get; set; }

        string FatherName { get; set; }

        string FirstName { get; set; }

        string Gender { get; set; }

        int IdNumber { get; set; }

        string LastName { get; set; }

        long OID { get; set; }

        Citizen Partner { get; set; }

        bool PassAway { get; set; }

        System.DateTime RetirementAge { get; set; }

        int SuggestedBirthDay { get; set; }

        byte SuggestedBirthMonth { get; set; }

        short SuggestedBirthYear { get; set; }

        string SuggestedFieldName { get; set; }

        string SuggestedFirstName { get; set; }

        string SuggestedGender { get; set; }

        int SuggestedIdNumber { get; set; }

        string SuggestedLastName { get; set; }

        int TalvadexWorkId { get; set; }

        int RowId { get; set; }
    }
}
