/*
 * Reads and edits a SQL Server table shown as a spreadsheet, together with further tables joined
 * to it. Sheet holds the list of SheetTable objects, and the first of them is the main table. Read
 * builds its query from From and Where, counts the filtered rows and loads one page into Data.
 * Save, Insert, Delete, ReadCoordinates and Export then work on that Data or on the same table
 * list. ReadColumns must run first, because every query, filter and write goes only over the
 * columns it fills in, and the view settings are kept as tab-separated lines in a per-main-table
 * file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;

namespace DiversityWorkbench.Spreadsheet
{
    /// <summary>
    /// A table of the sheet: the main table, or a table joined to it where its Column equals the main table's MainColumn
    /// </summary>
    public class SheetTable
    {
        private string _Name;
        private string _Alias;
        private string _Key;
        private string _Column;
        private string _MainColumn;
        private bool _MainRefers;
        private bool _First;
        private bool _Visible = true;
        private List<string> _Columns = new List<string>();

        public SheetTable(string name, string alias, string key, string column = null, string mainColumn = null, bool mainRefers = false, bool first = false)
        {
            this._Name = name;
            this._Alias = alias;
            this._Key = key;
            this._Column = column;
            this._MainColumn = mainColumn;
            this._MainRefers = mainRefers;
            this._First = first;
        }

        public string Name { get { return this._Name; } }
        public string Alias { get { return this._Alias; } }
        public string Key { get { return this._Key; } }
        public string Column { get { return this._Column; } }
        public string MainColumn { get { return this._MainColumn; } }
        /// <summary>
        /// The main table refers to this table (its row is inserted first); otherwise this table refers to the main table
        /// </summary>
        public bool MainRefers { get { return this._MainRefers; } }
        /// <summary>
        /// Only the row with the lowest key is joined to a row of the main table
        /// </summary>
        public bool First { get { return this._First; } }
        public bool Visible { get { return this._Visible; } set { this._Visible = value; } }
        public List<string> Columns { get { return this._Columns; } }

        /// <summary>
        /// Builds the "Name.Column" key, using the table name and not its alias. The same key names
        /// the DataTable columns in Read, the Filters entries and the values passed to Insert. For
        /// example, table Unit and column Notes give "Unit.Notes".
        /// </summary>
        public string ColumnName(string column)
        {
            return this._Name + "." + column;
        }
    }

    /// <summary>
    /// The data the table editor shows: the main table with the tables joined to it, read page by page and filtered
    /// </summary>
    public class Sheet
    {
        #region Parameter

        /// <summary>
        /// The remaining fields hold the paging, filter and project settings, the last page read
        /// and its query. Read, Save and the settings methods share them.
        /// </summary>
        private string _ConnectionString;
        private List<SheetTable> _Tables;
        private int _MaxResults;
        private int _Offset;
        /// <summary>
        /// Set by Read to the number of rows matching the filters over all pages, not only the page
        /// shown.
        /// </summary>
        private int _Count;
        private int _Timeout;
        private bool _ReadOnly;
        private bool _RestrictToProject;
        private object _ProjectID;
        private string _ProjectList;
        private string _ProjectRestriction;
        private string _Coordinates;
        private string _Sql;
        private string _SettingsFile;
        /// <summary>
        /// Keyed by SheetTable.ColumnName. A key that names no column of a shown table is ignored
        /// by Where.
        /// </summary>
        private Dictionary<string, string> _Filters = new Dictionary<string, string>();
        private Dictionary<string, int> _Widths = new Dictionary<string, int>();
        private DataTable _Data;

        #endregion

        /// <summary>
        /// Needs at least one table, because Main reads index 0 to name the settings file. Reset
        /// runs before that, so every table starts visible with the default paging.
        /// </summary>
        public Sheet(string connectionString, params SheetTable[] tables)
        {
            this._ConnectionString = connectionString;
            this._Tables = new List<SheetTable>(tables);
            this.Reset();
            // The settings file is named after the main table, so sheets over the same main table
            // share one file.
            this._SettingsFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "DiversityWorkbench", "Spreadsheet", this.Main.Name + ".txt");
        }

        #region Properties

        public string ConnectionString { get { return this._ConnectionString; } }
        public List<SheetTable> Tables { get { return this._Tables; } }
        public int MaxResults { get { return this._MaxResults; } set { this._MaxResults = value; } }
        public int Offset { get { return this._Offset; } set { this._Offset = value; } }
        public int Count { get { return this._Count; } }
        public int Timeout { get { return this._Timeout; } set { this._Timeout = value; } }
        public bool ReadOnly { get { return this._ReadOnly; } set { this._ReadOnly = value; } }
        public bool RestrictToProject { get { return this._RestrictToProject; } set { this._RestrictToProject = value; } }
        public object ProjectID { get { return this._ProjectID; } set { this._ProjectID = value; } }
        /// <summary>
        /// Lists the projects (ID, name)
        /// </summary>
        public string ProjectList { get { return this._ProjectList; } set { this._ProjectList = value; } }
        /// <summary>
        /// The condition on the project @ProjectID
        /// </summary>
        public string ProjectRestriction { get { return this._ProjectRestriction; } set { this._ProjectRestriction = value; } }
        /// <summary>
        /// Lists the coordinates of the main row @ID in the localisation system @System (NULL: all)
        /// </summary>
        public string Coordinates { get { return this._Coordinates; } set { this._Coordinates = value; } }
        public string Sql { get { return this._Sql; } }
        public string SettingsFile { get { return this._SettingsFile; } set { this._SettingsFile = value; } }
        public Dictionary<string, string> Filters { get { return this._Filters; } }
        public Dictionary<string, int> Widths { get { return this._Widths; } }
        public DataTable Data { get { return this._Data; } }
        public SheetTable Main { get { return this._Tables[0]; } }

        /// <summary>
        /// The main table, first, and the tables shown
        /// </summary>
        public List<SheetTable> Visible
        {
            // Keeps the order of Tables, and the main table is always included even after a Hidden
            // setting marks it invisible. From, Where, Read, Save, Insert and Delete all go only
            // over this list, so a hidden table is neither joined, filtered nor written.
            get
            {
                List<SheetTable> Shown = new List<SheetTable>();
                foreach (SheetTable Table in this._Tables)
                {
                    if (Table.Visible || Table == this.Main)
                        Shown.Add(Table);
                }
                return Shown;
            }
        }

        #endregion

        private SqlConnection Connect()
        {
            SqlConnection Connection = new SqlConnection(this._ConnectionString);
            Connection.Open();
            return Connection;
        }

        private SqlCommand NewCommand(SqlConnection connection, string sql)
        {
            SqlCommand Command = new SqlCommand(sql, connection);
            // The timeout is given in seconds and comes from Reset (30) or the settings file.
            Command.CommandTimeout = this._Timeout;
            return Command;
        }

        /// <summary>
        /// Reads the columns of the tables from the database
        /// </summary>
        public void ReadColumns()
        {
            using (SqlConnection Connection = this.Connect())
            {
                foreach (SheetTable Table in this._Tables)
                {
                    // Clearing first keeps a repeated call from listing each column twice.
                    Table.Columns.Clear();
                    // Ordering by ORDINAL_POSITION keeps the database column order, which becomes
                    // the column order of the read DataTable.
                    SqlCommand Command = this.NewCommand(Connection, "SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = @Table ORDER BY ORDINAL_POSITION");
                    Command.Parameters.AddWithValue("@Table", Table.Name);
                    using (SqlDataReader Reader = Command.ExecuteReader())
                    {
                        while (Reader.Read())
                            Table.Columns.Add(Reader.GetString(0));
                    }
                }
            }
        }

        public DataTable Projects()
        {
            DataTable Result = new DataTable();
            // Without a ProjectList query, an empty table with no columns is returned and no
            // connection is opened.
            if (this._ProjectList != null)
            {
                using (SqlConnection Connection = this.Connect())
                    new SqlDataAdapter(this.NewCommand(Connection, this._ProjectList)).Fill(Result);
            }
            return Result;
        }

        private string From()
        {
            // Table names are bracketed, while aliases are inserted as they stand.
            StringBuilder Clause = new StringBuilder(" FROM [" + this.Main.Name + "] " + this.Main.Alias);
            foreach (SheetTable Table in this.Visible)
            {
                if (Table == this.Main)
                    continue;
                // A LEFT JOIN keeps main rows that have no matching row. Without First, a main row
                // with several matches shows up once per match, all with the same main key.
                Clause.Append(" LEFT JOIN [" + Table.Name + "] " + Table.Alias + " ON " + Table.Alias + ".[" + Table.Column + "] = " + this.Main.Alias + ".[" + Table.MainColumn + "]");
                // Joins only the matching row with the lowest key. For example, if the main row's
                // MainColumn is 7 and the rows with Column 7 have keys 12 and 15, only key 12 is
                // joined, so the main row appears once.
                if (Table.First)
                    Clause.Append(" AND " + Table.Alias + ".[" + Table.Key + "] = (SELECT MIN(F.[" + Table.Key + "]) FROM [" + Table.Name + "] F WHERE F.[" + Table.Column + "] = " + this.Main.Alias + ".[" + Table.MainColumn + "])");
            }
            return Clause.ToString();
        }

        /// <summary>
        /// The conditions of the filters (a leading operator, * or % for LIKE, else equal) and of the project, their values as parameters
        /// </summary>
        private string Where(SqlCommand command)
        {
            // For example, the filter ">= 10" gives "A.[Col] >= @F0" with the value "10". The
            // filter "ab*" gives "LIKE @F0" with "ab%". The filter "=ab*" keeps "=" and searches
            // for the star as a literal character.
            List<string> Conditions = new List<string>();
            foreach (SheetTable Table in this.Visible)
            {
                foreach (string Column in Table.Columns)
                {
                    string Value;
                    // Missing, empty and whitespace-only filters add no condition.
                    if (!this._Filters.TryGetValue(Table.ColumnName(Column), out Value) || Value.Trim() == "")
                        continue;
                    string Operator = LeadingOperator(Value);
                    Value = Value.Substring(Operator.Length).Trim();
                    if (Operator == "" && (Value.Contains("*") || Value.Contains("%")))
                    {
                        Operator = "LIKE";
                        Value = Value.Replace("*", "%");
                    }
                    else if (Operator == "")
                        Operator = "=";
                    // Numbering the parameter by the command's parameter count gives each
                    // condition its own name, @F0, @F1 and so on.
                    string Parameter = "@F" + command.Parameters.Count;
                    Conditions.Add(Table.Alias + ".[" + Column + "] " + Operator + " " + Parameter);
                    command.Parameters.AddWithValue(Parameter, Value);
                }
            }
            // The project condition is added as given and must use @ProjectID. It applies only
            // when all three settings are present.
            if (this._RestrictToProject && this._ProjectID != null && this._ProjectRestriction != null)
            {
                Conditions.Add(this._ProjectRestriction);
                command.Parameters.AddWithValue("@ProjectID", this._ProjectID);
            }
            // Conditions are joined with AND. With no conditions, no WHERE is added and all rows
            // match.
            return Conditions.Count == 0 ? "" : " WHERE " + string.Join(" AND ", Conditions);
        }

        /// <summary>
        /// The comparison operator a filter starts with, or an empty string
        /// </summary>
        private static string LeadingOperator(string filter)
        {
            // Two-character operators are tried first, so "<=5" is read as "<=" and not as "<"
            // followed by "=5".
            foreach (string Operator in new string[] { "<>", "<=", ">=", "<", ">", "=" })
            {
                if (filter.StartsWith(Operator))
                    return Operator;
            }
            return "";
        }

        /// <summary>
        /// Counts the rows of the filter and reads the page starting at Offset
        /// </summary>
        public DataTable Read()
        {
            using (SqlConnection Connection = this.Connect())
            {
                // Where runs once for each command, because the filter parameters belong to the
                // command they were added to.
                SqlCommand CountCommand = this.NewCommand(Connection, "");
                CountCommand.CommandText = "SELECT COUNT(*)" + this.From() + this.Where(CountCommand);
                this._Count = Convert.ToInt32(CountCommand.ExecuteScalar());
                SqlCommand Command = this.NewCommand(Connection, "");
                string Conditions = this.Where(Command);
                List<string> Columns = new List<string>();
                foreach (SheetTable Table in this.Visible)
                {
                    foreach (string Column in Table.Columns)
                        Columns.Add(Table.Alias + ".[" + Column + "] AS [" + Table.ColumnName(Column) + "]");
                }
                // OFFSET and FETCH need the ORDER BY. Ordering by the main key keeps the pages in
                // the same order between reads. For example, Offset 100 with MaxResults 50 reads
                // filtered rows 101 to 150.
                this._Sql = "SELECT " + string.Join(", ", Columns) + this.From() + Conditions + " ORDER BY " + this.Main.Alias + ".[" + this.Main.Key + "] OFFSET @Offset ROWS FETCH NEXT @MaxResults ROWS ONLY";
                Command.CommandText = this._Sql;
                Command.Parameters.AddWithValue("@Offset", this._Offset);
                Command.Parameters.AddWithValue("@MaxResults", this._MaxResults);
                // A new DataTable replaces the last page, so changes to it that were not saved are
                // dropped.
                this._Data = new DataTable();
                new SqlDataAdapter(Command).Fill(this._Data);
            }
            return this._Data;
        }

        /// <summary>
        /// Writes the changed values of the rows back to their tables; in read-only mode the changes are dropped
        /// </summary>
        public int Save()
        {
            // Does nothing before the first Read or when nothing has changed.
            if (this._Data == null || this._Data.GetChanges() == null)
                return 0;
            List<DataRow> Rows = new List<DataRow>();
            foreach (DataRow Row in this._Data.Rows)
            {
                // Only changed rows are written. Rows added to or deleted from the DataTable are
                // not written here.
                if (Row.RowState == DataRowState.Modified)
                    Rows.Add(Row);
            }
            if (this._ReadOnly)
            {
                // Read-only mode rolls the modified rows back to their read values, so the grid
                // shows what is stored again.
                foreach (DataRow Row in Rows)
                    Row.RejectChanges();
                return 0;
            }
            int Saved = 0;
            using (SqlConnection Connection = this.Connect())
            {
                foreach (DataRow Row in Rows)
                {
                    foreach (SheetTable Table in this.Visible)
                    {
                        // A null key means that no row of this table was joined to this main row,
                        // so there is nothing to update.
                        if (Row[Table.ColumnName(Table.Key)] == DBNull.Value)
                            continue;
                        SqlCommand Command = this.NewCommand(Connection, "");
                        List<string> Sets = new List<string>();
                        foreach (string Column in Table.Columns)
                        {
                            // Only columns whose value differs from the value read go into the
                            // SET. The key is never updated, because it identifies the row.
                            if (Column == Table.Key || object.Equals(Row[Table.ColumnName(Column), DataRowVersion.Original], Row[Table.ColumnName(Column)]))
                                continue;
                            // The parameter name uses Sets.Count before the Add, so @P0 belongs to
                            // the first SET entry.
                            Command.Parameters.AddWithValue("@P" + Sets.Count, Row[Table.ColumnName(Column)]);
                            Sets.Add("[" + Column + "] = @P" + Sets.Count);
                        }
                        if (Sets.Count == 0)
                            continue;
                        Command.CommandText = "UPDATE [" + Table.Name + "] SET " + string.Join(", ", Sets) + " WHERE [" + Table.Key + "] = @Key";
                        Command.Parameters.AddWithValue("@Key", Row[Table.ColumnName(Table.Key)]);
                        // Adds the rows each UPDATE affected, so the result counts changed table
                        // rows, not grid rows.
                        Saved += Command.ExecuteNonQuery();
                    }
                    // Accepting the row marks it unchanged, so a later Save does not write it
                    // again.
                    Row.AcceptChanges();
                }
            }
            return Saved;
        }

        /// <summary>
        /// Inserts a new row from the values given per column: first the rows the main table refers to, then the main row, then the rows referring to it
        /// </summary>
        public bool Insert(IDictionary<string, object> values)
        {
            if (this._ReadOnly)
                return false;
            using (SqlConnection Connection = this.Connect())
            {
                foreach (SheetTable Table in this.Visible)
                {
                    // Tables the main table refers to come first. The new key of each is stored
                    // under the main table's MainColumn key in values, so the main row is inserted
                    // with it. This changes the caller's dictionary.
                    if (Table == this.Main || !Table.MainRefers)
                        continue;
                    object Key = this.InsertRow(Connection, Table, values, null, null);
                    if (Key != null)
                        values[this.Main.ColumnName(Table.MainColumn)] = Key;
                }
                object ID = this.InsertRow(Connection, this.Main, values, null, null);
                // A main row with no given values is not inserted, and then no referring rows are
                // inserted either.
                if (ID == null)
                    return false;
                foreach (SheetTable Table in this.Visible)
                {
                    if (Table != this.Main && !Table.MainRefers)
                        this.InsertRow(Connection, Table, values, Table.Column, ID);
                }
            }
            return true;
        }

        private object InsertRow(SqlConnection connection, SheetTable table, IDictionary<string, object> values, string link, object linkValue)
        {
            SqlCommand Command = this.NewCommand(connection, "");
            List<string> Columns = new List<string>();
            foreach (string Column in table.Columns)
            {
                object Value;
                // Skips the key, the link column and every column given as null or as text that
                // reads empty.
                if (Column == table.Key || Column == link || !values.TryGetValue(table.ColumnName(Column), out Value) || Value == null || Value.ToString() == "")
                    continue;
                Command.Parameters.AddWithValue("@P" + Columns.Count, Value);
                Columns.Add("[" + Column + "]");
            }
            // A table with no values of its own gets no row, even when a link value is given.
            if (Columns.Count == 0)
                return null;
            if (link != null)
            {
                Command.Parameters.AddWithValue("@P" + Columns.Count, linkValue);
                Columns.Add("[" + link + "]");
            }
            List<string> Parameters = new List<string>();
            // The VALUES list is built from the parameters in the order they were added, so it
            // lines up with the column list. For example, two values and a link give "(@P0, @P1,
            // @P2)".
            foreach (SqlParameter Parameter in Command.Parameters)
                Parameters.Add(Parameter.ParameterName);
            // SCOPE_IDENTITY returns the identity created by this INSERT, and InsertRow passes it
            // back to Insert.
            Command.CommandText = "INSERT INTO [" + table.Name + "] (" + string.Join(", ", Columns) + ") VALUES (" + string.Join(", ", Parameters) + "); SELECT SCOPE_IDENTITY()";
            return Command.ExecuteScalar();
        }

        /// <summary>
        /// Deletes the row of the main table and the rows of the tables referring to it
        /// </summary>
        public void Delete(DataRow row)
        {
            if (this._ReadOnly)
                return;
            using (SqlConnection Connection = this.Connect())
            {
                foreach (SheetTable Table in this.Visible)
                {
                    // The referring rows are deleted before the main row they refer to. Every row
                    // whose Column equals the main row's MainColumn value is deleted, not only the
                    // one shown. Tables the main table refers to, and hidden tables, are left
                    // alone.
                    if (Table != this.Main && !Table.MainRefers)
                        this.DeleteRows(Connection, Table.Name, Table.Column, row[this.Main.ColumnName(Table.MainColumn)]);
                }
                // The row must come from Read, because the key is looked up under its "Name.Key"
                // column.
                this.DeleteRows(Connection, this.Main.Name, this.Main.Key, row[this.Main.ColumnName(this.Main.Key)]);
            }
        }

        private void DeleteRows(SqlConnection connection, string table, string column, object key)
        {
            SqlCommand Command = this.NewCommand(connection, "DELETE FROM [" + table + "] WHERE [" + column + "] = @Key");
            Command.Parameters.AddWithValue("@Key", key);
            Command.ExecuteNonQuery();
        }

        /// <summary>
        /// The coordinates of the shown rows in the localisation system (null: all), one line each
        /// </summary>
        public List<string> ReadCoordinates(object system)
        {
            List<string> Lines = new List<string>();
            // Returns an empty list when no Coordinates query is set or nothing has been read yet.
            if (this._Coordinates == null || this._Data == null)
                return Lines;
            using (SqlConnection Connection = this.Connect())
            {
                foreach (DataRow Row in this._Data.Rows)
                {
                    // Runs one query for each shown row, with that row's main key as @ID.
                    SqlCommand Command = this.NewCommand(Connection, this._Coordinates);
                    Command.Parameters.AddWithValue("@ID", Row[this.Main.ColumnName(this.Main.Key)]);
                    // A null system is passed to the database as NULL, which asks the query for
                    // all systems.
                    Command.Parameters.AddWithValue("@System", system ?? DBNull.Value);
                    using (SqlDataReader Reader = Command.ExecuteReader())
                    {
                        while (Reader.Read())
                        {
                            string[] Values = new string[Reader.FieldCount];
                            for (int i = 0; i < Reader.FieldCount; i++)
                                Values[i] = Reader[i].ToString();
                            Lines.Add(string.Join("\t", Values));
                        }
                    }
                }
            }
            return Lines;
        }

        /// <summary>
        /// Writes the shown rows with a header line as tab-separated text
        /// </summary>
        public void Export(string file)
        {
            List<string> Lines = new List<string>();
            List<string> Values = new List<string>();
            // Needs a completed Read, because it reads Data. The header line holds the
            // "Name.Column" column names.
            foreach (DataColumn Column in this._Data.Columns)
                Values.Add(Column.ColumnName);
            Lines.Add(string.Join("\t", Values));
            foreach (DataRow Row in this._Data.Rows)
            {
                Values.Clear();
                foreach (object Value in Row.ItemArray)
                    Values.Add(Value.ToString().Replace("\t", " ").Replace("\r", " ").Replace("\n", " "));
                Lines.Add(string.Join("\t", Values));
            }
            File.WriteAllLines(file, Lines);
        }

        public string Settings()
        {
            // Each line holds a key and its value separated by a tab. Offset is not saved. A null
            // project is written as an empty value.
            List<string> Lines = new List<string> { "MaxResults\t" + this._MaxResults, "ReadOnly\t" + this._ReadOnly, "Timeout\t" + this._Timeout, "RestrictToProject\t" + this._RestrictToProject, "Project\t" + this._ProjectID };
            foreach (SheetTable Table in this._Tables)
            {
                // Only hidden tables are written, because Reset makes every table visible when the
                // settings are loaded.
                if (!Table.Visible)
                    Lines.Add("Hidden\t" + Table.Name);
            }
            foreach (KeyValuePair<string, string> Filter in this._Filters)
            {
                // Empty filters are left out, because they add no condition anyway.
                if (Filter.Value != "")
                    Lines.Add("Filter\t" + Filter.Key + "\t" + Filter.Value);
            }
            foreach (KeyValuePair<string, int> Width in this._Widths)
                Lines.Add("Width\t" + Width.Key + "\t" + Width.Value);
            return string.Join(Environment.NewLine, Lines);
        }

        public void SaveSettings()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(this._SettingsFile));
            File.WriteAllText(this._SettingsFile, this.Settings());
        }

        public void LoadSettings()
        {
            // Resetting first makes every setting that is missing from the file fall back to its
            // default. The file must exist.
            this.Reset();
            foreach (string Line in File.ReadAllLines(this._SettingsFile))
            {
                string[] Parts = Line.Split('\t');
                switch (Parts[0])
                {
                    case "MaxResults":
                        this._MaxResults = int.Parse(Parts[1]);
                        break;
                    case "ReadOnly":
                        // bool.Parse reads back the "True" and "False" that Settings writes.
                        this._ReadOnly = bool.Parse(Parts[1]);
                        break;
                    case "Timeout":
                        this._Timeout = int.Parse(Parts[1]);
                        break;
                    case "RestrictToProject":
                        this._RestrictToProject = bool.Parse(Parts[1]);
                        break;
                    case "Project":
                        // The project ID comes back as text and not in the type it was set with.
                        // An empty value gives null.
                        this._ProjectID = Parts[1] == "" ? null : Parts[1];
                        break;
                    case "Hidden":
                        foreach (SheetTable Table in this._Tables)
                        {
                            if (Table.Name == Parts[1])
                                Table.Visible = false;
                        }
                        break;
                    case "Filter":
                        // Filters and widths are stored under the key in the second field, with
                        // the value in the third.
                        this._Filters[Parts[1]] = Parts[2];
                        break;
                    case "Width":
                        this._Widths[Parts[1]] = int.Parse(Parts[2]);
                        break;
                }
            }
        }

        public void Reset()
        {
            // Defaults: 50 rows per page, a 30 second command timeout and the first page. Data,
            // Count and the query properties are kept.
            this._MaxResults = 50;
            this._Timeout = 30;
            this._Offset = 0;
            this._ReadOnly = false;
            this._RestrictToProject = false;
            this._ProjectID = null;
            foreach (SheetTable Table in this._Tables)
                Table.Visible = true;
            this._Filters.Clear();
            this._Widths.Clear();
        }
    }
}
