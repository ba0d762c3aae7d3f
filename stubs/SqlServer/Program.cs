// Stand-in for SQL Server, which no package registry serves (nor any server that speaks its protocol, TDS):
// a small TDS server on 127.0.0.1 that hands each statement to SQLite (Microsoft.Data.Sqlite) on a database file.
// Usage: dotnet SqlServer.dll --port 14330 --database PATH.db --schema src/App_Data/schema.sql
// The schema (T-SQL, batches split on GO lines) is run when the database file is new; its
// CREATE PROCEDURE batches are kept in memory at every start and run when a client calls them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServer
{
    static class Program
    {
        public static string ConnectionString;

        // Procedure name -> its one statement; the statement's @names are bound from the call's parameters.
        public static readonly Dictionary<string, string> Procedures = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        static readonly Regex ProcRegex = new Regex(@"^(?:\s*--[^\n]*\n)*\s*create\s+proc(?:edure)?\s+([\w\.\[\]]+)(.*?)\bas\b(.*)$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        static int Main(string[] args)
        {
            int port = 14330;
            string database = null, schema = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--database") database = args[i + 1];
                else if (args[i] == "--schema") schema = args[i + 1];
            }
            if (database == null || schema == null)
            {
                Console.Error.WriteLine("usage: SqlServer --port PORT --database PATH.db --schema SCHEMA.sql");
                return 2;
            }

            var tableBatches = new List<string>();
            foreach (string batch in Regex.Split(File.ReadAllText(schema), @"^[ \t]*GO[ \t]*\r?$", RegexOptions.IgnoreCase | RegexOptions.Multiline))
            {
                Match m = ProcRegex.Match(batch);
                if (m.Success)
                {
                    string[] parts = m.Groups[1].Value.Split('.');
                    Procedures[parts[parts.Length - 1].Trim('[', ']')] = m.Groups[3].Value.Trim().TrimEnd(';');
                }
                else if (batch.Trim().Length > 0)
                    tableBatches.Add(batch);
            }

            ConnectionString = new SqliteConnectionStringBuilder { DataSource = database, Pooling = false }.ToString();
            if (!File.Exists(database))
            {
                try
                {
                    using (var db = Open())
                    using (var tx = db.BeginTransaction())
                    {
                        foreach (string batch in tableBatches)
                        {
                            using (var cmd = db.CreateCommand())
                            {
                                cmd.CommandText = TSql.Translate(batch);
                                cmd.ExecuteNonQuery();
                            }
                        }
                        tx.Commit();
                    }
                }
                catch (Exception e)
                {
                    File.Delete(database);
                    Console.Error.WriteLine("schema failed: " + e.Message);
                    return 1;
                }
            }

            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
            int spid = 51;
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                var session = new Session(client, spid++);
                new Thread(session.Run) { IsBackground = true }.Start();
            }
        }

        // One SQLite connection per client connection; concurrent writers wait for the lock instead of failing.
        public static SqliteConnection Open()
        {
            var db = new SqliteConnection(ConnectionString);
            db.Open();
            using (var cmd = db.CreateCommand())
            {
                cmd.CommandText = "PRAGMA busy_timeout = 30000";
                cmd.ExecuteNonQuery();
            }
            return db;
        }
    }
}
