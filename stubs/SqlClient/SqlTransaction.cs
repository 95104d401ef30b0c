// Replacement for SQL Server's client (System.Data.SqlClient) over SQLite (Mono.Data.Sqlite):
// see the README. Only the members that the program calls.
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    /// <summary>
    /// A transaction begun on an open connection: the commands given it run inside it.
    /// </summary>
    public class SqlTransaction
    {
        internal SqlTransaction(SqliteTransaction inner)
        {
            Inner = inner;
        }

        internal SqliteTransaction Inner { get; private set; }

        public void Commit()
        {
            Inner.Commit();
        }

        public void Rollback()
        {
            Inner.Rollback();
        }
    }
}
