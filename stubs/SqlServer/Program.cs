// Stand-in for SQL Server, which can't be had on these machines: a small TDS 7.4 server on 127.0.0.1 that hands
// the statements of the accounting program to SQLite (Mono.Data.Sqlite), in a database file created from
// db/Brinevan1.sql when it is new. Usage: mono SqlServer.exe PORT DATABASE-FILE
namespace SqlServer
{
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;
    using Mono.Data.Sqlite;

    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: SqlServer.exe PORT DATABASE-FILE");
                return 2;
            }
            string connectionString = "Data Source=" + args[1];
            if (!File.Exists(args[1]))
                CreateDatabase(connectionString);
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("listening on 127.0.0.1:" + args[0]);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => new TdsSession(client, connectionString).Run()) { IsBackground = true }.Start();
            }
        }

        static void CreateDatabase(string connectionString)
        {
            string ddl;
            using (var reader = new StreamReader(typeof(Program).Assembly.GetManifestResourceStream("Brinevan1.sql")))
                ddl = reader.ReadToEnd();
            using (var connection = new SqliteConnection(connectionString))
            {
                connection.Open();
                foreach (var statement in Sql.Split(ddl))
                    using (var command = new SqliteCommand(Sql.Translate(statement), connection))
                        command.ExecuteNonQuery();
            }
        }
    }
}
