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

        /// <summary>
        /// The address under which the web services for taxonomic names are reached, each by its name
        /// </summary>
        public static string WebservicesBaseAddress { get; set; }
    }
}
