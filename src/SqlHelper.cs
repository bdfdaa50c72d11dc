/*
 * Wraps one SQLite connection opened in the constructor. Writes build SQL with table and column
 * names in double quotes and bind values as @p0, @p1 and so on through execute. Reads go through
 * read, which stores their rows for SqliteDataToList.
 */
using Mono.Data.Sqlite;
using System;
using System.Collections.Generic;

/// <summary>
/// Small helper over one SQLite connection. Reads keep their rows until the next read; values are
/// bound as parameters, except the condition of ReadSpecificData, which is an SQL literal.
/// </summary>
public class SqlHelper
{
    SqliteConnection connection;
    List<Dictionary<string, object>> lastRows = new List<Dictionary<string, object>>();

    public SqlHelper(string connectionString)
    {
        connection = new SqliteConnection(connectionString);
        connection.Open();
    }

    public void CreateTable(string tableName, string[] colNames, string[] colTypes)
    {
        string cols = "";
        for (int i = 0; i < colNames.Length; i++)
        {
            // colNames and colTypes pair by index, and types go in unquoted: {"id","name"} with
            // {"INTEGER","TEXT"} gives ("id" INTEGER, "name" TEXT).
            cols += (i > 0 ? ", " : "") + "\"" + colNames[i] + "\" " + colTypes[i];
        }
        execute("CREATE TABLE IF NOT EXISTS \"" + tableName + "\" (" + cols + ")", new object[0]);
    }

    public void ReadFullTable(string tableName)
    {
        read("SELECT * FROM \"" + tableName + "\"");
    }

    public void ReadSpecificData(string tableName, string colName, string value)
    {
        // value goes in as written, so a text match needs its own quotes: value "'red'" gives
        // WHERE "col" = 'red'.
        read("SELECT * FROM \"" + tableName + "\" WHERE \"" + colName + "\" = " + value);
    }

    /// <summary>
    /// The rows of the last read, column name to value: integer columns give int, boolean columns bool.
    /// </summary>
    public List<Dictionary<string, object>> SqliteDataToList()
    {
        return lastRows;
    }

    public void InsertInto(string tableName, object[] values)
    {
        string names = "";
        for (int i = 0; i < values.Length; i++)
        {
            names += (i > 0 ? ", " : "") + "@p" + i;
        }
        // Values fill the table's columns in table order, since no column list is given.
        execute("INSERT INTO \"" + tableName + "\" VALUES (" + names + ")", values);
    }

    public void UpdateInto(string tableName, string[] colNames, object[] values, string keyName, string keyValue)
    {
        string sets = "";
        for (int i = 0; i < colNames.Length; i++)
        {
            sets += (i > 0 ? ", " : "") + "\"" + colNames[i] + "\" = @p" + i;
        }
        object[] all = new object[values.Length + 1];
        values.CopyTo(all, 0);
        // The key is bound last. With two columns, the SET part uses @p0 and @p1 and the WHERE
        // clause uses @p2.
        all[values.Length] = keyValue;
        execute("UPDATE \"" + tableName + "\" SET " + sets + " WHERE \"" + keyName + "\" = @p" + values.Length, all);
    }

    void execute(string sql, object[] values)
    {
        using (var command = connection.CreateCommand())
        {
            command.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                // A null value is bound as DBNull, so it is stored as SQL NULL.
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
            command.ExecuteNonQuery();
        }
    }

    void read(string sql)
    {
        // A new list rather than a cleared one, so rows handed out by an earlier SqliteDataToList
        // stay as they were. A read that throws leaves this list empty.
        lastRows = new List<Dictionary<string, object>>();
        using (var command = connection.CreateCommand())
        {
            command.CommandText = sql;
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    Dictionary<string, object> row = new Dictionary<string, object>();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        object value = reader.IsDBNull(i) ? null : reader.GetValue(i);
                        string type = reader.GetDataTypeName(i).ToLower();
                        // Conversion follows the column's declared type name. A stored integer
                        // outside int range makes Convert.ToInt32 throw.
                        if (value != null && type == "integer") value = Convert.ToInt32(value);
                        else if (value != null && type == "boolean") value = Convert.ToBoolean(value);
                        row[reader.GetName(i)] = value;
                    }
                    lastRows.Add(row);
                }
            }
        }
    }
}
