using Xpo = DevExpress.Xpo;
namespace GalveTix.Compliance.Database.API
{
	#region Using Directives

	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;
	using GalveTix.Database.API;

	#endregion // Using Directives

	/// <summary>
	/// Compliance Database API Object Definition: LicenseUser.
	/// </summary>
	/// <remarks>
	/// <para>Represents a business database table <c>LicenseUser</c>.</para>
	/// <para>This class provides the generated fields of the API definition.</para>
	/// </remarks>
	[Xpo::PersistentAttribute("LicenseUser")]
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseUser : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		#region Constant Definitions

		/// <summary>
		/// Maximum length of field <see cref="LicenseUserLogin"/>.
		/// </summary>
		public const int MaxLengthOfLicenseUserLogin = 400;

		/// <summary>
		/// Maximum length of field <see cref="Description"/>.
		/// </summary>
		public const int MaxLengthOfDescription = 400;

		/// <summary>
		/// Maximum length of field <see cref="EmployeeNumber"/>.
		/// </summary>
		public const int MaxLengthOfEmployeeNumber = 256;

		/// <summary>
		/// Maximum length of field <see cref="FirstName"/>.
		/// </summary>
		public const int MaxLengthOfFirstName = 256;

		/// <summary>
		/// Maximum length of field <see cref="LastName"/>.
		/// </summary>
		public const int MaxLengthOfLastName = 256;

		/// <summary>
		/// Maximum length of field <see cref="Email"/>.
		/// </summary>
		public const int MaxLengthOfEmail = 400;

		/// <summary>
		/// Maximum length of field <see cref="SAPClientCode"/>.
		/// </summary>
		public const int MaxLengthOfSAPClientCode = 2;

		/// <summary>
		/// Maximum length of field <see cref="SAPInstallationNumber"/>.
		/// </summary>
		public const int MaxLengthOfSAPInstallationNumber = 10;

		/// <summary>
		/// Maximum length of field <see cref="CostCenter"/>.
		/// </summary>
		public const int MaxLengthOfCostCenter = 128;

		#endregion Constant Definitions

		#region Private Field Members

		private int m_LicenseUserID;
		private string m_LicenseUserLogin;
		private string m_Description;
		private string m_EmployeeNumber;
		private string m_FirstName;
		private string m_LastName;
		private string m_Email;
		private string m_SAPClientCode;
		private string m_SAPInstallationNumber;
		private string m_CostCenter;
		private int m_LicenseUserTypeID;
		private bool m_IsEmployeeNumberNull;
		private bool m_IsFirstNameNull;
		private bool m_IsLastNameNull;
		private bool m_IsEmailNull;
		private bool m_IsSAPClientCodeNull;
		private bool m_IsSAPInstallationNumberNull;
		private bool m_IsCostCenterNull;

		#endregion Private Field Members

		#region Constructors and Destructor

		/// <summary>
		/// Initializes a new instance of the <see cref="LicenseUser"/> class.
		/// </summary>
		public LicenseUser()
		{
            	// Every optional field starts flagged as null and the type ID starts at 1, so a
            	// default instance already has a value for each mandatory column and no value for
            	// any optional one.
            	LicenseUserID = default(int);
			LicenseUserLogin = string.Empty;
			Description = string.Empty;
			// Only the null flags are set here, not the strings, because setting a flag to true
			// also clears its backing field.
			IsEmployeeNumberNull = true;
			IsFirstNameNull = true;
			IsLastNameNull = true;
			IsEmailNull = true;
			IsSAPClientCodeNull = true;
			IsSAPInstallationNumberNull = true;
			IsCostCenterNull = true;
			LicenseUserTypeID = 1;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LicenseUser"/> class.
		/// </summary>
		/// <param name="p_LicenseUserLogin">Value for property <see cref="LicenseUserLogin"/>.</param>
		/// <param name="p_Description">Value for property <see cref="Description"/>.</param>
		/// <param name="p_EmployeeNumber">Value for property <see cref="EmployeeNumber"/>.</param>
		/// <param name="p_FirstName">Value for property <see cref="FirstName"/>.</param>
		/// <param name="p_LastName">Value for property <see cref="LastName"/>.</param>
		/// <param name="p_Email">Value for property <see cref="Email"/>.</param>
		/// <param name="p_SAPClientCode">Value for property <see cref="SAPClientCode"/>.</param>
		/// <param name="p_SAPInstallationNumber">Value for property <see cref="SAPInstallationNumber"/>.</param>
		/// <param name="p_CostCenter">Value for property <see cref="CostCenter"/>.</param>
		/// <param name="p_LicenseUserTypeID">Value for property <see cref="LicenseUserTypeID"/>.</param>
		public LicenseUser(string p_LicenseUserLogin, string p_Description, object p_EmployeeNumber, object p_FirstName, object p_LastName, object p_Email, object p_SAPClientCode, object p_SAPInstallationNumber, object p_CostCenter, int p_LicenseUserTypeID)
			: this()
		{
			// Runs after this(), so the defaults above are replaced only where an argument is
			// given. The login and description go through their setters, so a null throws
			// ArgumentNullException and an over-long value throws ArgumentOutOfRangeException.
			this.LicenseUserLogin = p_LicenseUserLogin;
			this.Description = p_Description;
			// The optional arguments are typed object so that null can mean "no value". A null
			// keeps the flag true. A non-null argument must be a string, or the cast throws
			// InvalidCastException. An empty string counts as a value and clears the flag.
			if (p_EmployeeNumber == null)
			{
				this.IsEmployeeNumberNull = true;
			}
			else
			{
				this.EmployeeNumber = ((string)p_EmployeeNumber);
			}
			if (p_FirstName == null)
			{
				this.IsFirstNameNull = true;
			}
			else
			{
				this.FirstName = ((string)p_FirstName);
			}
			if (p_LastName == null)
			{
				this.IsLastNameNull = true;
			}
			else
			{
				this.LastName = ((string)p_LastName);
			}
			if (p_Email == null)
			{
				this.IsEmailNull = true;
			}
			else
			{
				this.Email = ((string)p_Email);
			}
			if (p_SAPClientCode == null)
			{
				this.IsSAPClientCodeNull = true;
			}
			else
			{
				this.SAPClientCode = ((string)p_SAPClientCode);
			}
			if (p_SAPInstallationNumber == null)
			{
				this.IsSAPInstallationNumberNull = true;
			}
			else
			{
				this.SAPInstallationNumber = ((string)p_SAPInstallationNumber);
			}
			if (p_CostCenter == null)
			{
				this.IsCostCenterNull = true;
			}
			else
			{
				this.CostCenter = ((string)p_CostCenter);
			}
			this.LicenseUserTypeID = p_LicenseUserTypeID;
		}

       /// <summary>
       /// Initializes a new instance of the <see cref="LicenseUser"/> class.
       /// </summary>
       /// <param name="p_LicenseUserID">Value for property <see cref="LicenseUserID"/>.</param>
       public LicenseUser(int p_LicenseUserID)
          : this()
       {
          // Only the key is set; every other field keeps the default from this(), so this form
          // suits a lookup by ID.
          LicenseUserID = p_LicenseUserID;
       }
       
		/// <summary>
		/// Initializes a new instance of the <see cref="LicenseUser"/> class. 
		/// </summary>
		/// <remarks> The enhanced copy constructor allows a structure to be passed in,
		/// and this function utilises the underlying partial copies to form a new instance. The following design
		/// decision and purpose is noted:
		/// 
		///  1. Overhead of this copy constructor is minimal; it generally will not be used often.
		/// 
		///  2. The meaty part is realised by the copy constructors for each subpart
		///     (eg. partial base classes), which do leverage on the expected widely used copy constructors. </remarks>
	    /// 
        /// <param name="p_Object">
        /// An instance of this type from which to copy values from.
        /// </param>
        public LicenseUser(LicenseUser p_Object)
            : base(p_Object)
        {
        }

		#endregion Constructors and Destructor

		#region Public Properties

		/// <summary>
		/// Gets the original object. Returns a the member from which this object was copied by partial copy constructors, if any.
		/// </summary>
		/// <remarks>Requires the use of partial copy constructors.</remarks>
		[Xpo::NonPersistent]
		[XmlElement]
		public virtual LicenseUser OriginalObject
		{
			// The cast assumes the stored original is a LicenseUser; any other type throws
			// InvalidCastException.
			get { return (LicenseUser) this.GetOriginal(); }
			set { this.SetOriginal(value); }
		}

		/// <see cref="DatabaseObject.Fields"/>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				// The order of names here must match the order of values in Values, position for
				// position, since callers pair the two collections by index.
				fields.Add(FieldNames.LicenseUserID);
				fields.Add(FieldNames.LicenseUserLogin);
				fields.Add(FieldNames.Description);
				fields.Add(FieldNames.EmployeeNumber);
				fields.Add(FieldNames.FirstName);
				fields.Add(FieldNames.LastName);
				fields.Add(FieldNames.Email);
				fields.Add(FieldNames.SAPClientCode);
				fields.Add(FieldNames.SAPInstallationNumber);
				fields.Add(FieldNames.CostCenter);
				fields.Add(FieldNames.LicenseUserTypeID);
				// The base class fields follow this table's own fields, in both this list and
				// Values.
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		
		/// <see cref="DatabaseObject.UserFields"/>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				var fields = new List<string>();
				// LicenseUserID is left out here because it is the auto-incremented key, while all
				// other columns are listed.
				fields.Add(FieldNames.LicenseUserLogin);
				fields.Add(FieldNames.Description);
				fields.Add(FieldNames.EmployeeNumber);
				fields.Add(FieldNames.FirstName);
				fields.Add(FieldNames.LastName);
				fields.Add(FieldNames.Email);
				fields.Add(FieldNames.SAPClientCode);
				fields.Add(FieldNames.SAPInstallationNumber);
				fields.Add(FieldNames.CostCenter);
				fields.Add(FieldNames.LicenseUserTypeID);
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <see cref="DatabaseObject.Values"/>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				// Backing fields are read through their null flags, so an optional field flagged as
				// null through its null flag or the indexer appears here as null.
				values.Add(this.m_LicenseUserID);
				values.Add(this.m_LicenseUserLogin);
				values.Add(this.m_Description);
				values.Add(this.m_IsEmployeeNumberNull ? null : (object)this.m_EmployeeNumber);
				values.Add(this.m_IsFirstNameNull ? null : (object)this.m_FirstName);
				values.Add(this.m_IsLastNameNull ? null : (object)this.m_LastName);
				values.Add(this.m_IsEmailNull ? null : (object)this.m_Email);
				values.Add(this.m_IsSAPClientCodeNull ? null : (object)this.m_SAPClientCode);
				values.Add(this.m_IsSAPInstallationNumberNull ? null : (object)this.m_SAPInstallationNumber);
				values.Add(this.m_IsCostCenterNull ? null : (object)this.m_CostCenter);
				values.Add(this.m_LicenseUserTypeID);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <see cref="DatabaseObject.this[String]"/>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override object this [string p_Field]
		{
			get
			{
				// Unknown names fall through to the base class, so this switch only needs the
				// columns of this table.
				switch ((p_Field))
				{
					case FieldNames.LicenseUserID:
						return this.LicenseUserID;
					case FieldNames.LicenseUserLogin:
						return this.LicenseUserLogin;
					case FieldNames.Description:
						return this.Description;
					case FieldNames.EmployeeNumber:
						// For optional fields the null flag wins over the backing field, so
						// callers get null rather than a leftover string.
						if (this.IsEmployeeNumberNull) { return null; }
						return this.EmployeeNumber;
					case FieldNames.FirstName:
						if (this.IsFirstNameNull) { return null; }
						return this.FirstName;
					case FieldNames.LastName:
						if (this.IsLastNameNull) { return null; }
						return this.LastName;
					case FieldNames.Email:
						if (this.IsEmailNull) { return null; }
						return this.Email;
					case FieldNames.SAPClientCode:
						if (this.IsSAPClientCodeNull) { return null; }
						return this.SAPClientCode;
					case FieldNames.SAPInstallationNumber:
						if (this.IsSAPInstallationNumberNull) { return null; }
						return this.SAPInstallationNumber;
					case FieldNames.CostCenter:
						if (this.IsCostCenterNull) { return null; }
						return this.CostCenter;
					case FieldNames.LicenseUserTypeID:
						return this.LicenseUserTypeID;
					default:
						return base[p_Field];
				}
			}
			[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
			[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="p_Field is validated inside switch statement")]
			set
			{
				// Mandatory fields reject null with ArgumentNullException. Optional fields turn
				// null into a set null flag. The casts need the exact type: a boxed long for an
				// int column throws InvalidCastException.
				switch ((p_Field))
				{
					case FieldNames.LicenseUserID:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						// The LicenseUserID setter below saves the original state before it
						// changes the key.
						this.LicenseUserID = (int)value;
						break;
					case FieldNames.LicenseUserLogin:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.LicenseUserLogin = (string)value;
						break;
					case FieldNames.Description:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.Description = (string)value;
						break;
					case FieldNames.EmployeeNumber:
						if ((value == null))
						{
							// A null only sets the flag; the flag setter clears the stored string.
							this.IsEmployeeNumberNull = true;
							break;
						}
						// A non-null value goes through the checked property, so the length limit
						// applies and the flag is cleared.
						this.EmployeeNumber = ((string)(value));
						break;
					case FieldNames.FirstName:
						if ((value == null))
						{
							this.IsFirstNameNull = true;
							break;
						}
						this.FirstName = ((string)(value));
						break;
					case FieldNames.LastName:
						if ((value == null))
						{
							this.IsLastNameNull = true;
							break;
						}
						this.LastName = ((string)(value));
						break;
					case FieldNames.Email:
						if ((value == null))
						{
							this.IsEmailNull = true;
							break;
						}
						this.Email = ((string)(value));
						break;
					case FieldNames.SAPClientCode:
						if ((value == null))
						{
							this.IsSAPClientCodeNull = true;
							break;
						}
						this.SAPClientCode = ((string)(value));
						break;
					case FieldNames.SAPInstallationNumber:
						if ((value == null))
						{
							this.IsSAPInstallationNumberNull = true;
							break;
						}
						this.SAPInstallationNumber = ((string)(value));
						break;
					case FieldNames.CostCenter:
						if ((value == null))
						{
							this.IsCostCenterNull = true;
							break;
						}
						this.CostCenter = ((string)(value));
						break;
					case FieldNames.LicenseUserTypeID:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.LicenseUserTypeID = (int)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the persistent field <see cref="LicenseUserID"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
					/// Unique identifier for this table.
		/// 	<para><b>Mandatory</b> field.</para>
		/// </remarks>
		[Xpo::KeyAttribute(true)]
		[XmlAttribute]
					public int LicenseUserID {
			get { return this.m_LicenseUserID; }
			set
			{
				// Equal values return early, so assigning the current value neither snapshots the
				// original nor changes the object.
				if (this.m_LicenseUserID != value)
				{
					this.SaveOriginal();
					this.m_LicenseUserID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the persistent field <see cref="LicenseUserLogin"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
					/// User name.
		/// On Write Authorisation Level Change: Check that a user with this name does not already
		/// exist.
		/// 		<para><b>Mandatory</b> field.</para>
		/// 		<para><b>Length:</b> field value must not exceed 400 characters.</para>
		/// </remarks>
		[XmlAttribute]
					public string LicenseUserLogin {
			get { return this.m_LicenseUserLogin; }
			set
			{
				// The original is saved before validation. A value that fails the null or length
				// check still leaves that snapshot in place, but the field keeps its old value.
				if (this.m_LicenseUserLogin != value)
				{
					this.SaveOriginal();
					// Validate max length constraint.
					if ((value == null)) { throw new System.ArgumentNullException(); }
		    		// A value of exactly 400 characters is accepted; only 401 and more throw.
		    		if ((value.Length > MaxLengthOfLicenseUserLogin)) {
						throw new System.ArgumentOutOfRangeException("LicenseUserLogin", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseUserLogin));
					}
					this.m_LicenseUserLogin = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the persistent field <see cref="Description"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
					/// Real name (and maybe additional comments about the user).
		/// 	<para><b>Mandatory</b> field.</para>
		/// 		<para><b>Length:</b> field value must not exceed 400 characters.</para>
		/// </remarks>
		[XmlAttribute]
					public string Description {
			get { return this.m_Description; }
			set
			{
				if (this.m_Description != value)
				{
					this.SaveOriginal();
					// Validate max length constraint.
					if ((value == null)) { throw new System.ArgumentNullException(); }
		    		// The limit is 400 characters, inclusive, just as for the login.
		    		if ((value.Length > MaxLengthOfDescription)) {
						throw new System.ArgumentOutOfRangeException("Description", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));
					}
					this.m_Description = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the persistent field <see cref="EmployeeNumber"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
					/// Not Mandatory.
		/// 		<para><b>Length:</b> field value must not exceed 256 characters.</para>
		/// </remarks>
		[Xpo::PersistentAliasAttribute("EmployeeNumberNullable")]
		[XmlAttribute]
		public string EmployeeNumber {
			get { return this.m_EmployeeNumber; }
			set
			{
				// Null is allowed here and means "no value". The null flag is kept in step with
				// the string on every change, so the two cannot disagree after this setter.
				if (this.m_EmployeeNumber != value)
				{
					this.SaveOriginal();
					// Validate max length constraint.
		    		if (value != null && (value.Length > MaxLengthOfEmployeeNumber)) {
						throw new System.ArgumentOutOfRangeException("EmployeeNumber", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfEmployeeNumber));
					}
					// An empty string sets the flag to false; only null marks the field as empty.
					this.m_IsEmployeeNumberNull = (value == null);
					this.m_EmployeeNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the persistent field <see cref="EmployeeNumberNullable"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
					/// Not Mandatory.
		/// 		<para><b>Length:</b> field value must not exceed 256 characters.</para>
		/// </remarks>
		[XmlIgnore]
		[Xpo::PersistentAttribute("EmployeeNumber")]
		public string EmployeeNumberNullable {
			// XPO reads and writes the EmployeeNumber column through this property, and the public
			// EmployeeNumber property is an alias for it. This lets the database null be told
			// apart from the string.
			get {
				if (this.m_IsEmployeeNumberNull) {
					return null;
				}
				return this.m_EmployeeNumber;
			}
			set
			{
				// The comparison uses the getter, so a flagged-null field compares as null even if
				// a string is still held.
				if (EmployeeNumberNullable != value)
				{
					this.SaveOriginal();
		    		// On null the flag is set and the backing field is cleared.
		    		this.m_IsEmployeeNumberNull = (value == null);
					// Values loaded through this path skip the length check done in
					// EmployeeNumber.
					this.m_EmployeeNumber = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the persistent field <see cref="FirstName"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
		/// 		<para><b>Length:</b> field value must not exceed 256 characters.</para>
		/// </remarks>
		[Xpo::PersistentAliasAttribute("FirstNameNullable")]
		[XmlAttribute]
		public string FirstName {
			get { return this.m_FirstName; }
			set
			{
				if (this.m_FirstName != value)
				{
					this.SaveOriginal();
					// Validate max length constraint.
		    		if (value != null && (value.Length > MaxLengthOfFirstName)) {
						throw new System.ArgumentOutOfRangeException("FirstName", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfFirstName));
					}
					this.m_IsFirstNameNull = (value == null);
					this.m_FirstName = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the persistent field <see cref="FirstNameNullable"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
		/// 		<para><b>Length:</b> field value must not exceed 256 characters.</para>
		/// </remarks>
		[XmlIgnore]
		[Xpo::PersistentAttribute("FirstName")]
		public string FirstNameNullable {
			get {
				if (this.m_IsFirstNameNull) {
					return null;
				}
				return this.m_FirstName;
			}
			set
			{
				// Same pattern as EmployeeNumberNullable: this is the persisted form of
				// FirstName, and a null sets the flag and clears the string.
				if (FirstNameNullable != value)
				{
					this.SaveOriginal();
		    		this.m_IsFirstNameNull = (value == null);
					this.m_FirstName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the persistent field <see cref="LastName"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
		/// 		<para><b>Length:</b> field value must not exceed 256 characters.</para>
		/// </remarks>
		[XmlAttribute]
		[Xpo::PersistentAliasAttribute("LastNameNullable")]
		public string LastName {
			get { return this.m_LastName; }
			set
			{
				if (this.m_LastName != value)
				{
					this.SaveOriginal();
					// Validate max length constraint.
		    		if (value != null && (value.Length > MaxLengthOfLastName)) {
						throw new System.ArgumentOutOfRangeException("LastName", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfLastName));
					}
					this.m_IsLastNameNull = (value == null);
					this.m_LastName = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the persistent field <see cref="LastNameNullable"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
		/// 		<para><b>Length:</b> field value must not exceed 256 characters.</para>
		/// </remarks>
		[XmlIgnore]
		[Xpo::PersistentAttribute("LastName")]
		public string LastNameNullable {
			get {
				if (this.m_IsLastNameNull) {
					return null;
				}
				return this.m_LastName;
			}
			set
			{
				// This is the persisted form of LastName; a null sets the flag and clears the string.
				if (LastNameNullable != value)
				{
					this.SaveOriginal();
		    		this.m_IsLastNameNull = (value == null);
					this.m_LastName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the persistent field <see cref="Email"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
		/// 		<para><b>Length:</b> field value must not exceed 400 characters.</para>
		/// </remarks>
		[Xpo::PersistentAliasAttribute("EmailNullable")]
		[XmlAttribute]
		public string Email {
			get { return this.m_Email; }
			set
			{
				if (this.m_Email != value)
				{
					this.SaveOriginal();
					// Validate max length constraint.
		    		if (value != null && (value.Length > MaxLengthOfEmail)) {
						throw new System.ArgumentOutOfRangeException("Email", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfEmail));
					}
					this.m_IsEmailNull = (value == null);
					this.m_Email = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the persistent field <see cref="EmailNullable"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
		/// 		<para><b>Length:</b> field value must not exceed 400 characters.</para>
		/// </remarks>
		[Xpo::PersistentAttribute("Email")]
		[XmlIgnore]
		public string EmailNullable {
			get {
				if (this.m_IsEmailNull) {
					return null;
				}
				return this.m_Email;
			}
			set
			{
				// This is the persisted form of Email; a null sets the flag and clears the string.
				if (EmailNullable != value)
				{
					this.SaveOriginal();
		    		this.m_IsEmailNull = (value == null);
					this.m_Email = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the persistent field <see cref="SAPClientCode"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
					/// The following fields are used by the SAP Extraction program for SAP batch generation.
		/// 		<para><b>Length:</b> field value must not exceed 2 characters.</para>
		/// </remarks>
		[Xpo::PersistentAliasAttribute("SAPClientCodeNullable")]
		[XmlAttribute]
		public string SAPClientCode {
			get { return this.m_SAPClientCode; }
			set
			{
				if (this.m_SAPClientCode != value)
				{
					this.SaveOriginal();
					// Validate max length constraint.
		    		if (value != null && (value.Length > MaxLengthOfSAPClientCode)) {
						throw new System.ArgumentOutOfRangeException("SAPClientCode", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfSAPClientCode));
					}
					this.m_IsSAPClientCodeNull = (value == null);
					this.m_SAPClientCode = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the persistent field <see cref="SAPClientCodeNullable"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
					/// The following fields are used by the SAP Extraction program for SAP batch generation.
		/// 		<para><b>Length:</b> field value must not exceed 2 characters.</para>
		/// </remarks>
		[XmlIgnore]
		[Xpo::PersistentAttribute("SAPClientCode")]
		public string SAPClientCodeNullable {
			get {
				if (this.m_IsSAPClientCodeNull) {
					return null;
				}
				return this.m_SAPClientCode;
			}
			set
			{
				// This is the persisted form of SAPClientCode; a null sets the flag and clears the string.
				if (SAPClientCodeNullable != value)
				{
					this.SaveOriginal();
		    		this.m_IsSAPClientCodeNull = (value == null);
					this.m_SAPClientCode = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the persistent field <see cref="SAPInstallationNumber"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
		/// 		<para><b>Length:</b> field value must not exceed 10 characters.</para>
		/// </remarks>
		[Xpo::PersistentAliasAttribute("SAPInstallationNumberNullable")]
		[XmlAttribute]
		public string SAPInstallationNumber {
			get { return this.m_SAPInstallationNumber; }
			set
			{
				if (this.m_SAPInstallationNumber != value)
				{
					this.SaveOriginal();
					// Validate max length constraint.
		    		if (value != null && (value.Length > MaxLengthOfSAPInstallationNumber)) {
						throw new System.ArgumentOutOfRangeException("SAPInstallationNumber", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfSAPInstallationNumber));
					}
					this.m_IsSAPInstallationNumberNull = (value == null);
					this.m_SAPInstallationNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the persistent field <see cref="SAPInstallationNumberNullable"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
		/// 		<para><b>Length:</b> field value must not exceed 10 characters.</para>
		/// </remarks>
		[XmlIgnore]
		[Xpo::PersistentAttribute("SAPInstallationNumber")]
		public string SAPInstallationNumberNullable {
			get {
				if (this.m_IsSAPInstallationNumberNull) {
					return null;
				}
				return this.m_SAPInstallationNumber;
			}
			set
			{
				// This is the persisted form of SAPInstallationNumber; a null sets the flag and clears the string.
				if (SAPInstallationNumberNullable != value)
				{
					this.SaveOriginal();
		    		this.m_IsSAPInstallationNumberNull = (value == null);
					this.m_SAPInstallationNumber = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the persistent field <see cref="CostCenter"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
		/// 		<para><b>Length:</b> field value must not exceed 128 characters.</para>
		/// </remarks>
		[Xpo::PersistentAliasAttribute("CostCenterNullable")]
		[XmlAttribute]
		public string CostCenter {
			get { return this.m_CostCenter; }
			set
			{
				if (this.m_CostCenter != value)
				{
					this.SaveOriginal();
					// Validate max length constraint.
		    		if (value != null && (value.Length > MaxLengthOfCostCenter)) {
						throw new System.ArgumentOutOfRangeException("CostCenter", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfCostCenter));
					}
					this.m_IsCostCenterNull = (value == null);
					this.m_CostCenter = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the persistent field <see cref="CostCenterNullable"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
		/// 		<para><b>Length:</b> field value must not exceed 128 characters.</para>
		/// </remarks>
		[XmlIgnore]
		[Xpo::PersistentAttribute("CostCenter")]
		public string CostCenterNullable {
			get {
				if (this.m_IsCostCenterNull) {
					return null;
				}
				return this.m_CostCenter;
			}
			set
			{
				// This is the persisted form of CostCenter; a null sets the flag and clears the string.
				if (CostCenterNullable != value)
				{
					this.SaveOriginal();
		    		this.m_IsCostCenterNull = (value == null);
					this.m_CostCenter = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the persistent field <see cref="LicenseUserTypeID"/> of the metadata table <c>LicenseUser</c>.
		/// </summary>
		/// <remarks>
		/// 	<para><b>Mandatory</b> field.</para>
		/// </remarks>
		[XmlAttribute]
					public int LicenseUserTypeID {
			get { return this.m_LicenseUserTypeID; }
			set
			{
				// The type ID has no range check here. It is compared and snapshotted like the
				// key.
				if (this.m_LicenseUserTypeID != value)
				{
					this.SaveOriginal();
					this.m_LicenseUserTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or set a value indicating whether field <see cref="EmployeeNumber"/> is null.
		/// </summary>
		[XmlIgnore]
		[Xpo::NonPersistentAttribute]
		public bool IsEmployeeNumberNull {
			get { return this.m_IsEmployeeNumberNull; }
			set
			{
				// Setting true clears the string so stale text cannot come back. Setting false
				// leaves the string as it is, which after a clear is null, so the field reads as
				// null while it claims to hold a value.
				if (this.m_IsEmployeeNumberNull != value)
				{
					this.SaveOriginal();
					if (value) {
						this.m_EmployeeNumber = null;
					}
					this.m_IsEmployeeNumberNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or set a value indicating whether field <see cref="FirstName"/> is null.
		/// </summary>
		[XmlIgnore]
		[Xpo::NonPersistentAttribute]
		public bool IsFirstNameNull {
			get { return this.m_IsFirstNameNull; }
			set
			{
				// Same rule as IsEmployeeNumberNull: true clears the string, false does not
				// restore one.
				if (this.m_IsFirstNameNull != value)
				{
					this.SaveOriginal();
					if (value) {
						this.m_FirstName = null;
					}
					this.m_IsFirstNameNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or set a value indicating whether field <see cref="LastName"/> is null.
		/// </summary>
		[XmlIgnore]
		[Xpo::NonPersistentAttribute]
		public bool IsLastNameNull {
			get { return this.m_IsLastNameNull; }
			set
			{
				// Same rule: true clears the string, false does not restore one.
				if (this.m_IsLastNameNull != value)
				{
					this.SaveOriginal();
					if (value) {
						this.m_LastName = null;
					}
					this.m_IsLastNameNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or set a value indicating whether field <see cref="Email"/> is null.
		/// </summary>
		[XmlIgnore]
		[Xpo::NonPersistentAttribute]
		public bool IsEmailNull {
			get { return this.m_IsEmailNull; }
			set
			{
				// Same rule: true clears the string, false does not restore one.
				if (this.m_IsEmailNull != value)
				{
					this.SaveOriginal();
					if (value) {
						this.m_Email = null;
					}
					this.m_IsEmailNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or set a value indicating whether field <see cref="SAPClientCode"/> is null.
		/// </summary>
		[XmlIgnore]
		[Xpo::NonPersistentAttribute]
		public bool IsSAPClientCodeNull {
			get { return this.m_IsSAPClientCodeNull; }
			set
			{
				// Same rule: true clears the string, false does not restore one.
				if (this.m_IsSAPClientCodeNull != value)
				{
					this.SaveOriginal();
					if (value) {
						this.m_SAPClientCode = null;
					}
					this.m_IsSAPClientCodeNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or set a value indicating whether field <see cref="SAPInstallationNumber"/> is null.
		/// </summary>
		[XmlIgnore]
		[Xpo::NonPersistentAttribute]
		public bool IsSAPInstallationNumberNull {
			get { return this.m_IsSAPInstallationNumberNull; }
			set
			{
				// Same rule: true clears the string, false does not restore one.
				if (this.m_IsSAPInstallationNumberNull != value)
				{
					this.SaveOriginal();
					if (value) {
						this.m_SAPInstallationNumber = null;
					}
					this.m_IsSAPInstallationNumberNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or set a value indicating whether field <see cref="CostCenter"/> is null.
		/// </summary>
		[XmlIgnore]
		[Xpo::NonPersistentAttribute]
		public bool IsCostCenterNull {
			get { return this.m_IsCostCenterNull; }
			set
			{
				// Same rule: true clears the string, false does not restore one.
				if (this.m_IsCostCenterNull != value)
				{
					this.SaveOriginal();
					if (value) {
						this.m_CostCenter = null;
					}
					this.m_IsCostCenterNull = value;
				}
			}
		}

        /// <summary>
        /// Gets or sets a value indicating whether field <see cref="EmployeeNumber"/> is specified.
        /// </summary>
		[XmlIgnore]
		[Xpo::NonPersistentAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool EmployeeNumberSpecified {
			// XmlSerializer follows the "NameSpecified" convention: when this returns false, the
			// EmployeeNumber attribute is left out, and on reading it is set to match whether the
			// attribute was present.
			get { return !this.IsEmployeeNumberNull; }
			set { this.IsEmployeeNumberNull = !value; }
		}
        /// <summary>
        /// Gets or sets a value indicating whether field <see cref="FirstName"/> is specified.
        /// </summary>
		[XmlIgnore]
		[Xpo::NonPersistentAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool FirstNameSpecified {
			// The XmlSerializer presence switch for FirstName works through the null flag.
			get { return !this.IsFirstNameNull; }
			set { this.IsFirstNameNull = !value; }
		}
        /// <summary>
        /// Gets or sets a value indicating whether field <see cref="LastName"/> is specified.
        /// </summary>
		[XmlIgnore]
		[Xpo::NonPersistentAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool LastNameSpecified {
			// The XmlSerializer presence switch for LastName works through the null flag.
			get { return !this.IsLastNameNull; }
			set { this.IsLastNameNull = !value; }
		}
        /// <summary>
        /// Gets or sets a value indicating whether field <see cref="Email"/> is specified.
        /// </summary>
		[XmlIgnore]
		[Xpo::NonPersistentAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool EmailSpecified {
			// The XmlSerializer presence switch for Email works through the null flag.
			get { return !this.IsEmailNull; }
			set { this.IsEmailNull = !value; }
		}
        /// <summary>
        /// Gets or sets a value indicating whether field <see cref="SAPClientCode"/> is specified.
        /// </summary>
		[XmlIgnore]
		[Xpo::NonPersistentAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool SAPClientCodeSpecified {
			// The XmlSerializer presence switch for SAPClientCode works through the null flag.
			get { return !this.IsSAPClientCodeNull; }
			set { this.IsSAPClientCodeNull = !value; }
		}
        /// <summary>
        /// Gets or sets a value indicating whether field <see cref="SAPInstallationNumber"/> is specified.
        /// </summary>
		[XmlIgnore]
		[Xpo::NonPersistentAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool SAPInstallationNumberSpecified {
			// The XmlSerializer presence switch for SAPInstallationNumber works through the null
			// flag.
			get { return !this.IsSAPInstallationNumberNull; }
			set { this.IsSAPInstallationNumberNull = !value; }
		}
        /// <summary>
        /// Gets or sets a value indicating whether field <see cref="CostCenter"/> is specified.
        /// </summary>
		[XmlIgnore]
		[Xpo::NonPersistentAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CostCenterSpecified {
			// The XmlSerializer presence switch for CostCenter works through the null flag.
			get { return !this.IsCostCenterNull; }
			set { this.IsCostCenterNull = !value; }
		}

		/// <summary>
		/// Specifies the change state of the object. If the state is changed, it is included in write operations.
		/// </summary>
		[XmlAttribute]
		[Xpo::NonPersistentAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			// This only passes through to the base class; the override exists to add the XML and
			// XPO attributes above.
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion Public Properties

		#region Public Methods

		/// <see cref="DatabaseObject.IsFieldNullable"/>
		public override bool IsFieldNullable(string p_Field)
		{
			// The answers must match the setters. Fields reported as not nullable are the ones
			// whose indexer setter throws on null.
			switch ((p_Field))
			{
				case FieldNames.LicenseUserID:
					return false;
				case FieldNames.LicenseUserLogin:
					return false;
				case FieldNames.Description:
					return false;
				case FieldNames.EmployeeNumber:
					return true;
				case FieldNames.FirstName:
					return true;
				case FieldNames.LastName:
					return true;
				case FieldNames.Email:
					return true;
				case FieldNames.SAPClientCode:
					return true;
				case FieldNames.SAPInstallationNumber:
					return true;
				case FieldNames.CostCenter:
					return true;
				case FieldNames.LicenseUserTypeID:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <see cref="DatabaseObject.HasField"/>
		public override bool HasField(string p_Field)
		{
			// Names unknown here are passed to the base class, so a false result comes only from
			// there.
			switch ((p_Field))
			{
				case FieldNames.LicenseUserID:
					return true;
				case FieldNames.LicenseUserLogin:
					return true;
				case FieldNames.Description:
					return true;
				case FieldNames.EmployeeNumber:
					return true;
				case FieldNames.FirstName:
					return true;
				case FieldNames.LastName:
					return true;
				case FieldNames.Email:
					return true;
				case FieldNames.SAPClientCode:
					return true;
				case FieldNames.SAPInstallationNumber:
					return true;
				case FieldNames.CostCenter:
					return true;
				case FieldNames.LicenseUserTypeID:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <see cref="DatabaseObject.GetFieldType"/>
		public override Type GetFieldType(string p_Field)
		{
			switch ((p_Field))
			{
				case FieldNames.LicenseUserID:
					return typeof(System.Int32);
				case FieldNames.LicenseUserLogin:
					return typeof(System.String);
				case FieldNames.Description:
					return typeof(System.String);
				case FieldNames.EmployeeNumber:
					return typeof(System.String);
				case FieldNames.FirstName:
					return typeof(System.String);
				case FieldNames.LastName:
					return typeof(System.String);
				case FieldNames.Email:
					return typeof(System.String);
				case FieldNames.SAPClientCode:
					return typeof(System.String);
				case FieldNames.SAPInstallationNumber:
					return typeof(System.String);
				case FieldNames.CostCenter:
					return typeof(System.String);
				case FieldNames.LicenseUserTypeID:
					return typeof(System.Int32);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <see cref="DatabaseObject.GetSqlFieldType"/>
		public override string GetSqlFieldType(string p_Field)
		{
			// Names outside this table give null here rather than being passed to the base class.
			// The key is reported as "autoinc", matching the XPO key attribute with
			// auto-generation on.
			switch ((p_Field))
			{
				case FieldNames.LicenseUserID:
					return "autoinc";
				case FieldNames.LicenseUserLogin:
					return "nvarchar";
				case FieldNames.Description:
					return "nvarchar";
				case FieldNames.EmployeeNumber:
					return "nvarchar";
				case FieldNames.FirstName:
					return "nvarchar";
				case FieldNames.LastName:
					return "nvarchar";
				case FieldNames.Email:
					return "nvarchar";
				case FieldNames.SAPClientCode:
					return "nvarchar";
				case FieldNames.SAPInstallationNumber:
					return "nvarchar";
				case FieldNames.CostCenter:
					return "nvarchar";
				case FieldNames.LicenseUserTypeID:
					return "int";
				default:
					return null;
			}
		}

		/// <see cref="DatabaseObject.Optimize"/>
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is replaced by the value OptimizeField returns for the shared cache. The
			// base fields are handled last, after this table's own fields.
			this.m_LicenseUserID = this.OptimizeField<int>(p_Cache, this.m_LicenseUserID);
			this.m_LicenseUserLogin = this.OptimizeField<string>(p_Cache, this.m_LicenseUserLogin);
			this.m_Description = this.OptimizeField<string>(p_Cache, this.m_Description);
			this.m_EmployeeNumber = this.OptimizeField<string>(p_Cache, this.m_EmployeeNumber);
			this.m_FirstName = this.OptimizeField<string>(p_Cache, this.m_FirstName);
			this.m_LastName = this.OptimizeField<string>(p_Cache, this.m_LastName);
			this.m_Email = this.OptimizeField<string>(p_Cache, this.m_Email);
			this.m_SAPClientCode = this.OptimizeField<string>(p_Cache, this.m_SAPClientCode);
			this.m_SAPInstallationNumber = this.OptimizeField<string>(p_Cache, this.m_SAPInstallationNumber);
			this.m_CostCenter = this.OptimizeField<string>(p_Cache, this.m_CostCenter);
			this.m_LicenseUserTypeID = this.OptimizeField<int>(p_Cache, this.m_LicenseUserTypeID);
			base.Optimize(p_Cache);
		}

		/// <see cref="DatabaseObject.GetFieldLength" />
		public override int GetFieldLength(string p_Field)
		{
			switch ((p_Field))
			{
				case FieldNames.LicenseUserID:
					// The int columns report 4, their size in bytes. The string columns report
					// their maximum character counts, which match the MaxLengthOf constants.
					return 4;
				case FieldNames.LicenseUserLogin:
					return 400;
				case FieldNames.Description:
					return 400;
				case FieldNames.EmployeeNumber:
					return 256;
				case FieldNames.FirstName:
					return 256;
				case FieldNames.LastName:
					return 256;
				case FieldNames.Email:
					return 400;
				case FieldNames.SAPClientCode:
					return 2;
				case FieldNames.SAPInstallationNumber:
					return MaxLengthOfSAPInstallationNumber;
				case FieldNames.CostCenter:
					return MaxLengthOfCostCenter;
				case FieldNames.LicenseUserTypeID:
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion Public Methods

		#region Constructors and Destructor

       /// <summary>
       /// Initializes a new instance of the <see cref="LicenseUser"/> class.
       /// </summary>
       /// <param name="p_LicenseUserLogin">Value for property <see cref="LicenseUserLogin"/>.</param>
       /// <param name="p_Description">Value for property <see cref="Description"/>.</param>
       public LicenseUser(string p_LicenseUserLogin, string p_Description)
          : this()
       {
          // Both values are validated by their setters; a null or over-long value throws before
          // the instance is returned.
          this.LicenseUserLogin = p_LicenseUserLogin;
          this.Description = p_Description;
       }
       
		#endregion Constructors and Destructor

		#region Internal classes

		/// <summary>
		/// Class that contains a complete set of string constants for all field names of database table <c>LicenseUser</c>.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// The name of the field <see cref="LicenseUserID"/>.
			/// </summary>
			public const string LicenseUserID = "LicenseUserID";
            
			/// <summary>
			/// The name of the field <see cref="LicenseUserLogin"/>.
			/// </summary>
			public const string LicenseUserLogin = "LicenseUserLogin";
            
			/// <summary>
			/// The name of the field <see cref="Description"/>.
			/// </summary>
			public const string Description = "Description";
            
			/// <summary>
			/// The name of the field <see cref="EmployeeNumber"/>.
			/// </summary>
			public const string EmployeeNumber = "EmployeeNumber";
            
			/// <summary>
			/// The name of the field <see cref="FirstName"/>.
			/// </summary>
			public const string FirstName = "FirstName";
            
			/// <summary>
			/// The name of the field <see cref="LastName"/>.
			/// </summary>
			public const string LastName = "LastName";
            
			/// <summary>
			/// The name of the field <see cref="Email"/>.
			/// </summary>
			public const string Email = "Email";
            
			/// <summary>
			/// The name of the field <see cref="SAPClientCode"/>.
			/// </summary>
			public const string SAPClientCode = "SAPClientCode";
            
			/// <summary>
			/// The name of the field <see cref="SAPInstallationNumber"/>.
			/// </summary>
			public const string SAPInstallationNumber = "SAPInstallationNumber";
            
			/// <summary>
			/// The name of the field <see cref="CostCenter"/>.
			/// </summary>
			public const string CostCenter = "CostCenter";
            
			/// <summary>
			/// The name of the field <see cref="LicenseUserTypeID"/>.
			/// </summary>
			public const string LicenseUserTypeID = "LicenseUserTypeID";
        }
		#endregion Internal classes
	}
}
