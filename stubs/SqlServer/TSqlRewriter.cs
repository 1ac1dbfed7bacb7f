// Stand-in for SQL Server: turns the T-SQL that LINQ to SQL writes into MariaDB's dialect, and nothing more.
using System;
using System.Collections.Generic;
using System.Text;

namespace SqlServer
{
    /// <summary>
    /// Rewrites T-SQL's dialect to MariaDB's: [name] to `name`, N'..' to '..', SELECT TOP (n) to
    /// LIMIT n, SCOPE_IDENTITY() to LAST_INSERT_ID(), CONVERT(type, x) to CAST(x AS type).
    /// String literals are left as they are.
    /// </summary>
    public static class TSqlRewriter
    {
        public static string Rewrite(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            string s = Quote(sql);
            s = Separate(s);
            s = ConvertToCast(s);
            s = Top(s);
            return s;
        }

        /// <summary>
        /// [name] to `name`, N'..' to '..', SCOPE_IDENTITY() to LAST_INSERT_ID().
        /// </summary>
        private static string Quote(string sql)
        {
            StringBuilder sb = new StringBuilder(sql.Length);
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'')
                {
                    int end = LiteralEnd(sql, i);
                    sb.Append(sql, i, end - i);
                    i = end;
                }
                else if ((c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\'' && !IsWordChar(Prev(sql, i)))
                {
                    i++;
                }
                else if (c == '[')
                {
                    // The first ']' is taken as the end of the name, so a name using SQL Server's
                    // doubled ']]' escape is not read the way SQL Server reads it.
                    int end = sql.IndexOf(']', i + 1);
                    sb.Append('`').Append(sql, i + 1, end - i - 1).Append('`');
                    i = end + 1;
                }
                else if (IsWordStart(sql, i) && string.Compare(sql, i, "SCOPE_IDENTITY()", 0, 16, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    sb.Append("LAST_INSERT_ID()");
                    i += 16;
                }
                else
                {
                    sb.Append(c);
                    i++;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// LINQ to SQL sends a statement and the SELECT that reads back its identity or row count
        /// in one text, divided only by a blank line; MariaDB needs a ';' between them.
        /// </summary>
        private static string Separate(string sql)
        {
            StringBuilder sb = new StringBuilder(sql.Length + 4);
            int depth = 0;
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'')
                {
                    int end = LiteralEnd(sql, i);
                    sb.Append(sql, i, end - i);
                    i = end;
                    continue;
                }
                if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (c == '\n' && depth == 0)
                {
                    int next = SkipSpace(sql, i);
                    bool blankLine = sql.IndexOf('\n', i + 1, next - i - 1) >= 0;
                    if (blankLine && (IsWordAt(sql, next, "SELECT") || IsWordAt(sql, next, "INSERT") || IsWordAt(sql, next, "UPDATE") || IsWordAt(sql, next, "DELETE")))
                    {
                        int last = sb.Length;
                        while (last > 0 && char.IsWhiteSpace(sb[last - 1])) last--;
                        if (last > 0 && sb[last - 1] != ';')
                            sb.Insert(last, ';');
                    }
                }
                sb.Append(c);
                i++;
            }
            return sb.ToString();
        }

        /// <summary>
        /// CONVERT(type, x) to CAST(x AS type), with the type named as MariaDB names it.
        /// </summary>
        private static string ConvertToCast(string sql)
        {
            int i = 0;
            while ((i = FindWord(sql, "CONVERT", i)) >= 0)
            {
                int open = SkipSpace(sql, i + 7);
                if (open >= sql.Length || sql[open] != '(') { i += 7; continue; }
                int close = MatchingParen(sql, open);
                List<string> args = SplitTopLevel(sql.Substring(open + 1, close - open - 1));
                // A CONVERT with a third, style argument is left untouched here, while SQL Server
                // accepts CONVERT(type, x, style) and formats the value by that style.
                if (args.Count != 2) { i += 7; continue; }
                string cast = "CAST(" + ConvertToCast(args[1].Trim()) + " AS " + CastType(args[0].Trim()) + ")";
                sql = sql.Substring(0, i) + cast + sql.Substring(close + 1);
                i += cast.Length;
            }
            return sql;
        }

        private static string CastType(string tsqlType)
        {
            string t = tsqlType.ToUpperInvariant();
            string name = t.Split('(')[0].Trim();
            switch (name)
            {
                case "NVARCHAR":
                case "VARCHAR":
                case "NCHAR":
                case "CHAR":
                case "NTEXT":
                case "TEXT":
                case "UNIQUEIDENTIFIER":
                    // Any length on the type is dropped, so CONVERT(NVARCHAR(5), x) becomes CAST(x
                    // AS CHAR) and keeps the whole string, whereas SQL Server cuts it to five
                    // characters.
                    return "CHAR";
                case "INT":
                case "BIGINT":
                case "SMALLINT":
                case "TINYINT":
                case "BIT":
                    return "SIGNED";
                case "FLOAT":
                case "REAL":
                    return "DOUBLE";
                case "DATETIME":
                case "DATETIME2":
                    return "DATETIME(6)";
                case "MONEY":
                    return "DECIMAL(19,4)";
                default:
                    return t;
            }
        }

        /// <summary>
        /// SELECT TOP (n) ... to SELECT ... LIMIT n, the LIMIT going at the end of the SELECT's own
        /// level (the closing bracket of a sub-query, or the end of the statement).
        /// </summary>
        private static string Top(string sql)
        {
            int i = 0;
            while ((i = FindWord(sql, "SELECT", i)) >= 0)
            {
                int after = i + 6;
                int distinctAt = SkipSpace(sql, after);
                if (IsWordAt(sql, distinctAt, "DISTINCT"))
                    after = distinctAt + 8;
                int top = SkipSpace(sql, after);
                if (!IsWordAt(sql, top, "TOP")) { i += 6; continue; }
                int p = SkipSpace(sql, top + 3);
                string count;
                int endTop;
                if (sql[p] == '(')
                {
                    int close = MatchingParen(sql, p);
                    count = sql.Substring(p + 1, close - p - 1).Trim();
                    endTop = close + 1;
                }
                else
                {
                    int e = p;
                    while (e < sql.Length && (char.IsLetterOrDigit(sql[e]) || sql[e] == '@' || sql[e] == '_')) e++;
                    count = sql.Substring(p, e - p);
                    endTop = e;
                }
                // Only the row count after TOP is moved into LIMIT, so SQL Server's TOP (n)
                // PERCENT and WITH TIES forms have no counterpart here, and those words stay in
                // the text.
                int end = LevelEnd(sql, endTop);
                sql = sql.Substring(0, top) + sql.Substring(endTop, end - endTop).TrimStart() + " LIMIT " + count + sql.Substring(end);
                i += 6;
            }
            return sql;
        }

        /// <summary>
        /// Where the bracket level at start ends: the unmatched ')' or ';' or the end of the text.
        /// </summary>
        private static int LevelEnd(string sql, int start)
        {
            int depth = 0;
            int i = start;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'') { i = LiteralEnd(sql, i); continue; }
                if (c == '(') depth++;
                else if (c == ')')
                {
                    if (depth == 0) return i;
                    depth--;
                }
                else if (c == ';' && depth == 0) return i;
                i++;
            }
            while (i > start && char.IsWhiteSpace(sql[i - 1])) i--;
            return i;
        }

        private static int MatchingParen(string sql, int open)
        {
            int depth = 0;
            int i = open;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'') { i = LiteralEnd(sql, i); continue; }
                if (c == '(') depth++;
                else if (c == ')' && --depth == 0) return i;
                i++;
            }
            throw new InvalidOperationException("Unbalanced brackets in: " + sql);
        }

        private static List<string> SplitTopLevel(string s)
        {
            List<string> parts = new List<string>();
            int depth = 0, last = 0, i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                if (c == '\'') { i = LiteralEnd(s, i); continue; }
                if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (c == ',' && depth == 0)
                {
                    parts.Add(s.Substring(last, i - last));
                    last = i + 1;
                }
                i++;
            }
            parts.Add(s.Substring(last));
            return parts;
        }

        /// <summary>
        /// The index of the next whole word outside string literals, or -1.
        /// </summary>
        private static int FindWord(string sql, string word, int from)
        {
            int i = from;
            while (i < sql.Length)
            {
                if (sql[i] == '\'') { i = LiteralEnd(sql, i); continue; }
                if (sql[i] == '`') { int e = sql.IndexOf('`', i + 1); i = e < 0 ? sql.Length : e + 1; continue; }
                if (IsWordAt(sql, i, word)) return i;
                i++;
            }
            return -1;
        }

        private static bool IsWordAt(string sql, int i, string word)
        {
            return i + word.Length <= sql.Length
                && string.Compare(sql, i, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) == 0
                && !IsWordChar(Prev(sql, i))
                && (i + word.Length == sql.Length || !IsWordChar(sql[i + word.Length]));
        }

        private static bool IsWordStart(string sql, int i)
        {
            return !IsWordChar(Prev(sql, i));
        }

        private static char Prev(string sql, int i)
        {
            return i > 0 ? sql[i - 1] : ' ';
        }

        private static bool IsWordChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '`';
        }

        private static int SkipSpace(string sql, int i)
        {
            while (i < sql.Length && char.IsWhiteSpace(sql[i])) i++;
            return i;
        }

        /// <summary>
        /// The index just past the string literal starting at i ('' inside is an escaped quote).
        /// </summary>
        private static int LiteralEnd(string sql, int i)
        {
            i++;
            while (i < sql.Length)
            {
                if (sql[i] == '\'')
                {
                    if (i + 1 < sql.Length && sql[i + 1] == '\'') { i += 2; continue; }
                    return i + 1;
                }
                i++;
            }
            return i;
        }
    }
}
