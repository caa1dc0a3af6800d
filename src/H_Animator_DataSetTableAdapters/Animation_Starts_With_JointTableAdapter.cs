/*
 * Reads and writes rows of the Animation_Starts_With_Joint table over OLE DB. Each row holds an
 * animation name, a joint name, three double angles (Pitch, Yaw, Roll) and an X3DAngle string. One
 * OleDbConnection is built lazily from the application's settings connection string and shared by
 * the data adapter, its INSERT command and both SELECT commands. Fill and GetData run the
 * unfiltered SELECT, and FillByAnimation runs the SELECT filtered by animation name. Insert runs
 * the INSERT directly, opening the connection itself and closing it again if it found it closed.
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
	public class Animation_Starts_With_JointTableAdapter : Component
	{
		/// <summary>
		/// Created on the first read of Adapter. It holds the column mapping and the INSERT
		/// command, and each fill method replaces its SelectCommand before running.
		/// </summary>
		private OleDbDataAdapter _adapter;
		private OleDbConnection _connection;
		/// <summary>
		/// Index 0 is the unfiltered SELECT and index 1 the SELECT filtered by animation. The fill
		/// methods pick these by position, so this order must stay in step with them.
		/// </summary>
		private OleDbCommand[] _commandCollection;
		/// <summary>
		/// When true, every fill method empties the target table first, so it holds only the new
		/// query's rows. When false, loaded rows go into whatever the table already holds.
		/// </summary>
		private bool _clearBeforeFill;
		[DebuggerNonUserCodeAttribute()]
		public Animation_Starts_With_JointTableAdapter()
		{
			// By default each fill replaces the table's contents.
			this.ClearBeforeFill = true;
		}
		[DebuggerNonUserCodeAttribute()]
		private OleDbDataAdapter Adapter
		{
			// Builds the adapter on first read. Every method reaches the adapter through this
			// getter, so InitAdapter never has to be called directly.
			get
			{
				if ((this._adapter == null))
				{
					this.InitAdapter();
				}
				return this._adapter;
			}
		}
		[DebuggerNonUserCodeAttribute()]
		internal OleDbConnection Connection
		{
			// Whichever of InitAdapter or InitCommandCollection runs first creates the connection,
			// and the other reuses that same object.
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
			// Maps the result columns by name onto the typed Animation_Starts_With_Joint table.
			// "Table" is the name the adapter gives an unnamed result set, so this is the mapping
			// Fill applies.
			DataTableMapping tableMapping = new DataTableMapping();
			tableMapping.SourceTable = "Table";
			tableMapping.DataSetTable = "Animation_Starts_With_Joint";
			tableMapping.ColumnMappings.Add("Animation", "Animation");
			tableMapping.ColumnMappings.Add("Joint", "Joint");
			tableMapping.ColumnMappings.Add("Pitch", "Pitch");
			tableMapping.ColumnMappings.Add("Yaw", "Yaw");
			tableMapping.ColumnMappings.Add("Roll", "Roll");
			tableMapping.ColumnMappings.Add("X3DAngle", "X3DAngle");
			this._adapter.TableMappings.Add(tableMapping);
			this._adapter.InsertCommand = new OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			// OLE DB binds the ? placeholders by position, so the six parameters below must be
			// added in exactly this column order. Insert writes to them by index 0 to 5.
			this._adapter.InsertCommand.CommandText = "INSERT INTO `Animation_Starts_With_Joint` (`Animation`, `Joint`, `Pitch`, `Yaw`, `Roll`, `X3DAngle`) VALUES (?, ?, ?, ?, ?, ?)";
			this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Animation", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Animation", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Joint", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Joint", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Pitch", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "Pitch", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Yaw", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "Yaw", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Roll", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "Roll", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("X3DAngle", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "X3DAngle", System.Data.DataRowVersion.Current, false, null));
		}
		[DebuggerNonUserCodeAttribute()]
		private void InitConnection()
		{
			this._connection = new OleDbConnection();
			// Every adapter in this namespace reads the same setting, so they all point at the
			// same database.
			this._connection.ConnectionString = global::H_Animator.Properties.Settings.Default.H_Animator_DatabaseConnectionString;
		}
		[DebuggerNonUserCodeAttribute()]
		private void InitCommandCollection()
		{
			this._commandCollection = new OleDbCommand[2];
			this._commandCollection[0] = new OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT Animation, Joint, Pitch, Yaw, Roll, X3DAngle FROM Animation_Starts_With_Joint";
			this._commandCollection[0].CommandType = System.Data.CommandType.Text;
			this._commandCollection[1] = new OleDbCommand();
			this._commandCollection[1].Connection = this.Connection;
			// MyAnimation has no value in the text itself. It is supplied by the one parameter
			// added below, which OLE DB matches by position rather than by name.
			this._commandCollection[1].CommandText = "SELECT Animation, Joint, Pitch, Yaw, Roll, X3DAngle FROM Animation_Starts_With_Joint\r\nWHERE Animation = MyAnimation";
			this._commandCollection[1].CommandType = System.Data.CommandType.Text;
			// The source column is null because the value comes from the caller, not from a
			// DataRow.
			this._commandCollection[1].Parameters.Add(new OleDbParameter("MyAnimation", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, null, System.Data.DataRowVersion.Current, false, null));
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Fill, true)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Fill(H_Animator_DataSet.Animation_Starts_With_JointDataTable dataTable)
		{
			// The shared adapter's SelectCommand is reassigned on every fill, because
			// FillByAnimation may have left it on the filtered query.
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			// Returns the number of rows added or refreshed. The adapter opens the connection if
			// it is closed and closes it again afterwards.
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Select, true)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual H_Animator_DataSet.Animation_Starts_With_JointDataTable GetData()
		{
			this.Adapter.SelectCommand = this.CommandCollection[0];
			// A new table is always returned, so ClearBeforeFill plays no part here.
			H_Animator_DataSet.Animation_Starts_With_JointDataTable dataTable = new H_Animator_DataSet.Animation_Starts_With_JointDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Fill, false)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int FillByAnimation(H_Animator_DataSet.Animation_Starts_With_JointDataTable dataTable, string MyAnimation)
		{
			this.Adapter.SelectCommand = this.CommandCollection[1];
			// A null name is rejected before any query runs. An empty string is passed to the
			// query unchanged.
			if ((MyAnimation == null))
			{
				throw new System.ArgumentNullException("MyAnimation");
			}
			else
			{
				// Example: FillByAnimation(table, "walk") with ClearBeforeFill true leaves only
				// rows whose Animation equals walk and returns how many there are.
				this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MyAnimation));
			}
			if ((this.ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Insert, true)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Insert(string Animation, string Joint, double Pitch, double Yaw, double Roll, string X3DAngle)
		{
			// Each string is checked just before it is stored. If a later one is null, the earlier
			// parameter values stay set but the command never runs, and the next call overwrites
			// them.
			if ((Animation == null))
			{
				throw new System.ArgumentNullException("Animation");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[0].Value = ((string)(Animation));
			}
			if ((Joint == null))
			{
				throw new System.ArgumentNullException("Joint");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[1].Value = ((string)(Joint));
			}
			// The angles are value types and cannot be null, so they are stored without a check.
			this.Adapter.InsertCommand.Parameters[2].Value = ((double)(Pitch));
			this.Adapter.InsertCommand.Parameters[3].Value = ((double)(Yaw));
			this.Adapter.InsertCommand.Parameters[4].Value = ((double)(Roll));
			if ((X3DAngle == null))
			{
				throw new System.ArgumentNullException("X3DAngle");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[5].Value = ((string)(X3DAngle));
			}
			// The state is captured first so the finally block can restore it, and a connection
			// the caller already opened stays open.
			ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			// Masking with Open means any state that includes the Open flag counts as open and is
			// not opened again.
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
					// Closes only when the connection was Closed on entry, and does so even if
					// ExecuteNonQuery threw.
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
			// This is the count of rows affected, which is 1 for a successful single-row insert.
			return returnValue;
		}
	}
}
