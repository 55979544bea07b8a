/*
 * Runs SQL directly against the test database, each call on its own connection from
 * ProgramRun.ConnectionString, opened for the one command and disposed right after. Tests use it
 * to build rows, change them behind the code under test and read results back.
 */
using System.Data;
using System.Data.SqlClient;

namespace DiversityCollection.Tests
{
    /// <summary>
    /// Reads and writes the test database (the SQL Server stand-in) directly
    /// </summary>
    static class Db
    {
        public static int Execute(string sql)
        {
            using (var con = new SqlConnection(ProgramRun.ConnectionString))
            using (var cmd = new SqlCommand(sql, con))
            {
                con.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql)
        {
            using (var con = new SqlConnection(ProgramRun.ConnectionString))
            using (var cmd = new SqlCommand(sql, con))
            {
                con.Open();
                return cmd.ExecuteScalar();
            }
        }

        public static DataTable Table(string sql)
        {
            var table = new DataTable();
            using (var adapter = new SqlDataAdapter(sql, ProgramRun.ConnectionString))
                adapter.Fill(table);
            return table;
        }
    }
}
