using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;
using System.Resources;

namespace GalveTix.Compliance.Database.API
{
	#region TLicAccessingDevice
	/// <summary>
	/// Representation of a TLicAccessingDevice
	/// </summary>
	/// <seealso cref="GalveTix.Compliance.Database.API.AccessingDeviceDataSource"/>
	/// <seealso cref="GalveTix.Compliance.Database.API.AccessingDeviceCollection"/>

	[PersistentAttribute("AccessingDevice")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable()]
	public class AccessingDevice : DatabaseObject, ICloneable
		{
		public class FieldNames
			{
			public const string AccessingDeviceID = "AccessingDeviceID";
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string IPAddress = "IPAddress";
			public const string ComputerName = "ComputerName";
			public const string SerialNo = "SerialNo";
			public const string Domain = "Domain";
		}

			#region Field size constants

			/// <summary>
			/// Maximum length of IPAddress.
			/// </summary>
			public const int MaxLengthOfIPAddress = 256;
			/// <summary>
			/// Maximum length of ComputerName.
			/// </summary>
			public const int MaxLengthOfComputerName = 256;
			/// <summary>
			/// Maximum length of SerialNo.
			/// </summary>
			public const int MaxLengthOfSerialNo = 100;
			/// <summary>
			/// Maximum length of Domain.
			/// </summary>
			public const int MaxLengthOfDomain = 100;
			#endregion

			#region Private Members
		private int m_AccessingDeviceID;
		private int m_ComplianceComputerID;
		private string m_IPAddress;
		private string m_ComputerName;
		private string m_SerialNo;
		private string m_Domain;
		private bool m_IsComplianceComputerIDNull;
		private bool m_IsIPAddressNull;
		private bool m_IsComputerNameNull;
		private bool m_IsSerialNoNull;
		private bool m_IsDomainNull;
		
		#endregion
		#region Constructors
		/// <summary>
		/// Initialises a new instance of the <b>AccessingDevice</b> class.
		/// </summary>
		public AccessingDevice() : base()
		{
			AccessingDeviceID = 0;
			// initialise nullable fields.
			this.IsComplianceComputerIDNull = true;
			this.IsIPAddressNull = true;
			this.IsComputerNameNull = true;
			this.IsSerialNoNull = true;
			this.IsDomainNull = true;
		}

	    /// <summary>
		/// Initialises a new instance of the <b>AccessingDevice</b> using the specified field values.
	    /// </summary>
	    /// <param name="p_ComplianceComputerID">ComplianceComputerIDField.</param>
	    /// <param name="p_IPAddress">IPAddressField.</param>
	    /// <param name="p_ComputerName">ComputerNameField.</param>
	    /// <param name="p_SerialNo">SerialNoField.</param>
	    /// <param name="p_Domain">DomainField.</param>
		public AccessingDevice(object p_ComplianceComputerID, object p_IPAddress, object p_ComputerName, object p_SerialNo, object p_Domain) : this()
			{
			if (p_ComplianceComputerID == null)
				this.IsComplianceComputerIDNull = true;
			else
				this.ComplianceComputerID = ((int)(p_ComplianceComputerID));
			if (p_IPAddress == null)
				this.IsIPAddressNull = true;
			else
				this.IPAddress = ((string)(p_IPAddress));
			if (p_ComputerName == null)
				this.IsComputerNameNull = true;
			else
				this.ComputerName = ((string)(p_ComputerName));
			if (p_SerialNo == null)
				this.IsSerialNoNull = true;
			else
				this.SerialNo = ((string)(p_SerialNo));
			if (p_Domain == null)
				this.IsDomainNull = true;
			else
				this.Domain = ((string)(p_Domain));
		}

		/// <summary>
		/// Initialises a new instance of the <b>AccessingDevice</b> class using the specified
		/// primary key values and default values for remaining fields.
		/// </summary>
		/// <param name="p_AccessingDeviceID">The value of the <i>AccessingDeviceID</i> field.</param>
		public AccessingDevice(int p_AccessingDeviceID) : this()
		{
			AccessingDeviceID = p_AccessingDeviceID;
		}

		/// <summary>
		/// Initialises a new instance of the <b>AccessingDevice</b> class using the specified
		/// item as a prototype.
		/// </summary>
		public AccessingDevice(AccessingDevice p_Object) : base((DatabaseObject)p_Object)
		{}
		
		#endregion
		#region IDPM Methods

		/// <summary>
		/// Gets or sets the prototype database object.
		/// </summary>
		/// <remarks>
		/// <para>The prototype database object is a copy of this database object as it
		/// appeared when the object was last committed to the database.</para>
		/// <para>The property can be set only when no prototype exists yet.</para>
		/// </remarks>
		/// <value>The orginal value.</value>
		[XmlElement]
		[NonPersistentAttribute]
		public virtual new AccessingDevice OriginalObject
			{
			get { return (AccessingDevice)base.GetOriginal(); }
			set { base.SetOriginal(value); }
			}
		#endregion
		#region Indexers, and their support members
		/// <summary>
		/// Gets all the unqualified and qualified (if applicable) field names supported by this database object, i.e. the
		/// instantiated type.
		/// </summary>
		/// <value>The Keys.</value>
		/// <seealso cref="DatabaseObject.Values"/>
		[XmlIgnore]
		public override ICollection Fields
			{
			get
				{
				ArrayList result = new ArrayList();
				result.Add(AccessingDevice.FieldNames.AccessingDeviceID);
				result.Add(AccessingDevice.FieldNames.ComplianceComputerID);
				result.Add(AccessingDevice.FieldNames.IPAddress);
				result.Add(AccessingDevice.FieldNames.ComputerName);
				result.Add(AccessingDevice.FieldNames.SerialNo);
				result.Add(AccessingDevice.FieldNames.Domain);
				result.AddRange(base.Fields);
				return result;
				}
			}

		/// <summary>
		/// Gets all the user-defined unqualified and qualified field names supported by this database object, i.e. the instantiated type.
		/// </summary>
		/// <value>The user field names.</value>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
			{
			get
				{
				System.Collections.Generic.List<string> result = new System.Collections.Generic.List<string>();
				result.Add(AccessingDevice.FieldNames.ComplianceComputerID);
				result.Add(AccessingDevice.FieldNames.IPAddress);
				result.Add(AccessingDevice.FieldNames.ComputerName);
				result.Add(AccessingDevice.FieldNames.SerialNo);
				result.Add(AccessingDevice.FieldNames.Domain);
				result.AddRange(base.UserFields);
				return result;
				}
			}

		/// <summary>
		/// Gets all the field values supported by this database object, i.e. the instantiated type.
		/// </summary>
		/// <value>The Values of these keys.</value>
		/// <seealso cref="DatabaseObject.Fields"/>
		[XmlIgnore]
		public override ICollection Values
			{
			get
				{
				ArrayList result = new ArrayList();
					result.Add(this.m_AccessingDeviceID);
				result.Add(this.m_IsComplianceComputerIDNull ? null : (object)this.m_ComplianceComputerID);
				result.Add(this.m_IsIPAddressNull ? null : (object)this.m_IPAddress);
				result.Add(this.m_IsComputerNameNull ? null : (object)this.m_ComputerName);
				result.Add(this.m_IsSerialNoNull ? null : (object)this.m_SerialNo);
				result.Add(this.m_IsDomainNull ? null : (object)this.m_Domain);
				result.AddRange(base.Values);
				return result;
				}
			}

		/// <summary>
		/// Provides access to the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <value>The value stored in <i>p_Field</i>.</value>
		/// <seealso cref="DatabaseObject.Values"/>
		public override object this[string p_Field]
			{
			get
				{
				switch (p_Field)
					{
					case AccessingDevice.FieldNames.AccessingDeviceID:
						return this.AccessingDeviceID;
					case AccessingDevice.FieldNames.ComplianceComputerID:
						return this.IsComplianceComputerIDNull ? (int?)null : this.ComplianceComputerID;
					case AccessingDevice.FieldNames.IPAddress:
						return this.IsIPAddressNull ? (string)null : this.IPAddress;
					case AccessingDevice.FieldNames.ComputerName:
						return this.IsComputerNameNull ? (string)null : this.ComputerName;
					case AccessingDevice.FieldNames.SerialNo:
						return this.IsSerialNoNull ? (string)null : this.SerialNo;
					case AccessingDevice.FieldNames.Domain:
						return this.IsDomainNull ? (string)null : this.Domain;
				}
				return base[p_Field];
				}
			set
				{
				switch (p_Field)
					{
					case AccessingDevice.FieldNames.AccessingDeviceID:
						if (value == null)
							throw new ArgumentNullException();
						AccessingDeviceID = (int)value;
						break;
					case AccessingDevice.FieldNames.ComplianceComputerID:
						if (value == null)
							this.IsComplianceComputerIDNull = true;
						else
							ComplianceComputerID = (int)value;
						break;
					case AccessingDevice.FieldNames.IPAddress:
						if (value == null)
							this.IsIPAddressNull = true;
						else
							IPAddress = (string)value;
						break;
					case AccessingDevice.FieldNames.ComputerName:
						if (value == null)
							this.IsComputerNameNull = true;
						else
							ComputerName = (string)value;
						break;
					case AccessingDevice.FieldNames.SerialNo:
						if (value == null)
							this.IsSerialNoNull = true;
						else
							SerialNo = (string)value;
						break;
					case AccessingDevice.FieldNames.Domain:
						if (value == null)
							this.IsDomainNull = true;
						else
							Domain = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
					}
				}
			}

		#region Field Accessors
		/// <summary>
		/// gets or sets AccessingDevice
		/// </summary>
		[XmlAttribute]
		[Key(true)]
		public int AccessingDeviceID
			{
			get { return this.m_AccessingDeviceID; }
			set
			{
				if (this.m_AccessingDeviceID != value)
					{
					SaveOriginal();
					m_AccessingDeviceID = value;
					}
			}
			}

		/// <summary>
		/// 	gets or sets ComplianceComputer
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("ComplianceComputerIDNullable")]
		public int ComplianceComputerID
			{
			get { return this.m_IsComplianceComputerIDNull ? (int)0 : this.m_ComplianceComputerID; }
			set
			{
				if (this.m_ComplianceComputerID != value || this.m_IsComplianceComputerIDNull)
					{
					SaveOriginal();
					this.m_IsComplianceComputerIDNull = false;
					m_ComplianceComputerID = value;
					}
			}
			}

		/// <summary>
		/// 	gets or sets ComplianceComputer
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("ComplianceComputerID")]
		public int? ComplianceComputerIDNullable
			{
			get { return this.m_IsComplianceComputerIDNull ? (int?)null : this.m_ComplianceComputerID; }
			set
			{
				if (ComplianceComputerIDNullable != value)
					{
					SaveOriginal();
					this.m_IsComplianceComputerIDNull = !value.HasValue;
					if (value.HasValue)
						this.m_ComplianceComputerID = value.Value;
					}
			}
			}

		/// <summary>
		/// 	gets or sets IPAddress
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("IPAddressNullable")]
		public string IPAddress
			{
			get { return this.m_IPAddress; }
			set
			{
				if (this.m_IPAddress != value)
					{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfIPAddress)
						throw new System.ArgumentOutOfRangeException("IPAddress", value, string.Format("Length of value {0} must be less than {1}",
							value.Length, MaxLengthOfIPAddress));
					this.m_IsIPAddressNull = value == null;
					m_IPAddress = value;
					}
			}
			}

		/// <summary>
		/// 	gets or sets IPAddress
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("IPAddress")]
		public string IPAddressNullable
			{
			get { return this.m_IsIPAddressNull ? (string)null : this.m_IPAddress; }
			set
			{
				if (IPAddressNullable != value)
					{
					SaveOriginal();
					this.m_IsIPAddressNull = value == null;
					this.m_IPAddress = value;
					}
			}
			}

		/// <summary>
		/// 	gets or sets ComputerName
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("ComputerNameNullable")]
		public string ComputerName
			{
			get { return this.m_ComputerName; }
			set
			{
				if (this.m_ComputerName != value)
					{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfComputerName)
						throw new System.ArgumentOutOfRangeException("ComputerName", value, string.Format("Length of value {0} must be less than {1}",
							value.Length, MaxLengthOfComputerName));
					this.m_IsComputerNameNull = value == null;
					m_ComputerName = value;
					}
			}
			}

		/// <summary>
		/// 	gets or sets ComputerName
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("ComputerName")]
		public string ComputerNameNullable
			{
			get { return this.m_IsComputerNameNull ? (string)null : this.m_ComputerName; }
			set
			{
				if (ComputerNameNullable != value)
					{
					SaveOriginal();
					this.m_IsComputerNameNull = value == null;
					this.m_ComputerName = value;
					}
			}
			}

		/// <summary>
		/// 	gets or sets SerialNo
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("SerialNoNullable")]
		public string SerialNo
			{
			get { return this.m_SerialNo; }
			set
			{
				if (this.m_SerialNo != value)
					{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfSerialNo)
						throw new System.ArgumentOutOfRangeException("SerialNo", value, string.Format("Length of value {0} must be less than {1}",
							value.Length, MaxLengthOfSerialNo));
					this.m_IsSerialNoNull = value == null;
					m_SerialNo = value;
					}
			}
			}

		/// <summary>
		/// 	gets or sets SerialNo
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("SerialNo")]
		public string SerialNoNullable
			{
			get { return this.m_IsSerialNoNull ? (string)null : this.m_SerialNo; }
			set
			{
				if (SerialNoNullable != value)
					{
					SaveOriginal();
					this.m_IsSerialNoNull = value == null;
					this.m_SerialNo = value;
					}
			}
			}

		/// <summary>
		/// 	gets or sets Domain
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("DomainNullable")]
		public string Domain
			{
			get { return this.m_Domain; }
			set
			{
				if (this.m_Domain != value)
					{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfDomain)
						throw new System.ArgumentOutOfRangeException("Domain", value, string.Format("Length of value {0} must be less than {1}",
							value.Length, MaxLengthOfDomain));
					this.m_IsDomainNull = value == null;
					m_Domain = value;
					}
			}
			}

		/// <summary>
		/// 	gets or sets Domain
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("Domain")]
		public string DomainNullable
			{
			get { return this.m_IsDomainNull ? (string)null : this.m_Domain; }
			set
			{
				if (DomainNullable != value)
					{
					SaveOriginal();
					this.m_IsDomainNull = value == null;
					this.m_Domain = value;
					}
			}
			}

		/// <summary>
		/// gets or sets IsComplianceComputerIDNull
		/// Should be used only during data source operations (surface set, configure).
		/// </summary>
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsComplianceComputerIDNull
			{
			get { return this.m_IsComplianceComputerIDNull; }
			set
			{
				if (this.m_IsComplianceComputerIDNull != value)
				{
				SaveOriginal();
				m_IsComplianceComputerIDNull = value;
				}
			}
			}

		/// <summary>
		/// gets or sets IsIPAddressNull
		/// Should be used only during data source operations (surface set, configure).
		/// </summary>
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsIPAddressNull
			{
			get { return this.m_IsIPAddressNull; }
			set
			{
				if (this.m_IsIPAddressNull != value)
				{
				SaveOriginal();
				if (value)
					m_IPAddress = null;
				m_IsIPAddressNull = value;
				}
			}
			}

		/// <summary>
		/// gets or sets IsComputerNameNull
		/// Should be used only during data source operations (surface set, configure).
		/// </summary>
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsComputerNameNull
			{
			get { return this.m_IsComputerNameNull; }
			set
			{
				if (this.m_IsComputerNameNull != value)
				{
				SaveOriginal();
				if (value)
					m_ComputerName = null;
				m_IsComputerNameNull = value;
				}
			}
			}

		/// <summary>
		/// gets or sets IsSerialNoNull
		/// Should be used only during data source operations (surface set, configure).
		/// </summary>
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsSerialNoNull
			{
			get { return this.m_IsSerialNoNull; }
			set
			{
				if (this.m_IsSerialNoNull != value)
				{
				SaveOriginal();
				if (value)
					m_SerialNo = null;
				m_IsSerialNoNull = value;
				}
			}
			}

		/// <summary>
		/// gets or sets IsDomainNull
		/// Should be used only during data source operations (surface set, configure).
		/// </summary>
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsDomainNull
			{
			get { return this.m_IsDomainNull; }
			set
			{
				if (this.m_IsDomainNull != value)
				{
				SaveOriginal();
				if (value)
					m_Domain = null;
				m_IsDomainNull = value;
				}
			}
			}

		/// <summary>
		/// Used to control serialisation. Do not use for any other purpose.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool ComplianceComputerIDSpecified
			{
			get { return !this.IsComplianceComputerIDNull; }
			set { this.IsComplianceComputerIDNull = !value; }
			}

		/// <summary>
		/// Used to control serialisation. Do not use for any other purpose.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IPAddressSpecified
			{
			get { return !this.IsIPAddressNull; }
			set { this.IsIPAddressNull = !value; }
			}

		/// <summary>
		/// Used to control serialisation. Do not use for any other purpose.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool ComputerNameSpecified
			{
			get { return !this.IsComputerNameNull; }
			set { this.IsComputerNameNull = !value; }
			}

		/// <summary>
		/// Used to control serialisation. Do not use for any other purpose.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool SerialNoSpecified
			{
			get { return !this.IsSerialNoNull; }
			set { this.IsSerialNoNull = !value; }
			}

		/// <summary>
		/// Used to control serialisation. Do not use for any other purpose.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool DomainSpecified
			{
			get { return !this.IsDomainNull; }
			set { this.IsDomainNull = !value; }
			}

		/// <summary>
		/// Sets and gets the modification state of this database object.
		/// </summary>
		/// <value>Object's modification state.</value>
		[XmlAttribute]
		[NonPersistentAttribute]
		public override DatabaseObject.ModifyStates ModifyState
			{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
			}
		#endregion
		#endregion
		#region Schema and Data Methodds

		/// <summary>
		/// Returns whether a specified field is nullable.
		/// </summary>
		/// <param name="p_Field">The name of the field to be checked.</param>
		public override bool IsFieldNullable(string p_Field)
			{
			switch (p_Field)
				{
				case AccessingDevice.FieldNames.AccessingDeviceID:
					// field is primary key
					return false;
				case AccessingDevice.FieldNames.ComplianceComputerID:
					// field is Nullable
					return true;
				case AccessingDevice.FieldNames.IPAddress:
					// field is Nullable
					return true;
				case AccessingDevice.FieldNames.ComputerName:
					// field is Nullable
					return true;
				case AccessingDevice.FieldNames.SerialNo:
					// field is Nullable
					return true;
				case AccessingDevice.FieldNames.Domain:
					// field is Nullable
					return true;
				default:
					return base.IsFieldNullable(p_Field);
				}
			}

		/// <summary>
		/// Returns whether a specified field exists.
		/// </summary>
		/// <param name="p_Field">The name of the field to be checked.</param>
		public override bool HasField(string p_Field)
			{
			switch (p_Field)
				{
				case AccessingDevice.FieldNames.AccessingDeviceID:
					return true;
				case AccessingDevice.FieldNames.ComplianceComputerID:
					return true;
				case AccessingDevice.FieldNames.IPAddress:
					return true;
				case AccessingDevice.FieldNames.ComputerName:
					return true;
				case AccessingDevice.FieldNames.SerialNo:
					return true;
				case AccessingDevice.FieldNames.Domain:
					return true;
				default:
					return base.HasField(p_Field);
				}
			}

		/// <summary>
		/// Returns the type of a specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <value>The type of <i>p_Field</i>.</value>
		public override Type GetFieldType(string p_Field)
			{
			switch (p_Field)
				{
				case AccessingDevice.FieldNames.AccessingDeviceID:
					return typeof (int);
				case AccessingDevice.FieldNames.ComplianceComputerID:
					return typeof (int);
				case AccessingDevice.FieldNames.IPAddress:
					return typeof (string);
				case AccessingDevice.FieldNames.ComputerName:
					return typeof (string);
				case AccessingDevice.FieldNames.SerialNo:
					return typeof (string);
				case AccessingDevice.FieldNames.Domain:
					return typeof (string);
				default:
					return base.GetFieldType(p_Field);
				}
			}

		/// <summary>
		/// Returns the SQL type of a specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <value>
		/// The SQL type of <i>p_Field</i>, or <b>null</b> if the SQL type is unspecified.
		/// </value>
		public override string GetSqlFieldType(string p_Field)
			{
			switch (p_Field)
				{
				case AccessingDevice.FieldNames.AccessingDeviceID:
					return "autoinc";
				case AccessingDevice.FieldNames.ComplianceComputerID:
					return "autoref";
				case AccessingDevice.FieldNames.IPAddress:
					return "varchar";
				case AccessingDevice.FieldNames.ComputerName:
					return "nvarchar";
				case AccessingDevice.FieldNames.SerialNo:
					return "nvarchar";
				case AccessingDevice.FieldNames.Domain:
					return "nvarchar";
				default:
					return null;
				}
			}

		/// <summary>
		/// Optimizes the fields of this database object against the specified cahche.
		/// </summary>
		/// <param name="p_Cache">The cache to be used for comparisons.</param>
		/// <remarks>Call this method during a commit to minimize the number of individual string field instances.</remarks>
		public override void Optimize(Hashtable p_Cache)
			{
			m_AccessingDeviceID = OptimizeField(p_Cache, m_AccessingDeviceID);

			m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);

			m_IPAddress = OptimizeField(p_Cache, m_IPAddress);

			m_ComputerName = OptimizeField(p_Cache, m_ComputerName);

			m_SerialNo = OptimizeField(p_Cache, m_SerialNo);

			m_Domain = OptimizeField(p_Cache, m_Domain);
			base.Optimize(p_Cache);
			}

		public override int GetFieldLength(string p_Field)
			{
			switch (p_Field)
				{
				case FieldNames.AccessingDeviceID:
					return 4;
				case FieldNames.ComplianceComputerID:
					return 4;
				case FieldNames.IPAddress:
					return 256;
				case FieldNames.ComputerName:
					return 256;
				case FieldNames.SerialNo:
					return 100;
				case FieldNames.Domain:
					return 100;
				default:
					return base.GetFieldLength(p_Field);
				}
			}
		#endregion
		}
	#endregion

	#region TLicAccessingDeviceCollection
	/// <summary>
	/// Representation of a collection of AccessingDevice.
	/// </summary>
	/// <seealso cref="GalveTix.Compliance.Database.API.AccessingDevice"/>
	/// <seealso cref="GalveTix.Compliance.Database.API.AccessingDeviceDataSource"/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable()]
	public class AccessingDeviceCollection : ComplianceDatabaseObjectCollection<AccessingDevice>, IEnumerable<AccessingDevice>, IEnumerable
		{
		private Hashtable m_IDTable = null;

		#region Constructors
		/// <summary>
		/// Initialises a new instance of the <b>AccessingDeviceCollection</b> class.
		/// </summary>
		public AccessingDeviceCollection() : base()
			{}
		
		/// <summary>
		/// Initialises a new instance of the <b>AccessingDeviceCollection</b> class
		/// using the specified collection as a prototype.
		/// </summary>
		public AccessingDeviceCollection(ICollection p_Objects)
			{
			AddRange(p_Objects);
			}
		
		#endregion
		#region Public Properties
		
		
		/// <summary>
		/// Provides access to the item at the specified index in the collection.
		/// </summary>
		public virtual new AccessingDevice this[int p_Index]
			{
			get { return (AccessingDevice)base[p_Index]; }
			set { base[p_Index] = value; }
			}
		#endregion
		#region Add and Insert Methods
		/// <summary>
		/// Adds a range of items to this collection.
		/// </summary>
		/// <param name="p_Objects">A collection of items implementing <see cref="AccessingDevice"/>.</param>
		public override void AddRange(ICollection p_Objects)
			{
			foreach (AccessingDevice accessingdevicearg in p_Objects)
				Add(accessingdevicearg);
			}

		/// <summary>
		/// Inserts a range of items into this collection.
		/// </summary>
		/// <param name="p_Index">The index at which the items are to be inserted.</param>
		/// <param name="p_Objects">A collection of items implementing <see cref="AccessingDevice"/>.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
			{
			foreach (AccessingDevice accessingdevicearg in p_Objects)
				Insert(p_Index++, accessingdevicearg);
			}
		#endregion
		#region IDataSource Members

		/// <summary>
		/// Returns an <i>IDataReader</i> implementation which serve the
		/// fields of this database object enumerated by the specified fields.
		/// </summary>
		/// <param name="p_Fields">An array of field names.</param>
		/// <remarks>
		/// <para><b>This method requires the target compiler to support variable parameter lists.</b></para>
		/// <para>This method is used by the generic DAL to obtain a strongly-typed view of the incoming data.
		/// The designated type must implement an indexer with the same semantics as that defined by
		/// <see cref='DatabaseObject.Values'/>.</para>
		/// </remarks>
		/// <seealso cref="IDatabaseObjectFactory"/>
		/// <seealso cref="DatabaseObjectFactory"/>
		public override IDataReader GetDataReader(params string[] p_Fields)
			{
			return GetDataReader(new DatabaseObjectFactory<AccessingDevice, AccessingDeviceCollection>(), p_Fields);
			}
		#endregion
		#region Helper Methods
		/// <summary>
		/// Returns a collection of items with a single modification state from an existing,
		/// heterogenously populated, collection.
		/// </summary>
		/// <param name="p_ModifyState">The modification state whose items are to be returned.</param>
		/// <returns>A collection containing the items with the specified modification state.</returns>
		/// <seealso cref="GetObjects(ModifyStates)"/>
		/// <seealso cref="DatabaseObject.ModifyState"/>
		/// <seealso cref="DatabaseObject.ModifyStates"/>
		public virtual new AccessingDeviceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
			{
			return (AccessingDeviceCollection)base.GetObjects(p_ModifyState);
			}

		/// <summary>
		/// Returns a collection of all new and dirty items.
		/// </summary>
		/// <returns>A collection containing new and dirty item.</returns>
		/// <seealso cref="GetModified()"/>
		/// <seealso cref="DatabaseObject.ModifyState"/>
		/// <seealso cref="DatabaseObject.ModifyStates"/>
		public virtual new AccessingDeviceCollection GetModified()
			{
			return (AccessingDeviceCollection)base.GetModified();
			}

			/// <summary>
			/// Collates a collection of AccessingDeviceID
			/// </summary>
			/// <returns>An array of AccessingDeviceID</returns>
			public virtual int[] CollateIDs()
				{
				System.Collections.ArrayList result = new System.Collections.ArrayList(this.CollateField(AccessingDevice.FieldNames.AccessingDeviceID));
				return (int[])result.ToArray(typeof (int));
				}

			/// <summary>
			/// Removes all items in the specified collection from this one.
			/// </summary>
			/// <seealso cref="Remove(DatabaseObject)"/>
			public virtual void RemoveRange(AccessingDeviceCollection p_Objects)
				{
				if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
				for (int i = this.Count - 1; i >= 0; i--)
					{
					if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
						this.RemoveAt(i);
					}
				}

			/// <summary>
			/// Returns an item in this collection using its primary key values as the
			/// search criteria.
			/// </summary>
			public virtual AccessingDevice LookupByID(int p_AccessingDeviceID)
				{
				EnsureIDTable();
				return (AccessingDevice)this.m_IDTable[p_AccessingDeviceID];
				}

			#endregion

		#region Protected Properties

		protected override Hashtable IDTable
			{
			get { return this.m_IDTable; }
			}

		#endregion
		#region Protected Methods

		public override void ResetIDTable()
			{
			m_IDTable = null;
			}

		protected override void EnsureIDTable()
			{
			if (this.m_IDTable == null)
				this.m_IDTable = this.BuildIDTable();
			}

		protected override int CreateIDKey(DatabaseObject p_Object)
			{
			AccessingDevice item = (AccessingDevice)p_Object;
		return (int)(item.AccessingDeviceID);
			}

		#endregion
		#region IEnumerator<T> Members

		IEnumerator<AccessingDevice> IEnumerable<AccessingDevice>.GetEnumerator()
			{
			foreach (AccessingDevice element in this)
				{
				yield return element;
				}
			yield break;
			}
		#endregion
		}
	#endregion

			#region TLicAccessingDeviceDataSource
	/// <summary>
	/// An implementation of <see cref="GenericDataSource{T}"/>
	/// which provides services for generic data access databinding events.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable()]
	public class AccessingDeviceDataSource : GenericDataSource<AccessingDeviceCollection>
		{
		#region Constructors
		/// <summary>
		/// Initialises a new instance of the <b>AccessingDeviceDataSource</b> class.
		/// </summary>
		public AccessingDeviceDataSource() : base()
			{}
		/// <summary>
		/// Initialises a new instance of the <b>AccessingDeviceDataSource</b> class
		/// using the specified collection as a prototype.
		/// </summary>
		public AccessingDeviceDataSource(AccessingDeviceCollection p_Items)
			: base(p_Items)
			{}
		#endregion
		}
	#endregion
}
