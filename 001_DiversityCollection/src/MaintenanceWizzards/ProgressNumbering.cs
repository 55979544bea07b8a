using System;
using System.Data;
using System.Data.SqlClient;
using DiversityWorkbench;

namespace DiversityCollection.MaintenanceWizzards
{
    /// <summary>
    /// Removal of data that no specimen refers to any more
    /// </summary>
    public static class ProgressNumbering
    {
        /// <summary>
        /// The tables holding the data that depends on a collection event
        /// </summary>
        private static readonly string[] EventDependentTables = { "CollectionEventLocalisation", "CollectionEventProperty", "CollectionEventImage",
            "CollectionEventMethod", "CollectionEventParameterValue", "CollectionEventRegulation" };

        /// <summary>
        /// Finds the collection events that no specimen refers to and removes them with their dependent data
        /// </summary>
        /// <param name="RestrictToUser">if not empty, only events last changed by this user</param>
        /// <param name="RestrictToDatestart">if not empty (yyyy-MM-dd), only events last changed on or after this day</param>
        /// <param name="RestrictToDateend">if not empty (yyyy-MM-dd), only events last changed on or before this day</param>
        /// <param name="NumberOfDays">0 lists the events and removes nothing; a positive count lists and removes
        /// only events last changed more than that many days ago; a negative count removes all events found</param>
        /// <param name="dt">the events found, and removed unless NumberOfDays is 0; null if the search or the removal failed</param>
        /// <returns>true if the search and the removal ran without error</returns>
        public static bool DeleteUnrelatedEventData(string RestrictToUser, string RestrictToDatestart, string RestrictToDateend, int NumberOfDays, out DataTable dt)
        {
            dt = new DataTable();
            string SQL = "SELECT E.CollectionEventID, E.CollectorsEventNumber, E.LocalityDescription, E.HabitatDescription, E.LogUpdatedBy, E.LogUpdatedWhen " +
                "FROM CollectionEvent E WHERE NOT EXISTS (SELECT * FROM CollectionSpecimen S WHERE S.CollectionEventID = E.CollectionEventID)";
            try
            {
                using (SqlConnection con = new SqlConnection(Settings.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("", con);
                    if (RestrictToUser.Length > 0)
                    {
                        SQL += " AND E.LogUpdatedBy = @User";
                        cmd.Parameters.AddWithValue("@User", RestrictToUser);
                    }
                    if (RestrictToDatestart.Length > 0)
                    {
                        SQL += " AND E.LogUpdatedWhen >= @DateStart";
                        cmd.Parameters.AddWithValue("@DateStart", DateTime.Parse(RestrictToDatestart));
                    }
                    if (RestrictToDateend.Length > 0)
                    {
                        SQL += " AND E.LogUpdatedWhen < @DateEnd";
                        cmd.Parameters.AddWithValue("@DateEnd", DateTime.Parse(RestrictToDateend).AddDays(1));
                    }
                    if (NumberOfDays > 0)
                    {
                        SQL += " AND E.LogUpdatedWhen < @ChangedBefore";
                        cmd.Parameters.AddWithValue("@ChangedBefore", DateTime.Now.AddDays(-NumberOfDays));
                    }
                    cmd.CommandText = SQL + " ORDER BY E.CollectionEventID";
                    using (SqlDataAdapter ad = new SqlDataAdapter(cmd))
                        ad.Fill(dt);
                    if (NumberOfDays == 0)
                        return true;
                    con.Open();
                    SqlCommand delete = new SqlCommand("", con);
                    foreach (string Table in EventDependentTables)
                        delete.CommandText += "DELETE FROM " + Table + " WHERE CollectionEventID = @ID; ";
                    delete.CommandText += "DELETE FROM CollectionEvent WHERE CollectionEventID = @ID";
                    SqlParameter ID = delete.Parameters.Add("@ID", SqlDbType.Int);
                    foreach (DataRow R in dt.Rows)
                    {
                        ID.Value = R["CollectionEventID"];
                        delete.ExecuteNonQuery();
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex, SQL);
                dt = null;
                return false;
            }
        }
    }
}
