namespace GalveTix.Compliance.Database.API
{
    using System;

    /// <summary>
    /// Represents a source for SAP systems that are required to be audited and managed
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("SAPSystemLandscape")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Serializable()]
    public partial class SAPSystemLandscape : GalveTix.Database.API.DatabaseObject, ICloneable
    {
        /// <summary>
        /// Implicit constructor
        /// </summary>
        public SAPSystemLandscape() 
        {
            // Every value is set here before the other constructors apply theirs. Each one goes
            // through its property setter, so SaveOriginal runs during construction as well.
            SAPSystemLandscapeID = 0;
            LandscapeUID = string.Empty;
            LandscapeName = string.Empty;
            IsLandscapeDescriptionNull = true;
            // A new record starts with status 1 and security type 1 unless a caller sets other
            // values.
            SAPSystemLandscapeStatusID = 1;
            IsLocationIDNull = true;
            IsBusinessUnitIDNull = true;
            IsCostCenterIDNull = true;
            IsCategoryIDNull = true;
            CreationUser = string.Empty;
            // Both timestamps start as UTC, so values assigned later should also be UTC to stay
            // comparable.
            CreationDate = DateTime.UtcNow;
            UpdatedUser = string.Empty;
            UpdatedDate = DateTime.UtcNow;
            SecurityTypeID = 1;
            CanRebalanceLicenseTypes = true;
        }

        /// <summary>
        /// Explicit constructor
        /// </summary>
        public SAPSystemLandscape(string p_LandscapeUID, string p_LandscapeName, object p_LandscapeDescription, int p_SAPSystemLandscapeStatusID, object p_LocationID, object p_BusinessUnitID, object p_CostCenterID, object p_CategoryID, string p_CreationUser, DateTime p_CreationDate, string p_UpdatedUser, DateTime p_UpdatedDate, int p_SecurityTypeID, bool p_CanRebalanceLicenseTypes) : this()
        {
            // LandscapeUID and LandscapeName go through their setters, so a null argument throws
            // ArgumentNullException and a value over 128 characters throws
            // ArgumentOutOfRangeException.
            this.LandscapeUID = p_LandscapeUID;
            this.LandscapeName = p_LandscapeName;
            // The optional values are passed as object so a caller can pass null. Any non-null
            // value must be a string, otherwise the cast throws InvalidCastException.
            if (null == p_LandscapeDescription)
            {
                // The default constructor has already set this flag. It is set again so the null
                // case reads explicitly.
                IsLandscapeDescriptionNull = true;
            }
            else
            {
                this.LandscapeDescription = (string)p_LandscapeDescription;
            }
            this.SAPSystemLandscapeStatusID = p_SAPSystemLandscapeStatusID;
            if (null == p_LocationID)
            {
                IsLocationIDNull = true;
            }
            else
            {
                this.LocationID = (string)p_LocationID;
            }
            if (null == p_BusinessUnitID)
            {
                IsBusinessUnitIDNull = true;
            }
            else
            {
                this.BusinessUnitID = (string)p_BusinessUnitID;
            }
            if (null == p_CostCenterID)
            {
                IsCostCenterIDNull = true;
            }
            else
            {
                this.CostCenterID = (string)p_CostCenterID;
            }
            if (null == p_CategoryID)
            {
                IsCategoryIDNull = true;
            }
            else
            {
                this.CategoryID = (string)p_CategoryID;
            }
            this.CreationUser = p_CreationUser;
            this.CreationDate = p_CreationDate;
            this.UpdatedUser = p_UpdatedUser;
            this.UpdatedDate = p_UpdatedDate;
            this.SecurityTypeID = p_SecurityTypeID;
            this.CanRebalanceLicenseTypes = p_CanRebalanceLicenseTypes;
        }
        
        /// <summary>
        /// Creates a new instance with the specified landscape identifier.
        /// </summary>
        public SAPSystemLandscape(string p_LandscapeUID) : this()
        {
            // A null argument throws ArgumentNullException from the setter, because the empty
            // default differs from null.
            this.LandscapeUID = p_LandscapeUID;
        }

        /// <summary>
        /// Creates a new instance with the specified database identifier.
        /// </summary>
        public SAPSystemLandscape(int p_SAPSystemLandscapeID) : this()
        {
            // Only the key is set, which is enough to identify the row. All other fields keep the
            // defaults from the parameterless constructor.
            this.SAPSystemLandscapeID = p_SAPSystemLandscapeID;
        }

        /// <summary>
        /// Copy constructor, to create a new instance based on an existing one.
        /// </summary>
        public SAPSystemLandscape(SAPSystemLandscape p_Object) : base(p_Object)
        {
        }

        #region public properties

        /// <summary>
        /// Obtains the unmodified instance of this object from the database, or throws an exception if it doesn't exist.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        [global::System.Xml.Serialization.XmlElementAttribute()]
        public virtual SAPSystemLandscape OriginalObject
        {
            // The cast relies on the stored original having been made from this type.
            get { return (SAPSystemLandscape)GetOriginal(); }
            set { SetOriginal(value); }
        }

        /// <summary>
        /// Fields
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields 
        {
            get
            {
                // This order must match Values index by index, because the two lists are paired by
                // position. Base class fields are appended after this class's own fields.
                System.Collections.ArrayList fields = new System.Collections.ArrayList();
                fields.Add(FieldNames.SAPSystemLandscapeID);
                fields.Add(FieldNames.LandscapeUID);
                fields.Add(FieldNames.LandscapeName);
                fields.Add(FieldNames.LandscapeDescription);
                fields.Add(FieldNames.SAPSystemLandscapeStatusID);
                fields.Add(FieldNames.LocationID);
                fields.Add(FieldNames.BusinessUnitID);
                fields.Add(FieldNames.CostCenterID);
                fields.Add(FieldNames.CategoryID);
                fields.Add(FieldNames.CreationUser);
                fields.Add(FieldNames.CreationDate);
                fields.Add(FieldNames.UpdatedUser);
                fields.Add(FieldNames.UpdatedDate);
                fields.Add(FieldNames.SecurityTypeID);
                fields.Add(FieldNames.CanRebalanceLicenseTypes);
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Field names for each of this object's public fields that can be updated.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<string> UserFields 
        {
            get
            {
                // The database key is left out because it is assigned as an auto-increment value.
                // Every other column, including the audit fields, is listed as updatable.
                System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
                fields.Add(FieldNames.LandscapeUID);
                fields.Add(FieldNames.LandscapeName);
                fields.Add(FieldNames.LandscapeDescription);
                fields.Add(FieldNames.SAPSystemLandscapeStatusID);
                fields.Add(FieldNames.LocationID);
                fields.Add(FieldNames.BusinessUnitID);
                fields.Add(FieldNames.CostCenterID);
                fields.Add(FieldNames.CategoryID);
                fields.Add(FieldNames.CreationUser);
                fields.Add(FieldNames.CreationDate);
                fields.Add(FieldNames.UpdatedUser);
                fields.Add(FieldNames.UpdatedDate);
                fields.Add(FieldNames.SecurityTypeID);
                fields.Add(FieldNames.CanRebalanceLicenseTypes);
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /// <summary>
        /// Values
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values
        {
            get
            {
                // An optional field flagged as null is returned as null.
                System.Collections.ArrayList values = new System.Collections.ArrayList();
                values.Add(m_SAPSystemLandscapeID);
                values.Add(m_LandscapeUID);
                values.Add(m_LandscapeName);
                values.Add(m_IsLandscapeDescriptionNull ? null : (object)m_LandscapeDescription);
                values.Add(m_SAPSystemLandscapeStatusID);
                values.Add(m_IsLocationIDNull ? null : (object)m_LocationID);
                values.Add(m_IsBusinessUnitIDNull ? null : (object)m_BusinessUnitID);
                values.Add(m_IsCostCenterIDNull ? null : (object)m_CostCenterID);
                values.Add(m_IsCategoryIDNull ? null : (object)m_CategoryID);
                values.Add(m_CreationUser);
                values.Add(m_CreationDate);
                values.Add(m_UpdatedUser);
                values.Add(m_UpdatedDate);
                values.Add(m_SecurityTypeID);
                values.Add(m_CanRebalanceLicenseTypes);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Reads and writes the field specified by the property name.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                // Field names are matched case sensitively against the FieldNames constants. Any
                // other name is handed to the base class.
                switch (p_Field)
                {
                    case FieldNames.SAPSystemLandscapeID: return SAPSystemLandscapeID;
                    case FieldNames.LandscapeUID: return LandscapeUID;
                    case FieldNames.LandscapeName: return LandscapeName;
                    // For the optional fields, the null flag decides between returning null and
                    // returning the stored string.
                    case FieldNames.LandscapeDescription: return IsLandscapeDescriptionNull ? null : (object)LandscapeDescription;
                    case FieldNames.SAPSystemLandscapeStatusID: return SAPSystemLandscapeStatusID;
                    case FieldNames.LocationID: return IsLocationIDNull ? null : (object)LocationID;
                    case FieldNames.BusinessUnitID: return IsBusinessUnitIDNull ? null : (object)BusinessUnitID;
                    case FieldNames.CostCenterID: return IsCostCenterIDNull ? null : (object)CostCenterID;
                    case FieldNames.CategoryID: return IsCategoryIDNull ? null : (object)CategoryID;
                    case FieldNames.CreationUser: return CreationUser;
                    case FieldNames.CreationDate: return CreationDate;
                    case FieldNames.UpdatedUser: return UpdatedUser;
                    case FieldNames.UpdatedDate: return UpdatedDate;
                    case FieldNames.SecurityTypeID: return SecurityTypeID;
                    case FieldNames.CanRebalanceLicenseTypes: return CanRebalanceLicenseTypes;
                    default: return base[p_Field];
                }
            }
            set
            {
                // Required fields throw ArgumentNullException on null. Optional fields treat null
                // as a request to set their null flag. The casts unbox exactly, so a boxed long
                // passed for an int field throws InvalidCastException.
                switch (p_Field)
                {
                    // This is the auto-increment key, and it can still be overwritten by name.
                    case FieldNames.SAPSystemLandscapeID: if (null == value) throw new ArgumentNullException(); SAPSystemLandscapeID = (int)value; break;
                    case FieldNames.LandscapeUID: if (null == value) throw new ArgumentNullException(); LandscapeUID = (string)value; break;
                    case FieldNames.LandscapeName: if (null == value) throw new ArgumentNullException(); LandscapeName = (string)value; break;
                    case FieldNames.LandscapeDescription: if (null == value) IsLandscapeDescriptionNull = true; else LandscapeDescription = (string)value; break;
                    case FieldNames.SAPSystemLandscapeStatusID: if (null == value) throw new ArgumentNullException(); SAPSystemLandscapeStatusID = (int)value; break;
                    case FieldNames.LocationID: if (null == value) IsLocationIDNull = true; else LocationID = (string)value; break;
                    case FieldNames.BusinessUnitID: if (null == value) IsBusinessUnitIDNull = true; else BusinessUnitID = (string)value; break;
                    case FieldNames.CostCenterID: if (null == value) IsCostCenterIDNull = true; else CostCenterID = (string)value; break;
                    case FieldNames.CategoryID: if (null == value) IsCategoryIDNull = true; else CategoryID = (string)value; break;
                    case FieldNames.CreationUser: if (null == value) throw new ArgumentNullException(); CreationUser = (string)value; break;
                    case FieldNames.CreationDate: if (null == value) throw new ArgumentNullException(); CreationDate = (DateTime)value; break;
                    case FieldNames.UpdatedUser: if (null == value) throw new ArgumentNullException(); UpdatedUser = (string)value; break;
                    case FieldNames.UpdatedDate: if (null == value) throw new ArgumentNullException(); UpdatedDate = (DateTime)value; break;
                    case FieldNames.SecurityTypeID: if (null == value) throw new ArgumentNullException(); SecurityTypeID = (int)value; break;
                    case FieldNames.CanRebalanceLicenseTypes: if (null == value) throw new ArgumentNullException(); CanRebalanceLicenseTypes = (bool)value; break;
                    default: base[p_Field] = value; break;
                }
            }
        }

        /// <summary>
        /// This field holds the unique identifier for the entity in the database.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.Key(true)]
        public int SAPSystemLandscapeID
        {
            get { return m_SAPSystemLandscapeID; }
            set
            {
                // An unchanged value returns early, so no original snapshot is taken.
                if (m_SAPSystemLandscapeID == value) return;
                SaveOriginal();
                m_SAPSystemLandscapeID = value;
            }
        }

        /// <summary>
        /// This field holds the unique landscape identifier, which will be provided by the security ODBC-driver.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        public string LandscapeUID
        {
            get { return m_LandscapeUID; }
            set
            {
                // The comparison is ordinal, so changing only the letter case counts as a change.
                if (m_LandscapeUID == value) return;
                // SaveOriginal runs before the null and length checks, so it also runs for a value
                // that is then rejected.
                SaveOriginal();
                // A value of exactly 128 characters passes the check. Only 129 or more is
                // rejected, even though the message says "less than".
                if (null == value) throw new ArgumentNullException();
                else if (value.Length > MaxLengthOfLandscapeUID) throw new ArgumentOutOfRangeException("LandscapeUID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLandscapeUID));
                m_LandscapeUID = value;
            }
        }

        /// <summary>
        /// This field holds the name of the landscape
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        public string LandscapeName
        {
            get { return m_LandscapeName; }
            set
            {
                if (m_LandscapeName == value) return;
                SaveOriginal();
                if (null == value) throw new ArgumentNullException();
                else if (value.Length > MaxLengthOfLandscapeName) throw new ArgumentOutOfRangeException("LandscapeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLandscapeName));
                m_LandscapeName = value;
            }
        }


        /// <summary>
        /// This field holds the description of the landscape (optional).  Note: When performing an SQL query with this field as a parameter, you MUST cast it as a NVARCHAR, otherwise you will get the following error: 'Implicit conversion from data type ntext to text is not allowed. Use the CONVERT function to run this query.'
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("LandscapeDescriptionNullable")]
        public string LandscapeDescription
        {
            get { return m_LandscapeDescription; }
            set
            {
                if (m_LandscapeDescription == value) return;
                SaveOriginal();
                // A null value skips the length check and marks the description as null.
                if (null != value && value.Length > MaxLengthOfLandscapeDescription) throw new ArgumentOutOfRangeException("LandscapeDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLandscapeDescription));
                // The flag and the string are updated together so the two stay consistent.
                m_IsLandscapeDescriptionNull = (null == value);
                m_LandscapeDescription = value;
            }
        }

        /// <summary>
        /// This field holds the description of the landscape (optional).  Note: When performing an SQL query with this field as a parameter, you MUST cast it as a NVARCHAR, otherwise you will get the following error: 'Implicit conversion from data type ntext to text is not allowed. Use the CONVERT function to run this query.'
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("LandscapeDescription")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LandscapeDescriptionNullable
        {
            get
            {
                // XPO reads and writes the column through this property. The flag decides whether
                // null is stored.
                return IsLandscapeDescriptionNull ? null : m_LandscapeDescription;
            }
            set
            {
                // The comparison uses the flag-aware getter, so null against an already null field
                // does nothing.
                if (LandscapeDescriptionNullable == value) return;
                SaveOriginal();
                m_IsLandscapeDescriptionNull = (null == value);
                // A null value sets the flag and clears the backing field.
                m_LandscapeDescription = value;
            }
        }

        /// <summary>
        /// This field holds the status of the landscape - Working (Source into DB Open), Awaiting Merge or In Production
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        public int SAPSystemLandscapeStatusID
        {
            get { return m_SAPSystemLandscapeStatusID; }
            set
            {
                if (m_SAPSystemLandscapeStatusID == value) return;
                SaveOriginal();
                // No range check is made here. Whether a status value is valid depends on the
                // referenced table.
                m_SAPSystemLandscapeStatusID = value;
            }
        }

        /// <summary>
        /// This field holds the user defined defined location for a Part 1 Survey (Optional)
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("LocationIDNullable")]
        public string LocationID
        {
            get { return m_LocationID; }
            set
            {
                if (m_LocationID == value) return;
                SaveOriginal();
                // These IDs map to varchar columns, unlike the nvarchar text fields.
                if (null != value && value.Length > MaxLengthOfLocationID) throw new ArgumentOutOfRangeException("LocationID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLocationID));
                m_IsLocationIDNull = (null == value);
                m_LocationID = value;
            }
        }

        /// <summary>
        /// This field holds the user defined defined location for a Part 1 Survey (Optional)
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("LocationID")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LocationIDNullable
        {
            get
            {
                // This is the value written to the LocationID column.
                return IsLocationIDNull ? null : m_LocationID;
            }
            set
            {
                if (LocationIDNullable == value) return;
                SaveOriginal();
                m_IsLocationIDNull = (null == value);
                // A null value sets the flag and clears the backing field.
                m_LocationID = value;
            }
        }

        /// <summary>
        /// This field holds the user defined defined business unit for a Part 1 Survey (Optional)
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("BusinessUnitIDNullable")]
        public string BusinessUnitID
        {
            get { return m_BusinessUnitID; }
            set
            {
                if (m_BusinessUnitID == value) return;
                SaveOriginal();
                if (null != value && value.Length > MaxLengthOfBusinessUnitID) throw new ArgumentOutOfRangeException("BusinessUnitID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBusinessUnitID));
                m_IsBusinessUnitIDNull = (null == value);
                m_BusinessUnitID = value;
            }
        }

        /// <summary>
        /// This field holds the user defined defined business unit for a Part 1 Survey (Optional)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("BusinessUnitID")]
        public string BusinessUnitIDNullable
        {
            get
            {
                // This is the value written to the BusinessUnitID column.
                return IsBusinessUnitIDNull ? null : m_BusinessUnitID;
            }
            set
            {
                if (BusinessUnitIDNullable == value) return;
                SaveOriginal();
                m_IsBusinessUnitIDNull = (null == value);
                // A null value sets the flag and clears the backing field.
                m_BusinessUnitID = value;
            }
        }

        /// <summary>
        /// This field holds the user defined defined cost centre for a Part 1 Survey (Optional)
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("CostCenterIDNullable")]
        public string CostCenterID
        {
            get { return m_CostCenterID; }
            set
            {
                if (m_CostCenterID == value) return;
                SaveOriginal();
                if (null != value && value.Length > MaxLengthOfCostCenterID) throw new ArgumentOutOfRangeException("CostCenterID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCostCenterID));
                m_IsCostCenterIDNull = (null == value);
                m_CostCenterID = value;
            }
        }

        /// <summary>
        /// This field holds the user defined defined cost centre for a Part 1 Survey (Optional)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("CostCenterID")]
        public string CostCenterIDNullable
        {
            get
            {
                // This is the value written to the CostCenterID column.
                return IsCostCenterIDNull ? null : m_CostCenterID;
            }
            set
            {
                if (CostCenterIDNullable == value) return;
                SaveOriginal();
                m_IsCostCenterIDNull = (null == value);
                // A null value sets the flag and clears the backing field.
                m_CostCenterID = value;
            }
        }

        /// <summary>
        /// This field holds the user defined category for a Part 1 Survey (Optional)
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("CategoryIDNullable")]
        public string CategoryID
        {
            get { return m_CategoryID; }
            set
            {
                if (m_CategoryID == value) return;
                SaveOriginal();
                if (null != value && value.Length > MaxLengthOfCategoryID) throw new ArgumentOutOfRangeException("CategoryID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCategoryID));
                m_IsCategoryIDNull = (null == value);
                m_CategoryID = value;
            }
        }

        /// <summary>
        /// This field holds the user defined category for a Part 1 Survey (Optional)
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("CategoryID")]
        public string CategoryIDNullable
        {
            get
            {
                // This is the value written to the CategoryID column.
                return IsCategoryIDNull ? null : m_CategoryID;
            }
            set
            {
                if (CategoryIDNullable == value) return;
                SaveOriginal();
                m_IsCategoryIDNull = (null == value);
                // A null value sets the flag and clears the backing field.
                m_CategoryID = value;
            }
        }

        /// <summary>
        /// Records name of the user who created the entity
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        public string CreationUser
        {
            get { return m_CreationUser; }
            set
            {
                if (m_CreationUser == value) return;
                SaveOriginal();
                // An empty string is allowed and is the constructor default. Only null is refused,
                // and the limit is 256 characters.
                if (null == value) throw new ArgumentNullException();
                else if (value.Length > MaxLengthOfCreationUser) throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
                m_CreationUser = value;
            }
        }

        /// <summary>
        /// The date when this entity was created
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        public DateTime CreationDate
        {
            get { return m_CreationDate; }
            set
            {
                if (m_CreationDate == value) return;
                SaveOriginal();
                // DateTime equality compares ticks only, so the same instant with a different Kind
                // counts as unchanged.
                m_CreationDate = value;
            }
        }

        /// <summary>
        /// This field holds the name of the user who last updated this entity
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        public string UpdatedUser
        {
            get { return m_UpdatedUser; }
            set
            {
                if (m_UpdatedUser == value) return;
                SaveOriginal();
                // An empty string is allowed and is the constructor default. Only null is refused,
                // and the limit is 256 characters.
                if (null == value) throw new ArgumentNullException();
                else if (value.Length > MaxLengthOfUpdatedUser) throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
                m_UpdatedUser = value;
            }
        }

        /// <summary>
        /// The date when this entity was last updated. 
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        public DateTime UpdatedDate
        {
            get { return m_UpdatedDate; }
            set
            {
                if (m_UpdatedDate == value) return;
                SaveOriginal();
                // DateTime equality compares ticks only, so a value differing only in Kind does
                // not trigger SaveOriginal.
                m_UpdatedDate = value;
            }
        }

        /// <summary>
        /// This field holds the security type for the SAP landscape (Export and Import permissions) 
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        public int SecurityTypeID
        {
            get { return m_SecurityTypeID; }
            set
            {
                if (m_SecurityTypeID == value) return;
                SaveOriginal();
                // No range check is made here. Whether a security type is valid depends on the
                // referenced table.
                m_SecurityTypeID = value;
            }
        }

        /// <summary>
        /// This field defines whether the rebalancing of license types is enabled or disabled.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        public bool CanRebalanceLicenseTypes
        {
            get { return m_CanRebalanceLicenseTypes; }
            set
            {
                if (m_CanRebalanceLicenseTypes == value) return;
                SaveOriginal();
                m_CanRebalanceLicenseTypes = value;
            }
        }
        
        /// <summary>
        /// This allows us to test if the LandscapeDescription is NULL
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLandscapeDescriptionNull 
        {
            get { return m_IsLandscapeDescriptionNull; }
            set
            {
                if (m_IsLandscapeDescriptionNull == value) return;
                SaveOriginal();
                // Setting the flag to true also clears the string. Setting it to false leaves the
                // string null until a value is assigned.
                if (value) m_LandscapeDescription = null;
                m_IsLandscapeDescriptionNull = value;
            }
        }

        /// <summary>
        /// This allows us to test if the LocationID is NULL
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLocationIDNull 
        {
            get { return m_IsLocationIDNull; }
            set
            {
                if (m_IsLocationIDNull == value) return;
                SaveOriginal();
                // Setting the flag to true also clears the string. Setting it to false leaves the
                // string null until a value is assigned.
                if (value) m_LocationID = null;
                m_IsLocationIDNull = value;
            }
        }

        /// <summary>
        /// This allows us to test if the BusinessUnitID is NULL
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBusinessUnitIDNull 
        {
            get { return m_IsBusinessUnitIDNull; }
            set
            {
                if (m_IsBusinessUnitIDNull == value) return;
                SaveOriginal();
                // Setting the flag to true also clears the string. Setting it to false leaves the
                // string null until a value is assigned.
                if (value) m_BusinessUnitID = null;
                m_IsBusinessUnitIDNull = value;
            }
        }

        /// <summary>
        /// This allows us to test if the CostCenterID is NULL
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCostCenterIDNull 
        {
            get { return m_IsCostCenterIDNull; }
            set
            {
                if (m_IsCostCenterIDNull == value) return;
                SaveOriginal();
                // Setting the flag to true also clears the string. Setting it to false leaves the
                // string null until a value is assigned.
                if (value) m_CostCenterID = null;
                m_IsCostCenterIDNull = value;
            }
        }

        /// <summary>
        /// This allows us to test if the CategoryID is NULL
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCategoryIDNull 
        {
            get { return m_IsCategoryIDNull; }
            set
            {
                if (m_IsCategoryIDNull == value) return;
                SaveOriginal();
                // Setting the flag to true also clears the string. Setting it to false leaves the
                // string null until a value is assigned.
                if (value) m_CategoryID = null;
                m_IsCategoryIDNull = value;
            }
        }

        /// <summary>
        /// This allows us to test if the LandscapeDescription is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandscapeDescriptionSpecified
        {
            // The XmlSerializer uses the "Specified" naming pattern for the matching attribute, so
            // the description is written only when it is not null.
            get { return !IsLandscapeDescriptionNull; }
            set { IsLandscapeDescriptionNull = !value; }
       }

        /// <summary>
        /// This allows us to test if the LocationID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationIDSpecified
        {
            // The XmlSerializer uses this to decide whether the LocationID attribute is written.
            get { return !IsLocationIDNull; }
            set { IsLocationIDNull = !value; }
       }

        /// <summary>
        /// This allows us to test if the BusinessUnitID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusinessUnitIDSpecified
        {
            // The XmlSerializer uses this to decide whether the BusinessUnitID attribute is
            // written.
            get { return !IsBusinessUnitIDNull; }
            set { IsBusinessUnitIDNull = !value; }
       }

        /// <summary>
        /// This allows us to test if the CostCenterID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostCenterIDSpecified
        {
            // The XmlSerializer uses this to decide whether the CostCenterID attribute is written.
            get { return !IsCostCenterIDNull; }
            set { IsCostCenterIDNull = !value; }
       }

        /// <summary>
        /// This allows us to test if the CategoryID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategoryIDSpecified
        {
            // The XmlSerializer uses this to decide whether the CategoryID attribute is written.
            get { return !IsCategoryIDNull; }
            set { IsCategoryIDNull = !value; }
       }


        /// <summary>
        /// The modification state of the object.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public override ModifyStates ModifyState
        {
            // This is overridden only to add the XML and NonPersistent attributes. The state
            // itself lives in the base class.
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion

        #region public methods

        /// <summary>
        /// Returns true if the specified field may hold a null value.
        /// </summary>
        /// <param name="p_Field">The field to check</param>
        /// <returns>True if nullable, false if not</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            // Exactly the five optional string fields, each backed by an Is...Null flag, return
            // true here.
            switch (p_Field)
            {
                case FieldNames.SAPSystemLandscapeID: return false;
                case FieldNames.LandscapeUID: return false;
                case FieldNames.LandscapeName: return false;
                case FieldNames.LandscapeDescription: return true;
                case FieldNames.SAPSystemLandscapeStatusID: return false;
                case FieldNames.LocationID: return true;
                case FieldNames.BusinessUnitID: return true;
                case FieldNames.CostCenterID: return true;
                case FieldNames.CategoryID: return true;
                case FieldNames.CreationUser: return false;
                case FieldNames.CreationDate: return false;
                case FieldNames.UpdatedUser: return false;
                case FieldNames.UpdatedDate: return false;
                case FieldNames.SecurityTypeID: return false;
                case FieldNames.CanRebalanceLicenseTypes: return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns true if the supplied field name is a valid field on this object.  Field names are case sensitive.
        /// </summary>
        /// <param name="p_Field">The field to check for</param>
        /// <returns>True if exists, false if not</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPSystemLandscapeID: return true;
                case FieldNames.LandscapeUID: return true;
                case FieldNames.LandscapeName: return true;
                case FieldNames.LandscapeDescription: return true;
                case FieldNames.SAPSystemLandscapeStatusID: return true;
                case FieldNames.LocationID: return true;
                case FieldNames.BusinessUnitID: return true;
                case FieldNames.CostCenterID: return true;
                case FieldNames.CategoryID: return true;
                case FieldNames.CreationUser: return true;
                case FieldNames.CreationDate: return true;
                case FieldNames.UpdatedUser: return true;
                case FieldNames.UpdatedDate: return true;
                case FieldNames.SecurityTypeID: return true;
                case FieldNames.CanRebalanceLicenseTypes: return true;
                default: return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the C# type that represents the specified field
        /// </summary>
        /// <param name="p_Field">The field name</param>
        /// <returns>The data type of the field</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPSystemLandscapeID: return typeof(int);
                case FieldNames.LandscapeUID: return typeof(string);
                case FieldNames.LandscapeName: return typeof(string);
                case FieldNames.LandscapeDescription: return typeof(string);
                case FieldNames.SAPSystemLandscapeStatusID: return typeof(int);
                case FieldNames.LocationID: return typeof(string);
                case FieldNames.BusinessUnitID: return typeof(string);
                case FieldNames.CostCenterID: return typeof(string);
                case FieldNames.CategoryID: return typeof(string);
                case FieldNames.CreationUser: return typeof(string);
                case FieldNames.CreationDate: return typeof(DateTime);
                case FieldNames.UpdatedUser: return typeof(string);
                case FieldNames.UpdatedDate: return typeof(DateTime);
                case FieldNames.SecurityTypeID: return typeof(int);
                case FieldNames.CanRebalanceLicenseTypes: return typeof(bool);
                default: return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the SQL type for this field
        /// </summary>
        /// <param name="p_Field">The field to find</param>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                // The key is "autoinc" and the status and security IDs are "autoref". Unknown
                // names return null rather than being passed to the base class.
                case FieldNames.SAPSystemLandscapeID: return "autoinc";
                case FieldNames.LandscapeUID: return "nvarchar";
                case FieldNames.LandscapeName: return "nvarchar";
                case FieldNames.LandscapeDescription: return "nvarchar";
                case FieldNames.SAPSystemLandscapeStatusID: return "autoref";
                case FieldNames.LocationID: return "varchar";
                case FieldNames.BusinessUnitID: return "varchar";
                case FieldNames.CostCenterID: return "varchar";
                case FieldNames.CategoryID: return "varchar";
                case FieldNames.CreationUser: return "nvarchar";
                case FieldNames.CreationDate: return "datetime";
                case FieldNames.UpdatedUser: return "nvarchar";
                case FieldNames.UpdatedDate: return "datetime";
                case FieldNames.SecurityTypeID: return "autoref";
                case FieldNames.CanRebalanceLicenseTypes: return "bit";
                default: return null;
            }
        }

        /// <summary>
        /// Optimize memory consumption through field cacheing
        /// </summary>
        /// <param name="p_Cache">The cache to be used for cacheing field data</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            // Each field is replaced with the instance returned from the shared cache, so equal
            // values can share one object. The base class fields are handled last.
            m_SAPSystemLandscapeID = OptimizeField<int>(p_Cache, m_SAPSystemLandscapeID);
            m_LandscapeUID = OptimizeField<string>(p_Cache, m_LandscapeUID);
            m_LandscapeName = OptimizeField<string>(p_Cache, m_LandscapeName);
            m_LandscapeDescription = OptimizeField<string>(p_Cache, m_LandscapeDescription);
            m_SAPSystemLandscapeStatusID = OptimizeField<int>(p_Cache, m_SAPSystemLandscapeStatusID);
            m_LocationID = OptimizeField<string>(p_Cache, m_LocationID);
            m_BusinessUnitID = OptimizeField<string>(p_Cache, m_BusinessUnitID);
            m_CostCenterID = OptimizeField<string>(p_Cache, m_CostCenterID);
            m_CategoryID = OptimizeField<string>(p_Cache, m_CategoryID);
            m_CreationUser = OptimizeField<string>(p_Cache, m_CreationUser);
            m_CreationDate = OptimizeField<DateTime>(p_Cache, m_CreationDate);
            m_UpdatedUser = OptimizeField<string>(p_Cache, m_UpdatedUser);
            m_UpdatedDate = OptimizeField<DateTime>(p_Cache, m_UpdatedDate);
            m_SecurityTypeID = OptimizeField<int>(p_Cache, m_SecurityTypeID);
            m_CanRebalanceLicenseTypes = OptimizeField<bool>(p_Cache, m_CanRebalanceLicenseTypes);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the length for the specified field.  This is regardless of 
        /// the actual field storage method (e.g. bit field is a bit)
        /// </summary>
        /// <param name="p_Field">The field to find</param>
        /// <returns>The length of the field</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                // Fixed-size types report their byte size: 4 for int, 8 for DateTime and 1 for the
                // bit.
                case FieldNames.SAPSystemLandscapeID: return 4;
                case FieldNames.LandscapeUID: return MaxLengthOfLandscapeUID;
                case FieldNames.LandscapeName: return MaxLengthOfLandscapeName;
                case FieldNames.LandscapeDescription: return MaxLengthOfLandscapeDescription;
                case FieldNames.SAPSystemLandscapeStatusID: return 4;
                case FieldNames.LocationID: return MaxLengthOfLocationID;
                case FieldNames.BusinessUnitID: return MaxLengthOfBusinessUnitID;
                case FieldNames.CostCenterID: return MaxLengthOfCostCenterID;
                case FieldNames.CategoryID: return MaxLengthOfCategoryID;
                case FieldNames.CreationUser: return MaxLengthOfCreationUser;
                case FieldNames.CreationDate: return 8;
                case FieldNames.UpdatedUser: return MaxLengthOfUpdatedUser;
                case FieldNames.UpdatedDate: return 8;
                case FieldNames.SecurityTypeID: return 4;
                case FieldNames.CanRebalanceLicenseTypes: return 1;
                default: return base.GetFieldLength(p_Field);
            }
        }

        #endregion

        #region Members

        /// <summary>
        /// The maximum length of the LandscapeUID
        /// </summary>
        public const int MaxLengthOfLandscapeUID = 128;

        /// <summary>
        /// The maximum length of the LandscapeName
        /// </summary>
        public const int MaxLengthOfLandscapeName = 128;

        /// <summary>
        /// The maximum length of the LandscapeDescription
        /// </summary>
        public const int MaxLengthOfLandscapeDescription = 1073741823;

        /// <summary>
        /// The maximum length of the LocationID
        /// </summary>
        public const int MaxLengthOfLocationID = 128;

        /// <summary>
        /// The maximum length of the BusinessUnitID
        /// </summary>
        public const int MaxLengthOfBusinessUnitID = 128;

        /// <summary>
        /// The maximum length of the CostCenterID
        /// </summary>
        public const int MaxLengthOfCostCenterID = 128;

        /// <summary>
        /// The maximum length of the CategoryID
        /// </summary>
        public const int MaxLengthOfCategoryID = 128;

        /// <summary>
        /// The maximum length of the CreationUser
        /// </summary>
        public const int MaxLengthOfCreationUser = 256;

        /// <summary>
        /// The maximum length of the UpdatedUser
        /// </summary>
        public const int MaxLengthOfUpdatedUser = 256;

        /// <summary>
        /// The optional strings depend on the Is...Null flags below, and each setter changes a
        /// string and its flag together.
        /// </summary>
        private int m_SAPSystemLandscapeID;
        private string m_LandscapeUID;
        private string m_LandscapeName;
        private string m_LandscapeDescription;
        private int m_SAPSystemLandscapeStatusID;
        private string m_LocationID;
        private string m_BusinessUnitID;
        private string m_CostCenterID;
        private string m_CategoryID;
        private string m_CreationUser;
        private DateTime m_CreationDate;
        private string m_UpdatedUser;
        private DateTime m_UpdatedDate;
        private int m_SecurityTypeID;
        private bool m_CanRebalanceLicenseTypes;
        private bool m_IsLandscapeDescriptionNull;
        private bool m_IsLocationIDNull;
        private bool m_IsBusinessUnitIDNull;
        private bool m_IsCostCenterIDNull;
        private bool m_IsCategoryIDNull;

        #endregion

        /// <summary>
        /// Strongly typed constants for property names, used as a substitute for late binding XPath expressions.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// This field holds the unique identifier for the entity in the database.
            /// </summary>
            public const string SAPSystemLandscapeID = "SAPSystemLandscapeID";

            /// <summary>
            /// This field holds the unique landscape identifier, which will be provided by the security ODBC-driver.
            /// </summary>
            public const string LandscapeUID = "LandscapeUID";

            /// <summary>
            /// This field holds the name of the landscape
            /// </summary>
            public const string LandscapeName = "LandscapeName";

            /// <summary>
            /// This field holds the description of the landscape (optional).  Note: When performing an SQL query with this field as a parameter, you MUST cast it as a NVARCHAR, otherwise you will get the following error: 'Implicit conversion from data type ntext to text is not allowed. Use the CONVERT function to run this query.'
            /// </summary>
            public const string LandscapeDescription = "LandscapeDescription";

            /// <summary>
            /// This field holds the status of the landscape - Working (Source into DB Open), Awaiting Merge or In Production
            /// </summary>
            public const string SAPSystemLandscapeStatusID = "SAPSystemLandscapeStatusID";

            /// <summary>
            /// This field holds the user defined defined location for a Part 1 Survey (Optional)
            /// </summary>
            public const string LocationID = "LocationID";

            /// <summary>
            /// This field holds the user defined defined business unit for a Part 1 Survey (Optional)
            /// </summary>
            public const string BusinessUnitID = "BusinessUnitID";

            /// <summary>
            /// This field holds the user defined defined cost centre for a Part 1 Survey (Optional)
            /// </summary>
            public const string CostCenterID = "CostCenterID";

            /// <summary>
            /// This field holds the user defined category for a Part 1 Survey (Optional)
            /// </summary>
            public const string CategoryID = "CategoryID";

            /// <summary>
            /// Records name of the user who created the entity
            /// </summary>
            public const string CreationUser = "CreationUser";

            /// <summary>
            /// The date when this entity was created
            /// </summary>
            public const string CreationDate = "CreationDate";

            /// <summary>
            /// This field holds the name of the user who last updated this entity
            /// </summary>
            public const string UpdatedUser = "UpdatedUser";

            /// <summary>
            /// The date when this entity was last updated. 
            /// </summary>
            public const string UpdatedDate = "UpdatedDate";

            /// <summary>
            /// This field holds the security type for the SAP landscape (Export and Import permissions) 
            /// </summary>
            public const string SecurityTypeID = "SecurityTypeID";

            /// <summary>
            /// This field defines whether the rebalancing of license types is enabled or disabled.
            /// </summary>
            public const string CanRebalanceLicenseTypes = "CanRebalanceLicenseTypes";
        }
    }
}
