using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;

namespace DiversityWorkbench.Spreadsheet
{
    /// <summary>
    /// A table of the sheet: the main table, or a table joined to it where its Column equals the main table's MainColumn
    /// </summary>
    public class SheetTable
    {
        public readonly string Name, Alias, Key, Column, MainColumn;
        /// <summary>
        /// The main table refers to this table (its row is inserted first); otherwise this table refers to the main table
        /// </summary>
        public readonly bool MainRefers;
        /// <summary>
        /// Only the row with the lowest key is joined to a row of the main table
        /// </summary>
        public readonly bool First;
        public bool Visible = true;
        public readonly List<string> Columns = new List<string>();

        public SheetTable(string name, string alias, string key, string column = null, string mainColumn = null, bool mainRefers = false, bool first = false)
        {
            Name = name; Alias = alias; Key = key; Column = column; MainColumn = mainColumn; MainRefers = mainRefers; First = first;
        }

        public string ColumnName(string column) { return Name + "." + column; }
    }

    /// <summary>
    /// The data the table editor shows: the main table with the tables joined to it, read page by page and filtered
    /// </summary>
    public class Sheet
    {
        public readonly string ConnectionString;
        public readonly List<SheetTable> Tables;
        public int MaxResults, Offset, Count, Timeout;
        public bool ReadOnly, RestrictToProject;
        public object ProjectID;
        /// <summary>
        /// ProjectList lists the projects (ID, name); ProjectRestriction is the condition on the project @ProjectID;
        /// Coordinates lists the coordinates of the main row @ID in the localisation system @System (NULL: all)
        /// </summary>
        public string ProjectList, ProjectRestriction, Coordinates, Sql, SettingsFile;
        public readonly Dictionary<string, string> Filters = new Dictionary<string, string>();
        public readonly Dictionary<string, int> Widths = new Dictionary<string, int>();
        public DataTable Data;

        public Sheet(string connectionString, params SheetTable[] tables)
        {
            ConnectionString = connectionString;
            Tables = tables.ToList();
            Reset();
            SettingsFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "DiversityWorkbench", "Spreadsheet", Main.Name + ".txt");
        }

        public SheetTable Main { get { return Tables[0]; } }

        public IEnumerable<SheetTable> Visible { get { return Tables.Where(t => t.Visible || t == Main); } }

        SqlConnection Connect()
        {
            var con = new SqlConnection(ConnectionString);
            con.Open();
            return con;
        }

        SqlCommand Command(SqlConnection con, string sql)
        {
            return new SqlCommand(sql, con) { CommandTimeout = Timeout };
        }

        /// <summary>
        /// Reads the columns of the tables from the database
        /// </summary>
        public void ReadColumns()
        {
            using (var con = Connect())
                foreach (var t in Tables)
                {
                    t.Columns.Clear();
                    var cmd = Command(con, "SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = @Table ORDER BY ORDINAL_POSITION");
                    cmd.Parameters.AddWithValue("@Table", t.Name);
                    using (var r = cmd.ExecuteReader())
                        while (r.Read()) t.Columns.Add(r.GetString(0));
                }
        }

        public DataTable Projects()
        {
            var projects = new DataTable();
            if (ProjectList != null)
                using (var con = Connect())
                    new SqlDataAdapter(Command(con, ProjectList)).Fill(projects);
            return projects;
        }

        string From()
        {
            var sb = new StringBuilder(" FROM [" + Main.Name + "] " + Main.Alias);
            foreach (var t in Visible.Skip(1))
            {
                sb.Append(" LEFT JOIN [" + t.Name + "] " + t.Alias + " ON " + t.Alias + ".[" + t.Column + "] = " + Main.Alias + ".[" + t.MainColumn + "]");
                if (t.First) sb.Append(" AND " + t.Alias + ".[" + t.Key + "] = (SELECT MIN(F.[" + t.Key + "]) FROM [" + t.Name + "] F WHERE F.[" + t.Column + "] = " + Main.Alias + ".[" + t.MainColumn + "])");
            }
            return sb.ToString();
        }

        /// <summary>
        /// The conditions of the filters (a leading operator, * or % for LIKE, else equal) and of the project, their values as parameters
        /// </summary>
        string Where(SqlCommand cmd)
        {
            var conditions = new List<string>();
            foreach (var t in Visible)
                foreach (var c in t.Columns)
                {
                    string value;
                    if (!Filters.TryGetValue(t.ColumnName(c), out value) || value.Trim() == "") continue;
                    string op = new[] { "<>", "<=", ">=", "<", ">", "=" }.FirstOrDefault(o => value.StartsWith(o)) ?? "";
                    value = value.Substring(op.Length).Trim();
                    if (op == "" && (value.Contains("*") || value.Contains("%"))) { op = "LIKE"; value = value.Replace("*", "%"); }
                    string p = "@F" + cmd.Parameters.Count;
                    conditions.Add(t.Alias + ".[" + c + "] " + (op == "" ? "=" : op) + " " + p);
                    cmd.Parameters.AddWithValue(p, value);
                }
            if (RestrictToProject && ProjectID != null && ProjectRestriction != null)
            {
                conditions.Add(ProjectRestriction);
                cmd.Parameters.AddWithValue("@ProjectID", ProjectID);
            }
            return conditions.Count == 0 ? "" : " WHERE " + string.Join(" AND ", conditions);
        }

        /// <summary>
        /// Counts the rows of the filter and reads the page starting at Offset
        /// </summary>
        public DataTable Read()
        {
            using (var con = Connect())
            {
                var count = Command(con, "");
                count.CommandText = "SELECT COUNT(*)" + From() + Where(count);
                Count = Convert.ToInt32(count.ExecuteScalar());
                var cmd = Command(con, "");
                string where = Where(cmd);
                var columns = Visible.SelectMany(t => t.Columns.Select(c => t.Alias + ".[" + c + "] AS [" + t.ColumnName(c) + "]"));
                cmd.CommandText = Sql = "SELECT " + string.Join(", ", columns) + From() + where + " ORDER BY " + Main.Alias + ".[" + Main.Key + "] OFFSET @Offset ROWS FETCH NEXT @MaxResults ROWS ONLY";
                cmd.Parameters.AddWithValue("@Offset", Offset);
                cmd.Parameters.AddWithValue("@MaxResults", MaxResults);
                Data = new DataTable();
                new SqlDataAdapter(cmd).Fill(Data);
            }
            return Data;
        }

        /// <summary>
        /// Writes the changed values of the rows back to their tables; in read-only mode the changes are dropped
        /// </summary>
        public int Save()
        {
            if (Data == null || Data.GetChanges() == null) return 0;
            var rows = Data.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Modified).ToList();
            if (ReadOnly) { rows.ForEach(r => r.RejectChanges()); return 0; }
            int n = 0;
            using (var con = Connect())
                foreach (DataRow row in rows)
                {
                    foreach (var t in Visible.Where(t => row[t.ColumnName(t.Key)] != DBNull.Value))
                    {
                        var cmd = Command(con, "");
                        var sets = new List<string>();
                        foreach (var c in t.Columns.Where(c => c != t.Key && !Equals(row[t.ColumnName(c), DataRowVersion.Original], row[t.ColumnName(c)])))
                        {
                            cmd.Parameters.AddWithValue("@P" + sets.Count, row[t.ColumnName(c)]);
                            sets.Add("[" + c + "] = @P" + sets.Count);
                        }
                        if (sets.Count == 0) continue;
                        cmd.CommandText = "UPDATE [" + t.Name + "] SET " + string.Join(", ", sets) + " WHERE [" + t.Key + "] = @Key";
                        cmd.Parameters.AddWithValue("@Key", row[t.ColumnName(t.Key)]);
                        n += cmd.ExecuteNonQuery();
                    }
                    row.AcceptChanges();
                }
            return n;
        }

        /// <summary>
        /// Inserts a new row from the values given per column: first the rows the main table refers to, then the main row, then the rows referring to it
        /// </summary>
        public bool Insert(IDictionary<string, object> values)
        {
            if (ReadOnly) return false;
            using (var con = Connect())
            {
                foreach (var t in Visible.Skip(1).Where(t => t.MainRefers))
                {
                    object key = InsertRow(con, t, values, null, null);
                    if (key != null) values[Main.ColumnName(t.MainColumn)] = key;
                }
                object id = InsertRow(con, Main, values, null, null);
                if (id == null) return false;
                foreach (var t in Visible.Skip(1).Where(t => !t.MainRefers))
                    InsertRow(con, t, values, t.Column, id);
            }
            return true;
        }

        object InsertRow(SqlConnection con, SheetTable t, IDictionary<string, object> values, string link, object linkValue)
        {
            var cmd = Command(con, "");
            var columns = new List<string>();
            foreach (var c in t.Columns)
            {
                object v;
                if (c == t.Key || c == link || !values.TryGetValue(t.ColumnName(c), out v) || v == null || v.ToString() == "") continue;
                cmd.Parameters.AddWithValue("@P" + columns.Count, v);
                columns.Add(c);
            }
            if (columns.Count == 0) return null;
            if (link != null) { cmd.Parameters.AddWithValue("@P" + columns.Count, linkValue); columns.Add(link); }
            cmd.CommandText = "INSERT INTO [" + t.Name + "] (" + string.Join(", ", columns.Select(c => "[" + c + "]")) + ") VALUES ("
                + string.Join(", ", columns.Select((c, i) => "@P" + i)) + "); SELECT SCOPE_IDENTITY()";
            return cmd.ExecuteScalar();
        }

        /// <summary>
        /// Deletes the row of the main table and the rows of the tables referring to it
        /// </summary>
        public void Delete(DataRow row)
        {
            if (ReadOnly) return;
            using (var con = Connect())
                foreach (var t in Visible.Skip(1).Where(t => !t.MainRefers).Concat(new[] { Main }))
                {
                    var cmd = Command(con, "DELETE FROM [" + t.Name + "] WHERE [" + (t == Main ? t.Key : t.Column) + "] = @Key");
                    cmd.Parameters.AddWithValue("@Key", row[Main.ColumnName(t == Main ? t.Key : t.MainColumn)]);
                    cmd.ExecuteNonQuery();
                }
        }

        /// <summary>
        /// The coordinates of the shown rows in the localisation system (null: all), one line each
        /// </summary>
        public List<string> ReadCoordinates(object system)
        {
            var lines = new List<string>();
            if (Coordinates == null || Data == null) return lines;
            using (var con = Connect())
                foreach (DataRow row in Data.Rows)
                {
                    var cmd = Command(con, Coordinates);
                    cmd.Parameters.AddWithValue("@ID", row[Main.ColumnName(Main.Key)]);
                    cmd.Parameters.AddWithValue("@System", system ?? DBNull.Value);
                    using (var r = cmd.ExecuteReader())
                        while (r.Read()) lines.Add(string.Join("\t", Enumerable.Range(0, r.FieldCount).Select(i => r[i].ToString())));
                }
            return lines;
        }

        /// <summary>
        /// Writes the shown rows with a header line as tab-separated text
        /// </summary>
        public void Export(string file)
        {
            var lines = new List<string> { string.Join("\t", Data.Columns.Cast<DataColumn>().Select(c => c.ColumnName)) };
            lines.AddRange(Data.Rows.Cast<DataRow>().Select(r => string.Join("\t", r.ItemArray.Select(v => v.ToString().Replace("\t", " ").Replace("\r", " ").Replace("\n", " ")))));
            File.WriteAllLines(file, lines);
        }

        public string Settings()
        {
            var lines = new List<string> { "MaxResults\t" + MaxResults, "ReadOnly\t" + ReadOnly, "Timeout\t" + Timeout, "RestrictToProject\t" + RestrictToProject, "Project\t" + ProjectID };
            lines.AddRange(Tables.Where(t => !t.Visible).Select(t => "Hidden\t" + t.Name));
            lines.AddRange(Filters.Where(f => f.Value != "").Select(f => "Filter\t" + f.Key + "\t" + f.Value));
            lines.AddRange(Widths.Select(w => "Width\t" + w.Key + "\t" + w.Value));
            return string.Join(Environment.NewLine, lines);
        }

        public void SaveSettings()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
            File.WriteAllText(SettingsFile, Settings());
        }

        public void LoadSettings()
        {
            Reset();
            foreach (var p in File.ReadAllLines(SettingsFile).Select(l => l.Split('\t')))
                switch (p[0])
                {
                    case "MaxResults": MaxResults = int.Parse(p[1]); break;
                    case "ReadOnly": ReadOnly = bool.Parse(p[1]); break;
                    case "Timeout": Timeout = int.Parse(p[1]); break;
                    case "RestrictToProject": RestrictToProject = bool.Parse(p[1]); break;
                    case "Project": ProjectID = p[1] == "" ? null : p[1]; break;
                    case "Hidden": Tables.Where(t => t.Name == p[1]).ToList().ForEach(t => t.Visible = false); break;
                    case "Filter": Filters[p[1]] = p[2]; break;
                    case "Width": Widths[p[1]] = int.Parse(p[2]); break;
                }
        }

        public void Reset()
        {
            MaxResults = 50; Timeout = 30; Offset = 0;
            ReadOnly = RestrictToProject = false;
            ProjectID = null;
            Tables.ForEach(t => t.Visible = true);
            Filters.Clear();
            Widths.Clear();
        }
    }
}
