// Stands in for the host runtime (Microsoft.Dynamics.Ax.Xpp): the session's database on SQLite, its schema sync and transactions.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class Session
    {
        private static SqliteConnection connection;
        private static SqliteTransaction transaction;
        private static int ttsLevel;

        public static string CurrentUserId = "Admin";

        public static SqliteConnection Connection
        {
            get
            {
                if (connection == null)
                {
                    Open(":memory:");
                }
                return connection;
            }
        }

        public static int TtsLevel => ttsLevel;

        /// <summary>Opens the session's database (a file, or ":memory:") and syncs the schema.</summary>
        public static void Open(string dataSource)
        {
            connection?.Dispose();
            transaction = null;
            ttsLevel = 0;
            connection = new SqliteConnection("Data Source=" + dataSource);
            connection.Open();
            Sync();
        }

        /// <summary>One table per buffer class, one view per view definition that the module ships.</summary>
        private static void Sync()
        {
            var views = Metadata.Resources(".sql").ToDictionary(r => r.Name, r => r.Text, StringComparer.OrdinalIgnoreCase);
            foreach (TableInfo table in Metadata.Tables().Where(t => !views.ContainsKey(t.Name)))
            {
                var existing = new HashSet<string>(Rows("PRAGMA table_info(\"" + table.Name + "\")").Select(r => (string)r[1]), StringComparer.OrdinalIgnoreCase);
                if (existing.Count == 0)
                {
                    string columns = string.Join(", ", table.Fields.Skip(1).Select(f => "\"" + f.Name + "\" " + ColumnType(f)));
                    Execute("CREATE TABLE \"" + table.Name + "\" (RecId INTEGER PRIMARY KEY AUTOINCREMENT" + (columns.Length > 0 ? ", " + columns : "") + ")");
                }
                foreach (FieldInfo field in table.Fields.Where(f => !existing.Contains(f.Name) && existing.Count > 0))
                {
                    Execute("ALTER TABLE \"" + table.Name + "\" ADD COLUMN \"" + field.Name + "\" " + ColumnType(field));
                }
            }
            var pending = views.Keys.ToList();
            foreach (string name in pending)
            {
                Execute("DROP VIEW IF EXISTS \"" + name + "\"");
            }
            // A view may read another view: create each once the views it reads exist.
            while (pending.Count > 0)
            {
                int before = pending.Count;
                foreach (string name in pending.ToList())
                {
                    try
                    {
                        string sql = ComputedColumns(name, views[name]);
                        Execute("CREATE VIEW \"" + name + "\" AS " + sql);
                        Command("SELECT * FROM \"" + name + "\" LIMIT 0").ExecuteNonQuery();
                        pending.Remove(name);
                    }
                    catch (SqliteException) when (pending.Count > 1)
                    {
                        Execute("DROP VIEW IF EXISTS \"" + name + "\"");
                    }
                }
                if (pending.Count == before)
                {
                    throw new InvalidOperationException("Views that read missing objects: " + string.Join(", ", pending));
                }
            }
        }

        /// <summary>Each {method} of a view definition is the SQL that the view's (or its extension's) static method of that name returns.</summary>
        private static string ComputedColumns(string view, string sql)
        {
            Type type = Metadata.FindType(view);
            return Regex.Replace(sql, @"\{(\w+)\}", m =>
            {
                MethodInfo method = new[] { type }.Concat(Metadata.ExtensionsOf(view))
                    .Select(t => t.GetMethod(m.Groups[1].Value, BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes)).FirstOrDefault(x => x != null)
                    ?? throw new InvalidOperationException("No computed column method " + m.Value + " for " + view);
                return (string)method.Invoke(null, null);
            });
        }

        private static string ColumnType(FieldInfo field)
        {
            if (field.Type == typeof(string) || field.Type == typeof(Guid))
            {
                // SQLite NOCASE folds only ASCII letters, so non-ASCII strings that differ only in
                // case stay unequal here, unlike the host's case-insensitive SQL Server collation.
                return "TEXT NOT NULL DEFAULT '' COLLATE NOCASE";
            }
            if (field.Type == typeof(DateTime))
            {
                return "TEXT NOT NULL DEFAULT '1900-01-01'";
            }
            return field.Type == typeof(double) || field.Type == typeof(decimal) ? "REAL NOT NULL DEFAULT 0" : "INTEGER NOT NULL DEFAULT 0";
        }

        public static SqliteCommand Command(string sql, IEnumerable<object> parameters = null)
        {
            SqliteCommand command = Connection.CreateCommand();
            command.CommandText = sql;
            command.Transaction = transaction;
            int i = 0;
            foreach (object value in parameters ?? Enumerable.Empty<object>())
            {
                command.Parameters.AddWithValue("@p" + i++, ToDb(value));
            }
            return command;
        }

        /// <summary>The rows that a select returns, each as its column values.</summary>
        public static List<object[]> Rows(string sql, IEnumerable<object> parameters = null)
        {
            var rows = new List<object[]>();
            using SqliteCommand command = Command(sql, parameters);
            using SqliteDataReader reader = command.ExecuteReader();
            while (reader.Read())
            {
                var row = new object[reader.FieldCount];
                reader.GetValues(row);
                rows.Add(row);
            }
            return rows;
        }

        public static int Execute(string sql, IEnumerable<object> parameters = null)
        {
            using SqliteCommand command = Command(sql, parameters);
            return command.ExecuteNonQuery();
        }

        public static object ToDb(object value)
        {
            switch (value)
            {
                case null: return "";
                case Enum e: return Convert.ToInt64(e);
                case bool b: return b ? 1 : 0;
                case DateTime d: return d.ToString("yyyy-MM-dd");
                case Guid g: return g.ToString();
                default: return value;
            }
        }

        public static object FromDb(object value, Type type)
        {
            if (value == null || value is DBNull)
            {
                return type == typeof(string) ? "" : type == typeof(DateTime) ? new DateTime(1900, 1, 1) : Activator.CreateInstance(type);
            }
            if (type.IsEnum)
            {
                return Enum.ToObject(type, Convert.ToInt32(value));
            }
            if (type == typeof(bool))
            {
                return Convert.ToInt64(value) != 0;
            }
            if (type == typeof(DateTime))
            {
                return DateTime.Parse(Convert.ToString(value));
            }
            if (type == typeof(Guid))
            {
                return Guid.TryParse(Convert.ToString(value), out Guid g) ? g : Guid.Empty;
            }
            return Convert.ChangeType(value, type);
        }

        public static void TtsBegin()
        {
            if (ttsLevel++ == 0)
            {
                transaction = Connection.BeginTransaction();
            }
        }

        public static void TtsCommit()
        {
            if (ttsLevel > 0 && --ttsLevel == 0)
            {
                transaction.Commit();
                transaction = null;
            }
        }

        public static void TtsAbort()
        {
            transaction?.Rollback();
            transaction = null;
            ttsLevel = 0;
        }
    }
}
