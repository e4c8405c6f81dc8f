// Stand-in of the outside WELDETRO Web Service: its SQLite store.
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Data.Sqlite;

namespace WeldetroWebService
{
    /// <summary>
    /// The stand-in's database, made anew at each start from schema.sql and filled from seed.sql.
    /// Values are passed as parameters @p0, @p1, ... in the order given.
    /// </summary>
    public class Store
    {
        private readonly SqliteConnection connection;

        public Store(string path)
        {
            if (File.Exists(path)) File.Delete(path);
            connection = new SqliteConnection("Data Source=" + path + ";Pooling=False");
            connection.Open();
            Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql")));
            Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.sql")));
        }

        public List<object[]> Rows(string sql, params object[] values)
        {
            return Rows(sql, out _, values);
        }

        /// <summary>The rows of a query, and the names of its columns.</summary>
        public List<object[]> Rows(string sql, out string[] columns, params object[] values)
        {
            lock (connection)
            {
                using SqliteCommand command = Command(sql, values);
                using SqliteDataReader reader = command.ExecuteReader();
                columns = new string[reader.FieldCount];
                for (int i = 0; i < columns.Length; i++) columns[i] = reader.GetName(i);
                List<object[]> rows = new List<object[]>();
                while (reader.Read())
                {
                    object[] row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    rows.Add(row);
                }
                return rows;
            }
        }

        /// <summary>The first column of the first row, or null when there is none.</summary>
        public object Value(string sql, params object[] values)
        {
            List<object[]> rows = Rows(sql, values);
            return rows.Count == 0 ? null : rows[0][0];
        }

        public int Execute(string sql, params object[] values)
        {
            lock (connection)
            {
                using SqliteCommand command = Command(sql, values);
                return command.ExecuteNonQuery();
            }
        }

        private SqliteCommand Command(string sql, object[] values)
        {
            SqliteCommand command = connection.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
            return command;
        }
    }
}
