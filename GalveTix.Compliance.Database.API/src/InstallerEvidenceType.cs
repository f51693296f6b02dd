#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;

    using GalveTix.Database.API;

    using DevExpress.Xpo;

    /// <summary>
    /// Strongly-typed business object for table "InstallerEvidenceType".
    /// </summary>
    [Serializable]
    [PersistentAttribute("InstallerEvidenceType")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstallerEvidenceType : DatabaseObject, ICloneable
    {
		public const int MaxLengthOfTypeResourceString = 256;
		public const int MaxLengthOfTypeDefaultString = 100;
		public const int MaxLengthOfImporterString = 100;

        private int m_InstallerEvidenceTypeID;
        private string m_TypeResourceString;
        private string m_TypeDefaultString;
        private string m_ImporterString;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public InstallerEvidenceType() : base()
		{
			InstallerEvidenceTypeID = 0;
			TypeResourceString = string.Empty;
			TypeDefaultString = string.Empty;
			ImporterString = string.Empty;
		}

		/// <summary>
		/// Constructor with field values.
		/// </summary>
		public InstallerEvidenceType(string p_TypeResourceString, string p_TypeDefaultString, string p_ImporterString) : this()
		{
			this.TypeResourceString = p_TypeResourceString;
			this.TypeDefaultString = p_TypeDefaultString;
			this.ImporterString = p_ImporterString;

		}

		/// <summary>
		/// Constructor with primary key field.
		/// </summary>
		public InstallerEvidenceType(string p_TypeResourceString) : this()
		{

			this.TypeResourceString = p_TypeResourceString;
		}

		/// <summary>
		/// Constructor with identifier field.
		/// </summary>
		public InstallerEvidenceType(int p_InstallerEvidenceTypeID) : this()
		{
			this.InstallerEvidenceTypeID = p_InstallerEvidenceTypeID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		public InstallerEvidenceType(InstallerEvidenceType p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// Original object, retrieved using GetOriginal().
		/// </summary>
		[NonPersistent]
		[XmlElement]
		public virtual new InstallerEvidenceType OriginalObject
		{
			get { return (InstallerEvidenceType)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Returns the list of fields.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("InstallerEvidenceTypeID");
				l_Fields.Add("TypeResourceString");
				l_Fields.Add("TypeDefaultString");
				l_Fields.Add("ImporterString");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Returns a list of strings for public facing fields
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_Fields = new List<string>();
				l_Fields.Add("TypeResourceString");
				l_Fields.Add("TypeDefaultString");
				l_Fields.Add("ImporterString");
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Returns the list of values.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_InstallerEvidenceTypeID);
				l_Values.Add(m_TypeResourceString);
				l_Values.Add(m_TypeDefaultString);
				l_Values.Add(m_ImporterString);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// <summary>
		/// Accessor that maps a field name to field value.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case "InstallerEvidenceTypeID":
					return InstallerEvidenceTypeID;
				case "TypeResourceString":
					return TypeResourceString;
				case "TypeDefaultString":
					return TypeDefaultString;
				case "ImporterString":
					return ImporterString;
				default:
					return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
				case "InstallerEvidenceTypeID":
					if (value == null) throw new ArgumentNullException();
					InstallerEvidenceTypeID = (int)value;
					break;
				case "TypeResourceString":
					if (value == null) throw new ArgumentNullException();
					TypeResourceString = (string)value;
					break;
				case "TypeDefaultString":
					if (value == null) throw new ArgumentNullException();
					TypeDefaultString = (string)value;
					break;
				case "ImporterString":
					if (value == null) throw new ArgumentNullException();
					ImporterString = (string)value;
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}

        /// <summary>
        /// Table identity.
        /// </summary>
        [Key(true)]
        [XmlAttribute]
		public int InstallerEvidenceTypeID
        {
            get { return m_InstallerEvidenceTypeID; }
            set
			{
				if (m_InstallerEvidenceTypeID != value)
				{
					SaveOriginal();
					m_InstallerEvidenceTypeID = value;
				}
			}
        }

 		/// <summary>
		/// Resource string of the type.
		/// </summary>
        [XmlAttribute]
		public string TypeResourceString
        {
            get { return m_TypeResourceString; }
            set
			{
				if (m_TypeResourceString != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfTypeResourceString)
					{
						throw new ArgumentOutOfRangeException("TypeResourceString", value,
							string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTypeResourceString));
					}
					m_TypeResourceString = value;
				}
			}
        }

 		/// <summary>
		/// Default string of the type.
		/// </summary>
        [XmlAttribute]
		public string TypeDefaultString
        {
            get { return m_TypeDefaultString; }
            set
			{
				if (m_TypeDefaultString != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfTypeDefaultString)
					{
						throw new ArgumentOutOfRangeException("TypeDefaultString", value,
							string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTypeDefaultString));
					}
					m_TypeDefaultString = value;
				}
			}
        }

 		/// <summary>
		/// Importer string.
		/// </summary>
        [XmlAttribute]
		public string ImporterString
        {
            get { return m_ImporterString; }
            set
			{
				if (m_ImporterString != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfImporterString)
					{
						throw new ArgumentOutOfRangeException("ImporterString", value,
							string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfImporterString));
					}
					m_ImporterString = value;
				}
			}
        }

        /// <summary>
        /// Modification state.
        /// </summary>
		[XmlAttribute]
		[NonPersistent]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

		/// <summary>
		/// Indicates value equality.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false;
			InstallerEvidenceType l_Object = p_Object as InstallerEvidenceType;
			return (
				l_Object != null &&
				this.ModifyState == l_Object.ModifyState &&
				this.TypeResourceString == l_Object.TypeResourceString &&
				true
				);
		}

		/// <summary>
		/// Indicates equivalency (as opposed to equality) using table's lookup columns.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int l_Value = 0;
			InstallerEvidenceType l_Object = p_Object as InstallerEvidenceType;
			if (l_Object != null && l_Value == 0)
			{
				l_Value = string.Compare(this.TypeResourceString, l_Object.TypeResourceString, true);
			}
			return l_Value;
		}

		/// <summary>
		/// Computes a hash code based upon the unique lookup identifier for this object.
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder l_Key = new System.Text.StringBuilder("InstallerEvidenceType;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(TypeResourceString));
			return l_Key.ToString().GetHashCode();
		}

		#region Metadata

		/// <summary>
		/// Indicates whether field may be null.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
			case "InstallerEvidenceTypeID":
				return false;
			case "TypeResourceString":
				return false;
			case "TypeDefaultString":
				return false;
			case "ImporterString":
				return false;
			default:
				return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Indicates whether field is recognised by this class.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			case "InstallerEvidenceTypeID":
				return true;
			case "TypeResourceString":
				return true;
			case "TypeDefaultString":
				return true;
			case "ImporterString":
				return true;
			default:
				return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns the field type.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "InstallerEvidenceTypeID":
				return typeof(int);
			case "TypeResourceString":
				return typeof(string);
			case "TypeDefaultString":
				return typeof(string);
			case "ImporterString":
				return typeof(string);
			default:
				return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the Sql field type.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "InstallerEvidenceTypeID":
				return "autoinc";
			case "TypeResourceString":
				return "nvarchar";
			case "TypeDefaultString":
				return "nvarchar";
			case "ImporterString":
				return "nvarchar";
			default:
				return null;
			}
		}
		#endregion

		/// <summary>
		/// Optimizes value memory utilization using the supplied value cache.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_InstallerEvidenceTypeID = OptimizeField(p_Cache, m_InstallerEvidenceTypeID);
			m_TypeResourceString = OptimizeField(p_Cache, m_TypeResourceString);
			m_TypeDefaultString = OptimizeField(p_Cache, m_TypeDefaultString);
			m_ImporterString = OptimizeField(p_Cache, m_ImporterString);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Returns the field length.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
			case "InstallerEvidenceTypeID":
				return 4;
			case "TypeResourceString":
				return MaxLengthOfTypeResourceString;
			case "TypeDefaultString":
				return MaxLengthOfTypeDefaultString;
			case "ImporterString":
				return MaxLengthOfImporterString;
			default:
				return base.GetFieldLength(p_Field);
			}
		}

        /// <summary>
        /// Contains constants for fields.
        /// </summary>
        public class FieldNames
        {
            public const string InstallerEvidenceTypeID = "InstallerEvidenceTypeID";
            public const string TypeResourceString = "TypeResourceString";
            public const string TypeDefaultString = "TypeDefaultString";
            public const string ImporterString = "ImporterString";
        }

		/// <summary>
		/// Contains constants for all records.
		/// </summary>
		public class Predefined
		{
			public const int InstallerEvidenceTypeAny = 1;
			public const int InstallerEvidenceTypeAddRemove = 2;
			public const int InstallerEvidenceTypeSoftwareIdtag = 3;
			public const int InstallerEvidenceTypeMsi = 4;
			public const int InstallerEvidenceTypeUnknown = 5;
			public const int InstallerEvidenceTypeIlmt = 6;
			public const int InstallerEvidenceTypeRpm = 7;
			public const int InstallerEvidenceTypeAspa = 8;
			public const int InstallerEvidenceTypeLpp = 9;
			public const int InstallerEvidenceTypeSdux = 10;
			public const int InstallerEvidenceTypeSunpkg = 11;
			public const int InstallerEvidenceTypeIa = 12;
			public const int InstallerEvidenceTypeBea = 13;
			public const int InstallerEvidenceTypeIsmp = 14;
			public const int InstallerEvidenceTypeIps = 15;
			public const int InstallerEvidenceTypeAddm = 16;
			public const int InstallerEvidenceTypeOracleEbsmodule = 17;
			public const int InstallerEvidenceTypeBdna = 18;
			public const int InstallerEvidenceTypeWelrotecId = 19;
			public const int InstallerEvidenceTypeDpkg = 20;
			public const int InstallerEvidenceTypeAppV = 21;
			public const int InstallerEvidenceTypeOui = 22;
			public const int InstallerEvidenceTypeIim = 23;
			public const int InstallerEvidenceTypeDspmq = 24;
			public const int InstallerEvidenceTypeVmware = 25;
			public const int InstallerEvidenceTypeHpud = 26;
			public const int InstallerEvidenceTypeSaaS = 27;
			public const int InstallerEvidenceTypeUniversalApplication = 28;
		}

		/// <summary>
		/// Contains string names for all records.
		/// </summary>
		public class PredefinedNames
		{
			public const string InstallerEvidenceTypeAny = "InstallerEvidenceType.Any";
			public const string InstallerEvidenceTypeAddRemove = "InstallerEvidenceType.AddRemove";
			public const string InstallerEvidenceTypeSoftwareIdtag = "InstallerEvidenceType.SoftwareIDTag";
			public const string InstallerEvidenceTypeMsi = "InstallerEvidenceType.MSI";
			public const string InstallerEvidenceTypeUnknown = "InstallerEvidenceType.Unknown";
			public const string InstallerEvidenceTypeIlmt = "InstallerEvidenceType.ILMT";
			public const string InstallerEvidenceTypeRpm = "InstallerEvidenceType.RPM";
			public const string InstallerEvidenceTypeAspa = "InstallerEvidenceType.ASPA";
			public const string InstallerEvidenceTypeLpp = "InstallerEvidenceType.LPP";
			public const string InstallerEvidenceTypeSdux = "InstallerEvidenceType.SDUX";
			public const string InstallerEvidenceTypeSunpkg = "InstallerEvidenceType.SUNPKG";
			public const string InstallerEvidenceTypeIa = "InstallerEvidenceType.IA";
			public const string InstallerEvidenceTypeBea = "InstallerEvidenceType.BEA";
			public const string InstallerEvidenceTypeIsmp = "InstallerEvidenceType.ISMP";
			public const string InstallerEvidenceTypeIps = "InstallerEvidenceType.IPS";
			public const string InstallerEvidenceTypeAddm = "InstallerEvidenceType.ADDM";
			public const string InstallerEvidenceTypeOracleEbsmodule = "InstallerEvidenceType.OracleEBSModule";
			public const string InstallerEvidenceTypeBdna = "InstallerEvidenceType.BDNA";
			public const string InstallerEvidenceTypeWelrotecId = "InstallerEvidenceType.WelrotecID";
			public const string InstallerEvidenceTypeDpkg = "InstallerEvidenceType.DPKG";
			public const string InstallerEvidenceTypeAppV = "InstallerEvidenceType.App-V";
			public const string InstallerEvidenceTypeOui = "InstallerEvidenceType.OUI";
			public const string InstallerEvidenceTypeIim = "InstallerEvidenceType.IIM";
			public const string InstallerEvidenceTypeDspmq = "InstallerEvidenceType.DSPMQ";
			public const string InstallerEvidenceTypeVmware = "InstallerEvidenceType.VMware";
			public const string InstallerEvidenceTypeHpud = "InstallerEvidenceType.HPUD";
			public const string InstallerEvidenceTypeSaaS = "InstallerEvidenceType.SaaS";
			public const string InstallerEvidenceTypeUniversalApplication = "InstallerEvidenceType.UniversalApplication";
		}

    }
}
#pragma warning restore 1591
