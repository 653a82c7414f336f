// Stand-in for the Microsoft Access (Jet) database engine, which cannot be had here.
// HouseAgent.mdb is an SQLite file; SQLAssistant hands every statement to ToSQLite, which
// rewrites only the Access forms that the program's SQL uses and SQLite does not take:
// @@IDENTITY, SELECT TOP n, CInt(x), and CStr(..)+'/'+CStr(..) string concatenation.
using System;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace AccessEngine
{
    public static class AccessDialect
    {
        static AccessDialect()
        {
            SqliteFunction.RegisterFunction(typeof(CIntFunction));
            SqliteFunction.RegisterFunction(typeof(CStrFunction));
        }

        public static string ToSQLite(string strSQL)
        {
            strSQL = Regex.Replace(strSQL, @"@@IDENTITY", "last_insert_rowid()", RegexOptions.IgnoreCase);
            Match top = Regex.Match(strSQL, @"^(\s*SELECT\s+)TOP\s+(\d+)\s+", RegexOptions.IgnoreCase);
            if (top.Success)
            {
                strSQL = top.Groups[1].Value + strSQL.Substring(top.Length).TrimEnd().TrimEnd(';') + " LIMIT " + top.Groups[2].Value;
            }
            if (strSQL.IndexOf("CStr(", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                strSQL = Regex.Replace(strSQL, @"\)\s*\+\s*'", ")||'");
                strSQL = Regex.Replace(strSQL, @"'\s*\+\s*CStr\(", "'||CStr(", RegexOptions.IgnoreCase);
            }
            return strSQL;
        }

        [SqliteFunction(Name = "CInt", Arguments = 1, FuncType = FunctionType.Scalar)]
        private class CIntFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return args[0] == null || args[0] is DBNull ? (object)DBNull.Value : (long)Math.Round(Convert.ToDouble(args[0]));
            }
        }

        [SqliteFunction(Name = "CStr", Arguments = 1, FuncType = FunctionType.Scalar)]
        private class CStrFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return Convert.ToString(args[0]);
            }
        }
    }
}
