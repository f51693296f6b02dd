using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// An application used within a virtual desktop access.
	/// </summary>
	[Serializable]
	[PersistentAttribute("VirtualDesktopApplicationUsage")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VirtualDesktopApplicationUsage : DatabaseObject, ICloneable
	{
		public VirtualDesktopApplicationUsage()
		{
			VirtualDesktopApplicationUsageID = 0;
			VirtualDesktopAccessID = 0;
			Name = string.Empty;
			Version = string.Empty;
			PackageGUID = Guid.Empty;
			LastLaunchOnSystem = DateTime.Now;
			AccessMode = string.Empty;
		}

		public VirtualDesktopApplicationUsage(int p_VirtualDesktopAccessID, string p_Name, string p_Version, Guid p_PackageGUID, DateTime p_LastLaunchOnSystem, string p_AccessMode) : this()
		{
			VirtualDesktopAccessID = p_VirtualDesktopAccessID;
			Name = p_Name;
			Version = p_Version;
			PackageGUID = p_PackageGUID;
			LastLaunchOnSystem = p_LastLaunchOnSystem;
			AccessMode = p_AccessMode;
		}

		public VirtualDesktopApplicationUsage(int p_VirtualDesktopAccessID, string p_Name, string p_Version, Guid p_PackageGUID, string p_AccessMode) : this()
		{
			VirtualDesktopAccessID = p_VirtualDesktopAccessID;
			Name = p_Name;
			Version = p_Version;
			PackageGUID = p_PackageGUID;
			AccessMode = p_AccessMode;
		}

		public VirtualDesktopApplicationUsage(VirtualDesktopApplicationUsage p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual VirtualDesktopApplicationUsage OriginalObject
		{
			get { return (VirtualDesktopApplicationUsage) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.VirtualDesktopApplicationUsageID);
				l_Fields.Add(FieldNames.VirtualDesktopAccessID);
				l_Fields.Add(FieldNames.Name);
				l_Fields.Add(FieldNames.Version);
				l_Fields.Add(FieldNames.PackageGUID);
				l_Fields.Add(FieldNames.LastLaunchOnSystem);
				l_Fields.Add(FieldNames.AccessMode);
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
				l_Values.Add(m_VirtualDesktopApplicationUsageID);
				l_Values.Add(m_VirtualDesktopAccessID);
				l_Values.Add(m_Name);
				l_Values.Add(m_Version);
				l_Values.Add(m_PackageGUID);
				l_Values.Add(m_LastLaunchOnSystem);
				l_Values.Add(m_AccessMode);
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
					case FieldNames.VirtualDesktopApplicationUsageID: return VirtualDesktopApplicationUsageID;
					case FieldNames.VirtualDesktopAccessID: return VirtualDesktopAccessID;
					case FieldNames.Name: return Name;
					case FieldNames.Version: return Version;
					case FieldNames.PackageGUID: return PackageGUID;
					case FieldNames.LastLaunchOnSystem: return LastLaunchOnSystem;
					case FieldNames.AccessMode: return AccessMode;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.VirtualDesktopApplicationUsageID:
						if (value == null) { throw new ArgumentNullException(); }
						VirtualDesktopApplicationUsageID = (int) value;
						break;
					case FieldNames.VirtualDesktopAccessID:
						if (value == null) { throw new ArgumentNullException(); }
						VirtualDesktopAccessID = (int) value;
						break;
					case FieldNames.Name:
						if (value == null) { throw new ArgumentNullException(); }
						Name = (string) value;
						break;
					case FieldNames.Version:
						if (value == null) { throw new ArgumentNullException(); }
						Version = (string) value;
						break;
					case FieldNames.PackageGUID:
						if (value == null) { throw new ArgumentNullException(); }
						PackageGUID = (Guid) value;
						break;
					case FieldNames.LastLaunchOnSystem:
						if (value == null) { throw new ArgumentNullException(); }
						LastLaunchOnSystem = (DateTime) value;
						break;
					case FieldNames.AccessMode:
						if (value == null) { throw new ArgumentNullException(); }
						AccessMode = (string) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int VirtualDesktopApplicationUsageID
		{
			get { return m_VirtualDesktopApplicationUsageID; }
			set
			{
				if (m_VirtualDesktopApplicationUsageID != value)
				{
					SaveOriginal();
					m_VirtualDesktopApplicationUsageID = value;
				}
			}
		}

		[XmlAttribute]
		public int VirtualDesktopAccessID
		{
			get { return m_VirtualDesktopAccessID; }
			set
			{
				if (m_VirtualDesktopAccessID != value)
				{
					SaveOriginal();
					m_VirtualDesktopAccessID = value;
				}
			}
		}

		[XmlAttribute]
		public string Name
		{
			get { return m_Name; }
			set
			{
				if (m_Name != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_Name = value;
				}
			}
		}

		[XmlAttribute]
		public string Version
		{
			get { return m_Version; }
			set
			{
				if (m_Version != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_Version = value;
				}
			}
		}

		[XmlAttribute]
		public Guid PackageGUID
		{
			get { return m_PackageGUID; }
			set
			{
				if (m_PackageGUID != value)
				{
					SaveOriginal();
					m_PackageGUID = value;
				}
			}
		}

		[XmlAttribute]
		public DateTime LastLaunchOnSystem
		{
			get { return m_LastLaunchOnSystem; }
			set
			{
				if (m_LastLaunchOnSystem != value)
				{
					SaveOriginal();
					m_LastLaunchOnSystem = value;
				}
			}
		}

		[XmlAttribute]
		public string AccessMode
		{
			get { return m_AccessMode; }
			set
			{
				if (m_AccessMode != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_AccessMode = value;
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
			VirtualDesktopApplicationUsage l_Object = p_Object as VirtualDesktopApplicationUsage;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& VirtualDesktopAccessID == l_Object.VirtualDesktopAccessID
				&& Name == l_Object.Name
				&& Version == l_Object.Version
				&& PackageGUID == l_Object.PackageGUID
				&& AccessMode == l_Object.AccessMode;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			VirtualDesktopApplicationUsage l_Object = p_Object as VirtualDesktopApplicationUsage;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = VirtualDesktopAccessID.CompareTo(l_Object.VirtualDesktopAccessID);
				if (l_Result == 0) l_Result = String.Compare(Name, l_Object.Name, true);
				if (l_Result == 0) l_Result = String.Compare(Version, l_Object.Version, true);
				if (l_Result == 0) l_Result = PackageGUID.CompareTo(l_Object.PackageGUID);
				if (l_Result == 0) l_Result = String.Compare(AccessMode, l_Object.AccessMode, true);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("VirtualDesktopApplicationUsage;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(VirtualDesktopAccessID, Name, Version, PackageGUID, AccessMode));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VirtualDesktopApplicationUsageID: return false;
				case FieldNames.VirtualDesktopAccessID: return false;
				case FieldNames.Name: return false;
				case FieldNames.Version: return false;
				case FieldNames.PackageGUID: return false;
				case FieldNames.LastLaunchOnSystem: return false;
				case FieldNames.AccessMode: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VirtualDesktopApplicationUsageID: return true;
				case FieldNames.VirtualDesktopAccessID: return true;
				case FieldNames.Name: return true;
				case FieldNames.Version: return true;
				case FieldNames.PackageGUID: return true;
				case FieldNames.LastLaunchOnSystem: return true;
				case FieldNames.AccessMode: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VirtualDesktopApplicationUsageID: return typeof(int);
				case FieldNames.VirtualDesktopAccessID: return typeof(int);
				case FieldNames.Name: return typeof(string);
				case FieldNames.Version: return typeof(string);
				case FieldNames.PackageGUID: return typeof(Guid);
				case FieldNames.LastLaunchOnSystem: return typeof(DateTime);
				case FieldNames.AccessMode: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VirtualDesktopApplicationUsageID: return "autoinc";
				case FieldNames.VirtualDesktopAccessID: return "autoref";
				case FieldNames.Name: return "nvarchar";
				case FieldNames.Version: return "nvarchar";
				case FieldNames.PackageGUID: return "binary";
				case FieldNames.LastLaunchOnSystem: return "datetime";
				case FieldNames.AccessMode: return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_VirtualDesktopApplicationUsageID = OptimizeField(p_Cache, m_VirtualDesktopApplicationUsageID);
			m_VirtualDesktopAccessID = OptimizeField(p_Cache, m_VirtualDesktopAccessID);
			m_Name = OptimizeField(p_Cache, m_Name);
			m_Version = OptimizeField(p_Cache, m_Version);
			m_PackageGUID = OptimizeField(p_Cache, m_PackageGUID);
			m_LastLaunchOnSystem = OptimizeField(p_Cache, m_LastLaunchOnSystem);
			m_AccessMode = OptimizeField(p_Cache, m_AccessMode);
			base.Optimize(p_Cache);
		}

		private int m_VirtualDesktopApplicationUsageID;
		private int m_VirtualDesktopAccessID;
		private string m_Name;
		private string m_Version;
		private Guid m_PackageGUID;
		private DateTime m_LastLaunchOnSystem;
		private string m_AccessMode;

		public class FieldNames
		{
			public const string VirtualDesktopApplicationUsageID = "VirtualDesktopApplicationUsageID";
			public const string VirtualDesktopAccessID = "VirtualDesktopAccessID";
			public const string Name = "Name";
			public const string Version = "Version";
			public const string PackageGUID = "PackageGUID";
			public const string LastLaunchOnSystem = "LastLaunchOnSystem";
			public const string AccessMode = "AccessMode";
		}
	}
}
