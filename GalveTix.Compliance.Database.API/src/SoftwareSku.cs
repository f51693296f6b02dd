namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Text;

	using System.Data;
	using GalveTix.Database.API;

	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	using System.Xml.Serialization;


	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	[PersistentAttribute("SoftwareSku")]
	public class SoftwareSku : DatabaseObject, ICloneable
	{

		#region Constants
		public const int MaxLengthOfSKUFactoryUID = 30;
		public const int MaxLengthOfSKU = 100;
		public const int MaxLengthOfSKUDefinition = Int32.MaxValue;
		#endregion Constants

		#region Fields
		private Int32 m_SoftwareSkuID;
		private String m_SKUFactoryUID;
		private String m_SKU;
		private String m_SKUDefinition;
		private Int32 m_SoftwareLicenseDefinitionID;
		private Int32 m_SoftwareSkuTypeID;
		private Int32 m_MaintenanceTypeID;
		private Int32 m_Version;
		private Int32 m_PreviousVersion;
		private DateTime m_CreationDate;
		private DateTime m_UpdatedDate;
		
		bool m_IsPreviousVersionNull;
		bool m_IsUpdatedDateNull;
		#endregion Fields

		#region Constructors
		public SoftwareSku()
		{
			SoftwareSkuID = 0;
			SKUFactoryUID = String.Empty;
			SKU = String.Empty;
			SKUDefinition = String.Empty;
			SoftwareLicenseDefinitionID = 0;
			SoftwareSkuTypeID = 1;
			MaintenanceTypeID = 1;
			Version = 0;
			IsPreviousVersionNull = true;
			CreationDate = DateTime.UtcNow;
			IsUpdatedDateNull = true;
		}

		public SoftwareSku(String p_SKUFactoryUID, String p_SKU, String p_SKUDefinition, Int32 p_SoftwareLicenseDefinitionID, Int32 p_SoftwareSkuTypeID, Int32 p_MaintenanceTypeID, Int32 p_Version, Object p_PreviousVersion, DateTime p_CreationDate, Object p_UpdatedDate)
			: this()
		{
			SKUFactoryUID = p_SKUFactoryUID;
			SKU = p_SKU;
			SKUDefinition = p_SKUDefinition;
			SoftwareLicenseDefinitionID = p_SoftwareLicenseDefinitionID;
			SoftwareSkuTypeID = p_SoftwareSkuTypeID;
			MaintenanceTypeID = p_MaintenanceTypeID;
			Version = p_Version;
			if (p_PreviousVersion == null)
			{
				IsPreviousVersionNull = true;
			}
			else
			{
				PreviousVersion = (Int32)p_PreviousVersion;
			}
			CreationDate = p_CreationDate;
			if (p_UpdatedDate == null)
			{
				IsUpdatedDateNull = true;
			}
			else
			{
				UpdatedDate = (DateTime)p_UpdatedDate;
			}
			}

		public SoftwareSku(String p_SKUFactoryUID)
			: this()
		{
			SKUFactoryUID = p_SKUFactoryUID;
		}
	

		public SoftwareSku(Int32 p_SoftwareSkuID)
			: this()
		{
			SoftwareSkuID = p_SoftwareSkuID;
		}
	

		public SoftwareSku(SoftwareSku p_Object) : base(p_Object)
		{
		}
		#endregion Constructors

		#region OriginalObject
		[System.Xml.Serialization.XmlElementAttribute()]
		[NonPersistent]
		public virtual new SoftwareSku OriginalObject
		{
			get { return (SoftwareSku)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}
		#endregion OriginalObject

		#region Meta data
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList myFields = new ArrayList();

				myFields.Add(FieldNames.SoftwareSkuID);
				myFields.Add(FieldNames.SKUFactoryUID);
				myFields.Add(FieldNames.SKU);
				myFields.Add(FieldNames.SKUDefinition);
				myFields.Add(FieldNames.SoftwareLicenseDefinitionID);
				myFields.Add(FieldNames.SoftwareSkuTypeID);
				myFields.Add(FieldNames.MaintenanceTypeID);
				myFields.Add(FieldNames.Version);
				myFields.Add(FieldNames.PreviousVersion);
				myFields.Add(FieldNames.CreationDate);
				myFields.Add(FieldNames.UpdatedDate);

				myFields.AddRange(base.Fields);

				return myFields;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override ICollection<String> UserFields
		{
			get
			{
				List<string> myFields = new List<String>();

				myFields.Add(FieldNames.SKUFactoryUID);
				myFields.Add(FieldNames.SKU);
				myFields.Add(FieldNames.SKUDefinition);
				myFields.Add(FieldNames.SoftwareLicenseDefinitionID);
				myFields.Add(FieldNames.SoftwareSkuTypeID);
				myFields.Add(FieldNames.MaintenanceTypeID);
				myFields.Add(FieldNames.Version);
				myFields.Add(FieldNames.PreviousVersion);
				myFields.Add(FieldNames.CreationDate);
				myFields.Add(FieldNames.UpdatedDate);

				myFields.AddRange(base.UserFields);

				return myFields;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList myValues = new ArrayList();
				myValues.Add(m_SoftwareSkuID);
				myValues.Add(m_SKUFactoryUID);
				myValues.Add(m_SKU);
				myValues.Add(m_SKUDefinition);
				myValues.Add(m_SoftwareLicenseDefinitionID);
				myValues.Add(m_SoftwareSkuTypeID);
				myValues.Add(m_MaintenanceTypeID);
				myValues.Add(m_Version);
				myValues.Add(m_IsPreviousVersionNull ? null : (object)m_PreviousVersion);
				myValues.Add(m_CreationDate);
				myValues.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
				
				myValues.AddRange(base.Values);
				return myValues;
			}
		}

		public override Object this[String p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareSkuID: 
						return SoftwareSkuID;

					case FieldNames.SKUFactoryUID: 
						return SKUFactoryUID;

					case FieldNames.SKU: 
						return SKU;

					case FieldNames.SKUDefinition: 
						return SKUDefinition;

					case FieldNames.SoftwareLicenseDefinitionID: 
						return SoftwareLicenseDefinitionID;

					case FieldNames.SoftwareSkuTypeID: 
						return SoftwareSkuTypeID;

					case FieldNames.MaintenanceTypeID: 
						return MaintenanceTypeID;

					case FieldNames.Version: 
						return Version;

					case FieldNames.PreviousVersion:
						if (IsPreviousVersionNull) return null;
						else return PreviousVersion;

					case FieldNames.CreationDate: 
						return CreationDate;

					case FieldNames.UpdatedDate:
						if (IsUpdatedDateNull) return null;
						else return UpdatedDate;

					default: 
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareSkuID: 
						if (value == null) throw new ArgumentNullException();
						else SoftwareSkuID = (Int32)value;
						break;

					case FieldNames.SKUFactoryUID: 
						if (value == null) throw new ArgumentNullException();
						else SKUFactoryUID = (String)value;
						break;

					case FieldNames.SKU: 
						if (value == null) throw new ArgumentNullException();
						else SKU = (String)value;
						break;

					case FieldNames.SKUDefinition: 
						if (value == null) throw new ArgumentNullException();
						else SKUDefinition = (String)value;
						break;

					case FieldNames.SoftwareLicenseDefinitionID: 
						if (value == null) throw new ArgumentNullException();
						else SoftwareLicenseDefinitionID = (Int32)value;
						break;

					case FieldNames.SoftwareSkuTypeID: 
						if (value == null) throw new ArgumentNullException();
						else SoftwareSkuTypeID = (Int32)value;
						break;

					case FieldNames.MaintenanceTypeID: 
						if (value == null) throw new ArgumentNullException();
						else MaintenanceTypeID = (Int32)value;
						break;

					case FieldNames.Version: 
						if (value == null) throw new ArgumentNullException();
						else Version = (Int32)value;
						break;

					case FieldNames.PreviousVersion:
						if (value == null) IsPreviousVersionNull = true;
						else PreviousVersion = (Int32)value;
						break;

					case FieldNames.CreationDate: 
						if (value == null) throw new ArgumentNullException();
						else CreationDate = (DateTime)value;
						break;

					case FieldNames.UpdatedDate:
						if (value == null) IsUpdatedDateNull = true;
						else UpdatedDate = (DateTime)value;
						break;

					default: 
						base[p_Field] = value;
						break;
				}
			}
		}
			
		[System.Xml.Serialization.XmlAttribute()]
		[Key(true)]
		public Int32 SoftwareSkuID
		{
			get { return m_SoftwareSkuID; }
			set
			{
				if (m_SoftwareSkuID != value)
				{
					SaveOriginal();
					m_SoftwareSkuID = value;
				}
				}
			}
		
		[System.Xml.Serialization.XmlAttribute()]
		public String SKUFactoryUID
		{
			get { return m_SKUFactoryUID; }
			set
			{
				if (m_SKUFactoryUID != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfSKUFactoryUID) throw new ArgumentOutOfRangeException("SKUFactoryUID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSKUFactoryUID)); 
					m_SKUFactoryUID = value;
				}
				}
			}
		
		[System.Xml.Serialization.XmlAttribute()]
		public String SKU
		{
			get { return m_SKU; }
			set
			{
				if (m_SKU != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfSKU) throw new ArgumentOutOfRangeException("SKU", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSKU)); 
					m_SKU = value;
				}
				}
			}
		
		[System.Xml.Serialization.XmlAttribute()]
		public String SKUDefinition
		{
			get { return m_SKUDefinition; }
			set
			{
				if (m_SKUDefinition != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfSKUDefinition) throw new ArgumentOutOfRangeException("SKUDefinition", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSKUDefinition)); 
					m_SKUDefinition = value;
				}
				}
			}
		
		[System.Xml.Serialization.XmlAttribute()]
		public Int32 SoftwareLicenseDefinitionID
		{
			get { return m_SoftwareLicenseDefinitionID; }
			set
			{
				if (m_SoftwareLicenseDefinitionID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseDefinitionID = value;
				}
				}
			}
		
		[System.Xml.Serialization.XmlAttribute()]
		public Int32 SoftwareSkuTypeID
		{
			get { return m_SoftwareSkuTypeID; }
			set
			{
				if (m_SoftwareSkuTypeID != value)
				{
					SaveOriginal();
					m_SoftwareSkuTypeID = value;
				}
				}
			}
		
		[System.Xml.Serialization.XmlAttribute()]
		public Int32 MaintenanceTypeID
		{
			get { return m_MaintenanceTypeID; }
			set
			{
				if (m_MaintenanceTypeID != value)
				{
					SaveOriginal();
					m_MaintenanceTypeID = value;
				}
				}
			}
		
		[System.Xml.Serialization.XmlAttribute()]
		public Int32 Version
		{
			get { return m_Version; }
			set
			{
				if (m_Version != value)
				{
					SaveOriginal();
					m_Version = value;
				}
				}
			}
		
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("PreviousVersionNullable")]
		public Int32 PreviousVersion
		{
			get
			{
				if (m_IsPreviousVersionNull) return 0;
				return m_PreviousVersion;
			}
			set
			{
				if (m_PreviousVersion != value || m_IsPreviousVersionNull)
				{
					SaveOriginal();
					m_IsPreviousVersionNull = false;
					m_PreviousVersion = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		[Persistent("PreviousVersion")]
		public Int32? PreviousVersionNullable
		{
			get
			{
				if (!m_IsPreviousVersionNull) return m_PreviousVersion;
				return null;
			}
			set
			{
				if (PreviousVersionNullable != value)
				{
					SaveOriginal();
					m_IsPreviousVersionNull = !value.HasValue;
					if (value.HasValue)
					{
						m_PreviousVersion = value.Value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		public DateTime CreationDate
		{
			get { return m_CreationDate; }
			set
			{
				if (m_CreationDate != value)
				{
					SaveOriginal();
					m_CreationDate = value;
				}
				}
			}
		
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("UpdatedDateNullable")]
		public DateTime UpdatedDate
		{
			get
			{
				if (m_IsUpdatedDateNull) return DateTime.Now;
				return m_UpdatedDate;
			}
			set
			{
				if (m_UpdatedDate != value || m_IsUpdatedDateNull)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = false;
					m_UpdatedDate = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		[Persistent("UpdatedDate")]
		public DateTime? UpdatedDateNullable
		{
			get
			{
				if (!m_IsUpdatedDateNull) return m_UpdatedDate;
				return null;
			}
			set
			{
				if (UpdatedDateNullable != value)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = !value.HasValue;
					if (value.HasValue)
					{
						m_UpdatedDate = value.Value;
					}
				}
			}
		}
		
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsPreviousVersionNull
		{
			get { return m_IsPreviousVersionNull; }
			set
			{
				if (m_IsPreviousVersionNull != value)
				{
					SaveOriginal();
					m_IsPreviousVersionNull = value;
				}
			}
		}
		
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsUpdatedDateNull
		{
			get { return m_IsUpdatedDateNull; }
			set
			{
				if (m_IsUpdatedDateNull != value)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = value;
				}
			}
		}
		
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PreviousVersionSpecified
		{
			get { return !IsPreviousVersionNull; }
			set { IsPreviousVersionNull = !value; }
		}
		
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedDateSpecified
		{
			get { return !IsUpdatedDateNull; }
			set { IsUpdatedDateNull = !value; }
		}
		
		[NonPersistent]
		[System.Xml.Serialization.XmlAttribute()]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		
		#endregion Meta data

		#region Operators

		public override bool Equals(Object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareSku myObject = p_Object as SoftwareSku;
				return
				myObject != null
				        && ModifyState == myObject.ModifyState
				        && SKUFactoryUID == myObject.SKUFactoryUID;
			}
			return false;
		}

		public virtual Int32 CompareTo(Object p_Object) {
	
			SoftwareSku myObject = p_Object as SoftwareSku;
			Int32 myValue = 0;
			if (myObject != null && myValue == 0)
			{
				myValue = String.Compare (SKUFactoryUID, myObject.SKUFactoryUID, true);
			}
			return myValue;
		}

		public override Int32 GetHashCode()
		{
			StringBuilder myKey = new StringBuilder("SoftwareSku;");
			myKey.Append(DatabaseObjectCollection.CreateLookupKey(
				SKUFactoryUID
			));
			return myKey.ToString().GetHashCode();
		}
		#endregion Operators

		#region IDatabaseObject Members
		public override bool IsFieldNullable(String p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareSkuID: return false;
				case FieldNames.SKUFactoryUID: return false;
				case FieldNames.SKU: return false;
				case FieldNames.SKUDefinition: return false;
				case FieldNames.SoftwareLicenseDefinitionID: return false;
				case FieldNames.SoftwareSkuTypeID: return false;
				case FieldNames.MaintenanceTypeID: return false;
				case FieldNames.Version: return false;
				case FieldNames.PreviousVersion: return true;
				case FieldNames.CreationDate: return false;
				case FieldNames.UpdatedDate: return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareSkuID: return true;
				case FieldNames.SKUFactoryUID: return true;
				case FieldNames.SKU: return true;
				case FieldNames.SKUDefinition: return true;
				case FieldNames.SoftwareLicenseDefinitionID: return true;
				case FieldNames.SoftwareSkuTypeID: return true;
				case FieldNames.MaintenanceTypeID: return true;
				case FieldNames.Version: return true;
				case FieldNames.PreviousVersion: return true;
				case FieldNames.CreationDate: return true;
				case FieldNames.UpdatedDate: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareSkuID: return typeof(Int32);
				case FieldNames.SKUFactoryUID: return typeof(String);
				case FieldNames.SKU: return typeof(String);
				case FieldNames.SKUDefinition: return typeof(String);
				case FieldNames.SoftwareLicenseDefinitionID: return typeof(Int32);
				case FieldNames.SoftwareSkuTypeID: return typeof(Int32);
				case FieldNames.MaintenanceTypeID: return typeof(Int32);
				case FieldNames.Version: return typeof(Int32);
				case FieldNames.PreviousVersion: return typeof(Int32);
				case FieldNames.CreationDate: return typeof(DateTime);
				case FieldNames.UpdatedDate: return typeof(DateTime);
				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Get SQL field type, independent of the database engine and the server version.
		/// </summary>
		public override String GetSqlFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareSkuID: return "autoinc";
				case FieldNames.SKUFactoryUID: return "nvarchar";
				case FieldNames.SKU: return "nvarchar";
				case FieldNames.SKUDefinition: return "varchar";
				case FieldNames.SoftwareLicenseDefinitionID: return "autoref";
				case FieldNames.SoftwareSkuTypeID: return "int";
				case FieldNames.MaintenanceTypeID: return "int";
				case FieldNames.Version: return "int";
				case FieldNames.PreviousVersion: return "int";
				case FieldNames.CreationDate: return "datetime";
				case FieldNames.UpdatedDate: return "datetime";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareSkuID = (Int32)OptimizeField(p_Cache, m_SoftwareSkuID);
			m_SKUFactoryUID = (String)OptimizeField(p_Cache, m_SKUFactoryUID);
			m_SKU = (String)OptimizeField(p_Cache, m_SKU);
			m_SKUDefinition = (String)OptimizeField(p_Cache, m_SKUDefinition);
			m_SoftwareLicenseDefinitionID = (Int32)OptimizeField(p_Cache, m_SoftwareLicenseDefinitionID);
			m_SoftwareSkuTypeID = (Int32)OptimizeField(p_Cache, m_SoftwareSkuTypeID);
			m_MaintenanceTypeID = (Int32)OptimizeField(p_Cache, m_MaintenanceTypeID);
			m_Version = (Int32)OptimizeField(p_Cache, m_Version);
			m_PreviousVersion = (Int32)OptimizeField(p_Cache, m_PreviousVersion);
			m_CreationDate = (DateTime)OptimizeField(p_Cache, m_CreationDate);
			m_UpdatedDate = (DateTime)OptimizeField(p_Cache, m_UpdatedDate);
			
			base.Optimize(p_Cache);
		}
		
		#endregion IDatabaseObject Members

		#region IDatabaseSchema Members
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareSkuID: return 4;
				case FieldNames.SKUFactoryUID: return MaxLengthOfSKUFactoryUID;
				case FieldNames.SKU: return MaxLengthOfSKU;
				case FieldNames.SKUDefinition: return MaxLengthOfSKUDefinition;
				case FieldNames.SoftwareLicenseDefinitionID: return 4;
				case FieldNames.SoftwareSkuTypeID: return 4;
				case FieldNames.MaintenanceTypeID: return 4;
				case FieldNames.Version: return 4;
				case FieldNames.PreviousVersion: return 4;
				case FieldNames.CreationDate: return 8;
				case FieldNames.UpdatedDate: return 8;
				default: return base.GetFieldLength(p_Field);
			}
		}
		#endregion

		public new class FieldNames
		{
			public const string SoftwareSkuID = "SoftwareSkuID";
			public const string SKUFactoryUID = "SKUFactoryUID";
			public const string SKU = "SKU";
			public const string SKUDefinition = "SKUDefinition";
			public const string SoftwareLicenseDefinitionID = "SoftwareLicenseDefinitionID";
			public const string SoftwareSkuTypeID = "SoftwareSkuTypeID";
			public const string MaintenanceTypeID = "MaintenanceTypeID";
			public const string Version = "Version";
			public const string PreviousVersion = "PreviousVersion";
			public const string CreationDate = "CreationDate";
			public const string UpdatedDate = "UpdatedDate";
		}
	
	}

}
