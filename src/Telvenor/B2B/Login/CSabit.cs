namespace Telvenor.B2B.Login
{
    /// <summary>
    /// Both stay null until Main assigns them, and SITEURL stays null if no code matches.
    /// </summary>
    public static class CSabit
     {
        // ile firmaya göre firmaya göre  SITEURL adresi ayarlanacak

        public static string SITEURL;
        public static string FirmaAdi ;
    }
}
