using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Data.SqlClient;


namespace DiversityCollection.Datasets.DataSetCollectionSpecimenTableAdapters
{
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[DataObject(true)]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
	public class CollectionSpecimenProcessingMethodTableAdapter : Component
	{
		private SqlDataAdapter _adapter;
		private SqlConnection _connection;
		private SqlCommand[] _commandCollection;
		private bool _clearBeforeFill;


		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public CollectionSpecimenProcessingMethodTableAdapter()
		{
			ClearBeforeFill = true;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private SqlDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
					InitAdapter();
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		internal SqlConnection Connection
		{
			get
			{
				if (_connection == null)
					InitConnection();
				return _connection;
			}
			set
			{
				_connection = value;
				if (Adapter.InsertCommand != null)
				{
					Adapter.InsertCommand.Connection = value;
				}
				if (Adapter.DeleteCommand != null)
				{
					Adapter.DeleteCommand.Connection = value;
				}
				if (Adapter.UpdateCommand != null)
				{
					Adapter.UpdateCommand.Connection = value;
				}
				for (int i = 0; i < CommandCollection.Length; i++)
				{
					if (CommandCollection[i] != null)
					{
						CommandCollection[i].Connection = value;
					}
				}
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		protected SqlCommand[] CommandCollection
		{
			get
			{
				if (_commandCollection == null)
					InitCommandCollection();
				return _commandCollection;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public bool ClearBeforeFill
		{
			get
			{
				return _clearBeforeFill;
			}
			set
			{
				_clearBeforeFill = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private void InitAdapter()
		{
			_adapter = new SqlDataAdapter();
			DataTableMapping tableMapping = new DataTableMapping();
			tableMapping.SourceTable = "Table";
			tableMapping.DataSetTable = "CollectionSpecimenProcessingMethod";
			tableMapping.ColumnMappings.Add("CollectionSpecimenID", "CollectionSpecimenID");
			tableMapping.ColumnMappings.Add("SpecimenProcessingID", "SpecimenProcessingID");
			tableMapping.ColumnMappings.Add("MethodID", "MethodID");
			tableMapping.ColumnMappings.Add("ProcessingID", "ProcessingID");
			tableMapping.ColumnMappings.Add("MethodMarker", "MethodMarker");
			_adapter.TableMappings.Add(tableMapping);
			
			_adapter.DeleteCommand = new SqlCommand();
			_adapter.DeleteCommand.Connection = Connection;
			_adapter.DeleteCommand.CommandText = "DELETE FROM [CollectionSpecimenProcessingMethod] WHERE (([CollectionSpecimenID] = " +
    "@Original_CollectionSpecimenID) AND ([SpecimenProcessingID] = @Original_Specimen" +
    "ProcessingID) AND ([MethodID] = @Original_MethodID) AND ([ProcessingID] = @Origi" +
    "nal_ProcessingID))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			SqlParameter parameter;
			parameter = new SqlParameter();
			parameter.ParameterName = "@Original_CollectionSpecimenID";
			parameter.DbType = System.Data.DbType.Int32;
			parameter.SqlDbType = System.Data.SqlDbType.Int;
			parameter.IsNullable = true;
			parameter.SourceColumn = "CollectionSpecimenID";
			parameter.SourceVersion = System.Data.DataRowVersion.Original;
			_adapter.DeleteCommand.Parameters.Add(parameter);
			parameter = new SqlParameter();
			parameter.ParameterName = "@Original_SpecimenProcessingID";
			parameter.DbType = System.Data.DbType.Int32;
			parameter.SqlDbType = System.Data.SqlDbType.Int;
			parameter.IsNullable = true;
			parameter.SourceColumn = "SpecimenProcessingID";
			parameter.SourceVersion = System.Data.DataRowVersion.Original;
			_adapter.DeleteCommand.Parameters.Add(parameter);
			parameter = new SqlParameter();
			parameter.ParameterName = "@Original_MethodID";
			parameter.DbType = System.Data.DbType.Int32;
			parameter.SqlDbType = System.Data.SqlDbType.Int;
			parameter.IsNullable = true;
			parameter.SourceColumn = "MethodID";
			parameter.SourceVersion = System.Data.DataRowVersion.Original;
			_adapter.DeleteCommand.Parameters.Add(parameter);
			parameter = new SqlParameter();
			parameter.ParameterName = "@Original_ProcessingID";
			parameter.DbType = System.Data.DbType.Int32;
			parameter.SqlDbType = System.Data.SqlDbType.Int;
			parameter.IsNullable = true;
			parameter.SourceColumn = "ProcessingID";
			parameter.SourceVersion = System.Data.DataRowVersion.Original;
			_adapter.DeleteCommand.Parameters.Add(parameter);
			
			_adapter.InsertCommand = new SqlCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO [CollectionSpecimenProcessingMethod] ([CollectionSpecimenID], [Specim" +
    "enProcessingID], [MethodID], [ProcessingID], [MethodMarker]) VALUES (@Collection" +
    "SpecimenID, @SpecimenProcessingID, @MethodID, @ProcessingID, @MethodMarker);\r\nSE" +
    "LECT CollectionSpecimenID, SpecimenProcessingID, MethodID, ProcessingID, MethodM" +
    "arker FROM CollectionSpecimenProcessingMethod WHERE (CollectionSpecimenID = @Col" +
    "lectionSpecimenID) AND (MethodID = @MethodID) AND (MethodMarker = @MethodMarker)" +
    " AND (ProcessingID = @ProcessingID) AND (SpecimenProcessingID = @SpecimenProcess" +
    "ingID)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			parameter = new SqlParameter();
			parameter.ParameterName = "@CollectionSpecimenID";
			parameter.DbType = System.Data.DbType.Int32;
			parameter.SqlDbType = System.Data.SqlDbType.Int;
			parameter.IsNullable = true;
			parameter.SourceColumn = "CollectionSpecimenID";
			_adapter.InsertCommand.Parameters.Add(parameter);
			parameter = new SqlParameter();
			parameter.ParameterName = "@SpecimenProcessingID";
			parameter.DbType = System.Data.DbType.Int32;
			parameter.SqlDbType = System.Data.SqlDbType.Int;
			parameter.IsNullable = true;
			parameter.SourceColumn = "SpecimenProcessingID";
			_adapter.InsertCommand.Parameters.Add(parameter);
			parameter = new SqlParameter();
			parameter.ParameterName = "@MethodID";
			parameter.DbType = System.Data.DbType.Int32;
			parameter.SqlDbType = System.Data.SqlDbType.Int;
			parameter.IsNullable = true;
			parameter.SourceColumn = "MethodID";
			_adapter.InsertCommand.Parameters.Add(parameter);
			parameter = new SqlParameter();
			parameter.ParameterName = "@ProcessingID";
			parameter.DbType = System.Data.DbType.Int32;
			parameter.SqlDbType = System.Data.SqlDbType.Int;
			parameter.IsNullable = true;
			parameter.SourceColumn = "ProcessingID";
			_adapter.InsertCommand.Parameters.Add(parameter);
			parameter = new SqlParameter();
			parameter.ParameterName = "@MethodMarker";
			parameter.SqlDbType = System.Data.SqlDbType.NVarChar;
			parameter.IsNullable = true;
			parameter.SourceColumn = "MethodMarker";
			_adapter.InsertCommand.Parameters.Add(parameter);
			
			_adapter.UpdateCommand = new SqlCommand();
			_adapter.UpdateCommand.Connection = Connection;
			_adapter.UpdateCommand.CommandText = "UPDATE [CollectionSpecimenProcessingMethod] SET [CollectionSpecimenID] = @Collec" +
    "tionSpecimenID, [SpecimenProcessingID] = @SpecimenProcessingID, [MethodID] = @Me" +
    "thodID, [ProcessingID] = @ProcessingID WHERE (([CollectionSpecimenID] = @Origina" +
    "l_CollectionSpecimenID) AND ([SpecimenProcessingID] = @Original_SpecimenProcessi" +
    "ngID) AND ([MethodID] = @Original_MethodID) AND ([ProcessingID] = @Original_Proc" +
    "essingID));\r\nSELECT CollectionSpecimenID, SpecimenProcessingID, MethodID, Proce" +
    "ssingID FROM CollectionSpecimenProcessingMethod WHERE (CollectionSpecimenID = @C" +
    "ollectionSpecimenID) AND (MethodID = @MethodID) AND (ProcessingID = @ProcessingI" +
    "D) AND (SpecimenProcessingID = @SpecimenProcessingID)";
			_adapter.UpdateCommand.CommandType = CommandType.Text;
			parameter = new SqlParameter();
			parameter.ParameterName = "@CollectionSpecimenID";
			parameter.DbType = System.Data.DbType.Int32;
			parameter.SqlDbType = System.Data.SqlDbType.Int;
			parameter.IsNullable = true;
			parameter.SourceColumn = "CollectionSpecimenID";
			_adapter.UpdateCommand.Parameters.Add(parameter);
			parameter = new SqlParameter();
			parameter.ParameterName = "@SpecimenProcessingID";
			parameter.DbType = System.Data.DbType.Int32;
			parameter.SqlDbType = System.Data.SqlDbType.Int;
			parameter.IsNullable = true;
			parameter.SourceColumn = "SpecimenProcessingID";
			_adapter.UpdateCommand.Parameters.Add(parameter);
			parameter = new SqlParameter();
			parameter.ParameterName = "@MethodID";
			parameter.DbType = System.Data.DbType.Int32;
			parameter.SqlDbType = System.Data.SqlDbType.Int;
			parameter.IsNullable = true;
			parameter.SourceColumn = "MethodID";
			_adapter.UpdateCommand.Parameters.Add(parameter);
			parameter = new SqlParameter();
			parameter.ParameterName = "@ProcessingID";
			parameter.DbType = System.Data.DbType.Int32;
			parameter.SqlDbType = System.Data.SqlDbType.Int;
			parameter.IsNullable = true;
			parameter.SourceColumn = "ProcessingID";
			_adapter.UpdateCommand.Parameters.Add(parameter);
			parameter = new SqlParameter();
			parameter.ParameterName = "@Original_CollectionSpecimenID";
			parameter.DbType = System.Data.DbType.Int32;
			parameter.SqlDbType = System.Data.SqlDbType.Int;
			parameter.IsNullable = true;
			parameter.SourceColumn = "CollectionSpecimenID";
			parameter.SourceVersion = System.Data.DataRowVersion.Original;
			_adapter.UpdateCommand.Parameters.Add(parameter);
			parameter = new SqlParameter();
			parameter.ParameterName = "@Original_SpecimenProcessingID";
			parameter.DbType = System.Data.DbType.Int32;
			parameter.SqlDbType = System.Data.SqlDbType.Int;
			parameter.IsNullable = true;
			parameter.SourceColumn = "SpecimenProcessingID";
			parameter.SourceVersion = System.Data.DataRowVersion.Original;
			_adapter.UpdateCommand.Parameters.Add(parameter);
			parameter = new SqlParameter();
			parameter.ParameterName = "@Original_MethodID";
			parameter.DbType = System.Data.DbType.Int32;
			parameter.SqlDbType = System.Data.SqlDbType.Int;
			parameter.IsNullable = true;
			parameter.SourceColumn = "MethodID";
			parameter.SourceVersion = System.Data.DataRowVersion.Original;
			_adapter.UpdateCommand.Parameters.Add(parameter);
			parameter = new SqlParameter();
			parameter.ParameterName = "@Original_ProcessingID";
			parameter.DbType = System.Data.DbType.Int32;
			parameter.SqlDbType = System.Data.SqlDbType.Int;
			parameter.IsNullable = true;
			parameter.SourceColumn = "ProcessingID";
			parameter.SourceVersion = System.Data.DataRowVersion.Original;
			_adapter.UpdateCommand.Parameters.Add(parameter);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private void InitConnection()
		{
			_connection = new SqlConnection();
			_connection.ConnectionString = DiversityCollection.Properties.Settings.Default.DiversityCollection_TestConnectionString;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		private void InitCommandCollection()
		{
			_commandCollection = new SqlCommand[] {
                                new SqlCommand()};
			_commandCollection[0].Connection = Connection;
			_commandCollection[0].CommandText = "SELECT        CollectionSpecimenID, SpecimenProcessingID, MethodID, Processi" +
    "ngID, MethodMarker\r\nFROM            CollectionSpecimenProcessingMethod";
			_commandCollection[0].CommandType = CommandType.Text;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Fill, true)]
		public virtual int Fill(DataSetCollectionSpecimen.CollectionSpecimenProcessingMethodDataTable dataTable)
		{
			Adapter.SelectCommand = CommandCollection[0];
			if ((ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			int returnValue = Adapter.Fill(dataTable);
			return returnValue;
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public virtual DataSetCollectionSpecimen.CollectionSpecimenProcessingMethodDataTable GetData()
		{
			Adapter.SelectCommand = CommandCollection[0];
			DataSetCollectionSpecimen.CollectionSpecimenProcessingMethodDataTable dataTable = new DataSetCollectionSpecimen.CollectionSpecimenProcessingMethodDataTable();
			Adapter.Fill(dataTable);
			return dataTable;
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataSetCollectionSpecimen.CollectionSpecimenProcessingMethodDataTable dataTable)
		{
			return this.Adapter.Update(dataTable);
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataSetCollectionSpecimen dataSet)
		{
			return Adapter.Update(dataSet, "CollectionSpecimenProcessingMethod");
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow dataRow)
		{
			return this.Adapter.Update(new DataRow[] {
                dataRow});
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return this.Adapter.Update(dataRows);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public virtual int Delete(int Original_CollectionSpecimenID, int Original_SpecimenProcessingID, int Original_MethodID, int Original_ProcessingID)
		{
			Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_CollectionSpecimenID));
			Adapter.DeleteCommand.Parameters[1].Value = ((int)(Original_SpecimenProcessingID));
			Adapter.DeleteCommand.Parameters[2].Value = ((int)(Original_MethodID));
			Adapter.DeleteCommand.Parameters[3].Value = ((int)(Original_ProcessingID));
			ConnectionState previousConnectionState = Adapter.DeleteCommand.Connection.State;
			if ((Adapter.DeleteCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
			{
				Adapter.DeleteCommand.Connection.Open();
			}
			int returnValue;
			try
			{
				returnValue = Adapter.DeleteCommand.ExecuteNonQuery();
			}
			finally
			{
				if ((previousConnectionState == ConnectionState.Closed))
				{
					Adapter.DeleteCommand.Connection.Close();
				}
			}
			return returnValue;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public virtual int Insert(int CollectionSpecimenID, int SpecimenProcessingID, int MethodID, int ProcessingID, string MethodMarker)
		{
			Adapter.InsertCommand.Parameters[0].Value = ((int)(CollectionSpecimenID));
			Adapter.InsertCommand.Parameters[1].Value = ((int)(SpecimenProcessingID));
			Adapter.InsertCommand.Parameters[2].Value = ((int)(MethodID));
			Adapter.InsertCommand.Parameters[3].Value = ((int)(ProcessingID));
			if ((MethodMarker == null))
			{
				throw new ArgumentNullException("MethodMarker");
			}
			else
			{
				Adapter.InsertCommand.Parameters[4].Value = ((string)(MethodMarker));
			}
			ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
			if ((Adapter.InsertCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
			{
				Adapter.InsertCommand.Connection.Open();
			}
			int returnValue;
			try
			{
				returnValue = Adapter.InsertCommand.ExecuteNonQuery();
			}
			finally
			{
				if ((previousConnectionState == ConnectionState.Closed))
				{
					Adapter.InsertCommand.Connection.Close();
				}
			}
			return returnValue;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public virtual int Update(int CollectionSpecimenID, int SpecimenProcessingID, int MethodID, int ProcessingID, int Original_CollectionSpecimenID, int Original_SpecimenProcessingID, int Original_MethodID, int Original_ProcessingID)
		{
			Adapter.UpdateCommand.Parameters[0].Value = ((int)(CollectionSpecimenID));
			Adapter.UpdateCommand.Parameters[1].Value = ((int)(SpecimenProcessingID));
			Adapter.UpdateCommand.Parameters[2].Value = ((int)(MethodID));
			Adapter.UpdateCommand.Parameters[3].Value = ((int)(ProcessingID));
			Adapter.UpdateCommand.Parameters[4].Value = ((int)(Original_CollectionSpecimenID));
			Adapter.UpdateCommand.Parameters[5].Value = ((int)(Original_SpecimenProcessingID));
			Adapter.UpdateCommand.Parameters[6].Value = ((int)(Original_MethodID));
			Adapter.UpdateCommand.Parameters[7].Value = ((int)(Original_ProcessingID));
			ConnectionState previousConnectionState = Adapter.UpdateCommand.Connection.State;
			if ((Adapter.UpdateCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
			{
				Adapter.UpdateCommand.Connection.Open();
			}
			int returnValue;
			try
			{
				returnValue = Adapter.UpdateCommand.ExecuteNonQuery();
			}
			finally
			{
				if ((previousConnectionState == ConnectionState.Closed))
				{
					Adapter.UpdateCommand.Connection.Close();
				}
			}
			return returnValue;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public virtual int Update(int Original_CollectionSpecimenID, int Original_SpecimenProcessingID, int Original_MethodID, int Original_ProcessingID)
		{
			return this.Update(Original_CollectionSpecimenID, Original_SpecimenProcessingID, Original_MethodID, Original_ProcessingID, Original_CollectionSpecimenID, Original_SpecimenProcessingID, Original_MethodID, Original_ProcessingID);
		}
    }
}
#pragma warning restore 1591
