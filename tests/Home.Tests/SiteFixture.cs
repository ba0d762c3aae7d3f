/*
 * Runs the site once for a test collection: the constructor copies the built application into a
 * new temp directory, rewrites the database port in its web.config, starts start.sh with free
 * loopback ports in its environment, and polls until the site answers. Tests then use the site
 * through NewBrowser and reach the database file directly through Execute and Scalar, each of
 * which opens its own unpooled SQLite connection. Dispose signals start.sh's process group and
 * deletes the temp directory. Logs gathers the script's output and the server log tails for
 * failure messages.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Xunit;

namespace Home.Tests;

/// <summary>
/// Every test class marked [Collection("site")] shares one SiteFixture, so the stack starts once
/// for those classes and they run one after another.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<SiteFixture> { }

/// <summary>
/// The whole stack (SQL Server stand-in, fastcgi-mono-server4, nginx) started once through start.sh, on free loopback
/// ports, with a copy of the application root and a fresh database.
/// </summary>
public class SiteFixture : IDisposable
{
    public string Repo { get; }
    public string AppRoot { get; }
    public string StateDir { get; }
    public string DbPath => Path.Combine(StateDir, "jobsite.db");
    public Uri BaseUri { get; }

    readonly string temp;
    readonly Process process;
    readonly StringBuilder output = new StringBuilder();

    public SiteFixture()
    {
        Repo = FindRepo();
        temp = Directory.CreateTempSubdirectory("home-tests-").FullName;
        AppRoot = Path.Combine(temp, "app");
        StateDir = Path.Combine(temp, "state");
        Directory.CreateDirectory(StateDir);
        // The three ports are picked before start.sh runs; dbPort also goes into web.config, and
        // the other two go into the environment.
        int port = FreePort(), fcgiPort = FreePort(), dbPort = FreePort();
        string src = Path.Combine(Repo, "src");
        foreach (var dir in new[] { "bin", "image", "Button" })
            CopyDir(Path.Combine(src, dir), Path.Combine(AppRoot, dir));
        File.Copy(Path.Combine(Repo, "tests", "Home.Tests", "JobList.aspx"), Path.Combine(AppRoot, "JobList.aspx"));
        string config = File.ReadAllText(Path.Combine(src, "web.config"));
        // Only a port written after a comma in Data Source is replaced, so Data
        // Source=localhost,1433; with dbPort 40123 becomes Data Source=localhost,40123; and a Data
        // Source without a comma is left unchanged.
        File.WriteAllText(Path.Combine(AppRoot, "web.config"),
            Regex.Replace(config, @"(Data Source=[^,;""]*,)\d+", "${1}" + dbPort));
        BaseUri = new Uri($"http://127.0.0.1:{port}/");

        // setsid makes start.sh lead a new session and process group, which Dispose signals as a
        // whole by negating process.Id.
        var info = new ProcessStartInfo("setsid", new[] { "bash", Path.Combine(Repo, "start.sh") })
        {
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            UseShellExecute = false,
        };
        info.Environment["PORT"] = port.ToString();
        info.Environment["FCGI_PORT"] = fcgiPort.ToString();
        info.Environment["APP_ROOT"] = AppRoot;
        info.Environment["STATE_DIR"] = StateDir;
        info.Environment["NO_BUILD"] = "1"; // the test project's build has built the site and the stand-in
        process = Process.Start(info);
        // Both handlers run on their own threads and append to one buffer, so they lock it, and
        // Logs reads it under the same lock.
        process.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
        process.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
        process.BeginOutputReadLine();
        process.BeginErrorReadLine();
        WaitUntilServing();
    }

    void WaitUntilServing()
    {
        // The first request makes Mono load and compile the application: allow it time.
        using var client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
        var until = DateTime.UtcNow.AddSeconds(120);
        while (DateTime.UtcNow < until)
        {
            // If start.sh has already exited, the site will never come up, so the constructor
            // fails at once with the exit code and logs.
            if (process.HasExited)
                throw new InvalidOperationException("start.sh ended (" + process.ExitCode + "):\n" + Logs());
            try
            {
                using var response = client.GetAsync(new Uri(BaseUri, "Home.aspx")).Result;
                // A 502 means nginx answers but the FastCGI server does not yet. Any other status,
                // even 500, counts as serving.
                if (response.StatusCode != HttpStatusCode.BadGateway) return;
            }
            catch (AggregateException) { }
            Thread.Sleep(250);
        }
        // A constructor that throws leaves xUnit no fixture to dispose, so the started servers are
        // stopped here before throwing.
        Dispose();
        throw new TimeoutException("the site did not answer GET /Home.aspx in 120 s:\n" + Logs());
    }

    /// <summary>start.sh's output and the tails of the logs of the three servers.</summary>
    public string Logs()
    {
        var text = new StringBuilder();
        lock (output) text.Append(output);
        foreach (var log in new[] { "sqlserver.log", "fastcgi.log", "nginx/error.log" })
        {
            string path = Path.Combine(StateDir, log);
            if (!File.Exists(path)) continue;
            string all = File.ReadAllText(path);
            // Only the last 8000 characters of each log are kept, so a 20000-character log
            // contributes characters 12000 to 19999.
            text.Append("--- ").AppendLine(log).AppendLine(all.Length > 8000 ? all[^8000..] : all);
        }
        return text.ToString();
    }

    /// <summary>A new browser (own cookies, so its own session) on the site.</summary>
    public Browser NewBrowser() => new Browser(BaseUri);

    /// <summary>Runs one statement straight on the SQLite file behind the stand-in; @name parameters from args.</summary>
    public int Execute(string sql, object args = null)
    {
        using var connection = Open();
        return Command(connection, sql, args).ExecuteNonQuery();
    }

    /// <summary>The first column of the first row of a query on the SQLite file.</summary>
    public object Scalar(string sql, object args = null)
    {
        using var connection = Open();
        return Command(connection, sql, args).ExecuteScalar();
    }

    SqliteConnection Open()
    {
        // With Pooling=False, disposing the connection really closes the database file instead of
        // returning it to a pool.
        var connection = new SqliteConnection($"Data Source={DbPath};Pooling=False");
        connection.Open();
        return connection;
    }

    static SqliteCommand Command(SqliteConnection connection, string sql, object args)
    {
        var command = connection.CreateCommand();
        command.CommandText = sql;
        if (args != null)
            foreach (var p in args.GetType().GetProperties())
                command.Parameters.AddWithValue("@" + p.Name, p.GetValue(args) ?? DBNull.Value);
        return command;
    }

    [DllImport("libc", SetLastError = true)]
    static extern int kill(int pid, int sig);

    public void Dispose()
    {
        if (!process.HasExited)
        {
            kill(-process.Id, 15); // SIGTERM to start.sh's process group: it and the three servers
            // The group gets 15 s to stop after SIGTERM and is then sent SIGKILL. The last wait
            // caps how long Dispose blocks.
            if (!process.WaitForExit(15000)) kill(-process.Id, 9);
            process.WaitForExit(5000);
        }
        // Errors while deleting the temp tree are swallowed, so they never make Dispose throw.
        try { Directory.Delete(temp, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
    }

    static string FindRepo()
    {
        // The walk goes up from the test binaries' directory, and the first ancestor that holds
        // start.sh is taken as the repository root.
        for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            if (File.Exists(Path.Combine(dir.FullName, "start.sh"))) return dir.FullName;
        throw new InvalidOperationException("no start.sh above " + AppContext.BaseDirectory);
    }

    static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        // The listener is stopped so that the chosen port is free again for a server to bind.
        listener.Stop();
        return port;
    }

    /// <summary>
    /// The copy recurses through subdirectories. File.Copy does not overwrite, so it relies on the
    /// target starting empty, as the fresh temp directory does.
    /// </summary>
    static void CopyDir(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (var file in Directory.GetFiles(from))
            File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
        foreach (var dir in Directory.GetDirectories(from))
            CopyDir(dir, Path.Combine(to, Path.GetFileName(dir)));
    }
}
