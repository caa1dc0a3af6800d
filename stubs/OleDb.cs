// Stand-in for System.Data.OleDb: the Access database engine behind it can't run here, and Mono's
// own System.Data.OleDb is not implemented. These classes hand every command to SQLite through
// Mono.Data.Sqlite; DbDataAdapter's own Fill and Update do the adapter's work. A `?` binds the
// parameters by position; with none, a bare name in the SQL that is a parameter's name binds that
// parameter, as Access does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Only five members, numbered 0 to 4; the real OleDbType has many more, valued by OLE DB type
    /// codes.
    /// </summary>
    public enum OleDbType { Boolean, Double, Integer, VarChar, VarWChar }

    public sealed class OleDbConnection : DbConnection
    {
        internal readonly SqliteConnection Sqlite = new SqliteConnection();

        public override string ConnectionString
        {
            get { return Sqlite.ConnectionString; }
            set
            {
                string directory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
                Sqlite.ConnectionString = value.Replace("|DataDirectory|", directory.TrimEnd('/', '\\'));
            }
        }
        public override string Database { get { return Sqlite.Database; } }
        public override string DataSource { get { return Sqlite.DataSource; } }
        public override string ServerVersion { get { return Sqlite.ServerVersion; } }
        public override ConnectionState State { get { return Sqlite.State; } }
        public override void Open() { Sqlite.Open(); }
        public override void Close() { Sqlite.Close(); }
        public override void ChangeDatabase(string databaseName) { Sqlite.ChangeDatabase(databaseName); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return Sqlite.BeginTransaction(isolationLevel); }
        protected override DbCommand CreateDbCommand() { return new OleDbCommand { Connection = this }; }
    }

    public sealed class OleDbCommand : DbCommand
    {
        private OleDbParameterCollection parameters = new OleDbParameterCollection();

        public new OleDbConnection Connection { get; set; }
        public new OleDbParameterCollection Parameters { get { return parameters; } }
        public override string CommandText { get; set; }
        /// <summary>
        /// Defaults to 0 here and is never passed to SQLite; the real OleDbCommand defaults to 30
        /// seconds.
        /// </summary>
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (OleDbConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        /// <summary>
        /// Kept but not handed to the SQLite command, whereas the real command runs inside the
        /// transaction set here.
        /// </summary>
        protected override DbTransaction DbTransaction { get; set; }
        /// <summary>
        /// Cancel and Prepare do nothing here; the real command asks the provider to cancel a
        /// running command or to prepare it.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }
        public override int ExecuteNonQuery() { return ToSqlite().ExecuteNonQuery(); }
        public override object ExecuteScalar() { return ToSqlite().ExecuteScalar(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return ToSqlite().ExecuteReader(behavior); }

        // Rewrites each `?`, or each bare parameter name, outside quotes as @p<index> and binds it.
        private SqliteCommand ToSqlite()
        {
            string text = CommandText;
            bool positional = false;
            char quote = '\0';
            foreach (char c in text)
            {
                if (quote != '\0') { if (c == quote) quote = '\0'; }
                else if (c == '\'' || c == '"' || c == '`') quote = c;
                else if (c == '?') positional = true;
            }
            StringBuilder sql = new StringBuilder();
            int next = 0;
            quote = '\0';
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quote != '\0') { if (c == quote) quote = '\0'; }
                else if (c == '\'' || c == '"' || c == '`') quote = c;
                else if (positional && c == '?') { sql.Append("@p" + next++); continue; }
                else if (!positional && (char.IsLetter(c) || c == '_') && (i == 0 || !char.IsLetterOrDigit(text[i - 1]) && text[i - 1] != '_'))
                {
                    int end = i;
                    while (end < text.Length && (char.IsLetterOrDigit(text[end]) || text[end] == '_')) end++;
                    int index = parameters.IndexOf(text.Substring(i, end - i));
                    if (index >= 0) { sql.Append("@p" + index); i = end - 1; continue; }
                    sql.Append(text, i, end - i);
                    i = end - 1;
                    continue;
                }
                sql.Append(c);
            }
            SqliteCommand command = new SqliteCommand(sql.ToString(), Connection.Sqlite);
            // Every parameter is bound as input; Direction, DbType and Size are not read, so
            // output parameters never get values back, as they do from the real OleDbCommand.
            for (int i = 0; i < parameters.Count; i++)
                command.Parameters.AddWithValue("@p" + i, parameters[i].Value ?? DBNull.Value);
            return command;
        }
    }

    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter() { }

        /// <summary>
        /// dbType, precision and scale are dropped; the real constructor keeps them as OleDbType,
        /// Precision and Scale.
        /// </summary>
        public OleDbParameter(string name, OleDbType dbType, int size, ParameterDirection direction, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
        {
            ParameterName = name;
            Size = size;
            Direction = direction;
            SourceColumn = sourceColumn;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }
        public override void ResetDbType() { }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public new OleDbParameter this[int index] { get { return items[index]; } }
        /// <summary>
        /// Null, or a parameter already in another collection, is added as is; the real collection
        /// throws for both.
        /// </summary>
        public OleDbParameter Add(OleDbParameter parameter) { items.Add(parameter); return parameter; }
        public override int Add(object value) { items.Add((OleDbParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object value in values) Add(value); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains((OleDbParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override int Count { get { return items.Count; } }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf((OleDbParameter)value); }
        public override int IndexOf(string parameterName) { return items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase)); }
        public override void Insert(int index, object value) { items.Insert(index, (OleDbParameter)value); }
        public override void Remove(object value) { items.Remove((OleDbParameter)value); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (OleDbParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = (OleDbParameter)value; }
    }

    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public new OleDbCommand SelectCommand { get { return (OleDbCommand)base.SelectCommand; } set { base.SelectCommand = value; } }
        public new OleDbCommand InsertCommand { get { return (OleDbCommand)base.InsertCommand; } set { base.InsertCommand = value; } }
        public new OleDbCommand UpdateCommand { get { return (OleDbCommand)base.UpdateCommand; } set { base.UpdateCommand = value; } }
        public new OleDbCommand DeleteCommand { get { return (OleDbCommand)base.DeleteCommand; } set { base.DeleteCommand = value; } }
    }
}
