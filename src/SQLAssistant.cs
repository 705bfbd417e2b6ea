/*
 * Gives the forms one static gateway to a SQLite file. Each call opens its own connection
 * (creating and seeding the file when it is missing), rewrites Access-style SQL through ToSqlite,
 * binds the values in order, runs the SQL and disposes everything. Execute returns a filled
 * DataSet with SQLite's join column names trimmed back, ExecuteNonQuery returns the affected row
 * count, and ExecuteTrans runs a list of statements on one connection inside one transaction. The
 * static constructor registers the CInt and CStr SQL functions before any query runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using Mono.Data.Sqlite;

namespace DBAssistant
{
    /// <summary>
    /// 数据访问类：所有查询经由此类执行。数据保存在 SQLite 文件中，窗体里按 Access 写法的 SQL 在执行前转换。
    /// </summary>
    public static class SQLAssistant
    {
        /// <summary>数据文件路径，默认为程序目录下的 HouseAgent.db。</summary>
        public static string DataFile = Path.Combine(ProgramDir, "HouseAgent.db");

        /// <summary>
        /// Directory of the loaded assembly; both the data file and the seed script are looked up
        /// here.
        /// </summary>
        private static string ProgramDir
        {
            get { return Path.GetDirectoryName(typeof(SQLAssistant).Assembly.Location); }
        }

        /// <summary>
        /// Registers the nested classes as SQL functions so queries can call CInt(x) and CStr(x)
        /// the way Access SQL does; this runs before the first call into the class.
        /// </summary>
        static SQLAssistant()
        {
            SqliteFunction.RegisterFunction(typeof(CInt));
            SqliteFunction.RegisterFunction(typeof(CStr));
        }

        /// <summary>执行查询，返回数据集；values 依次绑定到 SQL 中的 ? 占位符。</summary>
        public static DataSet Execute(string sql, params object[] values)
        {
            using (SqliteConnection conn = Open())
            using (SqliteCommand cmd = NewCommand(conn, sql, values))
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(cmd))
            {
                DataSet ds = new DataSet();
                adapter.Fill(ds);
                // SQLite names a column of a bracketed join "Name:2"; Access names it "Name".
                foreach (DataTable table in ds.Tables)
                    foreach (DataColumn column in table.Columns)
                    {
                        // Example: with columns ID, Name and Name:2, Name:2 stays as is because
                        // Name already exists; with only ID and Name:2 it becomes Name. colon > 0
                        // leaves names that start with a colon alone.
                        int colon = column.ColumnName.LastIndexOf(':');
                        if (colon > 0 && !table.Columns.Contains(column.ColumnName.Substring(0, colon)))
                            column.ColumnName = column.ColumnName.Substring(0, colon);
                    }
                return ds;
            }
        }

        /// <summary>执行增删改语句，返回受影响的行数；values 依次绑定到 ? 占位符。</summary>
        public static int ExecuteNonQuery(string sql, params object[] values)
        {
            using (SqliteConnection conn = Open())
            using (SqliteCommand cmd = NewCommand(conn, sql, values))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>在同一连接的一个事务中依次执行各语句，全部成功才提交。</summary>
        public static void ExecuteTrans(List<string> sqls)
        {
            using (SqliteConnection conn = Open())
            using (SqliteTransaction trans = conn.BeginTransaction())
            {
                // If any statement throws, Commit is skipped and disposing the uncommitted
                // transaction rolls back the earlier statements in the list.
                foreach (string sql in sqls)
                {
                    using (SqliteCommand cmd = NewCommand(conn, sql))
                    {
                        cmd.Transaction = trans;
                        cmd.ExecuteNonQuery();
                    }
                }
                trans.Commit();
            }
        }

        /// <summary>
        /// Access 写法转为 SQLite：@@IDENTITY 取同一连接上最后插入的 ID，紧挨引号字符串的 + 改为 ||（引号内不动）。
        /// </summary>
        public static string ToSqlite(string sql)
        {
            StringBuilder sb = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                // Each quote flips the state, so an escaped '' flips twice and the text stays
                // quoted.
                if (c == '\'')
                    quoted = !quoted;
                // Example: 'No.' + Code becomes 'No.' || Code, while Price + 1 keeps its + because
                // neither neighbour is a quote.
                if (c == '+' && !quoted && (NextNonSpace(sql, i, -1) == '\'' || NextNonSpace(sql, i, 1) == '\''))
                    sb.Append("||");
                else
                    sb.Append(c);
            }
            // last_insert_rowid() is per connection, and Execute and ExecuteNonQuery open a new
            // one per call, so @@IDENTITY only sees an insert made in the same SQL text or the
            // same ExecuteTrans batch.
            return sb.ToString().Replace("@@IDENTITY", "last_insert_rowid()");
        }

        private static char NextNonSpace(string sql, int i, int step)
        {
            for (i += step; i >= 0 && i < sql.Length; i += step)
            {
                if (!char.IsWhiteSpace(sql[i])) return sql[i];
            }
            // A space stands for no neighbour; it can never match a quote, so a + at either end of
            // the text is kept.
            return ' ';
        }

        private static SqliteCommand NewCommand(SqliteConnection conn, string sql, params object[] values)
        {
            SqliteCommand cmd = new SqliteCommand(ToSqlite(sql), conn);
            // Parameters are added unnamed and in order, so they match the ? placeholders from
            // left to right.
            foreach (object value in values)
                cmd.Parameters.Add(new SqliteParameter { Value = value });
            return cmd;
        }

        /// <summary>打开数据文件；文件不存在时按程序目录下的 HouseAgent.sql 建表并写入初始数据。</summary>
        private static SqliteConnection Open()
        {
            // Checked before Open because opening a missing file creates it, and the seed script
            // would then be skipped.
            bool create = !File.Exists(DataFile);
            SqliteConnection conn = new SqliteConnection("Data Source=" + DataFile);
            conn.Open();
            if (create)
            {
                // The whole script runs as a single command, so it can hold several CREATE and
                // INSERT statements.
                string script = File.ReadAllText(Path.Combine(ProgramDir, "HouseAgent.sql"));
                using (SqliteCommand cmd = new SqliteCommand(script, conn))
                    cmd.ExecuteNonQuery();
            }
            return conn;
        }

        [SqliteFunction(Name = "CInt", Arguments = 1, FuncType = FunctionType.Scalar)]
        private class CInt : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[0] == null || args[0] is DBNull) return DBNull.Value;
                // Goes through double so text such as '3.7' converts. Convert.ToInt32(double)
                // rounds to the nearest integer and sends halves to the even one: 2.5 gives 2 and
                // 3.5 gives 4. NULL input gives NULL.
                return Convert.ToInt32(Convert.ToDouble(args[0], CultureInfo.InvariantCulture));
            }
        }

        [SqliteFunction(Name = "CStr", Arguments = 1, FuncType = FunctionType.Scalar)]
        private class CStr : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[0] == null || args[0] is DBNull) return DBNull.Value;
                // The invariant culture writes 1.5 as "1.5" whatever the machine's locale is.
                return Convert.ToString(args[0], CultureInfo.InvariantCulture);
            }
        }
    }
}
