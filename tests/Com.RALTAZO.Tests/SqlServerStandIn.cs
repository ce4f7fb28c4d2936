/*
 * Serves as the xUnit collection fixture for every class marked with the Database collection:
 * xUnit builds it once before the first such test and disposes it after the last, so all of them
 * share one server process and one database. The constructor blocks until the child process
 * reports it is listening, and only then redirects DBHelper and registers the EF resources.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using Com.RALTAZO.DAL;
using Com.RALTAZO.Stubs;
using Xunit;

namespace Com.RALTAZO.Tests
{
    // Starts the SQL Server stand-in (stubs/SqlServer) on the port of "Com.RALTAZO.ConnStr" with the
    // product's schema script, points DBHelper.connStr at it, registers the Mono EF resource stand-in,
    // and stops the server by its process id.
    public class SqlServerStandIn : IDisposable
    {
        public static readonly string ConnStr = ConfigurationManager.AppSettings["Com.RALTAZO.ConnStr"];
        private readonly int serverId;

        public SqlServerStandIn()
        {
            DirectoryInfo bin = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            DirectoryInfo root = bin;
            // Walks up from the test output folder to the folder holding the solution file, which
            // the paths below are relative to.
            while (!File.Exists(Path.Combine(root.FullName, "RALTAZO.sln")))
            {
                root = root.Parent;
            }
            string server = Path.Combine(root.FullName, "stubs", "SqlServer", "bin", bin.Parent.Name, "net10.0", "SqlServer.dll");
            string schema = Path.Combine(root.FullName, "src", "Com.RALTAZO.Model", "RALTAZO_DB", "RALTAZODataBase.sql");
            // The data source must have the form host,port; the part after the comma is passed to
            // the server as its port.
            string port = new SqlConnectionStringBuilder(ConnStr).DataSource.Split(',')[1];
            ProcessStartInfo info = new ProcessStartInfo("dotnet", "\"" + server + "\" " + port + " \"" + schema + "\"");
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            Process process = Process.Start(info);
            serverId = process.Id;
            // Reads the child's output line by line until one mentions listening; reaching end of
            // output first means the process ended without starting.
            string line = process.StandardOutput.ReadLine();
            while (line != null && !line.Contains("listening"))
            {
                line = process.StandardOutput.ReadLine();
            }
            if (line == null)
            {
                throw new InvalidOperationException("the SQL Server stand-in did not start");
            }
            DBHelper.connStr = ConnStr;
            MonoEfResources.Register();
        }

        public void Dispose()
        {
            // Stops the server through its saved process id once the collection's last test has
            // run.
            Process.GetProcessById(serverId).Kill();
        }
    }

    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<SqlServerStandIn>
    {
    }
}
