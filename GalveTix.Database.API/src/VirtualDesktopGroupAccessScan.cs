using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// The last scan of the group access lists of a virtual desktop site.
	/// </summary>
	[Serializable]
	[PersistentAttribute("VirtualDesktopGroupAccessScan")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VirtualDesktopGroupAccessScan : DatabaseObject, ICloneable
	{
		public VirtualDesktopGroupAccessScan()
		{
			VDIBrokerType = string.Empty;
			VDISiteName = string.Empty;
			ScanTime = DateTime.Now;
		}

		public VirtualDesktopGroupAccessScan(string p_VDIBrokerType, string p_VDISiteName, DateTime p_ScanTime) : this()
		{
			VDIBrokerType = p_VDIBrokerType;
			VDISiteName = p_VDISiteName;
			ScanTime = p_ScanTime;
		}

		public VirtualDesktopGroupAccessScan(string p_VDIBrokerType, string p_VDISiteName) : this()
		{
			VDIBrokerType = p_VDIBrokerType;
			VDISiteName = p_VDISiteName;
		}

		public VirtualDesktopGroupAccessScan(VirtualDesktopGroupAccessScan p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual VirtualDesktopGroupAccessScan OriginalObject
		{
			get { return (VirtualDesktopGroupAccessScan) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.VDIBrokerType);
				l_Fields.Add(FieldNames.VDISiteName);
				l_Fields.Add(FieldNames.ScanTime);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_VDIBrokerType);
				l_Values.Add(m_VDISiteName);
				l_Values.Add(m_ScanTime);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.VDIBrokerType: return VDIBrokerType;
					case FieldNames.VDISiteName: return VDISiteName;
					case FieldNames.ScanTime: return ScanTime;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.VDIBrokerType:
						if (value == null) { throw new ArgumentNullException(); }
						VDIBrokerType = (string) value;
						break;
					case FieldNames.VDISiteName:
						if (value == null) { throw new ArgumentNullException(); }
						VDISiteName = (string) value;
						break;
					case FieldNames.ScanTime:
						if (value == null) { throw new ArgumentNullException(); }
						ScanTime = (DateTime) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		public string VDIBrokerType
		{
			get { return m_VDIBrokerType; }
			set
			{
				if (m_VDIBrokerType != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_VDIBrokerType = value;
				}
			}
		}

		[XmlAttribute]
		public string VDISiteName
		{
			get { return m_VDISiteName; }
			set
			{
				if (m_VDISiteName != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_VDISiteName = value;
				}
			}
		}

		[XmlAttribute]
		public DateTime ScanTime
		{
			get { return m_ScanTime; }
			set
			{
				if (m_ScanTime != value)
				{
					SaveOriginal();
					m_ScanTime = value;
				}
			}
		}

		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		public override bool Equals(object p_Object)
		{
			VirtualDesktopGroupAccessScan l_Object = p_Object as VirtualDesktopGroupAccessScan;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& VDIBrokerType == l_Object.VDIBrokerType
				&& VDISiteName == l_Object.VDISiteName;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			VirtualDesktopGroupAccessScan l_Object = p_Object as VirtualDesktopGroupAccessScan;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = String.Compare(VDIBrokerType, l_Object.VDIBrokerType, true);
				if (l_Result == 0) l_Result = String.Compare(VDISiteName, l_Object.VDISiteName, true);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("VirtualDesktopGroupAccessScan;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(VDIBrokerType, VDISiteName));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VDIBrokerType: return false;
				case FieldNames.VDISiteName: return false;
				case FieldNames.ScanTime: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VDIBrokerType: return true;
				case FieldNames.VDISiteName: return true;
				case FieldNames.ScanTime: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VDIBrokerType: return typeof(string);
				case FieldNames.VDISiteName: return typeof(string);
				case FieldNames.ScanTime: return typeof(DateTime);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VDIBrokerType: return "nvarchar";
				case FieldNames.VDISiteName: return "nvarchar";
				case FieldNames.ScanTime: return "datetime";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_VDIBrokerType = OptimizeField(p_Cache, m_VDIBrokerType);
			m_VDISiteName = OptimizeField(p_Cache, m_VDISiteName);
			m_ScanTime = OptimizeField(p_Cache, m_ScanTime);
			base.Optimize(p_Cache);
		}

		private string m_VDIBrokerType;
		private string m_VDISiteName;
		private DateTime m_ScanTime;

		public class FieldNames
		{
			public const string VDIBrokerType = "VDIBrokerType";
			public const string VDISiteName = "VDISiteName";
			public const string ScanTime = "ScanTime";
		}
	}
}
