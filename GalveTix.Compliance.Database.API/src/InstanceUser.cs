using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Object used to access data held in <c>InstanceUser</c>.
    /// </summary>   
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("InstanceUser")]
    public class InstanceUser : DatabaseObject, ICloneable
    {
        #region Field Names

        /// <summary>
        /// Class containing the names of the fields in this object.
        /// </summary>
        public class FieldNames
        {
            /// <summary><c>public const string</c> identifying the <c>InstanceID</c> field in this class.</summary>
            public const string InstanceID = "InstanceID";
            /// <summary><c>public const string</c> identifying the <c>LicenseUserID</c> field in this class.</summary>
            public const string LicenseUserID = "LicenseUserID";
            /// <summary><c>public const string</c> identifying the <c>Quantity</c> field in this class.</summary>
            public const string Quantity = "Quantity";
            /// <summary><c>public const string</c> identifying the <c>AccountStatus</c> field in this class.</summary>
            public const string AccountStatus = "AccountStatus";
            /// <summary><c>public const string</c> identifying the <c>CreationDate</c> field in this class.</summary>
            public const string CreationDate = "CreationDate";
            /// <summary><c>public const string</c> identifying the <c>LastLogonDate</c> field in this class.</summary>
            public const string LastLogonDate = "LastLogonDate";
            /// <summary><c>public const string</c> identifying the <c>DefaultTablespace</c> field in this class.</summary>
            public const string DefaultTablespace = "DefaultTablespace";
            /// <summary><c>public const string</c> identifying the <c>TempTablespace</c> field in this class.</summary>
            public const string TempTablespace = "TempTablespace";
            /// <summary><c>public const string</c> identifying the <c>IsManualUser</c> field in this class.</summary>
            public const string IsManualUser = "IsManualUser";
        }
        #endregion

        #region Constants

        /// <summary>
        /// Specifies the maximum length of the value of the AccountStatus property.
        /// </summary>
        public const int MaxLengthOfAccountStatus = 256;

        /// <summary>
        /// Specifies the maximum length of the value of the DefaultTablespace property.
        /// </summary>
        public const int MaxLengthOfDefaultTablespace = 256;

        /// <summary>
        /// Specifies the maximum length of the value of the TempTablespace property.
        /// </summary>
        public const int MaxLengthOfTempTablespace = 256;

        #endregion

        #region Instance variables

        private int m_InstanceID;
        private int m_LicenseUserID;
        private int m_Quantity;
        private string m_AccountStatus;
        private DateTime m_CreationDate;
        private DateTime m_LastLogonDate;
        private string m_DefaultTablespace;
        private string m_TempTablespace;
        private bool m_IsManualUser;
        private bool m_IsAccountStatusNull;
        private bool m_IsCreationDateNull;
        private bool m_IsLastLogonDateNull;
        private bool m_IsDefaultTablespaceNull;
        private bool m_IsTempTablespaceNull;
		/// <summary>
		/// Composite key of InstanceID and LicenseUserID used by XPO as the object identity.
		/// </summary>
		[Key]
		[Persistent]
		public InstanceUserKey Key;
        #endregion

        #region Construction

        /// <summary>
        /// Default constructor.
        /// </summary>
        public InstanceUser()
        {
            InstanceID = 0;
            LicenseUserID = 0;
            Quantity = 0;
            
            // All nullable fields start as null; the constructors that take values then clear the
            // flags only for the fields they set.
            IsAccountStatusNull = true;
            IsCreationDateNull = true;
            IsLastLogonDateNull = true;
            IsDefaultTablespaceNull = true;
            IsTempTablespaceNull = true;
            
            IsManualUser = false;

        }

        /// <summary>
        /// Constructs an <c>InstanceUser</c> with all required fields.
        /// </summary>
        public InstanceUser(int p_InstanceID, int p_LicenseUserID, int p_Quantity, object p_AccountStatus, object p_CreationDate, object p_LastLogonDate, object p_DefaultTablespace, object p_TempTablespace, bool p_IsManualUser)
            : this()
        {
            InstanceID = p_InstanceID;
            LicenseUserID = p_LicenseUserID;
            Quantity = p_Quantity;
            // Null arguments keep the field null; non-null arguments must be of the exact field
            // type or the cast throws InvalidCastException.
            if (p_AccountStatus == null)
            {
                IsAccountStatusNull = true;
            }
            else
            {
                // Setting through the property applies the length check and clears
                // IsAccountStatusNull.
                AccountStatus = (string) p_AccountStatus;
            }
            if (p_CreationDate == null)
            {
                IsCreationDateNull = true;
            }
            else
            {
                // Unboxing requires a boxed DateTime; a string or DateTime? of another type throws
                // InvalidCastException.
                CreationDate = (DateTime) p_CreationDate;
            }
            if (p_LastLogonDate == null)
            {
                IsLastLogonDateNull = true;
            }
            else
            {
                LastLogonDate = (DateTime) p_LastLogonDate;
            }
            if (p_DefaultTablespace == null)
            {
                IsDefaultTablespaceNull = true;
            }
            else
            {
                DefaultTablespace = (string) p_DefaultTablespace;
            }
            if (p_TempTablespace == null)
            {
                IsTempTablespaceNull = true;
            }
            else
            {
                TempTablespace = (string) p_TempTablespace;
            }
            IsManualUser = p_IsManualUser;
        }

        /// <summary>
        /// Constructs an <c>InstanceUser</c> with the primary key fields.
        /// </summary>
        public InstanceUser(int p_InstanceID, int p_LicenseUserID)
            : this()
        {
            InstanceID = p_InstanceID;
            LicenseUserID = p_LicenseUserID;
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        public InstanceUser(InstanceUser p_Object)
            : base(p_Object)
        {
            //do nothing
        }
        #endregion

        #region Properties

        /// <value>
        /// Original values of this object prior to modification.
        /// </value>
        [XmlElement]
        [NonPersistent]
        virtual public InstanceUser OriginalObject
        {
            get { return (InstanceUser) GetOriginal(); }
            set { SetOriginal(value); }
        }

        /// <value>
        /// Collection containing all fields.
        /// </value>
        [XmlIgnore]
        public override ICollection Fields
        {
            get 
            {
                ArrayList list = new ArrayList();
                list.Add("InstanceID");
                list.Add("LicenseUserID");
                list.Add("Quantity");
                list.Add("AccountStatus");
                list.Add("CreationDate");
                list.Add("LastLogonDate");
                list.Add("DefaultTablespace");
                list.Add("TempTablespace");
                list.Add("IsManualUser");
                // Own fields come first, in the same order as Values, so names and values can be
                // paired by position.
                list.AddRange(base.Fields);
                return list;
            }
        }

        /// <value>
        /// Collection containing user-defined fields.
        /// </value>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get 
            {
                List<string> list = new List<string>();
                list.Add("InstanceID");
                list.Add("LicenseUserID");
                list.Add("Quantity");
                list.Add("AccountStatus");
                list.Add("CreationDate");
                list.Add("LastLogonDate");
                list.Add("DefaultTablespace");
                list.Add("TempTablespace");
                list.Add("IsManualUser");
                list.AddRange(base.UserFields);
                return list;
            }
        }
        
        /// <value>
        /// Collection containing the values of Fields in the same order.
        /// </value>
        [XmlIgnore]
        public override ICollection Values
        {
            get 
            {
                ArrayList list = new ArrayList();
                list.Add(m_InstanceID);
                list.Add(m_LicenseUserID);
                list.Add(m_Quantity);
                // A null date field is added as null, as the indexer returns it.
                list.Add(m_IsAccountStatusNull ? null : (object)m_AccountStatus);
                list.Add(m_IsCreationDateNull ? null : (object)m_CreationDate);
                list.Add(m_IsLastLogonDateNull ? null : (object)m_LastLogonDate);
                list.Add(m_IsDefaultTablespaceNull ? null : (object)m_DefaultTablespace);
                list.Add(m_IsTempTablespaceNull ? null : (object)m_TempTablespace);
                list.Add(m_IsManualUser);
                list.AddRange(base.Values);
                return list;
            }
        }

        /// <value>
        /// The value of a named field in this class.
        /// </value>
        public override object this[string p_Field]
        {
            get 
            {
                switch (p_Field)
                {
                    case "InstanceID":
                        return InstanceID;
                    case "LicenseUserID":
                        return LicenseUserID;
                    case "Quantity":
                        return Quantity;
                    case "AccountStatus":
                        // Nullable fields report null when their null flag is set, whatever the
                        // backing member holds.
                        return IsAccountStatusNull ? null : (object) AccountStatus;
                    case "CreationDate":
                        return IsCreationDateNull ? null : (object) CreationDate;
                    case "LastLogonDate":
                        return IsLastLogonDateNull ? null : (object) LastLogonDate;
                    case "DefaultTablespace":
                        return IsDefaultTablespaceNull ? null : (object) DefaultTablespace;
                    case "TempTablespace":
                        return IsTempTablespaceNull ? null : (object) TempTablespace;
                    case "IsManualUser":
                        return IsManualUser;
                    default:
                        return base[p_Field];
                }
            }
            set 
            { 
                switch (p_Field)
            {
                    case "InstanceID":
                        // Non-nullable fields reject null; any other value must unbox to the exact
                        // type or the cast throws.
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        InstanceID = (int) value;
                        break;
                    case "LicenseUserID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        LicenseUserID = (int) value;
                        break;
                    case "Quantity":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        Quantity = (int) value;
                        break;
                    case "AccountStatus":
                        // For nullable fields null sets the null flag instead of assigning, which
                        // keeps the flag and the value consistent.
                        if (value == null)
                        {
                            IsAccountStatusNull = true;
                        }
                        else
                        {
                            AccountStatus = (string) value;
                        }
                        break;
                    case "CreationDate":
                        if (value == null)
                        {
                            IsCreationDateNull = true;
                        }
                        else
                        {
                            CreationDate = (DateTime) value;
            }
                        break;
                    case "LastLogonDate":
                        if (value == null)
                        {
                            IsLastLogonDateNull = true;
                        }
                        else
                        {
                            LastLogonDate = (DateTime) value;
                        }
                        break;
                    case "DefaultTablespace":
                        if (value == null)
                        {
                            IsDefaultTablespaceNull = true;
                        }
                        else
        {
                            DefaultTablespace = (string) value;
                        }
                        break;
                    case "TempTablespace":
                        if (value == null)
                        {
                            IsTempTablespaceNull = true;
                        }
                        else
                        {
                            TempTablespace = (string) value;
                        }
                        break;
                    case "IsManualUser":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        IsManualUser = (bool) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

		[XmlAttribute]
		public int InstanceID
		{
			get { return m_InstanceID; }
			set 
			{ 
				if (m_InstanceID != value)
				{
					// The original copy is saved before the first change so GetOriginal can report
					// pre-modification values; an equal value makes no change and no save.
					SaveOriginal();
					m_InstanceID = value;
				}
			}
		}
     
		[XmlAttribute]
		public int LicenseUserID
		{
			get { return m_LicenseUserID; }
			set 
			{ 
				if (m_LicenseUserID != value)
				{
					SaveOriginal();
					m_LicenseUserID = value;
				}
			}
		}
     
		[XmlAttribute]
		public int Quantity
		{
			get { return m_Quantity; }
			set 
			{ 
				if (m_Quantity != value)
				{
					SaveOriginal();
                    m_Quantity = value;
				}
			}
		}
     
		[PersistentAlias("AccountStatusNullable")]
        [XmlAttribute]
		public string AccountStatus
		{
			get { return m_AccountStatus; }
			set 
			{
				// The original is saved before the length check, so a rejected value still leaves
				// an original snapshot.
				if (m_AccountStatus != value)
                {
				    SaveOriginal();
                    // Length of exactly 256 is allowed; 257 throws, despite the message wording
                    // "less than".
                    if (value != null && value.Length > MaxLengthOfAccountStatus)
                    {
                        throw new ArgumentOutOfRangeException("AccountStatus", value, 
                            String.Format("Length of value {0} must be less than {1}",
                                          value.Length, MaxLengthOfAccountStatus));
                    }
                    // Assigning null here marks the field null as well, so AccountStatus and
                    // IsAccountStatusNull stay in step.
                    m_IsAccountStatusNull = (value == null);
                    m_AccountStatus = value;
                }
            }
        }

        /// <value>
        /// Public access to underlying member. Needed for Xml serialisation
        /// of null values.
        /// </value>
        [XmlIgnore]
        [Persistent("AccountStatus")]
        public string AccountStatusNullable
        {
            // Persisted through this property under the column name AccountStatus, so XPO reads
            // and writes null via the flag.
            get { return IsAccountStatusNull ? null : m_AccountStatus; }
            set
            {
                if (AccountStatusNullable != value)
                {
                    SaveOriginal();
                    m_IsAccountStatusNull = (value == null);
                    // Null sets the flag and clears the member value.
                    m_AccountStatus = value;
                }
            }
        }
     
		[PersistentAlias("CreationDateNullable")]
		[XmlAttribute]
		public DateTime CreationDate
		{
			get
            {
                if (m_IsCreationDateNull)
                {
                    // A null date reads as the current time, so callers must check
                    // IsCreationDateNull first; the returned value changes on every read.
                    return DateTime.Now;
                }
                return m_CreationDate;
            }
			set 
			{ 
				// Assigning the same date still counts as a change while the field is null, so it
				// clears the null flag.
				if (m_CreationDate != value || m_IsCreationDateNull)
				{
					SaveOriginal();
					m_IsCreationDateNull = false;
					m_CreationDate = value;
				}
			}
		}

		/// <value>
		/// Public access to underlying member. Needed for Xml serialisation
		/// of null values.
		/// </value>
        [Persistent("CreationDate")]
		[XmlIgnore]
        public DateTime? CreationDateNullable
		{
			// XPO stores the CreationDate column through this property, yielding null when the
			// flag is set.
			get { return IsCreationDateNull ? null : (DateTime?)m_CreationDate; }
			set
			{ 
				if (CreationDateNullable != value)
				{
					SaveOriginal();
					m_IsCreationDateNull = (value == null);
                    if (value != null)
                    {
                        m_CreationDate = (DateTime)value;
                    }
				}
			}
		}
     
		[PersistentAlias("LastLogonDateNullable")]
        [XmlAttribute]
		public DateTime LastLogonDate
		{
			get
            {
                if (m_IsLastLogonDateNull)
                {
                    // A null date reads as the current time; check IsLastLogonDateNull before
                    // trusting this value.
                    return DateTime.Now;
                }
                return m_LastLogonDate;
            }
			set 
			{ 
				// Assigning the value already stored still clears the null flag if the field was
				// null.
				if (m_LastLogonDate != value || m_IsLastLogonDateNull)
				{
					SaveOriginal();
					m_IsLastLogonDateNull = false;
					m_LastLogonDate = value;
				}
			}
		}

		/// <value>
		/// Public access to underlying member. Needed for Xml serialisation
		/// of null values.
		/// </value>
        [XmlIgnore]
        [Persistent("LastLogonDate")]
        public DateTime? LastLogonDateNullable
		{
			get { return IsLastLogonDateNull ? null : (DateTime?)m_LastLogonDate; }
			set
			{ 
				if (LastLogonDateNullable != value)
				{
					SaveOriginal();
					m_IsLastLogonDateNull = (value == null);
                    if (value != null)
                    {
                        m_LastLogonDate = (DateTime)value;
                    }
				}
			}
		}
     
		[PersistentAlias("DefaultTablespaceNullable")]
        [XmlAttribute]
		public string DefaultTablespace
		{
			get { return m_DefaultTablespace; }
			set 
			{
				if (m_DefaultTablespace != value)
                {
				    SaveOriginal();
                    // Length up to 256 is accepted; longer values throw before anything is changed
                    // except the saved original.
                    if (value != null && value.Length > MaxLengthOfDefaultTablespace)
                    {
                        throw new ArgumentOutOfRangeException("DefaultTablespace", value, 
                            String.Format("Length of value {0} must be less than {1}",
                                          value.Length, MaxLengthOfDefaultTablespace));
                    }
                    m_IsDefaultTablespaceNull = (value == null);
                    m_DefaultTablespace = value;
                }
            }
        }

        /// <value>
        /// Public access to underlying member. Needed for Xml serialisation
        /// of null values.
        /// </value>
        [XmlIgnore]
        [Persistent("DefaultTablespace")]
        public string DefaultTablespaceNullable
        {
            get { return IsDefaultTablespaceNull ? null : m_DefaultTablespace; }
            set
            {
                if (DefaultTablespaceNullable != value)
                {
                    SaveOriginal();
                    m_IsDefaultTablespaceNull = (value == null);
                    m_DefaultTablespace = value;
                }
            }
        }
     
		[PersistentAlias("TempTablespaceNullable")]
        [XmlAttribute]
		public string TempTablespace
		{
			get { return m_TempTablespace; }
			set 
			{
				if (m_TempTablespace != value)
                {
				    SaveOriginal();
                    // Length up to 256 is accepted; longer values throw, after the original
                    // snapshot has been saved.
                    if (value != null && value.Length > MaxLengthOfTempTablespace)
                    {
                        throw new ArgumentOutOfRangeException("TempTablespace", value, 
                            String.Format("Length of value {0} must be less than {1}",
                                          value.Length, MaxLengthOfTempTablespace));
                    }
                    m_IsTempTablespaceNull = (value == null);
                    m_TempTablespace = value;
                }
            }
        }

        /// <value>
        /// Public access to underlying member. Needed for Xml serialisation
        /// of null values.
        /// </value>
        [XmlIgnore]
        [Persistent("TempTablespace")]
        public string TempTablespaceNullable
        {
            get { return IsTempTablespaceNull ? null : m_TempTablespace; }
            set
            {
                if (TempTablespaceNullable != value)
                {
                    SaveOriginal();
                    m_IsTempTablespaceNull = (value == null);
                    m_TempTablespace = value;
                }
            }
        }
     
		[XmlAttribute]
		public bool IsManualUser
		{
			get { return m_IsManualUser; }
			set 
			{
				if (m_IsManualUser != value)
                {
				    SaveOriginal();
                    m_IsManualUser = value;
                }
            }
        }
     
		/// <value>
		/// True if the AccountStatus field is null in the database.
		/// </value>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAccountStatusNull
		{
			get { return m_IsAccountStatusNull; }
			set 
			{ 
				if (m_IsAccountStatusNull != value)
				{
					SaveOriginal();
                    // Setting the flag to true also clears the string; setting it false leaves
                    // AccountStatus null until a value is assigned.
                    if (value)
                    {
                        m_AccountStatus = null;
                    }
					m_IsAccountStatusNull = value;
				}
			}
		}
     
		/// <value>
		/// True if the CreationDate field is null in the database.
		/// </value>
		[XmlIgnore]
		[NonPersistent]
		public bool IsCreationDateNull
		{
			get { return m_IsCreationDateNull; }
			set 
			{ 
				if (m_IsCreationDateNull != value)
				{
					SaveOriginal();
					// Unlike the string fields, the stored date is kept when marked null; the
					// getters hide it.
					m_IsCreationDateNull = value;
				}
			}
		}
     
		/// <value>
		/// True if the LastLogonDate field is null in the database.
		/// </value>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLastLogonDateNull
		{
			get { return m_IsLastLogonDateNull; }
			set 
			{ 
				if (m_IsLastLogonDateNull != value)
				{
					SaveOriginal();
					m_IsLastLogonDateNull = value;
				}
			}
		}
     
		/// <value>
		/// True if the DefaultTablespace field is null in the database.
		/// </value>
		[XmlIgnore]
		[NonPersistent]
		public bool IsDefaultTablespaceNull
		{
			get { return m_IsDefaultTablespaceNull; }
			set 
			{ 
				if (m_IsDefaultTablespaceNull != value)
				{
					SaveOriginal();
                    if (value)
                    {
                        m_DefaultTablespace = null;
                    }
					m_IsDefaultTablespaceNull = value;
				}
			}
		}
     
		/// <value>
		/// True if the TempTablespace field is null in the database.
		/// </value>
		[XmlIgnore]
		[NonPersistent]
		public bool IsTempTablespaceNull
		{
			get { return m_IsTempTablespaceNull; }
			set 
			{ 
				if (m_IsTempTablespaceNull != value)
				{
					SaveOriginal();
                    if (value)
                    {
                        m_TempTablespace = null;
                    }
					m_IsTempTablespaceNull = value;
				}
			}
		}
     
		/// <value>
		/// False if the AccountStatus field is null in the database.
		/// </value>
		/// <remarks>
		/// This property is required for proper XML serialisation.
		/// It should not be re-named and should remain public.
		/// </remarks>
		[XmlIgnore]
		[NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool AccountStatusSpecified
		{
			// XmlSerializer looks up a public bool named after the property with the suffix
			// Specified to decide whether to write or read the attribute, so this maps directly
			// onto the null flag.
			get { return !IsAccountStatusNull; }
	    	set { IsAccountStatusNull = !value; }
		}
     
		/// <value>
		/// False if the CreationDate field is null in the database.
		/// </value>
		/// <remarks>
		/// This property is required for proper XML serialisation.
		/// It should not be re-named and should remain public.
		/// </remarks>
		[XmlIgnore]
		[NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool CreationDateSpecified
		{
			get { return !IsCreationDateNull; }
	    	// On deserialisation, an absent attribute leaves this false and so keeps the date
	    	// null.
	    	set { IsCreationDateNull = !value; }
		}
     
		/// <value>
		/// False if the LastLogonDate field is null in the database.
		/// </value>
		/// <remarks>
		/// This property is required for proper XML serialisation.
		/// It should not be re-named and should remain public.
		/// </remarks>
		[XmlIgnore]
		[NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastLogonDateSpecified
		{
			get { return !IsLastLogonDateNull; }
	    	set { IsLastLogonDateNull = !value; }
		}
     
		/// <value>
		/// False if the DefaultTablespace field is null in the database.
		/// </value>
		/// <remarks>
		/// This property is required for proper XML serialisation.
		/// It should not be re-named and should remain public.
		/// </remarks>
		[XmlIgnore]
		[NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool DefaultTablespaceSpecified
		{
			get { return !IsDefaultTablespaceNull; }
	    	set { IsDefaultTablespaceNull = !value; }
		}
     
		/// <value>
		/// False if the TempTablespace field is null in the database.
		/// </value>
		/// <remarks>
		/// This property is required for proper XML serialisation.
		/// It should not be re-named and should remain public.
		/// </remarks>
		[XmlIgnore]
		[NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool TempTablespaceSpecified
		{
			get { return !IsTempTablespaceNull; }
	    	set { IsTempTablespaceNull = !value; }
		}
     
        /// <summary>
        /// Specifies what has happened to this object since it was loaded.
        /// </summary>
        /// <value>What has happened to this object since it was last saved.</value>
        /// <remarks>This property is used when saving objects to determine if the
        /// object needs to be inserted, updated or deleted in the database.</remarks>
        [XmlAttribute]
        [NonPersistent]
        override public ModifyStates ModifyState
        {
			get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Compares this object with another for equality.
        /// </summary>
        /// <returns>True if the objects are logically equivalent.</returns>
        /// <remarks>The two objects are considered to be equal if their
        /// <see cref="ModifyState" /> and key fields contain the same values.</remarks>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                InstanceUser obj = p_Object as InstanceUser;
                if (obj != null)
                {
                    // ModifyState is part of equality, so the same key in a different state is not
                    // equal, while GetHashCode uses only the key.
                    return
                        ModifyState == obj.ModifyState &&
                        InstanceID == obj.InstanceID &&
                        LicenseUserID == obj.LicenseUserID;
                }
            }
            return false;
        }

        /// <summary>
        /// Compares one instance with another.
        /// </summary>
        /// <param name="p_Object">The other instance to compare to.</param>
        /// <returns>An integer representing the comparison result.</returns>
        virtual public int CompareTo(object p_Object)
        {
            int num =  0;
            InstanceUser obj = p_Object as InstanceUser;
            if (obj != null)
            {
                // Compares by InstanceID, then LicenseUserID; a null or non-InstanceUser argument
                // gives 0, i.e. equal.
                if (num == 0)
                    num = InstanceID.CompareTo(obj.InstanceID);
                if (num == 0)
                    num = LicenseUserID.CompareTo(obj.LicenseUserID);
            }
            return num;
        }

        /// <summary>
        /// Calculates the hash code of this object.
        /// </summary>
        /// <returns>Hash code of this object.</returns>
        override public int GetHashCode()
        {
            // The hash is built from the type name and the composite key, so objects with the same
            // key hash alike regardless of other fields.
            StringBuilder txt = new StringBuilder("InstanceUser;");
        	txt.Append(DatabaseObjectCollection.CreateLookupKey(InstanceID, LicenseUserID));
            return txt.ToString().GetHashCode();
        }

        /// <summary>
        /// True if the named field is nullable.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>True if the field can have a null value, otherwise false.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                    case "InstanceID":
                return false;
                    case "LicenseUserID":
                return false;
                    case "Quantity":
                return false;
                    case "AccountStatus":
                return true;
                    case "CreationDate":
                return true;
                    case "LastLogonDate":
                return true;
                    case "DefaultTablespace":
                return true;
                    case "TempTablespace":
                return true;
                    case "IsManualUser":
                return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// True if the named field exists.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>True if the field exists, otherwise false.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                    case "InstanceID":
                return true;
                    case "LicenseUserID":
                return true;
                    case "Quantity":
                return true;
                    case "AccountStatus":
                return true;
                    case "CreationDate":
                return true;
                    case "LastLogonDate":
                return true;
                    case "DefaultTablespace":
                return true;
                    case "TempTablespace":
                return true;
                    case "IsManualUser":
                return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the type of the named field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The Type of the field.</returns>
        /// <remarks>If the named field is not found, then the type will be null.</remarks>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                    case "InstanceID":
                return typeof(int);
                    case "LicenseUserID":
                return typeof(int);
                    case "Quantity":
                return typeof(int);
                    case "AccountStatus":
                return typeof(string);
                    case "CreationDate":
                return typeof(DateTime);
                    case "LastLogonDate":
                return typeof(DateTime);
                    case "DefaultTablespace":
                return typeof(string);
                    case "TempTablespace":
                return typeof(string);
                    case "IsManualUser":
                return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the SQL type of the named field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The SQL type of the field, or null if unknown.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                    case "InstanceID":
                        // Both key fields are reported as autoref, the same SQL type for each part
                        // of the composite key.
                        return "autoref";
                    case "LicenseUserID":
                        return "autoref";
                    case "Quantity":
                        return "int";
                    case "AccountStatus":
                        return "nvarchar";
                    case "CreationDate":
                        return "datetime";
                    case "LastLogonDate":
                        return "datetime";
                    case "DefaultTablespace":
                        return "nvarchar";
                    case "TempTablespace":
                        return "nvarchar";
                    case "IsManualUser":
                        return "bit";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Ensures that equal objects are shared.
        /// </summary>
        /// <param name="p_Cache">Cache in which optimized objects are stored.</param>
        /// <remarks><para>Common optimizations use this call to remove duplicate
        /// instances of strings.</para></remarks>
        override public void Optimize(Hashtable p_Cache)
        {
            // Each field is replaced by a shared cached instance when an equal value exists, so
            // duplicate strings across many objects share memory.
            m_InstanceID = OptimizeField<int>(p_Cache, m_InstanceID);
            m_LicenseUserID = OptimizeField<int>(p_Cache, m_LicenseUserID);
            m_Quantity = OptimizeField<int>(p_Cache, m_Quantity);
            m_AccountStatus = OptimizeField<string>(p_Cache, m_AccountStatus);
            m_CreationDate = OptimizeField<DateTime>(p_Cache, m_CreationDate);
            m_LastLogonDate = OptimizeField<DateTime>(p_Cache, m_LastLogonDate);
            m_DefaultTablespace = OptimizeField<string>(p_Cache, m_DefaultTablespace);
            m_TempTablespace = OptimizeField<string>(p_Cache, m_TempTablespace);
            m_IsManualUser = OptimizeField<bool>(p_Cache, m_IsManualUser);
            base.Optimize(p_Cache);
        }


        /// <summary>
        /// Gets length of the specified field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns><para>The maximum length of data in the specified field.</para>
        /// <para>Returns -1 if length is unlimited (e.g. ntext) or not numeric
        /// (e.g. datetime).</para></returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                    case "InstanceID":
                        return 4;
                    case "LicenseUserID":
                        return 4;
                    case "Quantity":
                        return 4;
                    case "AccountStatus":
                        // Matches MaxLengthOfAccountStatus; change both together.
                        return 256;
                    case "CreationDate":
                        return 8;
                    case "LastLogonDate":
                        return 8;
                    case "DefaultTablespace":
                        return 256;
                    case "TempTablespace":
                        return 256;
                    case "IsManualUser":
                        return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion

        #region Classes

        /// <summary>
        /// Structure encapsulating the key information
        /// </summary>
        [Serializable()]
        [XmlType("XpoInstanceUserKey")]
        [PersistentReadOnly()]
        public struct InstanceUserKey
        {
            /// <summary><c>public int</c> containing the <c>InstanceID</c> field of this class.</summary>
            [XmlAttribute] [Persistent("InstanceID")] [PersistentReadOnly] public int InstanceID;
            /// <summary><c>public int</c> containing the <c>LicenseUserID</c> field of this class.</summary>
            [XmlAttribute] [Persistent("LicenseUserID")] [PersistentReadOnly] public int LicenseUserID;
        }
        #endregion
    }
}
