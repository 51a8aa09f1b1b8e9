// Stand-in for the maker's Rallelix.Framework.Library: only the types and members COIN Manager
// calls. The company's web service is replaced by direct calls to the PostgreSQL database that
// Server.cfg names (domain = host, vitualpath = database, role coin / password coin).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using Npgsql;

namespace Rallelix.Framework.Library
{
    public enum DataMode { Query, Manual, DataBaseWithUI, NewOnly, Select }

    public enum DataState { Browse, None, Normal }

    public enum FormType { Form, Popup }

    public static class SF
    {
        public static bool IsNullOrEmpty(string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }

    /// <summary>
    /// Procedure parameters: one row per parameter, bound to the procedure's arguments by name.
    /// </summary>
    public static class DBParameter
    {
        public static DataTable MakeDefaultTable()
        {
            DataTable dt = new DataTable("DBParameter");
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Type", typeof(string));
            dt.Columns.Add("Size", typeof(double));
            dt.Columns.Add("Value", typeof(object));
            return dt;
        }

        /// <summary>
        /// The signed-in user, sent with every call as LoginUserID.
        /// </summary>
        public static void AddUserInfo(ref DataTable dtPara, string userId)
        {
            Add(ref dtPara, "LoginUserID", typeof(string), 20, userId);
        }

        public static void Add(ref DataTable dtPara, string name, Type type, double size, object value)
        {
            dtPara.Rows.Add(name, type.FullName, size, value ?? DBNull.Value);
        }
    }

    /// <summary>
    /// Status of a service call. The service puts it into the returned DataSet as the table
    /// "DBResultInfo"; GetDBResultlnfo takes it out so that Tables[0] is the data.
    /// </summary>
    public class DBResultInfo
    {
        public const string TableName = "DBResultInfo";
        public bool OK;
        public string ErrorMsg = "";
        public DataSet Data;

        public static DBResultInfo GetDBResultlnfo(ref DataSet ds)
        {
            DBResultInfo info = new DBResultInfo();
            if (ds == null) ds = new DataSet();
            info.Data = ds;
            DataTable status = ds.Tables[TableName];
            if (status == null || status.Rows.Count == 0)
            {
                info.ErrorMsg = "서비스 결과가 없습니다.";
                return info;
            }
            info.OK = (bool)status.Rows[0]["OK"];
            info.ErrorMsg = Convert.ToString(status.Rows[0]["ErrorMsg"]);
            ds.Tables.Remove(status);
            return info;
        }

        internal static DataSet Result(DataSet ds, bool ok, string errorMsg)
        {
            DataTable status = new DataTable(TableName);
            status.Columns.Add("OK", typeof(bool));
            status.Columns.Add("ErrorMsg", typeof(string));
            status.Rows.Add(ok, errorMsg);
            ds.Tables.Add(status);
            return ds;
        }
    }

    /// <summary>
    /// Base service: update check and file download from the database's "UpdateFile" table.
    /// </summary>
    public class WebServiceBase
    {
        public string _Name;
        public string _Domain;
        public string _VitualPath;

        public WebServiceBase(string name, string domain, string vitualPath)
        {
            _Name = name;
            _Domain = domain;
            _VitualPath = vitualPath;
        }

        internal static string ConnectionString(string domain, string vitualPath)
        {
            return new NpgsqlConnectionStringBuilder
            {
                Host = domain,
                Database = vitualPath,
                Username = "coin",
                Password = "coin"
            }.ConnectionString;
        }

        internal NpgsqlConnection Open()
        {
            NpgsqlConnection conn = new NpgsqlConnection(ConnectionString(_Domain, _VitualPath));
            conn.Open();
            return conn;
        }

        /// <summary>
        /// The server's files for a virtual path: file name → version.
        /// </summary>
        public Dictionary<string, DateTime> ServerFiles(string vitualPath)
        {
            Dictionary<string, DateTime> files = new Dictionary<string, DateTime>(StringComparer.OrdinalIgnoreCase);
            using (NpgsqlConnection conn = Open())
            using (NpgsqlCommand cmd = new NpgsqlCommand("SELECT \"FileName\", \"Version\" FROM \"UpdateFile\" WHERE \"VitualPath\" = @vp", conn))
            {
                cmd.Parameters.AddWithValue("vp", vitualPath);
                using (NpgsqlDataReader dr = cmd.ExecuteReader())
                    while (dr.Read()) files[dr.GetString(0)] = dr.GetDateTime(1);
            }
            return files;
        }

        static DateTime Seconds(DateTime t)
        {
            return new DateTime(t.Ticks - t.Ticks % TimeSpan.TicksPerSecond);
        }

        /// <summary>
        /// True when the server holds a file that the list lacks or holds in an older version.
        /// </summary>
        public bool UpdateCheck(string vitualPath, DataTable files)
        {
            foreach (KeyValuePair<string, DateTime> file in ServerFiles(vitualPath))
            {
                DataRow[] local = files.Select("FileName = '" + file.Key.Replace("'", "''") + "'");
                if (local.Length == 0 || Seconds((DateTime)local[0]["Version"]) < Seconds(file.Value)) return true;
            }
            return false;
        }

        /// <summary>
        /// [ok, "FileNotExists" | "LastVersion" | file name, content, server version].
        /// </summary>
        public object[] AssemblyDownload(string vitualPath, string relPath, DateTime lastWrite)
        {
            string fileName = relPath.Replace('\\', '/').TrimStart('/');
            try
            {
                using (NpgsqlConnection conn = Open())
                using (NpgsqlCommand cmd = new NpgsqlCommand("SELECT \"Version\", \"Content\" FROM \"UpdateFile\" WHERE \"VitualPath\" = @vp AND (\"FileName\" = @name OR \"FileName\" = @base)", conn))
                {
                    cmd.Parameters.AddWithValue("vp", vitualPath);
                    cmd.Parameters.AddWithValue("name", fileName);
                    cmd.Parameters.AddWithValue("base", Path.GetFileName(fileName));
                    using (NpgsqlDataReader dr = cmd.ExecuteReader())
                    {
                        if (!dr.Read()) return new object[] { true, "FileNotExists", new byte[0], DateTime.MinValue };
                        DateTime version = dr.GetDateTime(0);
                        if (Seconds(lastWrite) >= Seconds(version)) return new object[] { true, "LastVersion", new byte[0], version };
                        return new object[] { true, fileName, (byte[])dr["Content"], version };
                    }
                }
            }
            catch (Exception ex)
            {
                return new object[] { false, ex.Message, new byte[0], DateTime.MinValue };
            }
        }
    }

    /// <summary>
    /// Business service: runs the named database procedures. Parameters are bound to the
    /// procedure's arguments by name; errors come back in the status table, never as exceptions.
    /// </summary>
    public class WebServiceBusiness : WebServiceBase
    {
        public WebServiceBusiness(string name, string domain, string vitualPath) : base(name, domain, vitualPath)
        {
        }

        public DataSet ExecuteProcQuery(string mode, string procName, DataTable dtPara, DataSet ds)
        {
            DataSet result = new DataSet();
            try
            {
                using (NpgsqlConnection conn = Open())
                {
                    Dictionary<string, object> values = ParameterValues(dtPara);
                    DataTable dt = Call(conn, null, procName, values);
                    dt.TableName = procName;
                    result.Tables.Add(dt);
                }
                return DBResultInfo.Result(result, true, "");
            }
            catch (Exception ex)
            {
                return DBResultInfo.Result(new DataSet(), false, ex.Message);
            }
        }

        /// <summary>
        /// Runs the procedure once per changed row with the row's columns, the parameters and the
        /// row's RowState, and returns the sent tables with each saved row as the database holds it.
        /// </summary>
        public DataSet ExecuteProcSave(string mode, string procName, DataTable dtPara, DataSet ds)
        {
            DataSet result = new DataSet();
            try
            {
                using (NpgsqlConnection conn = Open())
                using (NpgsqlTransaction tran = conn.BeginTransaction())
                {
                    foreach (DataTable table in ds.Tables)
                    {
                        DataTable saved = table.Clone();
                        foreach (DataRow row in table.Rows)
                        {
                            if (row.RowState == DataRowState.Unchanged)
                            {
                                saved.ImportRow(row);
                                continue;
                            }
                            DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                            Dictionary<string, object> values = ParameterValues(dtPara);
                            foreach (DataColumn col in table.Columns) values[col.ColumnName] = row[col, version];
                            values["RowState"] = row.RowState.ToString();
                            DataTable back = Call(conn, tran, procName, values);
                            if (row.RowState == DataRowState.Deleted) continue;
                            DataRow newRow = saved.NewRow();
                            foreach (DataColumn col in table.Columns)
                                newRow[col.ColumnName] = back.Rows.Count > 0 && back.Columns.Contains(col.ColumnName) ? back.Rows[0][col.ColumnName] : row[col];
                            saved.Rows.Add(newRow);
                        }
                        saved.AcceptChanges();
                        result.Tables.Add(saved);
                    }
                    tran.Commit();
                }
                return DBResultInfo.Result(result, true, "");
            }
            catch (Exception ex)
            {
                return DBResultInfo.Result(new DataSet(), false, ex.Message);
            }
        }

        static Dictionary<string, object> ParameterValues(DataTable dtPara)
        {
            Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            if (dtPara != null)
                foreach (DataRow row in dtPara.Rows)
                    if (row.RowState != DataRowState.Deleted) values[(string)row["Name"]] = row["Value"];
            return values;
        }

        /// <summary>
        /// Calls the procedure with each of its arguments taken by name from the values (NULL when
        /// absent), each value sent as text and cast to the argument's type.
        /// </summary>
        static DataTable Call(NpgsqlConnection conn, NpgsqlTransaction tran, string procName, Dictionary<string, object> values)
        {
            List<string> names = new List<string>();
            List<string> types = new List<string>();
            using (NpgsqlCommand cmd = new NpgsqlCommand("SELECT a.name, format_type(a.typ, NULL) FROM pg_proc p, unnest(p.proargnames[1:p.pronargs], p.proargtypes::oid[]) WITH ORDINALITY AS a(name, typ, ord) WHERE p.proname = @proc ORDER BY a.ord", conn, tran))
            {
                cmd.Parameters.AddWithValue("proc", procName);
                using (NpgsqlDataReader dr = cmd.ExecuteReader())
                    while (dr.Read())
                    {
                        names.Add(dr.GetString(0));
                        types.Add(dr.GetString(1));
                    }
            }
            using (NpgsqlCommand cmd = new NpgsqlCommand("", conn, tran))
            {
                List<string> args = new List<string>();
                for (int i = 0; i < names.Count; i++)
                {
                    object value;
                    values.TryGetValue(names[i], out value);
                    cmd.Parameters.AddWithValue("p" + i, NpgsqlTypes.NpgsqlDbType.Text, Text(value));
                    args.Add("@p" + i + "::" + types[i]);
                }
                cmd.CommandText = "SELECT * FROM \"" + procName.Replace("\"", "\"\"") + "\"(" + string.Join(", ", args) + ")";
                DataTable dt = new DataTable();
                using (NpgsqlDataReader dr = cmd.ExecuteReader())
                {
                    for (int i = 0; i < dr.FieldCount; i++) dt.Columns.Add(dr.GetName(i), dr.GetFieldType(i));
                    object[] row = new object[dr.FieldCount];
                    while (dr.Read())
                    {
                        dr.GetValues(row);
                        dt.Rows.Add(row);
                    }
                }
                dt.AcceptChanges();
                return dt;
            }
        }

        static object Text(object value)
        {
            if (value == null || value == DBNull.Value) return DBNull.Value;
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture);
            if (value is IFormattable) return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            return value.ToString();
        }
    }
}
