// Stand-in for SQL Server, which cannot be had here: a TDS server on 127.0.0.1 that runs each statement
// on PostgreSQL through Npgsql, one PostgreSQL connection per client session.
//   SqlServer [port] [postgres connection string]   serves (default 14330, PostgreSQL on 127.0.0.1:5433)
//   SqlServer load FILE CONNECTION                  sends a T-SQL script through it, one batch per GO
using System;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            if (args.Length == 3 && args[0] == "load")
            {
                Load(args[1], args[2]);
                return 0;
            }
            var port = args.Length > 0 ? int.Parse(args[0]) : 14330;
            var postgres = args.Length > 1 ? args[1] : "Host=127.0.0.1;Port=5433;Username=postgres;Database=epseduc";
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in on 127.0.0.1:{0}, statements run on {1}", port, postgres);
            while (true)
            {
                var session = new TdsSession(listener.AcceptTcpClient(), postgres);
                new Thread(session.Run) { IsBackground = true }.Start();
            }
        }

        private static void Load(string file, string connectionString)
        {
            using (var connection = new SqlConnection(connectionString))
            {
                connection.Open();
                foreach (var batch in Regex.Split(File.ReadAllText(file), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    if (batch.Trim().Length == 0)
                        continue;
                    using (var command = new SqlCommand(batch, connection))
                    {
                        command.ExecuteNonQuery();
                    }
                }
            }
        }
    }
}
