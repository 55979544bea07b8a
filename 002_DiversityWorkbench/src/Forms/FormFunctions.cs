using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DiversityWorkbench.Forms
{
    /// <summary>
    /// Functions shared by the forms: queries on the database of Settings.ConnectionString
    /// </summary>
    public static class FormFunctions
    {
        /// <summary>
        /// The first value of the first row of the query
        /// </summary>
        /// <param name="SQL">The query</param>
        /// <param name="ShowMessage">if an error should be shown to the user; it is logged in any case</param>
        /// <returns>the value as text; an empty string for NULL, no row or an error</returns>
        public static string SqlExecuteScalar(string SQL, bool ShowMessage)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(Settings.ConnectionString))
                using (SqlCommand cmd = new SqlCommand(SQL, con))
                {
                    con.Open();
                    object Result = cmd.ExecuteScalar();
                    return Result == null || Result == DBNull.Value ? "" : Result.ToString();
                }
            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex, SQL);
                if (ShowMessage)
                    MessageBox.Show(ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Runs a command that returns no rows
        /// </summary>
        /// <param name="SQL">The command</param>
        /// <param name="ShowMessage">if an error should be shown to the user; it is logged in any case</param>
        /// <returns>true if the command ran without error</returns>
        public static bool SqlExecuteNonQuery(string SQL, bool ShowMessage)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(Settings.ConnectionString))
                using (SqlCommand cmd = new SqlCommand(SQL, con))
                {
                    con.Open();
                    cmd.ExecuteNonQuery();
                    return true;
                }
            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex, SQL);
                if (ShowMessage)
                    MessageBox.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The name under which the user works in the database, the login of the connection
        /// </summary>
        public static string WorkbenchUserName()
        {
            return new SqlConnectionStringBuilder(Settings.ConnectionString).UserID;
        }
    }
}
