/*
 * Defines six read-write string properties as a COM-visible contract with no behavior of its own.
 */
namespace Talvadex.Framework.ZALNOLIA.Contracts
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The dual interface and fixed Guid let COM clients bind through either the vtable or
    /// IDispatch.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("9586A298-8F5C-4A73-BBD5-A3072BD4CC2A")]
    public interface IComLog
    {
        string OrgID { get; set; }

        string OperatorName { get; set; }

        string TalvadexEvent { get; set; }

        string CodeAction { get; set; }

        string OvedMiun { get; set; }

        string Message { get; set; }
    }
}
