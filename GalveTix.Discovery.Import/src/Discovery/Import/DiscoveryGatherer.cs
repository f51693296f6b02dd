/*
 * Reads an XML discovery document into a `Discovery` object with `XmlSerializer` and passes it to
 * a new `DiscoveryImpl`, whose success flag is returned. A file goes through `GatherFile`,
 * `doGatherFile`, `ReadDiscoveryFile`, `ReadDiscoveryStream` and then `doGatherDiscovery`. A
 * stream enters at `doGatherStream` and skips opening a file. Unknown XML elements and attributes
 * do not stop parsing: they are written as warnings to the event log and the exceptions trace.
 * Trace indentation is raised while parsing and while processing, and lowered again before normal
 * returns and rethrows.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Welrotec.Discovery.API;
using Welrotec.Discovery.Impl;
using GalveTix.Common.Gathering;
using GalveTix.Implementation.Configuring.ConfApi;
using GalveTix.Tracing;

namespace GalveTix.Discovery.Import
{
    using Discovery = Welrotec.Discovery.API.Discovery;

    /// <summary>
    /// Main entrance point for discovery gathering. Reads a discovery file or stream
    /// and hands the result to the discovery processor.
    /// </summary>
    public class DiscoveryGatherer : Gatherer
    {
        private const string DISCOVERY_GATHERER_EVENT_LOG_SOURCE = "DiscoveryGatherer";

        /// <summary>
        /// The incoming discovery directory from admin configuration and the event log source name
        /// are handed to the base gatherer.
        /// </summary>
        public DiscoveryGatherer()
            : base(Adminconf.ADiscoveryIncomingDiscoveryDir.Value, DISCOVERY_GATHERER_EVENT_LOG_SOURCE)
        {
        }

        /// <summary>
        /// Any exception is traced and then rethrown with `throw;`, which keeps the original stack
        /// trace so the caller still sees the failure.
        /// </summary>
        public override bool GatherFile(FileInfo file)
        {
            // Gather the file and deal with exceptions 
            try
            {
                TrcDiscoveryImportPluginTracing.Details.Trace("Discovery Import: Importing file: {0}", file.ToString());
                Trace.WriteLine("gathering file: " + file.ToString());
                return doGatherFile(file);
            }
            catch (Exception eX)
            {
                TrcDiscoveryImportPluginTracing.Exceptions.Trace("Discovery Import: EXCEPTION: {0}", GalveTix.Import.FormattingHelper.formatForTracing(eX));
                Trace.WriteLine(eX.ToString());
                throw;
            }
        }

        public bool doGatherFile(FileInfo file)
        {
            Discovery discovery = ReadDiscoveryFile(file);
            return doGatherDiscovery(discovery);
        }

        public bool doGatherStream(Stream stream)
        {
            Discovery discovery = ReadDiscoveryStream(stream);
            return doGatherDiscovery(discovery);
        }

        public bool doGatherDiscovery(Discovery discovery)
        {
            TrcDiscoveryImportPluginTracing.Details.Indent();
            Trace.Indent();
            // A null discovery is reported as a failed read and returns false without calling the
            // processor.
            if (discovery == null)
            {
                TrcDiscoveryImportPluginTracing.Exceptions.Trace("Discovery Import: Failed to read discovery file");
                Trace.WriteLine("failed to read discovery file");
                return false;
            }
            // A new dispatcher is created on each call, so no processing state is carried from one
            // gather to the next.
            IDiscovery discoveryDispatcher = new DiscoveryImpl();
            bool result = discoveryDispatcher.ProcessDiscovery(discovery);
            TrcDiscoveryImportPluginTracing.Details.Unindent();
            Trace.Unindent();
            return result;
        }

        public Discovery ReadDiscoveryFile(FileInfo file)
        {
            TrcDiscoveryImportPluginTracing.Details.Trace("Discovery Import: Parsing discovery file");
            Trace.WriteLine("parsing discovery file");
            // `FileMode.Open` needs an existing file and throws otherwise. The stream is handed
            // over to `ReadDiscoveryStream`, which closes it.
            Stream streamReader = new FileStream(file.FullName, FileMode.Open);
            return ReadDiscoveryStream(streamReader);
        }

        public Discovery ReadDiscoveryStream(Stream stream)
        {
            TrcDiscoveryImportPluginTracing.Details.Indent();
            Trace.Indent();
            XmlSerializer serializer = new XmlSerializer(typeof(Discovery));
            // The handlers are attached before `Deserialize`, so elements and attributes that
            // `Discovery` does not map are reported rather than silently skipped.
            serializer.UnknownNode += new XmlNodeEventHandler(UnknownNode);
            serializer.UnknownAttribute += new XmlAttributeEventHandler(UnknownAttribute);
            Discovery discovery = null;
            try
            {
                discovery = (Discovery)serializer.Deserialize(stream);
                // The stream is closed after reading, so a stream passed to `doGatherStream`
                // cannot be reused afterwards.
                stream.Close();
            }
            catch (Exception)
            {
                // Closing and unindenting before the rethrow keep the stream released and the
                // trace indentation balanced when parsing fails.
                stream.Close();
                TrcDiscoveryImportPluginTracing.Details.Unindent();
                Trace.Unindent();
                throw;
            }
            TrcDiscoveryImportPluginTracing.Details.Unindent();
            Trace.Unindent();
            return discovery;
        }

        protected void UnknownNode(object sender, XmlNodeEventArgs e)
        {
            EventLogger.EventLog.WriteEntry("Warning unknown Node:" + e.Name + "\t" + e.Text, EventLogEntryType.Warning);
            TrcDiscoveryImportPluginTracing.Exceptions.Trace("Discovery Import: Warning unknown Node: {0}\t{1}", e.Name, e.Text);
        }

        protected void UnknownAttribute(object sender, XmlAttributeEventArgs e)
        {
            XmlAttribute attr = e.Attr;
            EventLogger.EventLog.WriteEntry("Warning unknown attribute " + attr.Name + "='" + attr.Value + "'", EventLogEntryType.Warning);
            TrcDiscoveryImportPluginTracing.Exceptions.Trace("Discovery Import: Warning unknown attribute: {0}='{1}'", attr.Name, attr.Value);
        }
    }
}
