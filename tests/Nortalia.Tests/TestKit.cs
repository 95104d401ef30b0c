using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace Nortalia.Tests
{
    /// <summary>A fresh database for each test, and the forms' own controls by name.</summary>
    public static class TestKit
    {
        public static readonly string DbFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Nortalia.db");

        /// <summary>
        /// Drops the database file and opens the program's own connection once, which makes it
        /// anew from the schema, so a test may seed it at once. The program's SqlConnection is
        /// reached by reflection, its name being System.Data's too.
        /// </summary>
        public static void FreshDatabase()
        {
            SqliteConnection.ClearAllPools();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            File.Delete(DbFile);
            Type connection = typeof(ConnStr).Assembly.GetType("System.Data.SqlClient.SqlConnection", true);
            object con = Activator.CreateInstance(connection, ConnStr.GetConn());
            connection.GetMethod("Open").Invoke(con, null);
            connection.GetMethod("Close").Invoke(con, null);
        }

        /// <summary>
        /// The forms find the reports and the Soorat folder at Application.StartupPath, beside
        /// Nortalia.exe; under the test host that is the host's own folder. This puts the files
        /// that the build puts beside Nortalia.exe there too, and takes them away again on Dispose.
        /// </summary>
        public static IDisposable ProgramFiles()
        {
            bool sameFolder = Path.GetFullPath(Application.StartupPath).TrimEnd('/') == Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory).TrimEnd('/');
            return sameFolder ? null : new BesideHost();
        }

        private sealed class BesideHost : IDisposable
        {
            private readonly string host = Application.StartupPath;
            private readonly string build = AppDomain.CurrentDomain.BaseDirectory;

            public BesideHost()
            {
                foreach (string report in Directory.GetFiles(build, "*.rdlc"))
                    File.Copy(report, Path.Combine(host, Path.GetFileName(report)), true);
                Directory.CreateDirectory(Path.Combine(host, "Soorat"));
            }

            public void Dispose()
            {
                foreach (string report in Directory.GetFiles(build, "*.rdlc"))
                    File.Delete(Path.Combine(host, Path.GetFileName(report)));
                Directory.Delete(Path.Combine(host, "Soorat"), true);
                foreach (string file in Directory.GetFiles(host, "*Soorat.txt"))
                    File.Delete(file);
            }
        }

        /// <summary>A field of the form (its designer's controls are private).</summary>
        public static T Get<T>(object form, string name)
        {
            FieldInfo field = form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (field == null)
                throw new ArgumentException(form.GetType().Name + " has no field " + name);
            return (T)field.GetValue(form);
        }

        /// <summary>Calls a private method of the form, such as a handler, with its arguments.</summary>
        public static object Call(object form, string method, params object[] args)
        {
            MethodInfo info = form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (info == null)
                throw new ArgumentException(form.GetType().Name + " has no method " + method);
            try
            {
                return info.Invoke(form, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>Shows the form (running its Load) without blocking the test.</summary>
        public static T Open<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Runs a query on the program's database and gives the first column of the first row.</summary>
        public static object Scalar(string sql)
        {
            using (SqliteConnection con = new SqliteConnection("Data Source=" + DbFile))
            {
                con.Open();
                using (SqliteCommand cmd = new SqliteCommand(sql, con))
                    return cmd.ExecuteScalar();
            }
        }
    }
}
