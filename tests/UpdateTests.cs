/*
 * Shows FormMain with the default web proxy pointed at a local HttpListener that answers one
 * request, and records which other windows open; only an answer of true should open FormDownload.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace cyvinex.Tests
{
    public class UpdateTests
    {
        /// <summary>
        /// The program's requests go through a proxy on this machine, a setting as http_proxy is
        /// for the program; the proxy answers the update address with the given text, or nothing
        /// listens when answer is null.
        /// </summary>
        [Theory]
        [InlineData("true", true)]
        [InlineData("false", false)]
        [InlineData(null, false)]
        public void MainWindowOpensTheDownloadWindowOnlyWhenTheServerAnnouncesAnUpdate(string answer, bool opensDownload)
        {
            // Binding port 0 lets the system pick a free port; it is released at once so the proxy
            // address and the listener can share it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The previous proxy is kept and restored in finally, since this setting is static and
            // shared by all later requests.
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", port);
            var server = new HttpListener();
            server.Prefixes.Add("http://*:" + port + "/");
            if (answer != null)
            {
                server.Start();
                Task.Run(() =>
                {
                    HttpListenerContext context = server.GetContext();
                    // Through a proxy the request line carries the absolute URL, so RawUrl is
                    // compared whole; any other request gets 404 with the same body.
                    bool asked = context.Request.RawUrl == "http://update.example/rand/v/1.0.8.js";
                    context.Response.StatusCode = asked ? 200 : 404;
                    byte[] body = Encoding.UTF8.GetBytes(answer + "\n");
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });
            }

            var opened = new List<string>();
            try
            {
                using (var form = new FormMain())
                {
                    Ui.Answering(window =>
                    {
                        // The main form is shown by the action itself, so only the windows it
                        // opens are recorded.
                        if (window != form)
                        {
                            opened.Add(window.Name);
                            window.Close();
                        }
                    }, () => form.Show());
                }
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
                server.Close();
            }

            Assert.Equal(opensDownload ? new[] { "FormDownload" } : new string[0], opened);
        }
    }
}
