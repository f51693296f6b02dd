using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A software file used by a user on a computer.
	/// </summary>
	[Serializable]
	[PersistentAttribute("SoftwareFileUsage")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareFileUsage : DatabaseObject, ICloneable
	{
		public SoftwareFileUsage()
		{
			SoftwareFileUsageID = 0;
			ComputerID = 0;
			UserID = 0;
			Version = string.Empty;
			SoftwareFileNameID = 0;
			IsLongNameNull = true;
			CompanyName = string.Empty;
			Description = string.Empty;
			ProductName = string.Empty;
			ProductVersion = string.Empty;
		}

		public SoftwareFileUsage(int p_ComputerID, int p_UserID, string p_Version, int p_SoftwareFileNameID, string p_LongName, string p_CompanyName, string p_Description, string p_ProductName, string p_ProductVersion) : this()
		{
			ComputerID = p_ComputerID;
			UserID = p_UserID;
			Version = p_Version;
			SoftwareFileNameID = p_SoftwareFileNameID;
			LongName = p_LongName;
			CompanyName = p_CompanyName;
			Description = p_Description;
			ProductName = p_ProductName;
			ProductVersion = p_ProductVersion;
		}

		public SoftwareFileUsage(int p_ComputerID, int p_UserID, string p_Version, int p_SoftwareFileNameID, string p_CompanyName, string p_Description, string p_ProductName, string p_ProductVersion) : this()
		{
			ComputerID = p_ComputerID;
			UserID = p_UserID;
			Version = p_Version;
			SoftwareFileNameID = p_SoftwareFileNameID;
			CompanyName = p_CompanyName;
			Description = p_Description;
			ProductName = p_ProductName;
			ProductVersion = p_ProductVersion;
		}

		public SoftwareFileUsage(SoftwareFileUsage p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual SoftwareFileUsage OriginalObject
		{
			get { return (SoftwareFileUsage) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.SoftwareFileUsageID);
				l_Fields.Add(FieldNames.ComputerID);
				l_Fields.Add(FieldNames.UserID);
				l_Fields.Add(FieldNames.Version);
				l_Fields.Add(FieldNames.SoftwareFileNameID);
				l_Fields.Add(FieldNames.LongName);
				l_Fields.Add(FieldNames.CompanyName);
				l_Fields.Add(FieldNames.Description);
				l_Fields.Add(FieldNames.ProductName);
				l_Fields.Add(FieldNames.ProductVersion);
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
				l_Values.Add(m_SoftwareFileUsageID);
				l_Values.Add(m_ComputerID);
				l_Values.Add(m_UserID);
				l_Values.Add(m_Version);
				l_Values.Add(m_SoftwareFileNameID);
				l_Values.Add(m_IsLongNameNull ? null : (object)m_LongName);
				l_Values.Add(m_CompanyName);
				l_Values.Add(m_Description);
				l_Values.Add(m_ProductName);
				l_Values.Add(m_ProductVersion);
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
					case FieldNames.SoftwareFileUsageID: return SoftwareFileUsageID;
					case FieldNames.ComputerID: return ComputerID;
					case FieldNames.UserID: return UserID;
					case FieldNames.Version: return Version;
					case FieldNames.SoftwareFileNameID: return SoftwareFileNameID;
					case FieldNames.LongName: return IsLongNameNull ? null : (object) LongName;
					case FieldNames.CompanyName: return CompanyName;
					case FieldNames.Description: return Description;
					case FieldNames.ProductName: return ProductName;
					case FieldNames.ProductVersion: return ProductVersion;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareFileUsageID:
						if (value == null) { throw new ArgumentNullException(); }
						SoftwareFileUsageID = (int) value;
						break;
					case FieldNames.ComputerID:
						if (value == null) { throw new ArgumentNullException(); }
						ComputerID = (int) value;
						break;
					case FieldNames.UserID:
						if (value == null) { throw new ArgumentNullException(); }
						UserID = (int) value;
						break;
					case FieldNames.Version:
						if (value == null) { throw new ArgumentNullException(); }
						Version = (string) value;
						break;
					case FieldNames.SoftwareFileNameID:
						if (value == null) { throw new ArgumentNullException(); }
						SoftwareFileNameID = (int) value;
						break;
					case FieldNames.LongName:
						if (value == null) { IsLongNameNull = true; break; }
						LongName = (string) value;
						break;
					case FieldNames.CompanyName:
						if (value == null) { throw new ArgumentNullException(); }
						CompanyName = (string) value;
						break;
					case FieldNames.Description:
						if (value == null) { throw new ArgumentNullException(); }
						Description = (string) value;
						break;
					case FieldNames.ProductName:
						if (value == null) { throw new ArgumentNullException(); }
						ProductName = (string) value;
						break;
					case FieldNames.ProductVersion:
						if (value == null) { throw new ArgumentNullException(); }
						ProductVersion = (string) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int SoftwareFileUsageID
		{
			get { return m_SoftwareFileUsageID; }
			set
			{
				if (m_SoftwareFileUsageID != value)
				{
					SaveOriginal();
					m_SoftwareFileUsageID = value;
				}
			}
		}

		[XmlAttribute]
		public int ComputerID
		{
			get { return m_ComputerID; }
			set
			{
				if (m_ComputerID != value)
				{
					SaveOriginal();
					m_ComputerID = value;
				}
			}
		}

		[XmlAttribute]
		public int UserID
		{
			get { return m_UserID; }
			set
			{
				if (m_UserID != value)
				{
					SaveOriginal();
					m_UserID = value;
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
		public int SoftwareFileNameID
		{
			get { return m_SoftwareFileNameID; }
			set
			{
				if (m_SoftwareFileNameID != value)
				{
					SaveOriginal();
					m_SoftwareFileNameID = value;
				}
			}
		}

		[XmlAttribute]
		public string LongName
		{
			get { return m_LongName; }
			set
			{
				if (m_LongName != value || m_IsLongNameNull != (value == null))
				{
					SaveOriginal();
					m_IsLongNameNull = value == null;
					m_LongName = value;
				}
			}
		}

		[XmlAttribute]
		public string CompanyName
		{
			get { return m_CompanyName; }
			set
			{
				if (m_CompanyName != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_CompanyName = value;
				}
			}
		}

		[XmlAttribute]
		public string Description
		{
			get { return m_Description; }
			set
			{
				if (m_Description != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_Description = value;
				}
			}
		}

		[XmlAttribute]
		public string ProductName
		{
			get { return m_ProductName; }
			set
			{
				if (m_ProductName != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_ProductName = value;
				}
			}
		}

		[XmlAttribute]
		public string ProductVersion
		{
			get { return m_ProductVersion; }
			set
			{
				if (m_ProductVersion != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_ProductVersion = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsLongNameNull
		{
			get { return m_IsLongNameNull; }
			set
			{
				if (m_IsLongNameNull != value)
				{
					SaveOriginal();
					if (value) { m_LongName = null; }
					m_IsLongNameNull = value;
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
			SoftwareFileUsage l_Object = p_Object as SoftwareFileUsage;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& ComputerID == l_Object.ComputerID
				&& UserID == l_Object.UserID
				&& Version == l_Object.Version
				&& SoftwareFileNameID == l_Object.SoftwareFileNameID
				&& CompanyName == l_Object.CompanyName
				&& Description == l_Object.Description
				&& ProductName == l_Object.ProductName
				&& ProductVersion == l_Object.ProductVersion;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			SoftwareFileUsage l_Object = p_Object as SoftwareFileUsage;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = ComputerID.CompareTo(l_Object.ComputerID);
				if (l_Result == 0) l_Result = UserID.CompareTo(l_Object.UserID);
				if (l_Result == 0) l_Result = String.Compare(Version, l_Object.Version, true);
				if (l_Result == 0) l_Result = SoftwareFileNameID.CompareTo(l_Object.SoftwareFileNameID);
				if (l_Result == 0) l_Result = String.Compare(CompanyName, l_Object.CompanyName, true);
				if (l_Result == 0) l_Result = String.Compare(Description, l_Object.Description, true);
				if (l_Result == 0) l_Result = String.Compare(ProductName, l_Object.ProductName, true);
				if (l_Result == 0) l_Result = String.Compare(ProductVersion, l_Object.ProductVersion, true);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("SoftwareFileUsage;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(ComputerID, UserID, Version, SoftwareFileNameID, CompanyName, Description, ProductName, ProductVersion));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareFileUsageID: return false;
				case FieldNames.ComputerID: return false;
				case FieldNames.UserID: return false;
				case FieldNames.Version: return false;
				case FieldNames.SoftwareFileNameID: return false;
				case FieldNames.LongName: return true;
				case FieldNames.CompanyName: return false;
				case FieldNames.Description: return false;
				case FieldNames.ProductName: return false;
				case FieldNames.ProductVersion: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareFileUsageID: return true;
				case FieldNames.ComputerID: return true;
				case FieldNames.UserID: return true;
				case FieldNames.Version: return true;
				case FieldNames.SoftwareFileNameID: return true;
				case FieldNames.LongName: return true;
				case FieldNames.CompanyName: return true;
				case FieldNames.Description: return true;
				case FieldNames.ProductName: return true;
				case FieldNames.ProductVersion: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareFileUsageID: return typeof(int);
				case FieldNames.ComputerID: return typeof(int);
				case FieldNames.UserID: return typeof(int);
				case FieldNames.Version: return typeof(string);
				case FieldNames.SoftwareFileNameID: return typeof(int);
				case FieldNames.LongName: return typeof(string);
				case FieldNames.CompanyName: return typeof(string);
				case FieldNames.Description: return typeof(string);
				case FieldNames.ProductName: return typeof(string);
				case FieldNames.ProductVersion: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareFileUsageID: return "autoinc";
				case FieldNames.ComputerID: return "autoref";
				case FieldNames.UserID: return "autoref";
				case FieldNames.Version: return "nvarchar";
				case FieldNames.SoftwareFileNameID: return "autoref";
				case FieldNames.LongName: return "nvarchar";
				case FieldNames.CompanyName: return "nvarchar";
				case FieldNames.Description: return "nvarchar";
				case FieldNames.ProductName: return "nvarchar";
				case FieldNames.ProductVersion: return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareFileUsageID = OptimizeField(p_Cache, m_SoftwareFileUsageID);
			m_ComputerID = OptimizeField(p_Cache, m_ComputerID);
			m_UserID = OptimizeField(p_Cache, m_UserID);
			m_Version = OptimizeField(p_Cache, m_Version);
			m_SoftwareFileNameID = OptimizeField(p_Cache, m_SoftwareFileNameID);
			m_LongName = OptimizeField(p_Cache, m_LongName);
			m_CompanyName = OptimizeField(p_Cache, m_CompanyName);
			m_Description = OptimizeField(p_Cache, m_Description);
			m_ProductName = OptimizeField(p_Cache, m_ProductName);
			m_ProductVersion = OptimizeField(p_Cache, m_ProductVersion);
			base.Optimize(p_Cache);
		}

		private int m_SoftwareFileUsageID;
		private int m_ComputerID;
		private int m_UserID;
		private string m_Version;
		private int m_SoftwareFileNameID;
		private string m_LongName;
		private string m_CompanyName;
		private string m_Description;
		private string m_ProductName;
		private string m_ProductVersion;
		private bool m_IsLongNameNull;

		public class FieldNames
		{
			public const string SoftwareFileUsageID = "SoftwareFileUsageID";
			public const string ComputerID = "ComputerID";
			public const string UserID = "UserID";
			public const string Version = "Version";
			public const string SoftwareFileNameID = "SoftwareFileNameID";
			public const string LongName = "LongName";
			public const string CompanyName = "CompanyName";
			public const string Description = "Description";
			public const string ProductName = "ProductName";
			public const string ProductVersion = "ProductVersion";
		}
	}
}
