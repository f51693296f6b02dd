using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A package family (and version) that a package version provides.
	/// </summary>
	[Serializable]
	[PersistentAttribute("PackageProvides")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PackageProvides : DatabaseObject, ICloneable
	{
		public PackageProvides()
		{
			PackageProvidesID = 0;
			PackageVersionID = 0;
			PackageFamilyID = 0;
			IsVersionNull = true;
		}

		public PackageProvides(int p_PackageVersionID, int p_PackageFamilyID, string p_Version) : this()
		{
			PackageVersionID = p_PackageVersionID;
			PackageFamilyID = p_PackageFamilyID;
			Version = p_Version;
		}

		public PackageProvides(PackageProvides p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual PackageProvides OriginalObject
		{
			get { return (PackageProvides) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.PackageProvidesID);
				l_Fields.Add(FieldNames.PackageVersionID);
				l_Fields.Add(FieldNames.PackageFamilyID);
				l_Fields.Add(FieldNames.Version);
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
				l_Values.Add(m_PackageProvidesID);
				l_Values.Add(m_PackageVersionID);
				l_Values.Add(m_PackageFamilyID);
				l_Values.Add(m_IsVersionNull ? null : (object)m_Version);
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
					case FieldNames.PackageProvidesID: return PackageProvidesID;
					case FieldNames.PackageVersionID: return PackageVersionID;
					case FieldNames.PackageFamilyID: return PackageFamilyID;
					case FieldNames.Version: return IsVersionNull ? null : (object) Version;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.PackageProvidesID:
						if (value == null) { throw new ArgumentNullException(); }
						PackageProvidesID = (int) value;
						break;
					case FieldNames.PackageVersionID:
						if (value == null) { throw new ArgumentNullException(); }
						PackageVersionID = (int) value;
						break;
					case FieldNames.PackageFamilyID:
						if (value == null) { throw new ArgumentNullException(); }
						PackageFamilyID = (int) value;
						break;
					case FieldNames.Version:
						if (value == null) { IsVersionNull = true; break; }
						Version = (string) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int PackageProvidesID
		{
			get { return m_PackageProvidesID; }
			set
			{
				if (m_PackageProvidesID != value)
				{
					SaveOriginal();
					m_PackageProvidesID = value;
				}
			}
		}

		[XmlAttribute]
		public int PackageVersionID
		{
			get { return m_PackageVersionID; }
			set
			{
				if (m_PackageVersionID != value)
				{
					SaveOriginal();
					m_PackageVersionID = value;
				}
			}
		}

		[XmlAttribute]
		public int PackageFamilyID
		{
			get { return m_PackageFamilyID; }
			set
			{
				if (m_PackageFamilyID != value)
				{
					SaveOriginal();
					m_PackageFamilyID = value;
				}
			}
		}

		[XmlAttribute]
		public string Version
		{
			get { return m_Version; }
			set
			{
				if (m_Version != value || m_IsVersionNull != (value == null))
				{
					SaveOriginal();
					m_IsVersionNull = value == null;
					m_Version = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsVersionNull
		{
			get { return m_IsVersionNull; }
			set
			{
				if (m_IsVersionNull != value)
				{
					SaveOriginal();
					if (value) { m_Version = null; }
					m_IsVersionNull = value;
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
			PackageProvides l_Object = p_Object as PackageProvides;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& PackageVersionID == l_Object.PackageVersionID
				&& PackageFamilyID == l_Object.PackageFamilyID
				&& object.Equals(IsVersionNull ? null : (object) Version, l_Object.IsVersionNull ? null : (object) l_Object.Version);
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			PackageProvides l_Object = p_Object as PackageProvides;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = PackageVersionID.CompareTo(l_Object.PackageVersionID);
				if (l_Result == 0) l_Result = PackageFamilyID.CompareTo(l_Object.PackageFamilyID);
				if (l_Result == 0) l_Result = String.Compare(Version, l_Object.Version, true);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("PackageProvides;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(PackageVersionID, PackageFamilyID, IsVersionNull ? null : (object) Version));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PackageProvidesID: return false;
				case FieldNames.PackageVersionID: return false;
				case FieldNames.PackageFamilyID: return false;
				case FieldNames.Version: return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PackageProvidesID: return true;
				case FieldNames.PackageVersionID: return true;
				case FieldNames.PackageFamilyID: return true;
				case FieldNames.Version: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PackageProvidesID: return typeof(int);
				case FieldNames.PackageVersionID: return typeof(int);
				case FieldNames.PackageFamilyID: return typeof(int);
				case FieldNames.Version: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PackageProvidesID: return "autoinc";
				case FieldNames.PackageVersionID: return "autoref";
				case FieldNames.PackageFamilyID: return "autoref";
				case FieldNames.Version: return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_PackageProvidesID = OptimizeField(p_Cache, m_PackageProvidesID);
			m_PackageVersionID = OptimizeField(p_Cache, m_PackageVersionID);
			m_PackageFamilyID = OptimizeField(p_Cache, m_PackageFamilyID);
			m_Version = OptimizeField(p_Cache, m_Version);
			base.Optimize(p_Cache);
		}

		private int m_PackageProvidesID;
		private int m_PackageVersionID;
		private int m_PackageFamilyID;
		private string m_Version;
		private bool m_IsVersionNull;

		public class FieldNames
		{
			public const string PackageProvidesID = "PackageProvidesID";
			public const string PackageVersionID = "PackageVersionID";
			public const string PackageFamilyID = "PackageFamilyID";
			public const string Version = "Version";
		}
	}
}
