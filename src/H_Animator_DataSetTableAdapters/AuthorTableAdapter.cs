/*
 * Reads and inserts rows of the Author table over OLE DB; each row has Nickname, Name, Surname and
 * a Remote flag. The data adapter, its INSERT command and the single SELECT are built lazily on
 * first use. All three share one OleDbConnection made from the application's settings connection
 * string. Fill loads every author row through the adapter, while Insert runs the INSERT itself and
 * leaves the connection in the state it found it.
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
	public class AuthorTableAdapter : Component
	{
		private OleDbDataAdapter _adapter;
		private OleDbConnection _connection;
		/// <summary>
		/// Holds one command, the unfiltered SELECT that Fill uses.
		/// </summary>
		private OleDbCommand[] _commandCollection;
		/// <summary>
		/// Decides whether Fill empties the target table before loading. The constructor sets it to
		/// true.
		/// </summary>
		private bool _clearBeforeFill;
		[DebuggerNonUserCodeAttribute()]
		public AuthorTableAdapter()
		{
			this.ClearBeforeFill = true;
		}
		[DebuggerNonUserCodeAttribute()]
		private OleDbDataAdapter Adapter
		{
			get
			{
				// InitAdapter runs once, on the first read, and later reads return the same
				// adapter.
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
				// Created once and reused, so the INSERT and the SELECT run on the same connection
				// object.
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
			// Routes the columns of the adapter's default "Table" result into the typed Author
			// table by matching names.
			tableMapping.SourceTable = "Table";
			tableMapping.DataSetTable = "Author";
			tableMapping.ColumnMappings.Add("Nickname", "Nickname");
			tableMapping.ColumnMappings.Add("Name", "Name");
			tableMapping.ColumnMappings.Add("Surname", "Surname");
			tableMapping.ColumnMappings.Add("Remote", "Remote");
			this._adapter.TableMappings.Add(tableMapping);
			this._adapter.InsertCommand = new OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			// The placeholders are positional, so the four parameters below must stay in Nickname,
			// Name, Surname, Remote order. Insert writes to them by those indexes.
			this._adapter.InsertCommand.CommandText = "INSERT INTO `Author` (`Nickname`, `Name`, `Surname`, `Remote`) VALUES (?, ?, ?, ?)";
			this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Nickname", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Nickname", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Name", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Name", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Surname", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Surname", System.Data.DataRowVersion.Current, false, null));
			// Remote is sent as an OLE DB Boolean, matching the bool argument of Insert.
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Remote", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, 0, 0, "Remote", System.Data.DataRowVersion.Current, false, null));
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
			this._commandCollection = new OleDbCommand[1];
			this._commandCollection[0] = new OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT Nickname, Name, Surname, Remote FROM Author";
			this._commandCollection[0].CommandType = System.Data.CommandType.Text;
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Fill, true)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Fill(H_Animator_DataSet.AuthorDataTable dataTable)
		{
			// Reassigned on each call. With only one SELECT here, it is always the same command.
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true))
			{
				// With ClearBeforeFill false, the loaded rows are added to what the table already
				// holds.
				dataTable.Clear();
			}
			// Returns how many rows were added or refreshed. The adapter opens and closes the
			// connection itself when it was closed.
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Insert, true)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Insert(string Nickname, string Name, string Surname, bool Remote)
		{
			// All three names must be non-null. An ArgumentNullException stops the insert before
			// the connection is touched, though earlier parameters may already hold new values.
			if ((Nickname == null))
			{
				throw new System.ArgumentNullException("Nickname");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[0].Value = ((string)(Nickname));
			}
			if ((Name == null))
			{
				throw new System.ArgumentNullException("Name");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[1].Value = ((string)(Name));
			}
			if ((Surname == null))
			{
				throw new System.ArgumentNullException("Surname");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[2].Value = ((string)(Surname));
			}
			// Remote is a bool, so it needs no null check.
			this.Adapter.InsertCommand.Parameters[3].Value = ((bool)(Remote));
			// Remembering the state lets a caller that opened the connection keep it open after
			// the insert.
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
				// The close sits in finally, so a failed insert still closes a connection this
				// method opened.
				if ((previousConnectionState == ConnectionState.Closed))
				{
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
			// This is ExecuteNonQuery's count of affected rows, which is 1 when the row was
			// inserted.
			return returnValue;
		}
	}
}
