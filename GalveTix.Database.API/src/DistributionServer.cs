namespace GalveTix.Database.API
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Text;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    

    /// <summary>
    /// This class represents a record in the DistributionServer table.
    /// </summary>
    [Serializable()]
    [PersistentAttribute("DistributionServer")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DistributionServer : DatabaseObject, ICloneable
    {
        /// <summary>
        /// These constants serve as the switch labels throughout the class, so they must stay
        /// const. Each value equals its property name. Renaming one means changing Fields, the
        /// indexer and the reflection methods together.
        /// </summary>
        public class FieldNames
        {
            public const string ServerUID = "ServerUID";
            public const string DNSName = "DNSName";
            public const string ServerType = "ServerType";
            public const string ServerName = "ServerName";
            public const string PrimaryParentUID = "PrimaryParentUID";
            public const string ConfigState = "ConfigState";
            public const string LastConfigStart = "LastConfigStart";
            public const string LastConfigJobId = "LastConfigJobId";
            public const string ConfigFailReason = "ConfigFailReason";
            public const string PolicyQuarantined = "PolicyQuarantined";
        }

        #region Private Variables

        /// <summary>
        /// Holds the ServerUID value.
        /// </summary>
        private Guid m_ServerUID;

        /// <summary>
        /// Holds the DNSName value.
        /// </summary>
        private string m_DNSName;

        /// <summary>
        /// Holds the ServerType value.
        /// </summary>
        private Int16 m_ServerType;

        /// <summary>
        /// Holds the ServerName value.
        /// </summary>
        private string m_ServerName;

        /// <summary>
        /// Holds the PrimaryParentUID value.
        /// </summary>
        private Guid m_PrimaryParentUID;

        /// <summary>
        /// Holds the ConfigState value.
        /// </summary>
        private string m_ConfigState;

        /// <summary>
        /// Holds the LastConfigStart value.
        /// </summary>
        private DateTime m_LastConfigStart;

        /// <summary>
        /// Holds the LastConfigJobId value.
        /// </summary>
        private string m_LastConfigJobId;

        /// <summary>
        /// Holds the ConfigFailReason value.
        /// </summary>
        private string m_ConfigFailReason;

        /// <summary>
        /// Holds the DNSNameSpecified value.
        /// </summary>
        private bool m_IsDNSNameNull;

        /// <summary>
        /// Holds the PrimaryParentUIDSpecified value.
        /// </summary>
        private bool m_IsPrimaryParentUIDNull;

        /// <summary>
        /// Holds the ConfigStateSpecified value.
        /// </summary>
        private bool m_IsConfigStateNull;

        /// <summary>
        /// Holds the LastConfigStartSpecified value.
        /// </summary>
        private bool m_IsLastConfigStartNull;

        /// <summary>
        /// Holds the LastConfigJobIdSpecified value.
        /// </summary>
        private bool m_IsLastConfigJobIdNull;

        /// <summary>
        /// Holds the ConfigFailReasonSpecified value.
        /// </summary>
        private bool m_IsConfigFailReasonNull;
        
        /// <summary>
        /// Holds the PolicyQuarantined value.
        /// </summary>
        private bool m_PolicyQuarantined;

        
        #endregion

        #region Constructors

        /// <summary>
        /// This is the class constructor of the DistributionServer class.
        /// </summary>
        public DistributionServer()
            : base()
        {
            //Initialize non-nullable values
            this.ServerUID=Guid.Empty;
            // Nullable columns start null and the others start at empty values, matching
            // IsFieldNullable. The flags begin as false, so setting them true here runs their
            // setters' change branch.
            this.IsDNSNameNull=true;
            this.ServerType=0;
            this.ServerName=String.Empty;
            this.IsPrimaryParentUIDNull=true;
            this.IsConfigStateNull=true;
            this.IsLastConfigStartNull=true;
            this.IsLastConfigJobIdNull=true;
            this.IsConfigFailReasonNull=true;
            this.PolicyQuarantined=false;
        }
        
        
        #region DistributionServer(parameters...)

        /// <summary>
        /// This constructor fills in all the fields in the record.
        /// </summary>
        public DistributionServer (Guid p_ServerUID, object p_DNSName, Int16 p_ServerType, String p_ServerName, object p_PrimaryParentUID, object p_ConfigState, object p_LastConfigStart, object p_LastConfigJobId, object p_ConfigFailReason, bool p_PolicyQuarantined) : this()
        {
            // Nullable columns take object so that null can mean "column is null". A non-null
            // argument is cast, so it must be the exact boxed type, and DBNull.Value throws
            // InvalidCastException. A null p_ServerName throws ArgumentNullException from the
            // ServerName setter, and every length limit is applied by the property setters.
            this.ServerUID = p_ServerUID;
            if (p_DNSName == null)
            {
                this.IsDNSNameNull = true;
            }
            else
            {
                this.DNSName = (String)p_DNSName;
            }
            this.ServerType = p_ServerType;
            this.ServerName = p_ServerName;
            if (p_PrimaryParentUID == null)
            {
                this.IsPrimaryParentUIDNull = true;
            }
            else
            {
                this.PrimaryParentUID = (Guid)p_PrimaryParentUID;
            }
            if (p_ConfigState == null)
            {
                this.IsConfigStateNull = true;
            }
            else
            {
                this.ConfigState = (String)p_ConfigState;
            }
            if (p_LastConfigStart == null)
            {
                this.IsLastConfigStartNull = true;
            }
            else
            {
                this.LastConfigStart = (DateTime)p_LastConfigStart;
            }
            if (p_LastConfigJobId == null)
            {
                this.IsLastConfigJobIdNull = true;
            }
            else
            {
                this.LastConfigJobId = (String)p_LastConfigJobId;
            }
            if (p_ConfigFailReason == null)
            {
                this.IsConfigFailReasonNull = true;
            }
            else
            {
                this.ConfigFailReason = (String)p_ConfigFailReason;
            }
            this.PolicyQuarantined = p_PolicyQuarantined;
        }
        #endregion				
	
        #region DistributionServer(primaryKey)

        /// <summary>
        /// The primary key constructor fills in just the primary key fields.
        /// </summary>
        public DistributionServer (Guid p_ServerUID) : this()
        {
            //Initialise primary keys;
            this.ServerUID=p_ServerUID;
        }
        #endregion				

        #region DistributionServer(p_Object)

        /// <summary>
        /// Copies all the data from p_Object into the current object.
        /// </summary>
        /// <param name="p_Object">Specifies data to load.</param>
        public DistributionServer (DistributionServer p_Object) : base (p_Object)
        {
        }
        #endregion				
        #endregion				
        

        #region Public Properties

        /// <summary>
        /// Returns the [serialized] 'Original' instance of the Object.
        /// </summary>
        /// <remarks>Original objects are only available after an Object has been loaded, or has been flagged as 'Original' via a Commit.</remarks>
        [NonPersistentAttribute]
        [XmlElement()]
        public virtual DistributionServer OriginalObject
        {
            get
            {
                // The cast passes null through. It throws InvalidCastException if the stored
                // original is some other type. XmlElement lets the snapshot travel with the
                // serialized object.
                return (DistributionServer)this.GetOriginal();
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        #endregion				
        


        /// <summary>
        /// This is a collection of every field in the DistributionServer.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                // Keep this order identical to Values, item for item.
                ArrayList fieldList = new ArrayList(){FieldNames.ServerUID, FieldNames.DNSName, FieldNames.ServerType, FieldNames.ServerName, FieldNames.PrimaryParentUID, FieldNames.ConfigState, FieldNames.LastConfigStart, FieldNames.LastConfigJobId, FieldNames.ConfigFailReason, FieldNames.PolicyQuarantined};
                
                fieldList.AddRange(base.Fields);
                
                return fieldList;
            }
        }
        /// <summary>
        /// This is a collection of every value in the DistributionServer.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                // Values come from the backing fields, or null where a null flag is set. Entries
                // pair with Fields by position, so both lists must keep the same order, own
                // columns before the base ones.
                ArrayList valueList = new ArrayList(){m_ServerUID, m_IsDNSNameNull ? null : (object)m_DNSName, m_ServerType, m_ServerName, m_IsPrimaryParentUIDNull ? null : (object)m_PrimaryParentUID, m_IsConfigStateNull ? null : (object)m_ConfigState, m_IsLastConfigStartNull ? null : (object)m_LastConfigStart, m_IsLastConfigJobIdNull ? null : (object)m_LastConfigJobId, m_IsConfigFailReasonNull ? null : (object)m_ConfigFailReason, m_PolicyQuarantined};

                valueList.AddRange(base.Values);
                
                return valueList;
            }
        }
        /// <summary>
        /// The field specific value of this object.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.ServerUID : return this.ServerUID;
                    // For nullable columns this getter is where null is reported. It returns null
                    // for PrimaryParentUID and LastConfigStart instead of Guid.Empty or the
                    // current time.
                    case FieldNames.DNSName : if (this.IsDNSNameNull) {return null;} return this.DNSName;
                    case FieldNames.ServerType : return this.ServerType;
                    case FieldNames.ServerName : return this.ServerName;
                    case FieldNames.PrimaryParentUID : if (this.IsPrimaryParentUIDNull) {return null;} return this.PrimaryParentUID;
                    case FieldNames.ConfigState : if (this.IsConfigStateNull) {return null;} return this.ConfigState;
                    case FieldNames.LastConfigStart : if (this.IsLastConfigStartNull) {return null;} return this.LastConfigStart;
                    case FieldNames.LastConfigJobId : if (this.IsLastConfigJobIdNull) {return null;} return this.LastConfigJobId;
                    case FieldNames.ConfigFailReason : if (this.IsConfigFailReasonNull) {return null;} return this.ConfigFailReason;
                    case FieldNames.PolicyQuarantined : return this.PolicyQuarantined;
                    // Names that are not columns of this table are resolved by the base class.
                    default : return base[p_Field];
                }  
            }
    
            set
            {
                switch (p_Field)
                {
                    // Values are unboxed with exact casts, so the boxed type must match
                    // GetFieldType. An int 3 for ServerType throws InvalidCastException; (short)3
                    // does not. DBNull.Value is not null and also fails the cast. Null marks a
                    // nullable column as null. It throws ArgumentNullException for ServerUID,
                    // ServerType, ServerName and PolicyQuarantined.
                    case FieldNames.ServerUID : if (value == null) {throw new ArgumentNullException();} this.ServerUID = (Guid)value; break;
                    case FieldNames.DNSName : if(value == null) this.IsDNSNameNull = true; else this.DNSName = (String)value; break;
                    case FieldNames.ServerType : if(value == null) throw new ArgumentNullException(); this.ServerType = (Int16)value; break;
                    case FieldNames.ServerName : if(value == null) throw new ArgumentNullException(); this.ServerName = (String)value; break;
                    case FieldNames.PrimaryParentUID : if(value == null) this.IsPrimaryParentUIDNull = true; else this.PrimaryParentUID = (Guid)value; break;
                    case FieldNames.ConfigState : if(value == null) this.IsConfigStateNull = true; else this.ConfigState = (String)value; break;
                    case FieldNames.LastConfigStart : if(value == null) this.IsLastConfigStartNull = true; else this.LastConfigStart = (DateTime)value; break;
                    case FieldNames.LastConfigJobId : if(value == null) this.IsLastConfigJobIdNull = true; else this.LastConfigJobId = (String)value; break;
                    case FieldNames.ConfigFailReason : if(value == null) this.IsConfigFailReasonNull = true; else this.ConfigFailReason = (String)value; break;
                    case FieldNames.PolicyQuarantined : if(value == null) throw new ArgumentNullException(); this.PolicyQuarantined = (bool)value; break;
                    default : base[p_Field] = value; break;
               }
            }
        }
        
        
        #region ServerUID
        /// <summary>
        /// The primary key for this table
        /// </summary>
        [XmlAttribute()]
        [Key(false)]
        public Guid ServerUID 
        {
            get{ return m_ServerUID; }
            set
            {
                // The key is declared with Key(false), so XPO does not generate it. An object made
                // with the default constructor keeps Guid.Empty until a value is assigned, and
                // changing it changes GetHashCode.
                if (m_ServerUID != value)
                {
                    this.SaveOriginal();
                    m_ServerUID = value; 
                }
            }
        }
        #endregion
        
        #region DNSName
        /// <summary>
        /// PersistentAlias makes XPO treat this property as an expression over DNSNameNullable,
        /// which carries the stored DNSName column. This property is not a column itself. The same
        /// applies to the other aliased columns below.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("DNSNameNullable")]
        public string DNSName 
        {
            get{ return m_DNSName; }
            set
            {
                if (m_DNSName != value)
                {
                    this.SaveOriginal();
                    // SaveOriginal has already run when this throws, and the stored value is
                    // unchanged. Null passes and marks the column null.
                    if ((value != null) && (value.Length > 128)){throw new ArgumentOutOfRangeException();}
                
                    m_IsDNSNameNull = (value==null);
                    m_DNSName = value; 
                }
            }
        }
        
        /// <summary>
        /// This is the internal field store for the DNSName column.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("DNSName")]
        public string DNSNameNullable 
        {
            get{ return (m_IsDNSNameNull)? null : m_DNSName; }
            set
            {
                // The comparison uses the null-aware value, so writing null to a column that is
                // already null does nothing.
                if (DNSNameNullable != value)
                {
                    this.SaveOriginal();
                    // This path applies no length check; the 128 limit is enforced only in DNSName.
                    m_IsDNSNameNull = (value==null);
                    m_DNSName = value;
                }
            }
        }
        #endregion
        
        #region ServerType
        [XmlAttribute()]
        public Int16 ServerType 
        {
            get{ return m_ServerType; }
            set
            {
                if (m_ServerType != value)
                {
                    this.SaveOriginal();
                    m_ServerType = value; 
                }
            }
        }
        #endregion
        
        #region ServerName
        [XmlAttribute()]
        public string ServerName 
        {
            get{ return m_ServerName; }
            set
            {
                if (m_ServerName != value)
                {
                    this.SaveOriginal();
                    // The field starts as String.Empty, so assigning null differs from it and
                    // reaches this throw. The column is not nullable and allows at most 64
                    // characters.
                    if (value == null){throw new ArgumentNullException();}
                    if (value.Length > 64){throw new ArgumentOutOfRangeException();}
                    m_ServerName = value; 
                }
            }
        }
        #endregion
        
        #region PrimaryParentUID
        [XmlAttribute()]
        [PersistentAlias("PrimaryParentUIDNullable")]
        public Guid PrimaryParentUID 
        {
            // A null column reads as Guid.Empty, so this value alone cannot tell "no parent" from
            // an actual empty Guid; use IsPrimaryParentUIDNull for that.
            get{ return ((m_IsPrimaryParentUIDNull) ? Guid.Empty : m_PrimaryParentUID); }
            set
            {
                // The null flag is part of the change test so that assigning the value already
                // held still marks the column as set. On a new object m_PrimaryParentUID is
                // Guid.Empty and the flag is true, so setting Guid.Empty clears the flag.
                if (m_PrimaryParentUID != value || m_IsPrimaryParentUIDNull)
                {
                    this.SaveOriginal();
                    m_IsPrimaryParentUIDNull = false;
                    m_PrimaryParentUID = value; 
                }
            }
        }
        
        /// <summary>
        /// This is the internal field store for the PrimaryParentUID column.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("PrimaryParentUID")]
        public Guid? PrimaryParentUIDNullable 
        {
            get{ return (m_IsPrimaryParentUIDNull) ? null : (Guid?)m_PrimaryParentUID; }
            set
            {
                if (PrimaryParentUIDNullable != value)
                {
                    this.SaveOriginal();
                    // The flag is set and tested in one expression; on null the stored Guid is
                    // left in place.
                    if ( (m_IsPrimaryParentUIDNull = (value==null)) == false)
                       m_PrimaryParentUID = (Guid)value;
                }
            }
        }
        #endregion
        
        #region ConfigState
        [XmlAttribute()]
        [PersistentAlias("ConfigStateNullable")]
        public string ConfigState 
        {
            get{ return m_ConfigState; }
            set
            {
                if (m_ConfigState != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > 20)){throw new ArgumentOutOfRangeException();}
                
                    m_IsConfigStateNull = (value==null);
                    m_ConfigState = value; 
                }
            }
        }
        
        /// <summary>
        /// This is the internal field store for the ConfigState column.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("ConfigState")]
        public string ConfigStateNullable 
        {
            get{ return (m_IsConfigStateNull)? null : m_ConfigState; }
            set
            {
                if (ConfigStateNullable != value)
                {
                    this.SaveOriginal();
                    // No length check is applied here.
                    m_IsConfigStateNull = (value==null);
                    m_ConfigState = value;
                }
            }
        }
        #endregion
        
        #region LastConfigStart
        [XmlAttribute()]
        [PersistentAlias("LastConfigStartNullable")]
        public DateTime LastConfigStart 
        {
            // While the column is null this returns the current local time, a new value on each
            // read, not a stored one. Check IsLastConfigStartNull before using it; the indexer and
            // LastConfigStartNullable return null in that case.
            get{ return ((m_IsLastConfigStartNull) ? DateTime.Now : m_LastConfigStart); }
            set
            {
                // The null flag is part of the change test for the same reason as
                // PrimaryParentUID: on a new object, setting the default DateTime still clears the
                // flag.
                if (m_LastConfigStart != value || m_IsLastConfigStartNull)
                {
                    this.SaveOriginal();
                    m_IsLastConfigStartNull = false;
                    m_LastConfigStart = value; 
                }
            }
        }
        
        /// <summary>
        /// This is the internal field store for the LastConfigStart column.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("LastConfigStart")]
        public DateTime? LastConfigStartNullable 
        {
            get{ return (m_IsLastConfigStartNull) ? null : (DateTime?)m_LastConfigStart; }
            set
            {
                if (LastConfigStartNullable != value)
                {
                    this.SaveOriginal();
                    // The flag is set and tested in one expression; on null the stored date is
                    // left in place.
                    if ( (m_IsLastConfigStartNull = (value==null)) == false)
                       m_LastConfigStart = (DateTime)value;
                }
            }
        }
        #endregion
        
        #region LastConfigJobId
        [XmlAttribute()]
        [PersistentAlias("LastConfigJobIdNullable")]
        public string LastConfigJobId 
        {
            get{ return m_LastConfigJobId; }
            set
            {
                if (m_LastConfigJobId != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > 40)){throw new ArgumentOutOfRangeException();}
                
                    m_IsLastConfigJobIdNull = (value==null);
                    m_LastConfigJobId = value; 
                }
            }
        }
        
        /// <summary>
        /// This is the internal field store for the LastConfigJobId column.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("LastConfigJobId")]
        public string LastConfigJobIdNullable 
        {
            get{ return (m_IsLastConfigJobIdNull)? null : m_LastConfigJobId; }
            set
            {
                if (LastConfigJobIdNullable != value)
                {
                    this.SaveOriginal();
                    // No length check is applied here.
                    m_IsLastConfigJobIdNull = (value==null);
                    m_LastConfigJobId = value;
                }
            }
        }
        #endregion
        
        #region ConfigFailReason
        [XmlAttribute()]
        [PersistentAlias("ConfigFailReasonNullable")]
        public string ConfigFailReason 
        {
            get{ return m_ConfigFailReason; }
            set
            {
                if (m_ConfigFailReason != value)
                {
                    this.SaveOriginal();
                    // 1073741823 is 2^30 − 1, the character limit of the ntext type that
                    // GetSqlFieldType reports for this column. Keep it equal to
                    // MaxLengthOfConfigFailReason.
                    if ((value != null) && (value.Length > 1073741823)){throw new ArgumentOutOfRangeException();}
                
                    m_IsConfigFailReasonNull = (value==null);
                    m_ConfigFailReason = value; 
                }
            }
        }
        
        /// <summary>
        /// This is the internal field store for the ConfigFailReason column.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("ConfigFailReason")]
        public string ConfigFailReasonNullable 
        {
            get{ return (m_IsConfigFailReasonNull)? null : m_ConfigFailReason; }
            set
            {
                if (ConfigFailReasonNullable != value)
                {
                    this.SaveOriginal();
                    m_IsConfigFailReasonNull = (value==null);
                    m_ConfigFailReason = value;
                }
            }
        }
        #endregion
        
        [XmlAttribute()]
        public bool PolicyQuarantined 
        {
            get{ return m_PolicyQuarantined; }
            set
            {
                if (m_PolicyQuarantined != value)
                {
                    this.SaveOriginal();
                    m_PolicyQuarantined = value; 
                }
            }
        }
        
        #region DNSNameSpecified
        
        /// <summary>
        /// When this value is true, the field is null.
        /// </summary>
        [NonPersistentAttribute]
        [XmlIgnore()]
        public bool IsDNSNameNull
        {
            get{ return m_IsDNSNameNull; }
            set
            {
                if (m_IsDNSNameNull != value)
                {
                    this.SaveOriginal();
                    // Clearing the text when the flag goes true keeps DNSName and DNSNameNullable
                    // agreeing on null. Setting the flag false leaves the field null until a value
                    // is assigned.
                    if (value){m_DNSName = null;}
                    m_IsDNSNameNull = value; 
                }
            }
        }
        
        #endregion
        #region PrimaryParentUIDSpecified
        
        /// <summary>
        /// When this value is true, the field is null.
        /// </summary>
        [NonPersistentAttribute]
        [XmlIgnore()]
        public bool IsPrimaryParentUIDNull
        {
            get{ return m_IsPrimaryParentUIDNull; }
            set
            {
                if (m_IsPrimaryParentUIDNull != value)
                {
                    this.SaveOriginal();
                    // Unlike the string flags, setting this true leaves m_PrimaryParentUID as it
                    // is, so setting it back to false makes the earlier Guid readable again.
                    m_IsPrimaryParentUIDNull = value; 
                }
            }
        }
        
        #endregion
        #region ConfigStateSpecified
        
        /// <summary>
        /// When this value is true, the field is null.
        /// </summary>
        [NonPersistentAttribute]
        [XmlIgnore()]
        public bool IsConfigStateNull
        {
            get{ return m_IsConfigStateNull; }
            set
            {
                if (m_IsConfigStateNull != value)
                {
                    this.SaveOriginal();
                    if (value){m_ConfigState = null;}
                    m_IsConfigStateNull = value; 
                }
            }
        }
        
        #endregion
        #region LastConfigStartSpecified
        
        /// <summary>
        /// When this value is true, the field is null.
        /// </summary>
        [NonPersistentAttribute]
        [XmlIgnore()]
        public bool IsLastConfigStartNull
        {
            get{ return m_IsLastConfigStartNull; }
            set
            {
                if (m_IsLastConfigStartNull != value)
                {
                    this.SaveOriginal();
                    // Setting this true leaves m_LastConfigStart as it is, so setting it back to
                    // false makes the earlier date readable again.
                    m_IsLastConfigStartNull = value; 
                }
            }
        }
        
        #endregion
        #region LastConfigJobIdSpecified
        
        /// <summary>
        /// When this value is true, the field is null.
        /// </summary>
        [NonPersistentAttribute]
        [XmlIgnore()]
        public bool IsLastConfigJobIdNull
        {
            get{ return m_IsLastConfigJobIdNull; }
            set
            {
                if (m_IsLastConfigJobIdNull != value)
                {
                    this.SaveOriginal();
                    if (value){m_LastConfigJobId = null;}
                    m_IsLastConfigJobIdNull = value; 
                }
            }
        }
        
        #endregion
        #region ConfigFailReasonSpecified
        
        /// <summary>
        /// When this value is true, the field is null.
        /// </summary>
        [NonPersistentAttribute]
        [XmlIgnore()]
        public bool IsConfigFailReasonNull
        {
            get{ return m_IsConfigFailReasonNull; }
            set
            {
                if (m_IsConfigFailReasonNull != value)
                {
                    this.SaveOriginal();
                    if (value){m_ConfigFailReason = null;}
                    m_IsConfigFailReasonNull = value; 
                }
            }
        }
        
        #endregion
        #region DNSNameSpecified
        
        /// <summary>
        /// When this value is true, the field is Specified.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DNSNameSpecified
        {
            // XmlSerializer pairs a bool named <member>Specified with that member. It writes the
            // DNSName attribute only when this is true and sets this true when it reads the
            // attribute. XmlIgnore keeps the property itself out of the XML. The other Specified
            // properties work the same way for their columns.
            get{ return !IsDNSNameNull; }
            set{ IsDNSNameNull = !value; }
        }
    
        #endregion
        #region PrimaryParentUIDSpecified
        
        /// <summary>
        /// When this value is true, the field is Specified.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PrimaryParentUIDSpecified
        {
            get{ return !IsPrimaryParentUIDNull; }
            set{ IsPrimaryParentUIDNull = !value; }
        }
    
        #endregion
        #region ConfigStateSpecified
        
        /// <summary>
        /// When this value is true, the field is Specified.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ConfigStateSpecified
        {
            get{ return !IsConfigStateNull; }
            set{ IsConfigStateNull = !value; }
        }
    
        #endregion
        #region LastConfigStartSpecified
        
        /// <summary>
        /// When this value is true, the field is Specified.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastConfigStartSpecified
        {
            get{ return !IsLastConfigStartNull; }
            set{ IsLastConfigStartNull = !value; }
        }
    
        #endregion
        #region LastConfigJobIdSpecified
        
        /// <summary>
        /// When this value is true, the field is Specified.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastConfigJobIdSpecified
        {
            get{ return !IsLastConfigJobIdNull; }
            set{ IsLastConfigJobIdNull = !value; }
        }
    
        #endregion
        #region ConfigFailReasonSpecified
        
        /// <summary>
        /// When this value is true, the field is Specified.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ConfigFailReasonSpecified
        {
            get{ return !IsConfigFailReasonNull; }
            set{ IsConfigFailReasonNull = !value; }
        }
    
        #endregion
        

        /// <summary>
        /// The read-only state of this object - Added, Changed, Deleted or Unchanged.
        /// </summary>
        [XmlAttribute()]
        [NonPersistentAttribute]
        public override DatabaseObject.ModifyStates ModifyState
        {
            set
            {
                //Only way to enable serialization/deserialization of this field
                base.ModifyState = value;
            }
            get
            {
                return base.ModifyState;
            }
        }

        #region Max Length

        /// <summary>
        /// Used to retrieve the value of the Max property
        /// </summary>
        public static int MaxLengthOfDNSName
        {
            // Keep this equal to the limit in the DNSName setter, 128. Each MaxLengthOf property
            // pairs with its setter check in the same way: 64, 20, 40 and 2^30 − 1.
            get { return 128; }
        }
    
        /// <summary>
        /// Used to retrieve the value of the Max property
        /// </summary>
        public static int MaxLengthOfServerName
        {
            get { return 64; }
        }
    
        /// <summary>
        /// Used to retrieve the value of the Max property
        /// </summary>
        public static int MaxLengthOfConfigState
        {
            get { return 20; }
        }
    
        /// <summary>
        /// Used to retrieve the value of the Max property
        /// </summary>
        public static int MaxLengthOfLastConfigJobId
        {
            get { return 40; }
        }
    
        /// <summary>
        /// Used to retrieve the value of the Max property
        /// </summary>
        public static int MaxLengthOfConfigFailReason
        {
            get { return 1073741823; }
        }
    
        #endregion

        #region Equals
    
        /// <summary>
        /// This is the default procedure used by this class to determine whether another object is considered equal.
        /// </summary>
        /// <param name="p_Object">Specifies an object to compare to the current object.</param>
        /// <returns>true, if the two objects are equal; otherwise false.</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
                return false;
            DistributionServer distributionServer = p_Object as DistributionServer;
            // ModifyState takes part, so two objects with the same ServerUID but different states
            // are not equal. GetHashCode uses only ServerUID, so equal objects still hash alike.
            return
                (distributionServer != null) &&
                (ModifyState == distributionServer.ModifyState) &&
                (ServerUID == distributionServer.ServerUID);
        }
        #endregion

        #region CompareTo
        /// <summary>
        /// This procedure can be used to sort objects
        /// </summary>
        /// <param name="p_Object">Specifies an object to compare to the current object.</param>
        /// <returns>+ve, zero or -ve, if the current object is larger, equal or smaller than the specified object.</returns>
        public virtual int CompareTo(object p_Object)
        {
            // A null argument, or one that is not a DistributionServer, compares as equal (0).
            // Only ServerUID decides the order.
            int result = 0;
            DistributionServer distributionServer = p_Object as DistributionServer;
            if (distributionServer != null)
            {
                if (result == 0) result = ServerUID.CompareTo(distributionServer.ServerUID);
            }
            return result;
        }
        #endregion

        #region GetHashCode

        /// <summary>
        /// This is the default hashcode generator for this object (which is based upon it's Key Fields).
        /// </summary>
        /// <returns>A 32-bit hashcode for this object.</returns>
        public override int GetHashCode()
        {
            // The hash depends only on ServerUID. Changing ServerUID while the object is a key in
            // a Hashtable or dictionary leaves it filed under its old hash.
            return (new StringBuilder("DistributionServer;").Append(DatabaseObjectCollection.CreateLookupKey(ServerUID))).ToString().GetHashCode();
        }
        #endregion	

        #region Reflection Methods

        /// <summary>
        /// Returns whether a field is Nullable, by name.
        /// </summary>
        /// <param name="p_Field">The p_Field.</param>
        /// <returns>A value indicating whether the specified p_Field is nullable.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                // Keep this in step with the indexer setter. Columns reported false here are
                // exactly the ones whose setter throws on null.
                case FieldNames.ServerUID : return false;
                case FieldNames.DNSName : return true;
                case FieldNames.ServerType : return false;
                case FieldNames.ServerName : return false;
                case FieldNames.PrimaryParentUID : return true;
                case FieldNames.ConfigState : return true;
                case FieldNames.LastConfigStart : return true;
                case FieldNames.LastConfigJobId : return true;
                case FieldNames.ConfigFailReason : return true;
                case FieldNames.PolicyQuarantined : return false;
                default : return base.IsFieldNullable(p_Field);
            }
        }
  
        /// <summary>
        /// Returns whether a field exists, by name.
        /// </summary>
        /// <param name="p_Field">The p_Field.</param>
        /// <returns>A value indicating whether the specified p_Field exists.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ServerUID : return true;
                case FieldNames.DNSName : return true;
                case FieldNames.ServerType : return true;
                case FieldNames.ServerName : return true;
                case FieldNames.PrimaryParentUID : return true;
                case FieldNames.ConfigState : return true;
                case FieldNames.LastConfigStart : return true;
                case FieldNames.LastConfigJobId : return true;
                case FieldNames.ConfigFailReason : return true;
                case FieldNames.PolicyQuarantined : return true;
                default : return base.HasField(p_Field);
             }
        }
 
        /// <summary>
        /// Returns the type of a specified field, by name.
        /// </summary>
        public override System.Type GetFieldType(string p_Field)
        {
             switch (p_Field)
             {
                 // Nullable columns report the underlying type, Guid or DateTime, not Guid? or
                 // DateTime?; use IsFieldNullable for nullability.
                 case FieldNames.ServerUID : return typeof(Guid);
                 case FieldNames.DNSName : return typeof(String);
                 case FieldNames.ServerType : return typeof(Int16);
                 case FieldNames.ServerName : return typeof(String);
                 case FieldNames.PrimaryParentUID : return typeof(Guid);
                 case FieldNames.ConfigState : return typeof(String);
                 case FieldNames.LastConfigStart : return typeof(DateTime);
                 case FieldNames.LastConfigJobId : return typeof(String);
                 case FieldNames.ConfigFailReason : return typeof(String);
                 case FieldNames.PolicyQuarantined : return typeof(Boolean);
                 default : return base.GetFieldType(p_Field);
             }
        }    

        /// <summary>
        /// Returns the SQL type of a specified field, by name.
        /// </summary>
        public override string GetSqlFieldType(String p_Field)
        {
             switch (p_Field)
             {
                 case FieldNames.ServerUID : return "binary";
                 case FieldNames.DNSName : return "nvarchar";
                 case FieldNames.ServerType : return "smallint";
                 case FieldNames.ServerName : return "nvarchar";
                 case FieldNames.PrimaryParentUID : return "binary";
                 case FieldNames.ConfigState : return "nvarchar";
                 case FieldNames.LastConfigStart : return "datetime";
                 case FieldNames.LastConfigJobId : return "nvarchar";
                 case FieldNames.ConfigFailReason : return "ntext";
                 case FieldNames.PolicyQuarantined : return "bit";
                 // Names outside this table give null.
                 default : return null;
             }
        }   
        #endregion		

        #region Optimize
       
        /// <summary>
        /// Optimizes the field values using the specified cache.
        /// </summary>
        /// <param name="p_Cache">(see DatabaseSettings.ObjectCache).</param>
        public override void Optimize(Hashtable p_Cache)
        {
            // Only the stored values pass through the cache; the null flags are left untouched.
            m_ServerUID = OptimizeField(p_Cache, m_ServerUID);
            m_DNSName = OptimizeField(p_Cache, m_DNSName);
            m_ServerType = OptimizeField(p_Cache, m_ServerType);
            m_ServerName = OptimizeField(p_Cache, m_ServerName);
            m_PrimaryParentUID = OptimizeField(p_Cache, m_PrimaryParentUID);
            m_ConfigState = OptimizeField(p_Cache, m_ConfigState);
            m_LastConfigStart = OptimizeField(p_Cache, m_LastConfigStart);
            m_LastConfigJobId = OptimizeField(p_Cache, m_LastConfigJobId);
            m_ConfigFailReason = OptimizeField(p_Cache, m_ConfigFailReason);
            m_PolicyQuarantined = OptimizeField(p_Cache, m_PolicyQuarantined);
            
            
            base.Optimize(p_Cache);
        }
        #endregion
    }  
}
