/*
 * Seeds and inspects the test database with plain SqlClient commands, and captures Trace output,
 * so each test class can start from empty tables and check what the services logged. Clear,
 * Handler, Order and Insert all end in Execute, which opens a fresh connection for every
 * statement. Insert turns its column/value pairs into a parameterised INSERT. BotUseLog hooks a
 * listener into the process-wide Trace.Listeners for as long as it lives, so tests running at the
 * same time would mix their captures.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

// The tests share one database, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OrderDomain.Tests
{
    /// <summary>Puts rows into the database through SqlClient, as the tests need them.</summary>
    internal static class Database
    {
        /// <summary>
        /// Empties every table the tests write to, including the dbo tables used by the mapped
        /// entities, so each constructor can call it before seeding.
        /// </summary>
        public static void Clear()
        {
            Execute("DELETE FROM ORDERS.MAIN; DELETE FROM ORDERS.FILES; DELETE FROM ORDERS.NAD; DELETE FROM ORDERS.NAD_CONTACT; " +
                    "DELETE FROM GPSDATA.HANDLER; DELETE FROM dbo.EVENTINFO; DELETE FROM dbo.DEALER_SUPPLIER; " +
                    "DELETE FROM dbo.DEALER_USER; DELETE FROM dbo.USER_CATEGORY; DELETE FROM dbo.HANDLER");
        }

        public static void Handler(short id, string userId, string section, string category = "BUY")
        {
            Insert("GPSDATA.HANDLER", ("IDHANDLR", id), ("IDPORG", "P1"), ("IDUSERID", userId), ("NMHANDLR", "Name of " + userId),
                ("CDHANDLR_CATEGORY", category), ("IDEMAIL", userId + "@mail.example"), ("IDSECTN", section));
        }

        /// <summary>
        /// Seeds an order whose STATUS and STATUS_BUY both start at 1; the byte casts make
        /// AddWithValue send them as tinyint.
        /// </summary>
        public static void Order(int id, string orderNo, string orderVer, string owner, string outputProcess = "P")
        {
            Insert("ORDERS.MAIN", ("ORDER_ID", id), ("ORDER_NO", orderNo), ("ORDER_VER", orderVer), ("STATUS", (byte)1),
                ("STATUS_BUY", (byte)1), ("TORRONIX_ID", owner), ("OUTPUT_PROCESS", outputProcess));
        }

        public static void Insert(string table, params (string Column, object Value)[] values)
        {
            // Only the values become parameters, while the table and column names go straight into
            // the SQL text. Each parameter is named after its column, so ("IDHANDLR", 1) yields
            // column IDHANDLR and parameter @IDHANDLR.
            Execute(string.Format("INSERT INTO {0} ({1}) VALUES ({2})", table, string.Join(", ", values.Select(v => v.Column)),
                string.Join(", ", values.Select(v => "@" + v.Column))), values);
        }

        /// <summary>Runs the statement with its values as parameters; returns the first value it reads.</summary>
        public static object Execute(string sql, params (string Name, object Value)[] values)
        {
            // A new connection per call means no transaction spans two statements, so each
            // statement commits on its own.
            using (var connection = new SqlConnection(ConfigurationManager.ConnectionStrings["connectionStr"].ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                foreach (var value in values)
                    command.Parameters.AddWithValue("@" + value.Name, value.Value);
                connection.Open();
                // ExecuteScalar serves both writes and reads: it gives the first column of the
                // first row, or null for DELETE and INSERT statements, which return no rows.
                return command.ExecuteScalar();
            }
        }
    }

    /// <summary>Collects the bot-use lines that the services log through Trace while it is open.</summary>
    internal sealed class BotUseLog : IDisposable
    {
        private readonly StringWriter writer = new StringWriter();
        private readonly TextWriterTraceListener listener;

        public BotUseLog()
        {
            listener = new TextWriterTraceListener(writer);
            // Trace.Listeners is shared by the whole process, so anything traced while this object
            // lives lands in writer.
            Trace.Listeners.Add(listener);
        }

        public string[] Lines
        {
            get
            {
                // Flush pushes buffered listener output into the StringWriter before it is read.
                listener.Flush();
                // Empty entries are dropped, so a trailing newline does not count as a line and a
                // service that logged nothing gives an empty array.
                return writer.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        public void Dispose()
        {
            // Removing the listener ends the capture; Lines can still read what was gathered.
            Trace.Listeners.Remove(listener);
        }
    }
}
