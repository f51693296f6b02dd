// Stands in for System.Messaging.MessageQueue and XmlMessageFormatter over MSMQ, which this machine
// hasn't. A queue is a folder of the local message store, <temp>/msmq/<host>/<queue path>; sending
// writes the message body, formatted as XML, to a new file <message id>.xml in it. Only sending is
// supported.
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace System.Messaging
{
    public class MessageQueue : IDisposable
    {
        private readonly string m_Folder;

        /// <summary>
        /// A path "host\private$\name" or a direct format name "FormatName:DIRECT=OS:host\private$\name".
        /// </summary>
        public MessageQueue(string p_Path)
        {
            string path = p_Path.StartsWith("FormatName:DIRECT=", StringComparison.OrdinalIgnoreCase) ? p_Path.Substring(p_Path.IndexOf(':', 18) + 1) : p_Path;
            m_Folder = Path.Combine(new[] { Path.GetTempPath(), "msmq" }.Concat(path.Split('\\')).ToArray());
        }

        public XmlMessageFormatter Formatter { get; set; } = new XmlMessageFormatter(new Type[0]);

        public void Send(object p_Body)
        {
            Directory.CreateDirectory(m_Folder);
            using (FileStream message = File.Create(Path.Combine(m_Folder, Guid.NewGuid() + ".xml")))
            {
                Formatter.Write(message, p_Body);
            }
        }

        public void Dispose()
        {
        }
    }

    public class XmlMessageFormatter
    {
        public XmlMessageFormatter(Type[] p_TargetTypes)
        {
        }

        /// <summary>Writes the body as the XML serializer writes an object of its type.</summary>
        public void Write(Stream p_Stream, object p_Body)
        {
            new XmlSerializer(p_Body.GetType()).Serialize(p_Stream, p_Body);
        }
    }
}
