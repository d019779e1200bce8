/*
 * Builds and runs parameterised PostgreSQL commands for the finance pages, each opening its own
 * connection from the FINANCE_DB environment variable or else the "Finance" connection string.
 * Select, Execute and Scalar all pass their alternating name/value arguments through Command, and
 * each disposes its connection before returning.
 */
using System;
using System.Configuration;
using System.Data;
using Npgsql;

/// <summary>
/// The finance pages' access to the database: parameterised commands, given as
/// name/value pairs ("@college", 1, ...); a list is passed as an array and used with = ANY(@p).
/// </summary>
public static class DataAccess
{
    static string ConnectionString
    {
        get
        {
            // The environment variable takes precedence, so the configured "Finance" string is
            // read only when FINANCE_DB is not set.
            return Environment.GetEnvironmentVariable("FINANCE_DB")
                ?? ConfigurationManager.ConnectionStrings["Finance"].ConnectionString;
        }
    }

    static NpgsqlCommand Command(NpgsqlConnection connection, string sql, object[] parameters)
    {
        NpgsqlCommand command = new NpgsqlCommand(sql, connection);
        // Arguments are read in pairs, so a trailing name without a value is ignored; a null value
        // is sent as DBNull.Value, and an array value becomes a PostgreSQL array for use with =
        // ANY(@p).
        for (int i = 0; i + 1 < parameters.Length; i += 2)
            command.Parameters.AddWithValue((string)parameters[i], parameters[i + 1] ?? DBNull.Value);
        return command;
    }

    public static DataTable Select(string sql, params object[] parameters)
    {
        using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
        using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(Command(connection, sql, parameters)))
        {
            DataTable table = new DataTable();
            // The adapter opens the connection for Fill and closes it again, so no explicit Open
            // is needed here.
            adapter.Fill(table);
            return table;
        }
    }

    public static int Execute(string sql, params object[] parameters)
    {
        using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
        {
            connection.Open();
            return Command(connection, sql, parameters).ExecuteNonQuery();
        }
    }

    public static object Scalar(string sql, params object[] parameters)
    {
        using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
        {
            connection.Open();
            object value = Command(connection, sql, parameters).ExecuteScalar();
            // DBNull becomes null, so callers can test a missing row and a NULL result the same
            // way, e.g. Scalar("SELECT 1 ...") != null.
            return value == DBNull.Value ? null : value;
        }
    }
}
