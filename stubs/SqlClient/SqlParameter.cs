// Replacement for SQL Server's client (System.Data.SqlClient) over SQLite (Mono.Data.Sqlite):
// see the README. Only the members that the program calls.
using System.Collections.Generic;

namespace System.Data.SqlClient
{
    /// <summary>
    /// A named value, such as "@gh". SQLite takes the same @name in the statement.
    /// </summary>
    public class SqlParameter
    {
        public SqlParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public string ParameterName { get; private set; }

        public object Value { get; private set; }
    }

    public class SqlParameterCollection
    {
        private readonly List<SqlParameter> parameters = new List<SqlParameter>();

        public SqlParameter AddWithValue(string parameterName, object value)
        {
            SqlParameter parameter = new SqlParameter(parameterName, value);
            parameters.Add(parameter);
            return parameter;
        }

        public void AddRange(SqlParameter[] values)
        {
            parameters.AddRange(values);
        }

        internal IEnumerable<SqlParameter> Items
        {
            get { return parameters; }
        }

        /// <summary>
        /// The value of the parameter with this name; an error when there is none.
        /// </summary>
        internal object ValueOf(string parameterName)
        {
            SqlParameter parameter = parameters.Find(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
            if (parameter == null)
            {
                throw new ArgumentException("No value given for " + parameterName, "parameterName");
            }
            return parameter.Value;
        }
    }
}
