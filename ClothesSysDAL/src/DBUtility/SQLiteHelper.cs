/*
 * Central SQLite access for every service. A lazily created static connection, built from the
 * configured ClothesSys string or a local file default, backs the tables, readers, commands,
 * counts and transactions. Each call goes through GetConnection, which reopens the connection when
 * it is closed and, when the database file did not exist beforehand, runs the embedded
 * ClothesSys.sql script to create the schema. Issued readers are tracked so they can be disposed
 * before a reopen.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SQLite;
using System.IO;

namespace ClothesSys.DBUtility
{
    /// <summary>
    /// One connection serves the program. A reader closes it when its caller closes the reader;
    /// the *NoClose lookups leave it open, so the reads made inside a transaction see its writes.
    /// </summary>
    public class SQLiteHelper
    {
        private static string connectionString = ConfigurationManager.ConnectionStrings["ClothesSys"]?.ConnectionString
            ?? "Data Source=ClothesSys.db";
        private static SQLiteConnection conn;
        /// <summary>
        /// Holds every reader handed out by GetReader until the next reopen, so stale readers can
        /// be disposed then.
        /// </summary>
        private static List<SQLiteDataReader> readers = new List<SQLiteDataReader>();

        /// <summary>
        /// 数据库连接字符串,来自配置文件的ClothesSys连接
        /// </summary>
        public static string ConnectionString
        {
            get { return connectionString; }
            // Closing and dropping the cached connection makes the next GetConnection build one
            // from the new string.
            set
            {
                if (conn != null)
                {
                    conn.Close();
                    conn = null;
                }
                connectionString = value;
            }
        }

        /// <summary>
        /// 返回打开的连接;数据库文件不存在时按ClothesSys.sql建库
        /// </summary>
        private static SQLiteConnection GetConnection()
        {
            if (conn == null)
            {
                conn = new SQLiteConnection(connectionString);
            }
            if (conn.State != ConnectionState.Open)
            {
                // A reader left open by a *NoClose lookup keeps the closed database locked until
                // it is disposed.
                foreach (SQLiteDataReader reader in readers)
                {
                    reader.Dispose();
                }
                readers.Clear();
                // Checked before Open, because opening a SQLite file creates it; checked
                // afterwards, a new database would never be detected.
                bool isNew = !File.Exists(new SQLiteConnectionStringBuilder(connectionString).DataSource);
                conn.Open();
                if (isNew)
                {
                    // The schema script is an embedded resource named ClothesSys.sql and runs as
                    // one command on the fresh connection.
                    using (StreamReader sr = new StreamReader(typeof(SQLiteHelper).Assembly.GetManifestResourceStream("ClothesSys.sql")))
                    using (SQLiteCommand cmd = new SQLiteCommand(sr.ReadToEnd(), conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            return conn;
        }

        private static SQLiteCommand CreateCommand(string sql, SQLiteParameter[] parameters)
        {
            SQLiteCommand cmd = new SQLiteCommand(sql, GetConnection());
            if (parameters != null)
            {
                cmd.Parameters.AddRange(parameters);
            }
            return cmd;
        }

        public static DataTable GetTable(string sql)
        {
            return GetTable(sql, null);
        }

        public static DataTable GetTable(string sql, SQLiteParameter[] parameters)
        {
            DataTable dt = new DataTable();
            using (SQLiteDataAdapter da = new SQLiteDataAdapter(CreateCommand(sql, parameters)))
            {
                da.Fill(dt);
            }
            return dt;
        }

        public static SQLiteDataReader GetReader(string sql)
        {
            return GetReader(sql, null);
        }

        /// <summary>
        /// 关闭返回的reader即关闭连接
        /// </summary>
        public static SQLiteDataReader GetReader(string sql, SQLiteParameter[] parameters)
        {
            // CloseConnection means disposing this reader closes the shared connection, so the
            // next call reopens it through GetConnection.
            SQLiteDataReader reader = CreateCommand(sql, parameters).ExecuteReader(CommandBehavior.CloseConnection);
            readers.Add(reader);
            return reader;
        }

        /// <summary>
        /// 执行增删改,返回受影响的行数
        /// </summary>
        public static int ExecuteNonQuery(string sql, SQLiteParameter[] parameters)
        {
            using (SQLiteCommand cmd = CreateCommand(sql, parameters))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 在事务中执行增删改,返回受影响的行数
        /// </summary>
        public static int ExecuteNonQuery(SQLiteTransaction trans, string sql, SQLiteParameter[] parameters)
        {
            // Uses the transaction's own connection, so no reopen or schema check happens
            // mid-transaction; unlike CreateCommand, parameters must not be null here.
            using (SQLiteCommand cmd = new SQLiteCommand(sql, trans.Connection, trans))
            {
                cmd.Parameters.AddRange(parameters);
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 执行count查询,计数为0时返回true
        /// </summary>
        public static bool ExecuteScalar(string sql, SQLiteParameter[] parameters)
        {
            using (SQLiteCommand cmd = CreateCommand(sql, parameters))
            {
                // A count of 0 gives true and a count of 3 gives false; callers read true as "no
                // duplicate yet".
                return System.Convert.ToInt32(cmd.ExecuteScalar()) == 0;
            }
        }

        /// <summary>
        /// 在程序的连接上开始事务
        /// </summary>
        public static SQLiteTransaction BeginTransaction()
        {
            // The transaction lives on the shared connection, so helpers called without it while
            // it is open run on that same connection.
            return GetConnection().BeginTransaction();
        }
    }
}
