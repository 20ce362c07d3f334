/*
 * Runs the site for real. The test finds the serve script by walking up from the test output
 * directory and starts it on a free port pair. It then sends an OPTIONS preflight with an Origin
 * header until it gets an answer, serve exits, or sixty seconds pass. The answer must be 200 with
 * the four CORS headers and an empty body. Everything serve prints is collected so that a start-up
 * failure shows in the assert message.
 */
namespace SellaNia.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;
    using Xunit;

    /// <summary>
    /// The site as the host runs it: ./serve (nginx with fastcgi-mono-server4) creates Global from
    /// src/Global.asax.
    /// </summary>
    public class SiteTests
    {
        [Fact]
        public void S1_S2_HostStartsGlobalAndAnswersPreflightItself()
        {
            var root = AppDomain.CurrentDomain.BaseDirectory;
            // TrimEnd drops the trailing separator so that GetDirectoryName returns the parent
            // directory instead of the same one.
            while (!File.Exists(Path.Combine(root, "serve")))
            {
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            }
            var port = FreePortPair();
            var output = new StringBuilder();
            var serve = new Process
            {
                StartInfo = new ProcessStartInfo(Path.Combine(root, "serve"), port.ToString())
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                },
            };
            // Lines from both streams arrive on pool threads at the same time, so every append to
            // the shared StringBuilder is done under a lock.
            serve.OutputDataReceived += (s, e) => { lock (output) { output.AppendLine(e.Data); } };
            serve.ErrorDataReceived += (s, e) => { lock (output) { output.AppendLine(e.Data); } };
            serve.Start();
            serve.BeginOutputReadLine();
            serve.BeginErrorReadLine();
            try
            {
                HttpWebResponse response = null;
                var deadline = DateTime.UtcNow.AddSeconds(60);
                // A WebException covers both a refused connection before the site listens and an
                // error status, so either one leads to another try half a second later; the loop
                // also stops early once serve has exited.
                while (response == null && DateTime.UtcNow < deadline && !serve.HasExited)
                {
                    var request = (HttpWebRequest)WebRequest.Create($"http://127.0.0.1:{port}/SellaNia.svc/TrackRequest");
                    request.Method = "OPTIONS";
                    request.Headers.Add("Origin", "http://client.example");
                    request.Timeout = 10000;
                    try
                    {
                        response = (HttpWebResponse)request.GetResponse();
                    }
                    catch (WebException)
                    {
                        Thread.Sleep(500);
                    }
                }
                Assert.True(response != null, "the site did not answer:\n" + output);
                using (response)
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                    Assert.Equal("*", response.Headers["Access-Control-Allow-Origin"]);
                    Assert.Equal("GET, POST", response.Headers["Access-Control-Allow-Methods"]);
                    Assert.Equal("Content-Type, Accept", response.Headers["Access-Control-Allow-Headers"]);
                    Assert.Equal("1728000", response.Headers["Access-Control-Max-Age"]);
                    // The body is empty, so the preflight is answered with headers alone.
                    Assert.Equal("", reader.ReadToEnd());
                }
            }
            finally
            {
                // SIGTERM is sent through the kill command, then the wait for serve to exit is
                // capped at thirty seconds.
                Process.Start("kill", "-TERM " + serve.Id).WaitForExit();
                serve.WaitForExit(30000);
            }
        }

        /// <summary>
        /// A free loopback port whose next port is free too: nginx takes the one, the FastCGI
        /// server the other.
        /// </summary>
        private static int FreePortPair()
        {
            while (true)
            {
                // Binding port 0 lets the system pick a free port, say 40000, and then 40001 is
                // probed. If that probe throws SocketException, the loop tries a fresh pair. The
                // finally stops the first listener on every path, so both ports are released
                // before the number is returned.
                var first = new TcpListener(IPAddress.Loopback, 0);
                first.Start();
                var port = ((IPEndPoint)first.LocalEndpoint).Port;
                try
                {
                    var second = new TcpListener(IPAddress.Loopback, port + 1);
                    second.Start();
                    second.Stop();
                    return port;
                }
                catch (SocketException)
                {
                }
                finally
                {
                    first.Stop();
                }
            }
        }
    }
}
