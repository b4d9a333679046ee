/*
 * Runs a Python MetaWeblog server as a child process for as long as the test class using the
 * fixture lives. It exposes the server's endpoint URL and the login it was started with.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace tests
{
    /// <summary>Starts stubs/metaweblog_server.py on a free port for the tests, and ends it.</summary>
    public class BlogServerFixture : IDisposable
    {
        public const string User = "editor";
        public const string Password = "secret";
        private readonly Process server;

        public BlogServerFixture()
        {
            ProcessStartInfo start = new ProcessStartInfo("python3") { RedirectStandardOutput = true };
            // The arguments are the script, the port, the login and the blog's two categories,
            // which GetCategoriesListsTheBlogsCategories expects in this order.
            foreach (string argument in new[] { Path.Combine(AppContext.BaseDirectory, "metaweblog_server.py"), "0", User, Password, "Zprávy", "Technika" })
            {
                start.ArgumentList.Add(argument);
            }
            server = Process.Start(start);
            // ReadLine blocks until the server prints its first line, which is taken as the base
            // address that xmlrpc.php is appended to.
            Url = server.StandardOutput.ReadLine() + "xmlrpc.php";
        }

        public string Url { get; }

        public void Dispose()
        {
            // Waiting after Kill makes sure the process has ended before disposal returns.
            server.Kill();
            server.WaitForExit();
        }
    }
}
