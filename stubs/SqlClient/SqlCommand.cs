// Replacement for SQL Server's client (System.Data.SqlClient) over SQLite (Mono.Data.Sqlite):
// see the README. Only the members that the program calls.
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    /// <summary>
    /// A statement in the program's T-SQL. It runs as SQLite's after TSql's rewrite; BACKUP
    /// DATABASE and RESTORE DATABASE become a copy of the database file.
    /// </summary>
    public class SqlCommand
    {
        private static readonly Regex BackUpDisk = new Regex(@"^\s*BACKUP\s+DATABASE\b.*?\bDISK\s*=\s*(@\w+)", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex RestoreDisk = new Regex(@"\bRESTORE\s+DATABASE\b.*?\bFROM\s+DISK\s*=\s*(@\w+)", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
            Parameters = new SqlParameterCollection();
        }

        public SqlConnection Connection { get; private set; }

        public SqlParameterCollection Parameters { get; private set; }

        public SqlTransaction Transaction { get; set; }

        internal string CommandText { get; private set; }

        public int ExecuteNonQuery()
        {
            // Only DISK = @name matches; a literal path such as DISK = 'x.bak', which SQL Server
            // also takes, reaches SQLite unchanged.
            Match backUp = BackUpDisk.Match(CommandText);
            if (backUp.Success)
            {
                Connection.BackUp(Parameters.ValueOf(backUp.Groups[1].Value).ToString());
                return -1;
            }
            Match restore = RestoreDisk.Match(CommandText);
            if (restore.Success)
            {
                Connection.Restore(Parameters.ValueOf(restore.Groups[1].Value).ToString());
                return -1;
            }
            using (SqliteCommand command = ToSqlite())
            {
                return command.ExecuteNonQuery();
            }
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand command = ToSqlite())
            {
                return command.ExecuteScalar();
            }
        }

        internal SqliteCommand ToSqlite()
        {
            // A null Transaction is passed on unchecked; SQL Server throws when the connection has
            // an open transaction and the command has none.
            SqliteCommand command = new SqliteCommand(TSql.ToSqlite(CommandText), Connection.Inner, Transaction == null ? null : Transaction.Inner);
            foreach (SqlParameter parameter in Parameters.Items)
            {
                command.Parameters.Add(new SqliteParameter(parameter.ParameterName, parameter.Value));
            }
            return command;
        }
    }
}
