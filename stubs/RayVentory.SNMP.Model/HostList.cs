// Stands in for RayVentory.SNMP.Model (SNMP scanner library, not served): the scanner's control file,
// a list of hosts with their targets and the scan rules, read and written as XML.
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace RayVentory.SNMP.Model
{
	public class HostList
	{
		public List<Host> Hosts { get; set; } = new List<Host>();
		public List<Rule> Rules { get; set; } = new List<Rule>();

		public static HostList LoadHostList(string path)
		{
			using (var stream = File.OpenRead(path))
				return (HostList)new XmlSerializer(typeof(HostList)).Deserialize(stream);
		}

		public void WriteHostList(string path)
		{
			using (var stream = File.Create(path))
				new XmlSerializer(typeof(HostList)).Serialize(stream, this);
		}
	}

	public class Host
	{
		public string Hostname { get; set; }
		public List<Target> Targets { get; set; } = new List<Target>();
	}

	public class Target
	{
		public string Name { get; set; }
		public int DeviceId { get; set; }
	}

	/// <summary>A scan rule; its content is kept as it was read.</summary>
	public class Rule
	{
		[XmlAnyAttribute]
		public XmlAttribute[] Attributes { get; set; }

		[XmlAnyElement]
		public XmlElement[] Elements { get; set; }
	}
}
