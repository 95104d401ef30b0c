// Replacement for SQL Server's client (System.Data.SqlClient) over SQLite (Mono.Data.Sqlite):
// see the README. Only the members that the program calls.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    /// <summary>
    /// A connection to the SQLite file named by the connection string's Initial Catalog:
    /// "Initial Catalog=Nortalia" is the file Nortalia.db beside the program. The first Open
    /// makes the file from the schema Nortalia.sql, also beside the program.
    /// </summary>
    public class SqlConnection : IDisposable
    {
        private const string SchemaFile = "Nortalia.sql";

        private readonly string file;

        public SqlConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, builder["Initial Catalog"] + ".db");
            Inner = new SqliteConnection(SqliteText(file));
        }

        internal SqliteConnection Inner { get; private set; }

        public ConnectionState State
        {
            get { return Inner.State; }
        }

        public void Open()
        {
            if (!File.Exists(file))
            {
                Create(file);
            }
            Inner.Open();
            // SQLite checks the REFERENCES of the schema only when each connection asks it to.
            using (SqliteCommand command = new SqliteCommand("PRAGMA foreign_keys = ON", Inner))
            {
                command.ExecuteNonQuery();
            }
        }

        public SqlTransaction BeginTransaction()
        {
            return new SqlTransaction(Inner.BeginTransaction());
        }

        public void Close()
        {
            Inner.Close();
        }

        public void Dispose()
        {
            Inner.Dispose();
        }

        /// <summary>
        /// BACKUP DATABASE: writes a copy of the database to the file. VACUUM INTO writes only a
        /// new file, so the copy is made beside it first and then replaces a file already there.
        /// </summary>
        internal void BackUp(string backupFile)
        {
            string copy = NativePath(backupFile);
            string fresh = copy + ".new";
            File.Delete(fresh);
            using (SqliteCommand command = new SqliteCommand("VACUUM INTO @file", Inner))
            {
                command.Parameters.Add(new SqliteParameter("@file", fresh));
                command.ExecuteNonQuery();
            }
            File.Copy(fresh, copy, true);
            File.Delete(fresh);
        }

        /// <summary>
        /// RESTORE DATABASE: puts a copy made by BackUp back as the database file. The file is
        /// checked to be an SQLite database first, and the connection is left open or closed as
        /// it was.
        /// </summary>
        internal void Restore(string backupFile)
        {
            bool open = State == ConnectionState.Open;
            string copy = NativePath(backupFile);
            if (!File.Exists(copy))
            {
                throw new FileNotFoundException("No backup file " + copy, copy);
            }
            using (SqliteConnection check = new SqliteConnection(SqliteText(copy)))
            using (SqliteCommand command = new SqliteCommand("SELECT COUNT(*) FROM sqlite_master", check))
            {
                check.Open();
                command.ExecuteScalar();
            }
            Inner.Close();
            SqliteConnection.ClearAllPools();
            File.Copy(copy, file, true);
            if (open)
            {
                Open();
            }
        }

        /// <summary>
        /// The program writes Windows paths (E:\Nortalia Full\BackUp\...). SQLite, which is
        /// native, takes only '/'.
        /// </summary>
        private static string NativePath(string path)
        {
            return path.Replace('\\', '/');
        }

        private static string SqliteText(string path)
        {
            SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder();
            builder.DataSource = path;
            return builder.ToString();
        }

        /// <summary>
        /// Makes the database file from the schema, all or nothing: a schema that fails leaves no
        /// file behind, so the next Open tries again.
        /// </summary>
        private static void Create(string path)
        {
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SchemaFile));
            try
            {
                using (SqliteConnection connection = new SqliteConnection(SqliteText(path)))
                {
                    connection.Open();
                    using (SqliteTransaction transaction = connection.BeginTransaction())
                    using (SqliteCommand command = new SqliteCommand(schema, connection, transaction))
                    {
                        command.ExecuteNonQuery();
                        transaction.Commit();
                    }
                }
            }
            catch (Exception)
            {
                File.Delete(path);
                throw;
            }
        }
    }
}
