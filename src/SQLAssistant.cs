/*
 * Runs SQL against a SQLite file in the program folder, and builds the schema from a script on
 * first use. Each public call opens its own connection through Open, builds its command through
 * Command, and disposes the connection at the end, so no connection is shared between calls. Every
 * statement passes through AccessDialect.ToSQLite before it runs, and takes positional parameters
 * @p0, @p1 and so on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using AccessEngine;

namespace DBAssistant
{
    /// <summary>
    /// 数据库访问：程序目录下的 HouseAgent.mdb，不存在时按 HouseAgent.sql 建库
    /// </summary>
    public class SQLAssistant
    {
        private static SqliteConnection Open()
        {
            string strDBPath = Path.Combine(Application.StartupPath, "HouseAgent.mdb");
            // This is checked before the connection opens, because opening a missing file creates
            // it empty, and this flag decides whether the schema script runs.
            bool bNew = !File.Exists(strDBPath);
            SqliteConnection conn = new SqliteConnection("Data Source=" + strDBPath);
            conn.Open();
            if (bNew)
            {
                string strScript = File.ReadAllText(Path.Combine(Application.StartupPath, "HouseAgent.sql"));
                using (SqliteCommand cmd = new SqliteCommand(strScript, conn))
                {
                    cmd.ExecuteNonQuery();
                }
            }
            return conn;
        }

        //语句交给 Access 方言转换；参数依次为 @p0、@p1 ...
        private static SqliteCommand Command(SqliteConnection conn, string strSQL, object[] values)
        {
            SqliteCommand cmd = new SqliteCommand(AccessDialect.ToSQLite(strSQL), conn);
            for (int i = 0; i < values.Length; i++)
            {
                // Parameter names follow argument position, so Execute(sql, 5, "x") binds @p0=5
                // and @p1="x".
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            }
            return cmd;
        }

        public static DataSet Execute(string strSQL, params object[] values)
        {
            DataSet ds = new DataSet();
            using (SqliteConnection conn = Open())
            using (SqliteDataAdapter da = new SqliteDataAdapter(Command(conn, strSQL, values)))
            {
                // For a single SELECT, Fill puts the rows in Tables[0], which callers index
                // directly.
                da.Fill(ds);
            }
            return ds;
        }

        public static int ExecuteNonQuery(string strSQL, params object[] values)
        {
            using (SqliteConnection conn = Open())
            using (SqliteCommand cmd = Command(conn, strSQL, values))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        //同一连接、同一事务中执行，任一条失败则全部回滚
        public static void ExecuteTrans(List<string> sqlList)
        {
            using (SqliteConnection conn = Open())
            using (SqliteTransaction trans = conn.BeginTransaction())
            {
                foreach (string strSQL in sqlList)
                {
                    // No values are bound here, so statements in the list must carry their values
                    // in the SQL text itself.
                    using (SqliteCommand cmd = Command(conn, strSQL, new object[0]))
                    {
                        cmd.Transaction = trans;
                        cmd.ExecuteNonQuery();
                    }
                }
                trans.Commit();
            }
        }
    }
}
