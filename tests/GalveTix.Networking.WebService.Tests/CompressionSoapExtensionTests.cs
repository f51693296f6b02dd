using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace GalveTix.Networking.WebService.Tests;

/// <summary>
/// A SOAP call through WebProxyBase against a local HTTP listener that answers as the compressing
/// server side does.
/// </summary>
public class CompressionSoapExtensionTests
{
    private const string c_Response =
        "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" +
        "<EchoResponse xmlns=\"http://test.example\"><EchoResult>{0}</EchoResult></EchoResponse></soap:Body></soap:Envelope>";

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void CallIsSentAndAnsweredInTheAgreedEncoding(bool p_Compress)
    {
        int port = FreePort();
        using (HttpListener listener = new HttpListener())
        {
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            string requestBody = null;
            string compressionHeader = null;
            Task server = Task.Run(() =>
            {
                HttpListenerContext context = listener.GetContext();
                compressionHeader = context.Request.Headers["FenlerenCompression"];
                Stream body = compressionHeader == "gzip" ? new GZipStream(context.Request.InputStream, CompressionMode.Decompress) : context.Request.InputStream;
                requestBody = new StreamReader(body).ReadToEnd();

                byte[] answer = Encoding.UTF8.GetBytes(String.Format(c_Response, "pong"));
                if (compressionHeader == "gzip")
                {
                    MemoryStream zipped = new MemoryStream();
                    using (GZipStream gzip = new GZipStream(zipped, CompressionMode.Compress))
                    {
                        gzip.Write(answer, 0, answer.Length);
                    }
                    answer = zipped.ToArray();
                    context.Response.AddHeader("FenlerenCompression", "gzip");
                    context.Response.AddHeader("Content-Encoding", "gzip");
                }
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            });

            EchoProxy proxy = new EchoProxy { Url = "http://localhost:" + port + "/echo.asmx", EnableFenlerenCompression = p_Compress, TraceWebServiceCalls = false, UrlRetries = 0 };
            string result = proxy.Echo("ping");
            server.Wait(10000);

            Assert.Equal("pong", result);
            Assert.Equal(p_Compress ? "gzip" : null, compressionHeader);
            Assert.Contains("<text>ping</text>", requestBody);
        }
    }

    private static int FreePort()
    {
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }
}
