// Stand-in for SQL Server (no registry serves SQL Server or any TDS server) that hands the SQL to SQLite.
// The T-SQL that SQLite reads differently, and only that: TOP n becomes LIMIT n, and + beside a string literal
// becomes ||. Everything else goes to SQLite as it is (SQLite reads [bracketed] names and @name parameters).
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServer
{
    static class TSql
    {
        static readonly Regex Top = new Regex(@"\b(select\s+(?:distinct\s+)?)top\s*\(?\s*(\d+|@\w+)\s*\)?\s*", RegexOptions.IgnoreCase);

        public static string Translate(string sql)
        {
            sql = Concatenation(sql);
            Match m;
            while ((m = Top.Match(sql)).Success)
            {
                int end = EndOfSelect(sql, m.Index + m.Length);
                sql = sql.Substring(0, end).TrimEnd() + " LIMIT " + m.Groups[2].Value + sql.Substring(end);
                sql = sql.Substring(0, m.Index) + m.Groups[1].Value + sql.Substring(m.Index + m.Length);
            }
            return sql;
        }

        // The select ends at the ')' that closes the one around it, at a ';', or at the end of the text.
        static int EndOfSelect(string sql, int i)
        {
            int depth = 0;
            for (; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'') i = EndOfLiteral(sql, i) - 1;
                else if (c == '(') depth++;
                else if (c == ')' && depth-- == 0) return i;
                else if (c == ';' && depth == 0) return i;
            }
            return sql.Length;
        }

        // A '+' on either side of a quoted string literal becomes '||'.
        static string Concatenation(string sql)
        {
            var plus = new HashSet<int>();
            for (int i = 0; i < sql.Length; i++)
            {
                if (sql[i] != '\'') continue;
                int end = EndOfLiteral(sql, i);
                int j = i - 1;
                while (j >= 0 && char.IsWhiteSpace(sql[j])) j--;
                if (j >= 0 && sql[j] == '+') plus.Add(j);
                j = end;
                while (j < sql.Length && char.IsWhiteSpace(sql[j])) j++;
                if (j < sql.Length && sql[j] == '+') plus.Add(j);
                i = end - 1;
            }
            if (plus.Count == 0) return sql;
            var sb = new StringBuilder();
            for (int i = 0; i < sql.Length; i++)
                sb.Append(plus.Contains(i) ? "||" : sql[i].ToString());
            return sb.ToString();
        }

        // Index just past the literal that opens at i ('' inside a literal is a quote).
        static int EndOfLiteral(string sql, int i)
        {
            for (i++; i < sql.Length; i++)
            {
                if (sql[i] != '\'') continue;
                if (i + 1 < sql.Length && sql[i + 1] == '\'') i++;
                else return i + 1;
            }
            return sql.Length;
        }
    }
}
