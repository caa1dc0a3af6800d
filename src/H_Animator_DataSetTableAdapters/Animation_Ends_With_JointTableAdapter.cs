/*
 * Reads and writes the Animation_Ends_With_Joint table of an OLE DB database through a typed data
 * table with the columns Animation, Joint, Pitch, Yaw, Roll and X3DAngle. The connection, the data
 * adapter with its delete, insert and update commands, and the two select commands are each built
 * lazily on first access, and all of them share one OleDbConnection whose string comes from
 * application settings. Fill and GetData run the unfiltered select, while the ByAnimation variants
 * first bind an animation name and then run the filtered select. The row-based Update overloads
 * hand changed rows to the adapter. Delete, Insert and the scalar Update bind their arguments by
 * position and run the command directly, opening the connection only when it is not already open.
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
	/// <summary>
	/// Derives from Component and carries the data object attributes, so design tools can list its
	/// query and change methods; the DataObjectMethod attribute on each method marks whether it is
	/// the default of its kind.
	/// </summary>
	[DesignerCategoryAttribute("code")]
	[ToolboxItem(true)]
	[DataObjectAttribute(true)]
	[DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner"), HelpKeywordAttribute("vs.data.TableAdapter")]
	public class Animation_Ends_With_JointTableAdapter : Component
	{
		/// <summary>
		/// Built by InitAdapter on first use; code reads it through Adapter so it is never used
		/// while still null.
		/// </summary>
		private OleDbDataAdapter _adapter;
		/// <summary>
		/// One connection is shared by every command in the class; it stays null until Connection
		/// is first read or set.
		/// </summary>
		private OleDbConnection _connection;
		/// <summary>
		/// Index 0 holds the unfiltered select and index 1 the select filtered by animation.
		/// </summary>
		private OleDbCommand[] _commandCollection;
		private bool _clearBeforeFill;
		[DebuggerNonUserCodeAttribute()]
		public Animation_Ends_With_JointTableAdapter()
		{
			// True by default, so Fill and FillByAnimation replace the table's rows instead of
			// adding to them.
			this.ClearBeforeFill = true;
		}
		[DebuggerNonUserCodeAttribute()]
		private OleDbDataAdapter Adapter
		{
			get
			{
				if ((this._adapter == null))
				{
					// Building the adapter reads Connection, so the first access to either
					// property creates both.
					this.InitAdapter();
				}
				return this._adapter;
			}
		}
		[DebuggerNonUserCodeAttribute()]
		internal OleDbConnection Connection
		{
			get
			{
				if ((this._connection == null))
				{
					// Creates the connection from settings without opening it.
					this.InitConnection();
				}
				return this._connection;
			}
			set
			{
				// The field is assigned before Adapter is touched, so an adapter built for the
				// first time by the lines below wires its commands to this new value.
				this._connection = value;
				if ((this.Adapter.InsertCommand != null))
				{
					this.Adapter.InsertCommand.Connection = value;
				}
				if ((this.Adapter.DeleteCommand != null))
				{
					this.Adapter.DeleteCommand.Connection = value;
				}
				if ((this.Adapter.UpdateCommand != null))
				{
					this.Adapter.UpdateCommand.Connection = value;
				}
				// The select commands live in CommandCollection, not on the adapter, so they are
				// rewired here; reading the property builds them if needed, and afterwards every
				// command points at the same connection.
				for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
				{
					if ((this.CommandCollection[i] != null))
					{
						((OleDbCommand)(this.CommandCollection[i])).Connection = value;
					}
				}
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
			// Maps the adapter's default source name "Table" to the typed table and each source
			// column to the data column of the same name, so Fill and Update find the right table
			// and columns.
			DataTableMapping tableMapping = new DataTableMapping();
			tableMapping.SourceTable = "Table";
			tableMapping.DataSetTable = "Animation_Ends_With_Joint";
			tableMapping.ColumnMappings.Add("Animation", "Animation");
			tableMapping.ColumnMappings.Add("Joint", "Joint");
			tableMapping.ColumnMappings.Add("Pitch", "Pitch");
			tableMapping.ColumnMappings.Add("Yaw", "Yaw");
			tableMapping.ColumnMappings.Add("Roll", "Roll");
			tableMapping.ColumnMappings.Add("X3DAngle", "X3DAngle");
			this._adapter.TableMappings.Add(tableMapping);
			this._adapter.DeleteCommand = new OleDbCommand();
			this._adapter.DeleteCommand.Connection = this.Connection;
			// Animation and Joint are compared directly. Each other column uses a pair of markers:
			// a flag that, when it equals 1, lets a stored NULL match, and the original value to
			// compare. For example, a row loaded with a NULL Pitch gets flag 1, so "1 = 1 AND
			// Pitch IS NULL" holds.
			this._adapter.DeleteCommand.CommandText = "DELETE FROM `Animation_Ends_With_Joint` WHERE ((`Animation` = ?) AND (`Joint` = ?" +
				") AND ((? = 1 AND `Pitch` IS NULL) OR (`Pitch` = ?)) AND ((? = 1 AND `Yaw` IS NU" +
				"LL) OR (`Yaw` = ?)) AND ((? = 1 AND `Roll` IS NULL) OR (`Roll` = ?)) AND ((? = 1" +
				" AND `X3DAngle` IS NULL) OR (`X3DAngle` = ?)))";
			this._adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
			// OleDb binds "?" markers by position, not by name, so parameters must be added in
			// exactly the order their markers appear in the text. The Original version supplies
			// the value as loaded, not as edited.
			this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Animation", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Animation", System.Data.DataRowVersion.Original, false, null));
			this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Joint", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Joint", System.Data.DataRowVersion.Original, false, null));
			// The true argument is the source column null mapping: during Adapter.Update the
			// adapter supplies 1 when the row's original Pitch is null and 0 otherwise. The Delete
			// method below sets this flag itself.
			this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Pitch", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Pitch", System.Data.DataRowVersion.Original, true, null));
			this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Pitch", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "Pitch", System.Data.DataRowVersion.Original, false, null));
			this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Yaw", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Yaw", System.Data.DataRowVersion.Original, true, null));
			this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Yaw", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "Yaw", System.Data.DataRowVersion.Original, false, null));
			this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Roll", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Roll", System.Data.DataRowVersion.Original, true, null));
			this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Roll", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "Roll", System.Data.DataRowVersion.Original, false, null));
			this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_X3DAngle", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "X3DAngle", System.Data.DataRowVersion.Original, true, null));
			this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_X3DAngle", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "X3DAngle", System.Data.DataRowVersion.Original, false, null));
			this._adapter.InsertCommand = new OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			// Takes the row's current values in the same order as the column list.
			this._adapter.InsertCommand.CommandText = "INSERT INTO `Animation_Ends_With_Joint` (`Animation`, `Joint`, `Pitch`, `Yaw`, `Ro" +
				"ll`, `X3DAngle`) VALUES (?, ?, ?, ?, ?, ?)";
			this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Animation", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Animation", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Joint", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Joint", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Pitch", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "Pitch", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Yaw", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "Yaw", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Roll", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "Roll", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("X3DAngle", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "X3DAngle", System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand = new OleDbCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			// SET takes the row's current values and WHERE its original values, with the same
			// null-flag pairs as the delete. The update therefore applies only if the stored row
			// still matches what was loaded. If no row matches, nothing is affected, and the
			// adapter's row-based Update reports that as a concurrency failure.
			this._adapter.UpdateCommand.CommandText = @"UPDATE `Animation_Ends_With_Joint` SET `Animation` = ?, `Joint` = ?, `Pitch` = ?, `Yaw` = ?, `Roll` = ?, `X3DAngle` = ? WHERE ((`Animation` = ?) AND (`Joint` = ?" +
				") AND ((? = 1 AND `Pitch` IS NULL) OR (`Pitch` = ?)) AND ((? = 1 AND `Yaw` IS NU" +
				"LL) OR (`Yaw` = ?)) AND ((? = 1 AND `Roll` IS NULL) OR (`Roll` = ?)) AND ((? = 1" +
				" AND `X3DAngle` IS NULL) OR (`X3DAngle` = ?)))";
			this._adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
			this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Animation", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Animation", System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Joint", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Joint", System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Pitch", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "Pitch", System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Yaw", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "Yaw", System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Roll", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "Roll", System.Data.DataRowVersion.Current, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("X3DAngle", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "X3DAngle", System.Data.DataRowVersion.Current, false, null));
			// The parameters from here on feed the WHERE clause, at indices 6 to 15, which the
			// scalar Update method fills by these positions.
			this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Animation", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Animation", System.Data.DataRowVersion.Original, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Joint", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Joint", System.Data.DataRowVersion.Original, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Pitch", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Pitch", System.Data.DataRowVersion.Original, true, null));
			this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Pitch", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "Pitch", System.Data.DataRowVersion.Original, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Yaw", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Yaw", System.Data.DataRowVersion.Original, true, null));
			this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Yaw", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "Yaw", System.Data.DataRowVersion.Original, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Roll", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Roll", System.Data.DataRowVersion.Original, true, null));
			this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Roll", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "Roll", System.Data.DataRowVersion.Original, false, null));
			this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_X3DAngle", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "X3DAngle", System.Data.DataRowVersion.Original, true, null));
			this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_X3DAngle", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "X3DAngle", System.Data.DataRowVersion.Original, false, null));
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
			// Each query method picks the command it needs by index.
			this._commandCollection = new OleDbCommand[2];
			this._commandCollection[0] = new OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT Animation, Joint, Pitch, Yaw, Roll, X3DAngle FROM Animation_Ends_With_Join" +
				"t";
			this._commandCollection[0].CommandType = System.Data.CommandType.Text;
			this._commandCollection[1] = new OleDbCommand();
			this._commandCollection[1].Connection = this.Connection;
			// Filtered select; its one parameter is bound by FillByAnimation and
			// GetDataByAnimation before each run.
			this._commandCollection[1].CommandText = "SELECT Animation, Joint, Pitch, Yaw, Roll, X3DAngle FROM Animation_Ends_With_Join" +
				"t\r\nWHERE Animation = MyAnimation";
			this._commandCollection[1].CommandType = System.Data.CommandType.Text;
			// Has no source column, so its value comes only from the caller-facing methods, never
			// from a data row.
			this._commandCollection[1].Parameters.Add(new OleDbParameter("MyAnimation", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, 0, 0, null, System.Data.DataRowVersion.Current, false, null));
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Fill, true)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Fill(H_Animator_DataSet.Animation_Ends_With_JointDataTable dataTable)
		{
			// The adapter holds a single select command shared by all the query methods, so each
			// one sets it before filling.
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			// Returns the number of rows the adapter added or refreshed, for example 0 when the
			// table is empty. If ClearBeforeFill is false, the loaded rows are added next to the
			// existing ones.
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Select, true)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual H_Animator_DataSet.Animation_Ends_With_JointDataTable GetData()
		{
			this.Adapter.SelectCommand = this.CommandCollection[0];
			// ClearBeforeFill is not consulted because the table starts out empty.
			H_Animator_DataSet.Animation_Ends_With_JointDataTable dataTable = new H_Animator_DataSet.Animation_Ends_With_JointDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Fill, false)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int FillByAnimation(H_Animator_DataSet.Animation_Ends_With_JointDataTable dataTable, string MyAnimation)
		{
			// SelectCommand is switched before the null check, so a null argument leaves it on
			// index 1; this does no harm because every query method sets it again.
			this.Adapter.SelectCommand = this.CommandCollection[1];
			if ((MyAnimation == null))
			{
				throw new System.ArgumentNullException("MyAnimation");
			}
			else
			{
				// The parameter value persists on the shared command until the next ByAnimation
				// call overwrites it.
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
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual H_Animator_DataSet.Animation_Ends_With_JointDataTable GetDataByAnimation(string MyAnimation)
		{
			this.Adapter.SelectCommand = this.CommandCollection[1];
			if ((MyAnimation == null))
			{
				throw new System.ArgumentNullException("MyAnimation");
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MyAnimation));
			}
			H_Animator_DataSet.Animation_Ends_With_JointDataTable dataTable = new H_Animator_DataSet.Animation_Ends_With_JointDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}
		[DebuggerNonUserCodeAttribute()]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(H_Animator_DataSet.Animation_Ends_With_JointDataTable dataTable)
		{
			// The adapter runs the insert, update or delete command for each row according to its
			// RowState, skips unchanged rows, and returns how many rows it wrote.
			return this.Adapter.Update(dataTable);
		}
		[DebuggerNonUserCodeAttribute()]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(H_Animator_DataSet dataSet)
		{
			// Writes only the data set's table named Animation_Ends_With_Joint; other tables in
			// the set are left alone.
			return this.Adapter.Update(dataSet, "Animation_Ends_With_Joint");
		}
		[DebuggerNonUserCodeAttribute()]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(DataRow dataRow)
		{
			// Wraps the single row so it goes through the array form of the adapter's Update.
			return this.Adapter.Update(new DataRow[] {
                        dataRow});
		}
		[DebuggerNonUserCodeAttribute()]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return this.Adapter.Update(dataRows);
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Delete, true)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Delete(string Original_Animation, string Original_Joint, double Original_Pitch, double Original_Yaw, double Original_Roll, string Original_X3DAngle)
		{
			// Each null string throws ArgumentNullException before the command runs. Parameters
			// set before the throw keep their values until a later call overwrites them.
			if ((Original_Animation == null))
			{
				throw new System.ArgumentNullException("Original_Animation");
			}
			else
			{
				this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_Animation));
			}
			if ((Original_Joint == null))
			{
				throw new System.ArgumentNullException("Original_Joint");
			}
			else
			{
				this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_Joint));
			}
			// A flag of 0 makes each "IS NULL" branch false, so a row matches only when its stored
			// value equals the argument. Because doubles here cannot be null, this method only
			// reaches rows whose Pitch, Yaw and Roll are not NULL.
			this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(0));
			this.Adapter.DeleteCommand.Parameters[3].Value = ((double)(Original_Pitch));
			this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(0));
			this.Adapter.DeleteCommand.Parameters[5].Value = ((double)(Original_Yaw));
			this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
			this.Adapter.DeleteCommand.Parameters[7].Value = ((double)(Original_Roll));
			// X3DAngle is checked for null before its flag is set, unlike the double columns,
			// whose flags are set unconditionally.
			if ((Original_X3DAngle == null))
			{
				throw new System.ArgumentNullException("Original_X3DAngle");
			}
			else
			{
				this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[9].Value = ((string)(Original_X3DAngle));
			}
			// The prior state is kept so the finally block can restore it. A connection the caller
			// already had open stays open, while one opened here is closed again even if the
			// command throws.
			ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
			if (((this.Adapter.DeleteCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open))
			{
				this.Adapter.DeleteCommand.Connection.Open();
			}
			int returnValue;
			try
			{
				// The number of rows deleted, which is 0 when no row matches all six originals.
				returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
			}
			finally
			{
				if ((previousConnectionState == ConnectionState.Closed))
				{
					this.Adapter.DeleteCommand.Connection.Close();
				}
			}
			return returnValue;
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Insert, true)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Insert(string Animation, string Joint, double Pitch, double Yaw, double Roll, string X3DAngle)
		{
			// The checks below throw ArgumentNullException for any null string, so Animation,
			// Joint and X3DAngle are all required.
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
			// Doubles are bound as given; no null flag exists on insert, so these columns always
			// receive a value.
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
			// Same open-only-if-closed pattern as Delete, so the method works with either a
			// caller-managed or an idle connection.
			ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open))
			{
				this.Adapter.InsertCommand.Connection.Open();
			}
			int returnValue;
			try
			{
				// The number of rows inserted, normally 1.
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
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Update, true)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(string Animation, string Joint, double Pitch, double Yaw, double Roll, string X3DAngle, string Original_Animation, string Original_Joint, double Original_Pitch, double Original_Yaw, double Original_Roll, string Original_X3DAngle)
		{
			// The first six arguments become the new values, at parameter indices 0 to 5; the six
			// Original arguments locate the row, at indices 6 to 15.
			if ((Animation == null))
			{
				throw new System.ArgumentNullException("Animation");
			}
			else
			{
				this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(Animation));
			}
			if ((Joint == null))
			{
				throw new System.ArgumentNullException("Joint");
			}
			else
			{
				this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(Joint));
			}
			this.Adapter.UpdateCommand.Parameters[2].Value = ((double)(Pitch));
			this.Adapter.UpdateCommand.Parameters[3].Value = ((double)(Yaw));
			this.Adapter.UpdateCommand.Parameters[4].Value = ((double)(Roll));
			if ((X3DAngle == null))
			{
				throw new System.ArgumentNullException("X3DAngle");
			}
			else
			{
				this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(X3DAngle));
			}
			if ((Original_Animation == null))
			{
				throw new System.ArgumentNullException("Original_Animation");
			}
			else
			{
				this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(Original_Animation));
			}
			if ((Original_Joint == null))
			{
				throw new System.ArgumentNullException("Original_Joint");
			}
			else
			{
				this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(Original_Joint));
			}
			// Same flag rule as Delete: with 0, the Pitch, Yaw and Roll of the stored row must
			// equal the originals exactly.
			this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(0));
			this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(Original_Pitch));
			this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(0));
			this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(Original_Yaw));
			this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(0));
			this.Adapter.UpdateCommand.Parameters[13].Value = ((double)(Original_Roll));
			if ((Original_X3DAngle == null))
			{
				throw new System.ArgumentNullException("Original_X3DAngle");
			}
			else
			{
				this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(Original_X3DAngle));
			}
			// Leaves the connection in the state the caller had it in, closing it only if this
			// method opened it.
			ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
			if (((this.Adapter.UpdateCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open))
			{
				this.Adapter.UpdateCommand.Connection.Open();
			}
			int returnValue;
			try
			{
				// The number of rows changed, for example 1 when the originals still match the
				// stored row and 0 when another change has altered it in between.
				returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
			}
			finally
			{
				if ((previousConnectionState == ConnectionState.Closed))
				{
					this.Adapter.UpdateCommand.Connection.Close();
				}
			}
			return returnValue;
		}
	}
}
