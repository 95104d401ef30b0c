// Replacement for SQL Server's client (System.Data.SqlClient) over SQLite (Mono.Data.Sqlite):
// see the README. Only the members that the program calls.
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlDataAdapter
    {
        public SqlDataAdapter(string selectCommandText, SqlConnection selectConnection)
        {
            SelectCommand = new SqlCommand(selectCommandText, selectConnection);
        }

        public SqlCommand SelectCommand { get; private set; }

        /// <summary>
        /// Adds the rows, and the columns the table does not have yet. As with SQL Server, a
        /// closed connection is opened for the call and closed again.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            SqlConnection connection = SelectCommand.Connection;
            bool closed = connection.State == ConnectionState.Closed;
            if (closed)
            {
                connection.Open();
            }
            try
            {
                int known = dataTable.Columns.Count;
                using (SqliteCommand command = SelectCommand.ToSqlite())
                using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
                {
                    int rows = adapter.Fill(dataTable);
                    for (int i = known; i < dataTable.Columns.Count; i++)
                    {
                        DataColumn column = dataTable.Columns[i];
                        column.ColumnName = TSql.SpellingInSelect(SelectCommand.CommandText, column.ColumnName);
                    }
                    return rows;
                }
            }
            finally
            {
                if (closed)
                {
                    connection.Close();
                }
            }
        }
    }
}
