using System;
using System.Xml;
using System.Xml.Serialization;
using GalveTix.Database.API;
using System.Collections;
using System.Data;
using DevExpress.Xpo;
using System.ComponentModel;
using System.Data.SqlTypes;

namespace GalveTix.Compliance.Database.API
{
	///<summary>
	///	Objects of this class represent records of the database ViewComponentsLicensesName.	
	///</summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.Persistent("LicenseComponentsInfo")]
    public class LicenseComponentsInfo : DatabaseObject, ICloneable
	{
		public int IsLicenseAsInt{
       		get{
        		return this.IsLicense? 1 : 0;
       		}
		}
		
		private bool	m_IsLicense;
		private string	m_Name;
		private int	m_LicenseID;
		private int	m_SoftwareTitleID;
		private int	m_LicenseStatusID;
		private string	m_BreachReason;
		private string	m_Version;
		private bool	m_IsNameNull;
		private bool	m_IsLicenseIDNull;
		private bool	m_IsSoftwareTitleIDNull;
		private bool	m_IsBreachReasonNull;
		private bool	m_IsVersionNull;
	
		#region Default-Values

		/// <summary>
		///     Set the field values to the database defaults
		/// </summary>
		public LicenseComponentsInfo()
		{
			this.IsLicense = false;
			this.IsNameNull = true;
			this.IsLicenseIDNull = true;
			this.IsSoftwareTitleIDNull = true;
		    this.LicenseStatusID = 0;
			this.IsBreachReasonNull = true;
			this.IsVersionNull = true;
		}

		/// <summary>
		///	Create an object with the given field values
		/// </summary>
		public LicenseComponentsInfo(bool p_IsLicense, object p_Name, object p_LicenseID, object p_SoftwareTitleID, int p_LicenseStatusID, object p_BreachReason, object p_Version): this()
		{
			this.IsLicense = p_IsLicense;
			if (p_Name == null) { this.IsNameNull = true; } else { this.Name = (string)p_Name; }
			if (p_LicenseID == null) { this.IsLicenseIDNull = true; } else { this.LicenseID = (int)p_LicenseID; }
			if (p_SoftwareTitleID == null) { this.IsSoftwareTitleIDNull = true; } else { this.SoftwareTitleID = (int)p_SoftwareTitleID; }
			this.LicenseStatusID = p_LicenseStatusID;
			if (p_BreachReason == null) { this.IsBreachReasonNull = true; } else { this.BreachReason = (string)p_BreachReason; }
			if (p_Version == null) { this.IsVersionNull = true; } else { this.Version = (string)p_Version; }
		}

		#endregion

		#region Copy-Constructors

		/// <summary>
		///	Create an object as a deep copy of another object.
		/// </summary>
		public LicenseComponentsInfo(LicenseComponentsInfo p_Object) : base(p_Object)
		{
		}

		/// <summary>
		///	Return a reference to the original of the copy.
		/// </summary>
		[System.Xml.Serialization.XmlElement()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public virtual LicenseComponentsInfo OriginalObject 
		{
			get { return (LicenseComponentsInfo)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}
		#endregion

		#region Fields and Values

		[XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList all = new ArrayList();
				all.Add("IsLicense");
				all.Add("Name");
				all.Add("LicenseID");
				all.Add("SoftwareTitleID");
				all.Add("LicenseStatusID");
				all.Add("BreachReason");
				all.Add("Version");
				all.AddRange(base.Fields);
				return all;
			}
		}
		
		[XmlIgnore]
		public override System.Collections.ICollection Values 
		{
			get
			{
				ArrayList all = new ArrayList();
				all.Add(m_IsLicense);
				all.Add(m_IsNameNull ? null : (object)m_Name);
				all.Add(m_IsLicenseIDNull ? null : (object)m_LicenseID);
				all.Add(m_IsSoftwareTitleIDNull ? null : (object)m_SoftwareTitleID);
				all.Add(m_LicenseStatusID);
				all.Add(m_IsBreachReasonNull ? null : (object)m_BreachReason);
				all.Add(m_IsVersionNull ? null : (object)m_Version);
				all.AddRange(base.Values);
				return all;
			}		
		}

		/// <summary>
		/// Associative indexer for accessing fields using their names.
		/// </summary>
		/// <see cref="DatabaseObject"/>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "IsLicense": return this.IsLicense;
					case "Name": return this.IsNameNull ? null : (object)(this.Name);
					case "LicenseID": return this.IsLicenseIDNull ? null : (object)(this.LicenseID);
					case "SoftwareTitleID": return this.IsSoftwareTitleIDNull ? null : (object)(this.SoftwareTitleID);
					case "LicenseStatusID": return this.LicenseStatusID;
					case "BreachReason": return this.IsBreachReasonNull ? null : (object)(this.BreachReason);
					case "Version": return this.IsVersionNull ? null : (object)(this.Version);
					default: return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "IsLicense": if (value == null) { throw new ArgumentNullException(); } this.IsLicense = (bool)value; break;
					case "Name": if (value == null) { this.IsNameNull = true; } else { this.Name = (string)value; } break;
					case "LicenseID": if (value == null) { this.IsLicenseIDNull = true; } else { this.LicenseID = (int)value; } break;
					case "SoftwareTitleID": if (value == null) { this.IsSoftwareTitleIDNull = true; } else { this.SoftwareTitleID = (int)value; } break;
					case "LicenseStatusID": if (value == null) { throw new ArgumentNullException(); } this.LicenseStatusID= (int)value; break;
					case "BreachReason": if (value == null) { this.IsBreachReasonNull = true; } else { this.BreachReason = (string)value; } break;
					case "Version": if (value == null) { this.IsVersionNull = true; } else { this.Version = (string)value; } break;
					default: base[p_Field] = value; break;
				}
			}
		}
		#endregion
		
		#region Properties
		
		[System.Xml.Serialization.XmlAttribute()]
		public bool IsLicense
		{
			get
			{
				return m_IsLicense;
			}
			set
			{
				if (m_IsLicense != value)
				{
					this.SaveOriginal();
					m_IsLicense = value;
				}
			}
		}
		
		[DevExpress.Xpo.PersistentAlias("NameNullable")]
        [System.Xml.Serialization.XmlAttribute()]
		public string Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				if (m_Name != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 256)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_IsNameNull = (value == null);
					m_Name = value;
				}
			}
		}

		[DevExpress.Xpo.Persistent("Name")]
        [System.Xml.Serialization.XmlIgnore()]
		public string NameNullable
		{
			get
			{
				return this.IsNameNull ? null : m_Name;
			}
			set
			{
				if (this.NameNullable != value)
				{
					this.SaveOriginal();
					m_IsNameNull = (value == null);
					m_Name = value;
				}
			}
		}
	
		[DevExpress.Xpo.PersistentAlias("LicenseIDNullable")]
        [System.Xml.Serialization.XmlAttribute()]
		public int LicenseID
		{
			get
			{
				return this.IsLicenseIDNull ? 0 : m_LicenseID;
			}
			set
			{
				if (m_LicenseID != value || this.IsLicenseIDNull)
				{
					this.SaveOriginal();
					m_IsLicenseIDNull = false;
					m_LicenseID = value;
				}
			}
		}

		[DevExpress.Xpo.Persistent("LicenseID")]
        [System.Xml.Serialization.XmlIgnore()]
		public int? LicenseIDNullable
		{
			get
			{
				return this.IsLicenseIDNull ? (int?)null : m_LicenseID;
			}
			set
			{
				if (// value changed 
                    (this.LicenseIDNullable.GetValueOrDefault() != value.GetValueOrDefault() || 
                    (this.LicenseIDNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					m_IsLicenseIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_LicenseID = value.Value;
					}
				}
			}
		}
	
		[DevExpress.Xpo.PersistentAlias("SoftwareTitleIDNullable")]
        [System.Xml.Serialization.XmlAttribute()]
		public int SoftwareTitleID
		{
			get
			{
				return this.IsSoftwareTitleIDNull ? 0 : m_SoftwareTitleID;
			}
			set
			{
				if (m_SoftwareTitleID != value || this.IsSoftwareTitleIDNull)
				{
					this.SaveOriginal();
					this.m_IsSoftwareTitleIDNull = false;
					this.m_SoftwareTitleID = value;
				}
			}
		}

		[DevExpress.Xpo.Persistent("SoftwareTitleID")]
        [System.Xml.Serialization.XmlIgnore()]
		public int? SoftwareTitleIDNullable
		{
			get
			{
				return this.IsSoftwareTitleIDNull ? (int?)null : m_SoftwareTitleID;
			}
			set
			{
				if (// value changed 
                    (this.SoftwareTitleIDNullable.GetValueOrDefault() != value.GetValueOrDefault() || 
                    (this.SoftwareTitleIDNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					m_IsSoftwareTitleIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_SoftwareTitleID = value.Value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		public int LicenseStatusID
		{
			get
			{
				return m_LicenseStatusID;
			}
			set
			{
				if (m_LicenseStatusID != value)
				{
					this.SaveOriginal();
					m_LicenseStatusID = value;
				}
			}
		}
		
		[DevExpress.Xpo.PersistentAlias("BreachReasonNullable")]
        [System.Xml.Serialization.XmlAttribute()]
		public string BreachReason
		{
			get
			{
				return m_BreachReason;
			}
			set
			{
				if (m_BreachReason != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 1073741823)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_IsBreachReasonNull = (value == null);
					m_BreachReason = value;
				}
			}
		}

		[DevExpress.Xpo.Persistent("BreachReason")]
        [System.Xml.Serialization.XmlIgnore()]
		public string BreachReasonNullable
		{
			get
			{
				return this.IsBreachReasonNull ? null : m_BreachReason;
			}
			set
			{
				if (this.BreachReasonNullable != value)
				{
					this.SaveOriginal();
					m_IsBreachReasonNull = (value == null);
					m_BreachReason = value;
				}
			}
		}
	
		[DevExpress.Xpo.PersistentAlias("VersionNullable")]
        [System.Xml.Serialization.XmlAttribute()]
		public string Version
		{
			get
			{
				return m_Version;
			}
			set
			{
				if (m_Version != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 60)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_IsVersionNull = (value == null);
					m_Version = value;
				}
			}
		}

		[DevExpress.Xpo.Persistent("Version")]
        [System.Xml.Serialization.XmlIgnore()]
		public string VersionNullable
		{
			get
			{
				return this.IsVersionNull ? null : m_Version;
			}
			set
			{
				if (this.VersionNullable != value)
				{
					this.SaveOriginal();
					m_IsVersionNull = (value == null);
					m_Version = value;
				}
			}
		}
		
		[DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
		public bool IsNameNull
		{
			get
			{
				return m_IsNameNull;
			}
			set
			{
				if (m_IsNameNull != value)
				{
					this.SaveOriginal();
					if (value) { m_Name = null; }
					m_IsNameNull = value;
				}
			}
		}
	
		[DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
		public bool IsLicenseIDNull
		{
			get
			{
				return m_IsLicenseIDNull;
			}
			set
			{
				if (m_IsLicenseIDNull != value)
				{
					this.SaveOriginal();
					m_IsLicenseIDNull = value;
				}
			}
		}
	
		[DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
		public bool IsSoftwareTitleIDNull
		{
			get
			{
				return m_IsSoftwareTitleIDNull;
			}
			set
			{
				if (m_IsSoftwareTitleIDNull != value)
				{
					this.SaveOriginal();
					m_IsSoftwareTitleIDNull = value;
				}
			}
		}
	
		[DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
		public bool IsBreachReasonNull
		{
			get
			{
				return m_IsBreachReasonNull;
			}
			set
			{
				if (m_IsBreachReasonNull != value)
				{
					this.SaveOriginal();
					if (value) { m_BreachReason = null; }
					m_IsBreachReasonNull = value;
				}
			}
		}
	
		[DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
		public bool IsVersionNull
		{
			get
			{
				return m_IsVersionNull;
			}
			set
			{
				if (m_IsVersionNull != value)
				{
					this.SaveOriginal();
					if (value) { m_Version = null; }
					m_IsVersionNull = value;
				}
			}
		}
		
		/// <summary>
		/// Set or get if Name is specified
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool NameSpecified
		{
			get{ return !IsNameNull; }
			set{ IsNameNull = !value; }
		}

		/// <summary>
		/// Set or get if LicenseID is specified
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool LicenseIDSpecified
		{
			get{ return !IsLicenseIDNull; }
			set{ IsLicenseIDNull = !value; }
		}

		/// <summary>
		/// Set or get if SoftwareTitleID is specified
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool SoftwareTitleIDSpecified
		{
			get{ return !IsSoftwareTitleIDNull; }
			set{ IsSoftwareTitleIDNull = !value; }
		}

		/// <summary>
		/// Set or get if BreachReason is specified
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool BreachReasonSpecified
		{
			get{ return !IsBreachReasonNull; }
			set{ IsBreachReasonNull = !value; }
		}

		/// <summary>
		/// Set or get if Version is specified
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool VersionSpecified
		{
			get{ return !IsVersionNull; }
			set{ IsVersionNull = !value; }
		}
		#endregion

		#region Constants
		public class FieldNames
		{
			public const string IsLicense = "IsLicense";
			public const string Name = "Name";
			public const string LicenseID = "LicenseID";
			public const string SoftwareTitleID = "SoftwareTitleID";
			public const string LicenseStatusID = "LicenseStatusID";
			public const string BreachReason = "BreachReason";
			public const string Version = "Version";
		}
		#endregion
		
		[DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlAttribute()]

		public override ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}

		#region Field-Lengths
		/// <summary>
		///	Maximum length of the field Name. Defined in the database.
		/// </summary>
		public static int MaxLengthOfName { get { return 256; } }

		/// <summary>
		///	Maximum length of the field BreachReason. Defined in the database.
		/// </summary>
		public static int MaxLengthOfBreachReason { get { return 1073741823; } }

		/// <summary>
		///	Maximum length of the field Version. Defined in the database.
		/// </summary>
		public static int MaxLengthOfVersion { get { return 60; } }

		#endregion

		#region Field information
		
		/// <summary>
		/// Returns true if the given field can be NULL.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "IsLicense": return false;
				case "Name": return true;
				case "LicenseID": return true;
				case "SoftwareTitleID": return true;
				case "LicenseStatusID": return false;
				case "BreachReason": return true;
				case "Version": return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// Returns true if the given field exists.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "IsLicense": return true;
				case "Name": return true;
				case "LicenseID": return true;
				case "SoftwareTitleID": return true;
				case "LicenseStatusID": return true;
				case "BreachReason": return true;
				case "Version": return true;
				default: return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Returns the type of the given field or null if it does not exist.
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "IsLicense": return typeof(bool);
				case "Name": return typeof(string);
				case "LicenseID": return typeof(int);
				case "SoftwareTitleID": return typeof(int);
				case "LicenseStatusID": return typeof(int);
				case "BreachReason": return typeof(string);
				case "Version": return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// Returns the type of the given field as an SQL string or null if it does not exist.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "IsLicense": return "bit";
				case "Name": return "nvarchar";
				case "LicenseID": return "autoref"; // int
				case "SoftwareTitleID": return "autoref"; // int
				case "LicenseStatusID": return "autoref"; // int
				case "BreachReason": return "nvarchar";
				case "Version": return "nvarchar";
				default: return null;
			}
		}
		#endregion

		#region Cache Optimization

		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_IsLicense = this.OptimizeField(p_Cache, m_IsLicense);
			m_Name = this.OptimizeField(p_Cache, m_Name);
			m_LicenseID = this.OptimizeField(p_Cache, m_LicenseID);
			m_SoftwareTitleID = this.OptimizeField(p_Cache, m_SoftwareTitleID);
			m_LicenseStatusID = this.OptimizeField(p_Cache, m_LicenseStatusID);
			m_BreachReason = this.OptimizeField(p_Cache, m_BreachReason);
			m_Version = this.OptimizeField(p_Cache, m_Version);
			base.Optimize(p_Cache);
		}

		#endregion
	}
}
