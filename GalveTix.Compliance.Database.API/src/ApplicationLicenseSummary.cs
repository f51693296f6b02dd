namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;

    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Text;
    using DevExpress.Xpo;

    [Serializable]
    [PersistentAttribute("ApplicationLicenseSummary")]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ApplicationLicenseSummary : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfApplicationName = 200;
        public const int MaxLengthOfLicenseName = 256;
        public const int MaxLengthOfSoftwareTitleVersion = 50;
        public const int MaxLengthOfTypeResourceName = 50;
        public const int MaxLengthOfTypeDefaultValue = 100;
        public const int MaxLengthOfLicenseType = 256;
        private int m_SoftwareTitleID;
        private int m_SoftwareLicenseID;
        private string m_ApplicationName;
        private string m_LicenseName;
        private string m_SoftwareTitleVersion;
        private int m_Used;
        private int m_Allocated;
        private string m_TypeResourceName;
        private string m_TypeDefaultValue;
        private string m_LicenseType;

        #region Keys

        [Key]
        [Persistent()]
        public ApplicationLicenseSummaryKey Key;

        #endregion

        #region Constructors

        public ApplicationLicenseSummary()
        {
            SoftwareTitleID             = 0;
            SoftwareLicenseID           = 0;
            ApplicationName             = string.Empty;
            LicenseName                 = string.Empty;
            SoftwareTitleVersion        = string.Empty;
            Used                        = 0;
            Allocated                   = 0;
            TypeResourceName            = string.Empty;
            TypeDefaultValue            = string.Empty;
            LicenseType                 = string.Empty;
        }


        public ApplicationLicenseSummary(
            int p_SoftwareTitleID,
            int p_SoftwareLicenseID,
            string p_ApplicationName,
            string p_LicenseName,
            string p_SoftwareTitleVersion,
            int p_Used,
            int p_Allocated,
            string p_TypeResourceName,
            string p_TypeDefaultValue,
            string p_LicenseType)
            : this()
        {
            SoftwareTitleID             = p_SoftwareTitleID;
            SoftwareLicenseID           = p_SoftwareLicenseID;
            ApplicationName             = p_ApplicationName;
            LicenseName                 = p_LicenseName;
            SoftwareTitleVersion        = p_SoftwareTitleVersion;
            Used                        = p_Used;
            Allocated                   = p_Allocated;
            TypeResourceName            = p_TypeResourceName;
            TypeDefaultValue            = p_TypeDefaultValue;
            LicenseType                 = p_LicenseType;
        }


        public ApplicationLicenseSummary(
            int p_SoftwareTitleID, 
            int p_SoftwareLicenseID)
            : this()
        {
            SoftwareTitleID 			= p_SoftwareTitleID;
            SoftwareLicenseID 			= p_SoftwareLicenseID;
        }
        
        public ApplicationLicenseSummary(ApplicationLicenseSummary p_Object)
            : base(p_Object)
        {			
        }
        #endregion
        #region Orginal object

        [NonPersistent()]
        [XmlElement()]
        public virtual new ApplicationLicenseSummary OriginalObject
        {
            get {return (ApplicationLicenseSummary) GetOriginal();}
            set {SetOriginal(value);}
        }

        #endregion
        #region Properties


		/// <summary>
		/// Returns a collection of different fields that are in this class
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
                list.Add("SoftwareTitleID");
                list.Add("SoftwareLicenseID");
                list.Add("ApplicationName");
                list.Add("LicenseName");
                list.Add("SoftwareTitleVersion");
                list.Add("Used");
                list.Add("Allocated");
                list.Add("TypeResourceName");
                list.Add("TypeDefaultValue");
                list.Add("LicenseType");
				list.AddRange(base.Fields);
				return list;
			}
		}

		/// <summary>
		/// Returns a collection of the local fields and any user added fields.  If there are no
		/// user fields of this type then it performs in the same way as the Fields property
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> list = new List<string>();
                list.Add("SoftwareTitleID");
                list.Add("SoftwareLicenseID");
                list.Add("ApplicationName");
                list.Add("LicenseName");
                list.Add("SoftwareTitleVersion");
                list.Add("Used");
                list.Add("Allocated");
                list.Add("TypeResourceName");
                list.Add("TypeDefaultValue");
                list.Add("LicenseType");
				list.AddRange(base.UserFields);
				return list;
			}
		}

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(m_SoftwareTitleID);
                list.Add(m_SoftwareLicenseID);
                list.Add(m_ApplicationName);
                list.Add(m_LicenseName);
                list.Add(m_SoftwareTitleVersion);
                list.Add(m_Used);
                list.Add(m_Allocated);
                list.Add(m_TypeResourceName);
                list.Add(m_TypeDefaultValue);
                list.Add(m_LicenseType);
                list.AddRange(base.Values);
                return list;
            }
        }

		/// <summary>
		/// Gets or sets a field on this object using its name.  Performs similar function to an indexer.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
                    case "SoftwareTitleID":
                        return SoftwareTitleID;
                    case "SoftwareLicenseID":
                        return SoftwareLicenseID;
                    case "ApplicationName":
                        return ApplicationName;
                    case "LicenseName":
                        return LicenseName;
                    case "SoftwareTitleVersion":
                        return SoftwareTitleVersion;
                    case "Used":
                        return Used;
                    case "Allocated":
                        return Allocated;
                    case "TypeResourceName":
                        return TypeResourceName;
                    case "TypeDefaultValue":
                        return TypeDefaultValue;
                    case "LicenseType":
                        return LicenseType;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
                    case "SoftwareTitleID":
                        if (value == null)
                            throw new ArgumentNullException();
    
                        SoftwareTitleID = (int )value;
                        break;
                    case "SoftwareLicenseID":
                        if (value == null)
                            throw new ArgumentNullException();
    
                        SoftwareLicenseID = (int )value;
                        break;
                    case "ApplicationName":
                        if (value == null)
                            throw new ArgumentNullException();
    
                        ApplicationName = (string )value;
                        break;
                    case "LicenseName":
                        if (value == null)
                            throw new ArgumentNullException();
    
                        LicenseName = (string )value;
                        break;
                    case "SoftwareTitleVersion":
                        if (value == null)
                            throw new ArgumentNullException();
    
                        SoftwareTitleVersion = (string )value;
                        break;
                    case "Used":
                        if (value == null)
                            throw new ArgumentNullException();
    
                        Used = (int )value;
                        break;
                    case "Allocated":
                        if (value == null)
                            throw new ArgumentNullException();
    
                        Allocated = (int )value;
                        break;
                    case "TypeResourceName":
                        if (value == null)
                            throw new ArgumentNullException();
    
                        TypeResourceName = (string )value;
                        break;
                    case "TypeDefaultValue":
                        if (value == null)
                            throw new ArgumentNullException();
    
                        TypeDefaultValue = (string )value;
                        break;
                    case "LicenseType":
                        if (value == null)
                            throw new ArgumentNullException();
    
                        LicenseType = (string )value;
                        break;
					default:
						base[p_Field] = value;
                        break;
				}

			}
		}

        [XmlAttribute()]
        public int SoftwareTitleID
        {
            get
            {
                return m_SoftwareTitleID;
            }
            set
            {
                if (m_SoftwareTitleID != value)
                {
                    SaveOriginal();

                    m_SoftwareTitleID = value;
                }
            }
        }

        [XmlAttribute()]
        public int SoftwareLicenseID
        {
            get
            {
                return m_SoftwareLicenseID;
            }
            set
            {
                if (m_SoftwareLicenseID != value)
                {
                    SaveOriginal();

                    m_SoftwareLicenseID = value;
                }
            }
        }

        [XmlAttribute()]
        public string ApplicationName
        {
            get
            {
                return m_ApplicationName;
            }
            set
            {
                if(m_ApplicationName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    if (value.Length > MaxLengthOfApplicationName)
                    {
                        throw new ArgumentOutOfRangeException("ApplicationName", value, string.Format(CultureInfo.InvariantCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfApplicationName));
                    }

                    m_ApplicationName = value;
                }
            }
        }

        [XmlAttribute()]
        public string LicenseName
        {
            get
            {
                return m_LicenseName;
            }
            set
            {
                if(m_LicenseName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    if (value.Length > MaxLengthOfLicenseName)
                    {
                        throw new ArgumentOutOfRangeException("LicenseName", value, string.Format(CultureInfo.InvariantCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseName));
                    }

                    m_LicenseName = value;
                }
            }
        }

        [XmlAttribute()]
        public string SoftwareTitleVersion
        {
            get
            {
                return m_SoftwareTitleVersion;
            }
            set
            {
                if(m_SoftwareTitleVersion != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    if (value.Length > MaxLengthOfSoftwareTitleVersion)
                    {
                        throw new ArgumentOutOfRangeException("SoftwareTitleVersion", value, string.Format(CultureInfo.InvariantCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareTitleVersion));
                    }

                    m_SoftwareTitleVersion = value;
                }
            }
        }

        [XmlAttribute()]
        public int Used
        {
            get
            {
                return m_Used;
            }
            set
            {
                if (m_Used != value)
                {
                    SaveOriginal();

                    m_Used = value;
                }
            }
        }

        [XmlAttribute()]
        public int Allocated
        {
            get
            {
                return m_Allocated;
            }
            set
            {
                if (m_Allocated != value)
                {
                    SaveOriginal();

                    m_Allocated = value;
                }
            }
        }

        [XmlAttribute()]
        public string TypeResourceName
        {
            get
            {
                return m_TypeResourceName;
            }
            set
            {
                if(m_TypeResourceName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    if (value.Length > MaxLengthOfTypeResourceName)
                    {
                        throw new ArgumentOutOfRangeException("TypeResourceName", value, string.Format(CultureInfo.InvariantCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfTypeResourceName));
                    }

                    m_TypeResourceName = value;
                }
            }
        }

        [XmlAttribute()]
        public string TypeDefaultValue
        {
            get
            {
                return m_TypeDefaultValue;
            }
            set
            {
                if(m_TypeDefaultValue != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    if (value.Length > MaxLengthOfTypeDefaultValue)
                    {
                        throw new ArgumentOutOfRangeException("TypeDefaultValue", value, string.Format(CultureInfo.InvariantCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfTypeDefaultValue));
                    }

                    m_TypeDefaultValue = value;
                }
            }
        }

        [XmlAttribute()]
        public string LicenseType
        {
            get
            {
                return m_LicenseType;
            }
            set
            {
                if(m_LicenseType != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    if (value.Length > MaxLengthOfLicenseType)
                    {
                        throw new ArgumentOutOfRangeException("LicenseType", value, string.Format(CultureInfo.InvariantCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseType));
                    }

                    m_LicenseType = value;
                }
            }
        }

        [NonPersistent()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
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

        #endregion

        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                ApplicationLicenseSummary other = p_Object as ApplicationLicenseSummary;
                return ((other != null) && (ModifyState == other.ModifyState) && (this.SoftwareTitleID == other.SoftwareTitleID) && (this.SoftwareLicenseID == other.SoftwareLicenseID));
            }

            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int result = 0;

            ApplicationLicenseSummary other = p_Object as ApplicationLicenseSummary;

            if (other != null)
            {
               if (result == 0)
                    result = this.SoftwareTitleID.CompareTo(other.SoftwareTitleID);
               if (result == 0)
                    result = this.SoftwareLicenseID.CompareTo(other.SoftwareLicenseID);
                    
                return result;
            }

            return result;

        }


        public override int GetHashCode()
        {
            StringBuilder s = new StringBuilder("ApplicationLicenseSummary;");
            s.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {this.SoftwareTitleID,this.SoftwareLicenseID}));
            return s.ToString().GetHashCode();
        }

        #region IsFieldNullable

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
			{
                case "SoftwareTitleID":
                    return false;
                case "SoftwareLicenseID":
                    return false;
                case "ApplicationName":
                    return false;
                case "LicenseName":
                    return false;
                case "SoftwareTitleVersion":
                    return false;
                case "Used":
                    return false;
                case "Allocated":
                    return false;
                case "TypeResourceName":
                    return false;
                case "TypeDefaultValue":
                    return false;
                case "LicenseType":
                    return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
        }

        #endregion

        #region HasField

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
			{
                case "SoftwareTitleID":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "ApplicationName":
                    return true;
                case "LicenseName":
                    return true;
                case "SoftwareTitleVersion":
                    return true;
                case "Used":
                    return true;
                case "Allocated":
                    return true;
                case "TypeResourceName":
                    return true;
                case "TypeDefaultValue":
                    return true;
                case "LicenseType":
                    return true;
				default:
					return base.HasField(p_Field);
			}
        }

        #endregion

        #region GetFieldType

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
			{
                case "SoftwareTitleID":
                    return typeof(int);
                case "SoftwareLicenseID":
                    return typeof(int);
                case "ApplicationName":
                    return typeof(string);
                case "LicenseName":
                    return typeof(string);
                case "SoftwareTitleVersion":
                    return typeof(string);
                case "Used":
                    return typeof(int);
                case "Allocated":
                    return typeof(int);
                case "TypeResourceName":
                    return typeof(string);
                case "TypeDefaultValue":
                    return typeof(string);
                case "LicenseType":
                    return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
        }

        #endregion

        #region GetSqlFieldType

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
			{
                case "SoftwareTitleID":
                    return "autoref";
                case "SoftwareLicenseID":
                    return "autoref";
                case "ApplicationName":
                    return "nvarchar";
                case "LicenseName":
                    return "nvarchar";
                case "SoftwareTitleVersion":
                    return "nvarchar";
                case "Used":
                    return "int";
                case "Allocated":
                    return "int";
                case "TypeResourceName":
                    return "nvarchar";
                case "TypeDefaultValue":
                    return "nvarchar";
                case "LicenseType":
                    return "nvarchar";
				default:
					return null;
			}
        }

        #endregion

        public override void Optimize(Hashtable p_Cache)
        {
			m_SoftwareTitleID = OptimizeField(p_Cache, m_SoftwareTitleID);
			m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_ApplicationName = OptimizeField(p_Cache, m_ApplicationName);
			m_LicenseName = OptimizeField(p_Cache, m_LicenseName);
			m_SoftwareTitleVersion = OptimizeField(p_Cache, m_SoftwareTitleVersion);
			m_Used = OptimizeField(p_Cache, m_Used);
			m_Allocated = OptimizeField(p_Cache, m_Allocated);
			m_TypeResourceName = OptimizeField(p_Cache, m_TypeResourceName);
			m_TypeDefaultValue = OptimizeField(p_Cache, m_TypeDefaultValue);
			m_LicenseType = OptimizeField(p_Cache, m_LicenseType);
            base.Optimize (p_Cache);
        }

        #region GetFieldLength

        /// <summary>
        /// For a string value found in this table, this gets the maximum length that is allowed
        /// </summary>
        /// <param name="p_Field">The name of the field to check</param>
        /// <returns>The length of the field in number of characters</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    return sizeof(int);
                case "SoftwareLicenseID":
                    return sizeof(int);
                case "ApplicationName":
                    return MaxLengthOfApplicationName;
                case "LicenseName":
                    return MaxLengthOfLicenseName;
                case "SoftwareTitleVersion":
                    return MaxLengthOfSoftwareTitleVersion;
                case "Used":
                    return sizeof(int);
                case "Allocated":
                    return sizeof(int);
                case "TypeResourceName":
                    return MaxLengthOfTypeResourceName;
                case "TypeDefaultValue":
                    return MaxLengthOfTypeDefaultValue;
                case "LicenseType":
                    return MaxLengthOfLicenseType;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }


        #endregion


        public class FieldNames
        {
            public const string SoftwareTitleID = "SoftwareTitleID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string ApplicationName = "ApplicationName";
            public const string LicenseName = "LicenseName";
            public const string SoftwareTitleVersion = "SoftwareTitleVersion";
            public const string Used = "Used";
            public const string Allocated = "Allocated";
            public const string TypeResourceName = "TypeResourceName";
            public const string TypeDefaultValue = "TypeDefaultValue";
            public const string LicenseType = "LicenseType";
        }



        [Serializable]
        [XmlType("XpoApplicationLicenseSummaryKey")]
        [PersistentReadOnly()]
        public new struct ApplicationLicenseSummaryKey
        {
            [PersistentReadOnly()]
            [PersistentAttribute ("SoftwareTitleID")]
            [XmlAttribute()]
            public int SoftwareTitleID;
            [PersistentReadOnly()]
            [XmlAttribute()]
            [PersistentAttribute ("SoftwareLicenseID")]
            public int SoftwareLicenseID;
        }
    }
}
