using System;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// The dates of the last hardware inventory from an Oracle VM Manager (OVMMDate) and of the last
	/// VMware service provider inventory (VMwareServicesDate). They are held as extra fields, so a
	/// row read with these columns fills them; like the generated dates, a null date reads as now.
	/// </summary>
	public partial class InventoryReport
	{
		[XmlIgnore, NonPersistent]
		public DateTime? OVMMDateNullable
		{
			get { return (DateTime?)this["OVMMDate"]; }
			set { this["OVMMDate"] = value; }
		}

		[XmlIgnore, NonPersistent]
		public DateTime OVMMDate
		{
			get { return OVMMDateNullable ?? DateTime.Now; }
			set { OVMMDateNullable = value; }
		}

		[XmlIgnore, NonPersistent]
		public bool IsOVMMDateNull
		{
			get { return OVMMDateNullable == null; }
			set { if (value) OVMMDateNullable = null; }
		}

		[XmlIgnore, NonPersistent]
		public DateTime? VMwareServicesDateNullable
		{
			get { return (DateTime?)this["VMwareServicesDate"]; }
			set { this["VMwareServicesDate"] = value; }
		}

		[XmlIgnore, NonPersistent]
		public DateTime VMwareServicesDate
		{
			get { return VMwareServicesDateNullable ?? DateTime.Now; }
			set { VMwareServicesDateNullable = value; }
		}

		[XmlIgnore, NonPersistent]
		public bool IsVMwareServicesDateNull
		{
			get { return VMwareServicesDateNullable == null; }
			set { if (value) VMwareServicesDateNullable = null; }
		}
	}
}
