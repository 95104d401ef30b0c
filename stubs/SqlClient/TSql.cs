// Replacement for SQL Server's client (System.Data.SqlClient) over SQLite (Mono.Data.Sqlite):
// see the README. Only the members that the program calls.
using System.Text;
using System.Text.RegularExpressions;

namespace System.Data.SqlClient
{
    /// <summary>
    /// The T-SQL forms of the program's statements that SQLite reads differently. Everything
    /// else in them (@name parameters, 'text' AS 'alias', MAX, COUNT, ...) SQLite reads as is.
    /// </summary>
    internal static class TSql
    {
        private static readonly Regex Literal = new Regex("'[^']*'");
        private static readonly Regex SelectList = new Regex(@"^\s*SELECT\b(.*?)\bFROM\b", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex Identifier = new Regex(@"[\p{L}_][\p{L}\p{N}_]*#?");

        /// <summary>
        /// Rewrites, outside 'text', "names" and [names]:
        /// an identifier ending in # (ghorfedar#) is quoted, "ghorfedar#", since # is not a
        /// letter of a name in SQLite; a + with 'text' on either side (name+' '+famil) joins
        /// text, which SQLite writes ||. Any other + stays a sum. SCOPE_IDENTITY(), the key that
        /// the statement before made, is SQLite's last_insert_rowid().
        /// </summary>
        internal static string ToSqlite(string sql)
        {
            StringBuilder result = new StringBuilder(sql.Length + 16);
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '[')
                {
                    int end = sql.IndexOf(c == '[' ? ']' : c, i + 1);
                    end = end < 0 ? sql.Length : end + 1;
                    result.Append(sql, i, end - i);
                    i = end;
                }
                else if (char.IsLetter(c) || c == '_')
                {
                    int start = i;
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_'))
                    {
                        i++;
                    }
                    bool parameter = start > 0 && sql[start - 1] == '@';
                    if (!parameter && i < sql.Length && sql[i] == '#')
                    {
                        result.Append('"').Append(sql, start, i - start).Append("#\"");
                        i++;
                    }
                    else if (string.Equals(sql.Substring(start, i - start), "SCOPE_IDENTITY", StringComparison.OrdinalIgnoreCase))
                    {
                        result.Append("last_insert_rowid");
                    }
                    else
                    {
                        result.Append(sql, start, i - start);
                    }
                }
                else if (c == '+' && (Before(sql, i) == '\'' || After(sql, i) == '\''))
                {
                    result.Append("||");
                    i++;
                }
                else
                {
                    result.Append(c);
                    i++;
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// SQL Server names a result column as the SELECT spells it (barkey), SQLite as the table
        /// does (barKey). Mono's DataGridView.Columns["..."] tells the two apart, so a column
        /// takes the SELECT's spelling back.
        /// </summary>
        internal static string SpellingInSelect(string sql, string column)
        {
            Match list = SelectList.Match(Literal.Replace(sql, "''"));
            if (list.Success)
            {
                foreach (Match name in Identifier.Matches(list.Groups[1].Value))
                {
                    if (string.Equals(name.Value, column, StringComparison.OrdinalIgnoreCase))
                    {
                        return name.Value;
                    }
                }
            }
            return column;
        }

        private static char Before(string sql, int i)
        {
            do
            {
                i--;
            }
            while (i >= 0 && char.IsWhiteSpace(sql[i]));
            return i >= 0 ? sql[i] : ' ';
        }

        private static char After(string sql, int i)
        {
            do
            {
                i++;
            }
            while (i < sql.Length && char.IsWhiteSpace(sql[i]));
            return i < sql.Length ? sql[i] : ' ';
        }
    }
}
