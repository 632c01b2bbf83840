// Part of the SQL Server stand-in: rewrites T-SQL into the PostgreSQL that runs it.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    /// <summary>
    /// Converts T-SQL text to PostgreSQL text in one left-to-right scan. Quoted literals and
    /// comments are copied unchanged, and the N before a quote is dropped. Each dotted run of name
    /// parts, bracketed or not, is read by ReadPart and cut to its last two parts. A single
    /// unbracketed word is swapped for its entry in the type table, and VARBINARY(MAX) becomes
    /// BYTEA. Unlike SQL Server, which resolves server and database prefixes, this stub simply
    /// discards them.
    /// </summary>
    internal static class SqlRewriter
    {
        private static readonly Dictionary<string, string> Types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "NVARCHAR", "VARCHAR" }, { "DATETIME", "TIMESTAMP" }, { "UNIQUEIDENTIFIER", "UUID" },
            { "BIT", "BOOLEAN" }, { "TINYINT", "SMALLINT" }
        };

        private static readonly Regex Max = new Regex(@"\G\s*\(\s*MAX\s*\)", RegexOptions.IgnoreCase);

        /// <summary>
        /// Drops the server and database parts of four-part names, the brackets and the N of N'...'
        /// literals, and gives the T-SQL types PostgreSQL's names; literals and comments stay as they are.
        /// </summary>
        public static string ToPostgres(string sql)
        {
            var output = new StringBuilder(sql.Length);
            var i = 0;
            while (i < sql.Length)
            {
                var c = sql[i];
                if (c == '\'')
                {
                    var end = i + 1;
                    while (end < sql.Length && (sql[end] != '\'' || At(sql, end + 1, '\'')))
                        end += sql[end] == '\'' ? 2 : 1;
                    end = Math.Min(end + 1, sql.Length);
                    output.Append(sql, i, end - i);
                    i = end;
                }
                else if (c == '-' && At(sql, i + 1, '-'))
                {
                    var end = sql.IndexOf('\n', i);
                    end = end < 0 ? sql.Length : end;
                    output.Append(sql, i, end - i);
                    i = end;
                }
                else if (c == '/' && At(sql, i + 1, '*'))
                {
                    var end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    end = end < 0 ? sql.Length : end + 2;
                    output.Append(sql, i, end - i);
                    i = end;
                }
                else if (c == '[' || IsNameStart(c))
                {
                    var parts = new List<string> { ReadPart(sql, ref i) };
                    while (At(sql, i, '.') && i + 1 < sql.Length && (sql[i + 1] == '[' || IsNameStart(sql[i + 1])))
                    {
                        i++;
                        parts.Add(ReadPart(sql, ref i));
                    }
                    string type;
                    Match max;
                    if (parts.Count == 1 && c != '[' && parts[0].Equals("N", StringComparison.OrdinalIgnoreCase) && At(sql, i, '\''))
                        continue;
                    if (parts.Count == 1 && parts[0].Equals("VARBINARY", StringComparison.OrdinalIgnoreCase) && (max = Max.Match(sql, i)).Success)
                    {
                        output.Append("BYTEA");
                        i += max.Length;
                    }
                    else if (parts.Count == 1 && c != '[' && Types.TryGetValue(parts[0], out type))
                        output.Append(type);
                    else
                        output.Append(string.Join(".", parts.GetRange(Math.Max(0, parts.Count - 2), Math.Min(2, parts.Count))));
                }
                else
                {
                    output.Append(c);
                    i++;
                }
            }
            return output.ToString();
        }

        private static string ReadPart(string sql, ref int i)
        {
            var start = i;
            if (sql[i] == '[')
            {
                var end = sql.IndexOf(']', i);
                end = end < 0 ? sql.Length : end;
                i = Math.Min(end + 1, sql.Length);
                return sql.Substring(start + 1, end - start - 1);
            }
            while (i < sql.Length && (IsNameStart(sql[i]) || char.IsDigit(sql[i]) || sql[i] == '$'))
                i++;
            return sql.Substring(start, i - start);
        }

        private static bool IsNameStart(char c)
        {
            return char.IsLetter(c) || c == '_' || c == '@' || c == '#';
        }

        private static bool At(string sql, int i, char c)
        {
            return i < sql.Length && sql[i] == c;
        }
    }
}
