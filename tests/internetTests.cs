/*
 * Checks that internet.inter returns true when a request sent through the default proxy gets a
 * reply, and false when it does not. A loopback listener acts as that proxy, and the earlier
 * default proxy is put back afterwards.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace NeoTrafficBot
{
    public class internetTests
    {
        [Fact]
        public void InterAnswersWhetherTheRequestThroughTheProxyGetsAResponse()
        {
            var previous = WebRequest.DefaultWebProxy;
            // Port 0 lets the operating system choose a free port, which is read back from
            // LocalEndpoint.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                var requestLine = Task.Run(() =>
                {
                    using (var client = listener.AcceptTcpClient())
                    {
                        var stream = client.GetStream();
                        var reader = new StreamReader(stream, Encoding.ASCII);
                        string first = reader.ReadLine();
                        // Reads header lines up to the blank line that ends the request, so the
                        // reply goes out only after the whole request has arrived.
                        while (!string.IsNullOrEmpty(reader.ReadLine()))
                        {
                        }

                        var answer = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
                        stream.Write(answer, 0, answer.Length);
                        return first;
                    }
                });
                WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", port);
                Assert.True(new internet().inter());
                // A request sent through a proxy carries the full URL in its first line, so the
                // host name appears there.
                Assert.Contains("www.google.com", requestLine.Result);

                // With the listener stopped, nothing accepts the connection, so inter must return
                // false.
                listener.Stop();
                Assert.False(new internet().inter());
            }
            finally
            {
                listener.Stop();
                WebRequest.DefaultWebProxy = previous;
            }
        }
    }
}
