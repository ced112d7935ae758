using System;

namespace Talvadex.ZALNOLIA.Report102
{
    /// <summary>
    /// State shared by the report screens: the report folder, the input file, the error summary
    /// of the current run and the reference of the form being sent.
    /// </summary>
    public static class Utils
    {
        public static string EgapPath;
        public static string RepFolderPath;
        public static string InputFileName;
        public static string ErrDescription;
        public static int ErrorJpegCounter;
        public static string AsmachtatTalvadex;
        /// <summary>The help files lie beside the program.</summary>
        public static string _helpDir = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// The notebook id of a business: digits 6 to 11 of its 11-digit, zero-padded number. For
        /// example, 93590527300 gives "527300".
        /// </summary>
        public static string MezahePinkasFormula(string businessIdNumber)
        {
            return string.Format("{0:00000000000}", Convert.ToInt64(businessIdNumber)).Substring(5, 6);
        }
    }
}
