// Stand-in for System.Data.OleDb and the Access database engine behind it, which Mono does not
// implement. It keeps only the members that the form calls and hands the form's SQL on to SQLite
// through Mono.Data.Sqlite. As with OleDb, parameters bind by position, in the order in which they
// are added, and the database enforces its relationships.
using System.Collections.Generic;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection connection;

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            SqliteConnectionStringBuilder sqlite = new SqliteConnectionStringBuilder();
            sqlite.DataSource = builder["Data Source"].ToString();
            connection = new SqliteConnection(sqlite.ConnectionString);
        }

        public void Open()
        {
            connection.Open();
            // SQLite checks foreign keys only where each connection asks for it.
            using (SqliteCommand pragma = new SqliteCommand("PRAGMA foreign_keys = ON", connection))
                pragma.ExecuteNonQuery();
        }

        public void Close()
        {
            connection.Close();
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> values = new List<object>();

        /// <summary>The name is not used: the value takes the next placeholder in the SQL.</summary>
        public void AddWithValue(string parameterName, object value)
        {
            values.Add(value);
        }
    }

    public class OleDbCommand
    {
        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        private SqliteCommand Prepare()
        {
            int position = 0;
            SqliteCommand command = new SqliteCommand(Regex.Replace(CommandText, @"@\w+", m => "@p" + position++), Connection.connection);
            for (int i = 0; i < Parameters.values.Count; i++)
                command.Parameters.AddWithValue("@p" + i, Parameters.values[i]);
            return command;
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(Prepare().ExecuteReader());
        }

        public int ExecuteNonQuery()
        {
            return Prepare().ExecuteNonQuery();
        }
    }

    public class OleDbDataReader
    {
        private readonly SqliteDataReader reader;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            this.reader = reader;
        }

        public bool Read()
        {
            return reader.Read();
        }

        public object this[string name]
        {
            get { return reader[name]; }
        }
    }
}
