using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using GalveTix.Networking.WebService.API;

namespace SAPReader.Tests;

/// <summary>
/// A local HTTP listener answering as the connector service, listed in
/// WebServiceDirectoryService.config so that the program's factory sends its calls here. It records
/// each SOAP action with its request body.
/// </summary>
internal sealed class ConnectorServiceListener : IDisposable
{
    private static readonly string s_DirectoryFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, WebProxyFactoryBase.DirectoryFileName);

    private readonly HttpListener m_Listener = new HttpListener();
    private readonly Dictionary<string, string> m_Answers;
    private readonly Task m_Server;

    public List<KeyValuePair<string, string>> Requests { get; } = new List<KeyValuePair<string, string>>();

    /// <param name="p_Answers">Result element content per method name; a method not listed answers with no result.</param>
    public ConnectorServiceListener(Dictionary<string, string> p_Answers)
    {
        m_Answers = p_Answers;
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();

        m_Listener.Prefixes.Add("http://localhost:" + port + "/");
        m_Listener.Start();
        File.WriteAllText(s_DirectoryFile,
            "<services><service name=\"Welrotec.Compliance.ConnectorService\"><location>http://localhost:" + port + "/ConnectorService.asmx</location></service></services>");
        m_Server = Task.Run(Serve);
    }

    private void Serve()
    {
        while (m_Listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = m_Listener.GetContext();
            }
            catch (Exception)
            {
                return;
            }

            bool gzip = context.Request.Headers["FenlerenCompression"] == "gzip";
            Stream body = gzip ? new GZipStream(context.Request.InputStream, CompressionMode.Decompress) : context.Request.InputStream;
            string method = context.Request.Headers["SOAPAction"].Trim('"').Substring("http://www.welrotec.com/webservices/".Length);
            lock (Requests)
            {
                Requests.Add(new KeyValuePair<string, string>(method, new StreamReader(body).ReadToEnd()));
            }

            string result;
            m_Answers.TryGetValue(method, out result);
            byte[] answer = Encoding.UTF8.GetBytes(
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" +
                "<" + method + "Response xmlns=\"http://www.welrotec.com/webservices\">" +
                (result == null ? "" : "<" + method + "Result>" + result + "</" + method + "Result>") +
                "</" + method + "Response></soap:Body></soap:Envelope>");
            if (gzip)
            {
                MemoryStream zipped = new MemoryStream();
                using (GZipStream zip = new GZipStream(zipped, CompressionMode.Compress))
                {
                    zip.Write(answer, 0, answer.Length);
                }
                answer = zipped.ToArray();
                context.Response.AddHeader("FenlerenCompression", "gzip");
                context.Response.AddHeader("Content-Encoding", "gzip");
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(answer, 0, answer.Length);
            context.Response.Close();
        }
    }

    public void Dispose()
    {
        File.Delete(s_DirectoryFile);
        m_Listener.Close();
        m_Server.Wait(5000);
    }
}
