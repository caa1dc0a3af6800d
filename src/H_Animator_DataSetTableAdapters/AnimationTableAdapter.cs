/*
 * Reads and inserts rows of the Animation table through OLE DB for the typed dataset. Each of the
 * data adapter, connection and command array is built on first use by its property. InitAdapter
 * and InitCommandCollection both read Connection, so every command shares one connection object.
 * Fill runs the unfiltered select and FillByLicense the filtered one by swapping the adapter's
 * SelectCommand, emptying the target table first unless ClearBeforeFill is false. Insert sets the
 * positional insert parameters from its arguments and runs the command directly, opening the
 * connection only for that call when it was closed.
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
	public class AnimationTableAdapter : Component
	{
		/// <summary>
		/// Created on first read of Adapter. It holds the table mapping and the insert command,
		/// while each Fill method replaces its SelectCommand.
		/// </summary>
		private OleDbDataAdapter _adapter;
		/// <summary>
		/// Created lazily with the settings connection string. It is opened only inside Insert, or
		/// by the data adapter for the length of a Fill.
		/// </summary>
		private OleDbConnection _connection;
		/// <summary>
		/// Index 0 is the plain select and index 1 the licence-filtered select. The Fill methods
		/// pick their command by these indexes.
		/// </summary>
		private OleDbCommand[] _commandCollection;
		/// <summary>
		/// True from the constructor, so each Fill empties the table before loading. Setting it
		/// false appends the new rows to those already present.
		/// </summary>
		private bool _clearBeforeFill;
		[DebuggerNonUserCodeAttribute()]
		public AnimationTableAdapter()
		{
			this.ClearBeforeFill = true;
		}
		/// <summary>
		/// InitAdapter runs only on the first access. Later reads return the same adapter, whose
		/// SelectCommand keeps whatever the last Fill set.
		/// </summary>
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
		/// <summary>
		/// The mapping ties the result set the data adapter names "Table" to the dataset's
		/// Animation table, using identical column names. The insert uses ? placeholders, which OLE
		/// DB binds by position. The twelve parameters must therefore stay in the order of the
		/// column list, because Insert assigns them by index 0 to 11.
		/// </summary>
		[DebuggerNonUserCodeAttribute()]
		private void InitAdapter()
		{
			this._adapter = new OleDbDataAdapter();
			DataTableMapping tableMapping = new DataTableMapping();
			tableMapping.SourceTable = "Table";
			tableMapping.DataSetTable = "Animation";
			tableMapping.ColumnMappings.Add("Name", "Name");
			tableMapping.ColumnMappings.Add("Author", "Author");
			tableMapping.ColumnMappings.Add("Category", "Category");
			tableMapping.ColumnMappings.Add("OIs", "OIs");
			tableMapping.ColumnMappings.Add("Seconds", "Seconds");
			tableMapping.ColumnMappings.Add("X3D_Definitions", "X3D_Definitions");
			tableMapping.ColumnMappings.Add("X3D_Routings", "X3D_Routings");
			tableMapping.ColumnMappings.Add("Start_Image", "Start_Image");
			tableMapping.ColumnMappings.Add("End_Image", "End_Image");
			tableMapping.ColumnMappings.Add("Private", "Private");
			tableMapping.ColumnMappings.Add("Non_Commercial", "Non_Commercial");
			tableMapping.ColumnMappings.Add("Share_Alike", "Share_Alike");
			this._adapter.TableMappings.Add(tableMapping);
			this._adapter.InsertCommand = new OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "INSERT INTO `Animation` (`Name`, `Author`, `Category`, `OIs`, `Seconds`, `X3D_Definitions`, `X3D_Routings`, `Start_Image`, `End_Image`, `Private`, `Non_Commercial`, `Share_Alike`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
			// Each parameter also names a source column, so the data adapter could read values
			// from a row's Current version when it runs this command itself. Insert instead
			// assigns Value directly.
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Name", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Name", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Author", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Author", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Category", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Category", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("OIs", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "OIs", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Seconds", System.Data.OleDb.OleDbType.Double, 0, System.Data.ParameterDirection.Input, 0, 0, "Seconds", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("X3D_Definitions", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "X3D_Definitions", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("X3D_Routings", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "X3D_Routings", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Start_Image", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "Start_Image", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("End_Image", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, "End_Image", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Private", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, 0, 0, "Private", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Non_Commercial", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, 0, 0, "Non_Commercial", System.Data.DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Share_Alike", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, 0, 0, "Share_Alike", System.Data.DataRowVersion.Current, false, null));
		}
		/// <summary>
		/// Only the connection string is set here; nothing is opened.
		/// </summary>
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
			this._commandCollection[0].CommandText = "SELECT Name, Author, Category, OIs, Seconds, X3D_Definitions, X3D_Routings, Start_Image, End_Image, Private, Non_Commercial, Share_Alike FROM Animation";
			this._commandCollection[0].CommandType = System.Data.CommandType.Text;
			this._commandCollection[1] = new OleDbCommand();
			this._commandCollection[1].Connection = this.Connection;
			// A row passes if it is public or owned by the author. It must also pass the
			// non-commercial test (the caller accepts it or the row lacks the flag) and the same
			// test for share-alike. Example: author "a", MyNonCommercial false, MyShareAlike true.
			// A private row by "b" is dropped, a public row with Non_Commercial true is dropped,
			// and a public row with only Share_Alike true is kept.
			this._commandCollection[1].CommandText = "SELECT Name, Author, Category, OIs, Seconds, X3D_Definitions, X3D_Routings, Start_Image, End_Image, Private, Non_Commercial, Share_Alike FROM Animation\r\nWHERE (Private = False OR Author = ?) AND (? OR Non_Commercial = False) AND (? OR Share_Alike = False)";
			this._commandCollection[1].CommandType = System.Data.CommandType.Text;
			// These three parameters have no source column. FillByLicense sets them by index 0, 1
			// and 2, matching the order of the three ? marks.
			this._commandCollection[1].Parameters.Add(new OleDbParameter("MyAuthor", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, 0, 0, null, System.Data.DataRowVersion.Current, false, null));
			this._commandCollection[1].Parameters.Add(new OleDbParameter("MyNonCommercial", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, 0, 0, null, System.Data.DataRowVersion.Current, false, null));
			this._commandCollection[1].Parameters.Add(new OleDbParameter("MyShareAlike", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, 0, 0, null, System.Data.DataRowVersion.Current, false, null));
		}
		/// <summary>
		/// Returns the number of rows the data adapter added or refreshed in dataTable.
		/// </summary>
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Fill, true)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Fill(H_Animator_DataSet.AnimationDataTable dataTable)
		{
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
		public virtual int FillByLicense(H_Animator_DataSet.AnimationDataTable dataTable, string MyAuthor, bool MyNonCommercial, bool MyShareAlike)
		{
			this.Adapter.SelectCommand = this.CommandCollection[1];
			// A null author throws ArgumentNullException before any query runs, though
			// SelectCommand has already been switched to the filtered command.
			if ((MyAuthor == null))
			{
				throw new System.ArgumentNullException("MyAuthor");
			}
			else
			{
				this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MyAuthor));
			}
			// The flags are passed as they are. True makes the matching clause pass every row;
			// false keeps only rows whose flag is False.
			this.Adapter.SelectCommand.Parameters[1].Value = ((bool)(MyNonCommercial));
			this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(MyShareAlike));
			if ((this.ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		/// <summary>
		/// Every string argument must be non-null, or ArgumentNullException is thrown before the
		/// command runs; empty strings are accepted. Returns the number of rows the insert reports
		/// as affected.
		/// </summary>
		[DebuggerNonUserCodeAttribute()]
		[DataObjectMethodAttribute(DataObjectMethodType.Insert, true)]
		[HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Insert(string Name, string Author, string Category, int OIs, double Seconds, string X3D_Definitions, string X3D_Routings, string Start_Image, string End_Image, bool Private, bool Non_Commercial, bool Share_Alike)
		{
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
			if ((Category == null))
			{
				throw new System.ArgumentNullException("Category");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[2].Value = ((string)(Category));
			}
			this.Adapter.InsertCommand.Parameters[3].Value = ((int)(OIs));
			this.Adapter.InsertCommand.Parameters[4].Value = ((double)(Seconds));
			if ((X3D_Definitions == null))
			{
				throw new System.ArgumentNullException("X3D_Definitions");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[5].Value = ((string)(X3D_Definitions));
			}
			if ((X3D_Routings == null))
			{
				throw new System.ArgumentNullException("X3D_Routings");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[6].Value = ((string)(X3D_Routings));
			}
			if ((Start_Image == null))
			{
				throw new System.ArgumentNullException("Start_Image");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[7].Value = ((string)(Start_Image));
			}
			if ((End_Image == null))
			{
				throw new System.ArgumentNullException("End_Image");
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[8].Value = ((string)(End_Image));
			}
			this.Adapter.InsertCommand.Parameters[9].Value = ((bool)(Private));
			this.Adapter.InsertCommand.Parameters[10].Value = ((bool)(Non_Commercial));
			this.Adapter.InsertCommand.Parameters[11].Value = ((bool)(Share_Alike));
			// The prior state is kept so the finally block closes the connection only if it was
			// Closed on entry. A connection the caller already had open stays open after the call,
			// even when the insert fails.
			ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			// Tests only the Open bit of the state, so any state that includes Open skips the
			// extra Open call.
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
