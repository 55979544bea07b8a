namespace DiversityWorkbench
{
    /// <summary>
    /// Settings shared by the modules of the workbench
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// The connection string of the database the program works on
        /// </summary>
        public static string ConnectionString { get; set; }
    }
}
