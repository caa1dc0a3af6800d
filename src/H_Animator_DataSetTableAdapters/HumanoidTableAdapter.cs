/*
 * Reads and inserts rows of the Humanoid table, each holding a name, an author, an integer LOA and
 * three flags: Private, Non_Commercial and Share_Alike. Fill loads every row. Four more fill
 * methods each take an author name and keep rows that are public or belong to that author,
 * differing only in which of the Non_Commercial and Share_Alike flags must be False. The adapter,
 * the five commands and one shared OleDbConnection from the settings connection string are created
 * lazily on first use. Insert runs the INSERT directly and restores the connection state it found.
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
	public class HumanoidTableAdapter : Component
	{
		private OleDbDataAdapter _adapter;
		private OleDbConnection _connection;
		/// <summary>
		/// Five SELECTs, indexed 0 to 4. Each fill method is tied to one index, so reordering them
		/// changes which filter each method applies.
		/// </summary>
		private OleDbCommand[] _commandCollection;
		/// <summary>
		/// When true, every fill method clears the target table before loading. The constructor
		/// sets it to true.
		/// </summary>
		private bool _clearBeforeFill;
		[DebuggerNonUserCodeAttribute()]
		public HumanoidTableAdapter()
		{
			this.ClearBeforeFill = true;
		}
		[DebuggerNonUserCodeAttribute()]
		private OleDbDataAdapter Adapter
		{
			get
			{
				// The adapter is built on first use, which also creates the shared connection
				// through the Connection getter.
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
				// One connection object serves the adapter's INSERT and all five SELECTs.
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
			tableMapping.SourceTable = "Table";
			// Maps the columns of the adapter's default "Table" result by name onto the typed
			// Humanoid table.
			tableMapping.DataSetTable = "Humanoid";
			tableMapping.ColumnMappings.Add("Name", "Name");
			tableMapping.ColumnMappings.Add("Author", "Author");
			tableMapping.ColumnMappings.Add("LOA", "LOA");
			tableMapping.ColumnMappings.Add("Private", "Private");
			tableMapping.ColumnMappings.Add("Non_Commercial", "Non_Commercial");
			tableMapping.ColumnMappings.Add("Share_Alike", "Share_Alike");
			this._adapter.TableMappings.Add(tableMapping);
			this._adapter.InsertCommand = new OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			// The placeholders bind by position, so the six parameters below must keep this column
			// order. Insert writes to them by indexes 0 to 5.
			this._adapter.InsertCommand.CommandText = "INSERT INTO `Humanoid` (`Name`, `Author`, `LOA`, `Private`, `Non_Commercial`, `Share_Alike`) VALUES (?, ?, ?, ?, ?, ?)";
			this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Name", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Name", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Author", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Author", System.Data.DataRowVersion.Current, false, null));
			// LOA is sent as a 32-bit OLE DB Integer, matching the int argument of Insert.
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("LOA", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "LOA", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Private", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, 0, 0, "Private", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Non_Commercial", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, 0, 0, "Non_Commercial", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Share_Alike", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, 0, 0, "Share_Alike", System.Data.DataRowVersion.Current, false, null));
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
			// Every filtered query keeps a row only if Private is False or its Author equals
			// MyAuthor, so other authors' private rows are left out.
			this._commandCollection = new OleDbCommand[5];
			this._commandCollection[0] = new OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT Name, Author, LOA, Private, Non_Commercial, Share_Alike FROM Humanoid";
			this._commandCollection[0].CommandType = System.Data.CommandType.Text;
			this._commandCollection[1] = new OleDbCommand();
			this._commandCollection[1].Connection = this.Connection;
			// The strictest filter, used by FillCC. Besides the author clause, both Non_Commercial
			// and Share_Alike must be False. The parentheses matter because AND binds tighter than
			// OR in SQL.
			this._commandCollection[1].CommandText = "SELECT Name, Author, LOA, Private, Non_Commercial, Share_Alike FROM Humanoid\r\nWHERE (Private = False OR Author = MyAuthor) AND Non_Commercial = False AND Share_Alike = False";
			this._commandCollection[1].CommandType = System.Data.CommandType.Text;
			// MyAuthor gets its value from this parameter by position. No source column is set
			// because the caller supplies the value.
			this._commandCollection[1].Parameters.Add(new OleDbParameter("MyAuthor", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, null, System.Data.DataRowVersion.Current, false, null));
			this._commandCollection[2] = new OleDbCommand();
			this._commandCollection[2].Connection = this.Connection;
			// Used by FillCCNC. Only Share_Alike must be False, so rows with Non_Commercial True
			// are kept.
			this._commandCollection[2].CommandText = "SELECT Name, Author, LOA, Private, Non_Commercial, Share_Alike FROM Humanoid\r\nWHERE (Private = False OR Author = MyAuthor) AND Share_Alike = False";
			this._commandCollection[2].CommandType = System.Data.CommandType.Text;
			this._commandCollection[2].Parameters.Add(new OleDbParameter("MyAuthor", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, null, System.Data.DataRowVersion.Current, false, null));
			this._commandCollection[3] = new OleDbCommand();
			this._commandCollection[3].Connection = this.Connection;
			// Used by FillCCSA. Only Non_Commercial must be False, so rows with Share_Alike True
			// are kept.
			this._commandCollection[3].CommandText = "SELECT Name, Author, LOA, Private, Non_Commercial, Share_Alike FROM Humanoid\r\nWHERE (Private = False OR Author = MyAuthor) AND Non_Commercial = False";
			this._commandCollection[3].CommandType = System.Data.CommandType.Text;
			this._commandCollection[3].Parameters.Add(new OleDbParameter("MyAuthor", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, null, System.Data.DataRowVersion.Current, false, null));
			this._commandCollection[4] = new OleDbCommand();
			this._commandCollection[4].Connection = this.Connection;
			// Used by FillCCNCSA. There is no flag test beyond the author clause, so the OR alone
			// is the whole condition.
			this._commandCollection[4].CommandText = "SELECT Name, Author, LOA, Private, Non_Commercial, Share_Alike FROM Humanoid\r\nWHERE Private = False OR Author = MyAuthor";
			this._commandCollection[4].CommandType = System.Data.CommandType.Text;
			this._commandCollection[4].Parameters.Add(new OleDbParameter("MyAuthor", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, null, System.Data.DataRowVersion.Current, false, null));
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Fill, true)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Fill(H_Animator_DataSet.HumanoidDataTable dataTable)
		{
			// The unfiltered SELECT, which returns private rows of every author.
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Fill, false)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int FillCC(H_Animator_DataSet.HumanoidDataTable dataTable, string MyAuthor)
		{
			// Example: a row with Private True, Non_Commercial False and Share_Alike False is
			// returned only when MyAuthor equals its Author. A public row with Non_Commercial True
			// is dropped here, but FillCCNC returns it when its Share_Alike is False.
			this.Adapter.SelectCommand = this.CommandCollection[1];
			// A null author throws before the query runs. Any other string, including an empty
			// one, is passed through unchanged.
			if ((MyAuthor == null))
			{
				throw new System.ArgumentNullException("MyAuthor");
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MyAuthor));
			}
			if ((this.ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			// Returns the number of rows added or refreshed. The adapter manages opening and
			// closing the connection for the read.
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Fill, false)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int FillCCNC(H_Animator_DataSet.HumanoidDataTable dataTable, string MyAuthor)
		{
			// Same steps as FillCC, but with the query that does not test Non_Commercial.
			this.Adapter.SelectCommand = this.CommandCollection[2];
			if ((MyAuthor == null))
			{
				throw new System.ArgumentNullException("MyAuthor");
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MyAuthor));
			}
			if ((this.ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Fill, false)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int FillCCSA(H_Animator_DataSet.HumanoidDataTable dataTable, string MyAuthor)
		{
			// Same steps as FillCC, but with the query that does not test Share_Alike.
			this.Adapter.SelectCommand = this.CommandCollection[3];
			if ((MyAuthor == null))
			{
				throw new System.ArgumentNullException("MyAuthor");
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MyAuthor));
			}
			if ((this.ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Fill, false)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int FillCCNCSA(H_Animator_DataSet.HumanoidDataTable dataTable, string MyAuthor)
		{
			// Same steps as FillCC, but with the query that filters only on the author clause.
			this.Adapter.SelectCommand = this.CommandCollection[4];
			if ((MyAuthor == null))
			{
				throw new System.ArgumentNullException("MyAuthor");
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MyAuthor));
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
		public virtual int Insert(string Name, string Author, int LOA, bool Private, bool Non_Commercial, bool Share_Alike)
		{
			// Name and Author are checked in turn. A null in either throws before the connection
			// is opened.
			if ((Name == null))
			{
				throw new System.ArgumentNullException("Name");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[0].Value = ((string)(Name));
			}
			if ((Author == null))
			{
				throw new System.ArgumentNullException("Author");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[1].Value = ((string)(Author));
			}
			// LOA and the three flags are value types, so no null check is needed.
			this.Adapter.InsertCommand.Parameters[2].Value = ((int)(LOA));
			this.Adapter.InsertCommand.Parameters[3].Value = ((bool)(Private));
			this.Adapter.InsertCommand.Parameters[4].Value = ((bool)(Non_Commercial));
			this.Adapter.InsertCommand.Parameters[5].Value = ((bool)(Share_Alike));
			// Captured so a connection the caller already opened is left open afterwards.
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
				// Runs even when ExecuteNonQuery throws, closing only a connection that was Closed
				// on entry.
				if ((previousConnectionState == ConnectionState.Closed))
				{
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
			return returnValue;
		}
	}
}
