namespace DiversityCollection.MaintenanceWizzards
{
    /// <summary>
    /// Settings shared by the maintenance functions
    /// </summary>
    public static class MaintenanceFunctions
    {
        /// <summary>
        /// The day count a search for orphaned data passes: 0 lists the data and removes nothing
        /// </summary>
        public static int NumberDaysDataToDeleteCache = 0;

        /// <summary>
        /// The day count of the next removal of orphaned data: a positive count removes only the data
        /// last changed more than that many days ago, a negative count removes all data found
        /// </summary>
        public static int NumberDaysDataToDeleteDelete = -1;
    }
}
