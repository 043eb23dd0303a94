// Stand-in for the Jet OLE DB provider, which Mono does not implement (its OleDb throws, even
// from a finalizer). The members of System.Data.OleDb that the program calls, handing on to
// SQLite through Mono.Data.Sqlite: the Data Source file is an SQLite database, and parameters
// stay positional ('?'), as in OleDb. Compiled into the program, these types shadow Mono's.
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection
    {
        internal readonly SqliteConnection inner;

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            inner = new SqliteConnection("Data Source=" + builder["Data Source"] + ";Version=3");
        }

        public void Open()
        {
            inner.Open();
        }

        public void Close()
        {
            inner.Close();
        }
    }

    public sealed class OleDbCommand
    {
        internal readonly SqliteCommand inner;

        public OleDbCommand()
        {
            inner = new SqliteCommand();
            Parameters = new OleDbParameterCollection(inner);
        }

        public OleDbCommand(string commandText, OleDbConnection connection) : this()
        {
            inner.CommandText = commandText;
            inner.Connection = connection.inner;
        }

        public OleDbParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            return inner.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            return inner.ExecuteScalar();
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(inner.ExecuteReader());
        }
    }

    public sealed class OleDbParameterCollection
    {
        private readonly SqliteCommand command;

        internal OleDbParameterCollection(SqliteCommand command)
        {
            this.command = command;
        }

        /// <summary>OleDb binds by position, so the name is not handed on.</summary>
        public void AddWithValue(string parameterName, object value)
        {
            SqliteParameter parameter = new SqliteParameter();
            parameter.Value = value;
            command.Parameters.Add(parameter);
        }
    }

    public sealed class OleDbDataReader
    {
        private readonly SqliteDataReader inner;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            inner = reader;
        }

        public object this[int ordinal]
        {
            get { return inner[ordinal]; }
        }

        public bool Read()
        {
            return inner.Read();
        }

        public void Close()
        {
            inner.Close();
        }
    }

    public sealed class OleDbDataAdapter
    {
        private readonly SqliteDataAdapter inner;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            inner = new SqliteDataAdapter(selectCommand.inner);
        }

        public int Fill(DataSet dataSet)
        {
            return inner.Fill(dataSet);
        }
    }
}
