// Stand-in for the host, not part of the DAL: it lets Mono's System.Data.Entity (EF4) run on
// SQLite through System.Data.SQLite 2.0.4 and System.Data.SQLite.Linq 1.0.115.5. A program
// calls Install() once, before it opens a GoodToWorkEntityContainer.
namespace Stubs
{
    using System;
    using System.Data;
    using System.Data.SQLite;
    using System.IO;
    using System.Reflection;

    public static class SQLiteOnMono
    {
        public static void Install()
        {
            AppDomain.CurrentDomain.ResourceResolve += ResolveEdmResource;
            SQLiteConnection.Changed += OnConnectionChanged;
        }

        // Mono's System.Data.Entity.dll carries none of its resources (the EDM schemas among them);
        // EF6's EntityFramework.dll holds the same ones under the same names.
        private static Assembly ResolveEdmResource(object sender, ResolveEventArgs args)
        {
            if (!args.Name.StartsWith("System.Data.Resources."))
                return null;
            return Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EntityFramework.dll"));
        }

        private static void OnConnectionChanged(object sender, ConnectionEventArgs e)
        {
            SQLiteConnection connection = sender as SQLiteConnection;
            if (e.EventType != SQLiteConnectionEventType.Opened || connection == null)
                return;

            // Functions of the native build that the Linq provider's SQL calls and Debian's libsqlite3 lacks.
            Bind(connection, "last_rows_affected", (name, args) => connection.Changes);
            Bind(connection, "CHARINDEX", (name, args) => CharIndex(args));
            Bind(connection, "REVERSE", (name, args) => Reverse(args[0]));

            // SQLite reads INTEGER (the keys) and untyped columns (UNION ALL) as Int64; the model's are Int32.
            connection.Flags |= SQLiteConnectionFlags.UseConnectionTypes | SQLiteConnectionFlags.UseConnectionReadValueCallbacks;
            connection.AddTypeMapping("INTEGER", DbType.Int32, false);
            connection.SetTypeCallbacks("", SQLiteTypeCallbacks.Create(null, NarrowInt64, null, null));

            // 2.0.4 sends "Foreign Keys=True" to no PRAGMA, taking it as the native build's default;
            // Debian's libsqlite3 starts with foreign keys off.
            if (new SQLiteConnectionStringBuilder(connection.ConnectionString).ForeignKeys)
            {
                using (SQLiteCommand command = new SQLiteCommand("PRAGMA foreign_keys=ON", connection))
                {
                    command.ExecuteNonQuery();
                }
            }
        }

        private static void Bind(SQLiteConnection connection, string name, SQLiteInvokeDelegate function)
        {
            connection.BindFunction(new SQLiteFunctionAttribute(name, -1, FunctionType.Scalar), function, null);
        }

        // CHARINDEX(search, text[, start]): the 1-based place of search in text, 0 where it is not found.
        private static object CharIndex(object[] args)
        {
            if (args[0] is DBNull || args[1] is DBNull)
                return DBNull.Value;
            string search = Convert.ToString(args[0]), text = Convert.ToString(args[1]);
            int start = args.Length > 2 ? Math.Max(Convert.ToInt32(args[2]) - 1, 0) : 0;
            return start > text.Length ? 0 : text.IndexOf(search, start, StringComparison.Ordinal) + 1;
        }

        private static object Reverse(object value)
        {
            if (value is DBNull)
                return DBNull.Value;
            char[] chars = Convert.ToString(value).ToCharArray();
            Array.Reverse(chars);
            return new string(chars);
        }

        private static void NarrowInt64(SQLiteConvert convert, SQLiteDataReader reader, SQLiteConnectionFlags flags,
            SQLiteReadEventArgs eventArgs, string typeName, int index, object userData, out bool complete)
        {
            complete = false;
            SQLiteReadValueEventArgs read = eventArgs as SQLiteReadValueEventArgs;
            if (read == null || read.MethodName != "GetValue")
                return;
            object value = reader.GetValue(index);
            if (value is long)
            {
                read.Value.Value = (int)(long)value;
                complete = true;
            }
        }
    }
}
