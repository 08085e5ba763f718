namespace Grade
{
    // Gerado pelo SDK só no .NET 6+; no net48 faz o mesmo à mão.
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
