/*
 * Reads and writes the Humanoid_Contains_Segment table over OleDb, where each row pairs a Humanoid
 * with a Segment and a File_Name. The adapter, the connection and the command array are each built
 * on first read of their properties. Every command uses the one connection made from the
 * application settings. FillByHumanoid loads one humanoid's rows into a typed table through the
 * adapter's select command. Insert runs the insert command directly and opens the connection for
 * the call only if it is not already open.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Data.OleDb;
using H_Animator.H_Animator_DataSetTableAdapters;
using System.Data.Common;
using System.ComponentModel;
using System.ComponentModel.Design;
namespace H_Animator.H_Animator_DataSetTableAdapters
{
	[DesignerCategoryAttribute("code")]
	[ToolboxItem(true)]
	[DataObjectAttribute(true)]
	[DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner"), HelpKeywordAttribute("vs.data.TableAdapter")]
	public class Humanoid_Contains_SegmentTableAdapter : Component
	{
		/// <summary>
		/// InitAdapter builds this on the first read of Adapter with the table mapping and the
		/// insert command; it has no fixed select command, so each Fill method assigns one.
		/// </summary>
		private OleDbDataAdapter _adapter;
		private OleDbConnection _connection;
		/// <summary>
		/// Index 1 holds the query, filtered by humanoid, that FillByHumanoid runs.
		/// </summary>
		private OleDbCommand[] _commandCollection;
		/// <summary>
		/// True from the constructor, so a Fill method empties the target table first and the
		/// result holds only the fetched rows. When false, the rows are added to the existing ones,
		/// and Fill refreshes any row whose primary key already exists.
		/// </summary>
		private bool _clearBeforeFill;
		[DebuggerNonUserCodeAttribute()]
		public Humanoid_Contains_SegmentTableAdapter()
		{
			this.ClearBeforeFill = true;
		}
		[DebuggerNonUserCodeAttribute()]
		private OleDbDataAdapter Adapter
		{
			get
			{
				if ((this._adapter == null))
				{
					this.InitAdapter();
				}
				return this._adapter;
			}
		}
		/// <summary>
		/// The first read creates the connection, and InitAdapter and InitCommandCollection read it
		/// here, so all commands share this one instance.
		/// </summary>
		[DebuggerNonUserCodeAttribute()]
		internal OleDbConnection Connection
		{
			get
			{
				if ((this._connection == null))
				{
					this.InitConnection();
				}
				return this._connection;
			}
		}
		[DebuggerNonUserCodeAttribute()]
		protected OleDbCommand[] CommandCollection
		{
			get
			{
				if ((this._commandCollection == null))
				{
					this.InitCommandCollection();
				}
				return this._commandCollection;
			}
		}
		[DebuggerNonUserCodeAttribute()]
		public bool ClearBeforeFill
		{
			get
			{
				return this._clearBeforeFill;
			}
			set
			{
				this._clearBeforeFill = value;
			}
		}
		[DebuggerNonUserCodeAttribute()]
		private void InitAdapter()
		{
			this._adapter = new OleDbDataAdapter();
			// Fill names its result set "Table"; this mapping sends it to the DataSet table of the
			// same name, column for column.
			DataTableMapping tableMapping = new DataTableMapping();
			tableMapping.SourceTable = "Table";
			tableMapping.DataSetTable = "Humanoid_Contains_Segment";
			tableMapping.ColumnMappings.Add("Humanoid", "Humanoid");
			tableMapping.ColumnMappings.Add("Segment", "Segment");
			tableMapping.ColumnMappings.Add("File_Name", "File_Name");
			this._adapter.TableMappings.Add(tableMapping);
			this._adapter.InsertCommand = new OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			// The ? markers are positional: OleDb binds them in the order of the Parameters
			// collection, so the three Add calls below must stay in the order Humanoid, Segment,
			// File_Name.
			this._adapter.InsertCommand.CommandText = "INSERT INTO `Humanoid_Contains_Segment` (`Humanoid`, `Segment`, `File_Name`) VALUES (?, ?, ?)";
			this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Humanoid", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Humanoid", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Segment", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Segment", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("File_Name", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "File_Name", System.Data.DataRowVersion.Current, false, null));
		}
		[DebuggerNonUserCodeAttribute()]
		private void InitConnection()
		{
			this._connection = new OleDbConnection();
			this._connection.ConnectionString = global::H_Animator.Properties.Settings.Default.H_Animator_DatabaseConnectionString;
		}
		[DebuggerNonUserCodeAttribute()]
		private void InitCommandCollection()
		{
			this._commandCollection = new OleDbCommand[2];
			this._commandCollection[0] = new OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT Humanoid, Segment, File_Name FROM Humanoid_Contains_Segment";
			this._commandCollection[0].CommandType = System.Data.CommandType.Text;
			this._commandCollection[1] = new OleDbCommand();
			this._commandCollection[1].Connection = this.Connection;
			// The SQL calls its parameter MyHumanoid, but OleDb binds by position, so the single
			// entry in Parameters supplies it. Its source column is null because FillByHumanoid
			// sets the value itself instead of taking it from a row.
			this._commandCollection[1].CommandText = "SELECT Humanoid, Segment, File_Name FROM Humanoid_Contains_Segment\r\nWHERE Humanoid = MyHumanoid";
			this._commandCollection[1].CommandType = System.Data.CommandType.Text;
			this._commandCollection[1].Parameters.Add(new OleDbParameter("MyHumanoid", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, null, System.Data.DataRowVersion.Current, false, null));
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Fill, false)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int FillByHumanoid(H_Animator_DataSet.Humanoid_Contains_SegmentDataTable dataTable, string MyHumanoid)
		{
			// Each Fill method reassigns the adapter's shared select slot before filling.
			this.Adapter.SelectCommand = this.CommandCollection[1];
			if ((MyHumanoid == null))
			{
				// This throws before the table is cleared, so a null name leaves dataTable as it
				// was.
				throw new System.ArgumentNullException("MyHumanoid");
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MyHumanoid));
			}
			if ((this.ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			// Returns the number of rows added or refreshed, which is 0 for a humanoid with no
			// rows.
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Insert, true)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Insert(string Humanoid, string Segment, string File_Name)
		{
			if ((Humanoid == null))
			{
				throw new System.ArgumentNullException("Humanoid");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[0].Value = ((string)(Humanoid));
			}
			if ((Segment == null))
			{
				throw new System.ArgumentNullException("Segment");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[1].Value = ((string)(Segment));
			}
			if ((File_Name == null))
			{
				throw new System.ArgumentNullException("File_Name");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[2].Value = ((string)(File_Name));
			}
			// The state is saved so the finally block can restore it. A connection the caller
			// opened stays open; one that was closed is closed again, even if the insert throws.
			ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open))
			{
				this.Adapter.InsertCommand.Connection.Open();
			}
			int returnValue;
			try
			{
				returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
			}
			finally
			{
				if ((previousConnectionState == ConnectionState.Closed))
				{
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
			return returnValue;
		}
	}
}
