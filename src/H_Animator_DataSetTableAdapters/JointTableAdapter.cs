/*
 * Loads the whole Joint table over OleDb into a typed JointDataTable, with each row's Name, LOA,
 * X, Y, Z and Parent. The adapter, the connection and the single select command are created on
 * first use through their properties. The command uses the connection built from the application
 * settings. No insert, update or delete command is set up, so this adapter only reads.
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
	public class JointTableAdapter : Component
	{
		/// <summary>
		/// This is created on the first read of Adapter with only a table mapping; Fill supplies
		/// its select command.
		/// </summary>
		private OleDbDataAdapter _adapter;
		private OleDbConnection _connection;
		private OleDbCommand[] _commandCollection;
		/// <summary>
		/// True from the constructor, so Fill replaces the table's rows instead of adding to them.
		/// </summary>
		private bool _clearBeforeFill;
		[DebuggerNonUserCodeAttribute()]
		public JointTableAdapter()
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
			DataTableMapping tableMapping = new DataTableMapping();
			// "Table" is the name Fill gives its result set; this mapping routes it to the
			// DataSet's Joint table with the same column names.
			tableMapping.SourceTable = "Table";
			tableMapping.DataSetTable = "Joint";
			tableMapping.ColumnMappings.Add("Name", "Name");
			tableMapping.ColumnMappings.Add("LOA", "LOA");
			tableMapping.ColumnMappings.Add("X", "X");
			tableMapping.ColumnMappings.Add("Y", "Y");
			tableMapping.ColumnMappings.Add("Z", "Z");
			tableMapping.ColumnMappings.Add("Parent", "Parent");
			this._adapter.TableMappings.Add(tableMapping);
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
			// This is a one-element array, and Fill runs index 0, the unfiltered query.
			this._commandCollection = new OleDbCommand[1];
			this._commandCollection[0] = new OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT Name, LOA, X, Y, Z, Parent FROM Joint";
			this._commandCollection[0].CommandType = System.Data.CommandType.Text;
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Fill, true)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Fill(H_Animator_DataSet.JointDataTable dataTable)
		{
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			// Returns the count of rows added or refreshed. An empty Joint table gives 0, and with
			// ClearBeforeFill set it leaves dataTable empty.
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
	}
}
