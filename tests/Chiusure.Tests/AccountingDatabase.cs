using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace Chiusure.Tests
{
    // The SQL Server stand-in on a new database file, at the port of the tests' App.config, holding rows of two years.
    public sealed class AccountingDatabase : IDisposable
    {
        public const int FirstYear = 2023, OtherYear = 2024;
        readonly string file = Path.Combine(Path.GetTempPath(), "chiusure-tests-" + Guid.NewGuid().ToString("N") + ".db");
        readonly Process server;

        public AccountingDatabase()
        {
            var connectionString = ConfigurationManager.ConnectionStrings["SqlConnCont"].ConnectionString;
            int port = int.Parse(new SqlConnectionStringBuilder(connectionString).DataSource.Split(',')[1]);
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SqlServer.exe");
            var start = new ProcessStartInfo("mono", "\"" + exe + "\" " + port + " \"" + file + "\"") { UseShellExecute = false };
            start.EnvironmentVariables["LC_ALL"] = "fi_FI.UTF-8"; // a locale whose time separator is '.': stored dates must not follow it
            server = Process.Start(start);
            // Checks every 200 ms; once 100 checks have failed, the next failure fails the
            // assertion, so the constructor throws after about 20 seconds.
            for (int tries = 0; !Listening(port); tries++)
            {
                Assert.True(tries < 100, "the stand-in does not listen");
                Thread.Sleep(200);
            }
            using (var connection = new SqlConnection(connectionString))
            {
                connection.Open();
                Insert(connection, "ControlCont", "Anno", 0);
                // Only FirstYear gets this month-0 row, while the rows in the loop below are alike
                // for both years except for the year and the dates.
                Insert(connection, "StampaTabIva", "AnnoID", FirstYear, "MeseID", 0, "IvaID", "22", "ImpAcquisti", 300);
                Insert(connection, "TabCausali", "CauID", "CHI", "DescIta", "Chiusura conti");
                Insert(connection, "TabCausali", "CauID", "APE", "DescIta", "Apertura conti");
                foreach (int year in new[] { FirstYear, OtherYear })
                {
                    Insert(connection, "ControlCont", "Anno", year);
                    Insert(connection, "TabBolliGiornale", "AnnoID", year, "Progressivo", 1, "ImportoBollo", 16, "DataBollo", new DateTime(year, 1, 10));
                    for (int month = 1; month <= 2; month++)
                    {
                        // Values derived from the month, such as IvaCredito 1001 and 1002, tell
                        // the two months' rows apart.
                        Insert(connection, "TabRegistri", "AnnoID", year, "MeseID", month, "StartDate", new DateTime(year, month, 1), "IvaCredito", 1000 + month, "ImaIdxElab", 8);
                        Insert(connection, "TabGiornale", "AnnoID", year, "MeseID", month, "DocGiornale", 10 * month);
                        Insert(connection, "ComunicazLiqIva", "AnnoID", year, "MeseID", month, "IvaDovuta", 500 + month);
                        Insert(connection, "StampaTabIva", "AnnoID", year, "MeseID", month, "IvaID", "22", "ImpAcquisti", 300);
                    }
                }
            }
        }

        static bool Listening(int port)
        {
            try
            {
                using (new TcpClient("127.0.0.1", port))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        static void Insert(SqlConnection connection, string table, params object[] columnsAndValues)
        {
            var columns = Enumerable.Range(0, columnsAndValues.Length / 2).Select(i => (string)columnsAndValues[2 * i]).ToList();
            using (var command = new SqlCommand("INSERT INTO " + table + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", columns.Select(c => "@" + c)) + ")", connection))
            {
                for (int i = 0; i < columns.Count; i++)
                    command.Parameters.AddWithValue("@" + columns[i], columnsAndValues[2 * i + 1]);
                command.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            // Waiting for the exit lets the file be deleted once the process no longer holds it
            // open.
            server.Kill();
            server.WaitForExit();
            File.Delete(file);
        }
    }

    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<AccountingDatabase>
    {
    }
}
