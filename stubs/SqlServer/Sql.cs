// Part of the SQL Server stand-in: splits a T-SQL batch into its statements and translates the little that
// the program's SQL uses and SQLite lacks; everything else goes to SQLite as written.
namespace SqlServer
{
    using System.Collections.Generic;
    using System.Text;
    using System.Text.RegularExpressions;

    static class Sql
    {
        public static List<string> Split(string batch)
        {
            var statements = new List<string>();
            var current = new StringBuilder();
            char quote = '\0';
            for (int i = 0; i < batch.Length; i++)
            {
                char c = batch[i];
                if (quote != '\0')
                {
                    if (c == quote)
                        quote = '\0';
                }
                else if (c == '\'' || c == '[')
                    quote = c == '[' ? ']' : c;
                else if (c == '-' && i + 1 < batch.Length && batch[i + 1] == '-')
                {
                    while (i < batch.Length && batch[i] != '\n')
                        i++;
                    continue;
                }
                else if (c == ';')
                {
                    Add(statements, current);
                    continue;
                }
                current.Append(c);
            }
            Add(statements, current);
            return statements;
        }

        static void Add(List<string> statements, StringBuilder current)
        {
            if (current.ToString().Trim().Length > 0)
                statements.Add(current.ToString().Trim());
            current.Clear();
        }

        public static string Translate(string statement)
        {
            statement = Regex.Replace(statement, @"\bSCOPE_IDENTITY\s*\(\s*\)", "last_insert_rowid()", RegexOptions.IgnoreCase);
            // char(n) columns: their values come back padded, as from SQL Server, which also compares them without trailing blanks
            statement = Regex.Replace(statement, @"(?<=\]\s+)n?char\s*\(\s*\d+\s*\)", "$0 COLLATE RTRIM", RegexOptions.IgnoreCase);
            return Regex.Replace(statement, @"\bint\s+IDENTITY\s*\(\s*1\s*,\s*1\s*\)\s+NOT\s+NULL\s+PRIMARY\s+KEY", "INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase);
        }
    }
}
