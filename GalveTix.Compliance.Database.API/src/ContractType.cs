using System;
using System.Xml.Serialization;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A resource type used by a ContractType state object.
	/// </summary>
	[DevExpress.Xpo.Persistent("ContractType")]
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractType : GalveTix.Database.API.DatabaseObject, ICloneable
	{

		// LengthConstants
		public const int MaxLengthOfContractTypeResourceName = 256;
		public const int MaxLengthOfContractTypeDefaultValue = 100;
		public const int MaxLengthOfXMLFile = 1073741823;
		public const int MaxLengthOfPathResourceName = 256;
		public const int MaxLengthOfPathDefaultValue = 256;
		
		/// <summary>
		/// Field ContractTypeID.
		/// </summary>
		int m_ContractTypeID;
		
		/// <summary>
		/// Field ContractTypeResourceName.
		/// </summary>
		string m_ContractTypeResourceName;
		
		/// <summary>
		/// Field ContractTypeDefaultValue.
		/// </summary>
		string m_ContractTypeDefaultValue;
		
		/// <summary>
		/// Field XMLFile.
		/// </summary>
		string m_XMLFile;
		
		/// <summary>
		/// Field PathResourceName.
		/// </summary>
		string m_PathResourceName;
		
		/// <summary>
		/// Field PathDefaultValue.
		/// </summary>
		string m_PathDefaultValue;
		
		/// <summary>
		/// Field PurchaseProgramID.
		/// </summary>
		int m_PurchaseProgramID;
		
		/// <summary>
		/// Field CanCreate.
		/// </summary>
		bool m_CanCreate;
		
		/// <summary>
		/// Null flag for field XMLFile.
		/// </summary>
		bool m_IsXMLFileNull;
		
		/// <summary>
		/// Null flag for field PurchaseProgramID.
		/// </summary>
		bool m_IsPurchaseProgramIDNull;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ContractType()
		{
			//Attribute initializer.
			this.ContractTypeID = 0;
			this.ContractTypeResourceName = string.Empty;
			this.ContractTypeDefaultValue = string.Empty;
			this.IsXMLFileNull = true;
			this.PathResourceName = "";
			this.PathDefaultValue = "";
			this.IsPurchaseProgramIDNull = true;
			this.CanCreate = true;
		}

		/// <summary>
		/// Construct a new instance of ContractType with a values.
		/// </summary>
		public ContractType(string p_ContractTypeResourceName, string p_ContractTypeDefaultValue, object p_XMLFile, string p_PathResourceName, string p_PathDefaultValue, object p_PurchaseProgramID, bool p_CanCreate)
			: this()
		{
			this.ContractTypeResourceName = p_ContractTypeResourceName;
			this.ContractTypeDefaultValue = p_ContractTypeDefaultValue;
			if (p_XMLFile == null)
			{
				this.IsXMLFileNull = true;
			}
			else
			{
				this.XMLFile = (string)p_XMLFile;
			}
			this.PathResourceName = p_PathResourceName;
			this.PathDefaultValue = p_PathDefaultValue;
			if (p_PurchaseProgramID == null)
			{
				this.IsPurchaseProgramIDNull = true;
			}
			else
			{
				this.PurchaseProgramID = (int)p_PurchaseProgramID;
			}
			this.CanCreate = p_CanCreate;
		}
		
		/// <summary>
		/// Create a ContractType object with early primary keys set.
		/// </summary>
		public ContractType(string p_ContractTypeResourceName)
			: this()
		{
			this.ContractTypeResourceName = p_ContractTypeResourceName;
		}

		/// <summary>
		/// Create a ContractType object with early primary keys set.
		/// </summary>
		public ContractType(int p_ContractTypeID)
			: this()
		{
			this.ContractTypeID = p_ContractTypeID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		public ContractType(ContractType p_Object)
			: base(p_Object)
		{
		}
		
		/// <summary>
		/// Gets or sets the object external state.
		/// </summary>
		
		[DevExpress.Xpo.NonPersistentAttribute()]
		[XmlElement()]
		public virtual ContractType OriginalObject
		{
			get
			{
				return ((ContractType)(GetOriginal()));
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		
		/// <summary>
		/// Gets a collection of the field names.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{ 
				System.Collections.ArrayList fields = new System.Collections.ArrayList();
				fields.Add("ContractTypeID");
				fields.Add("ContractTypeResourceName");
				fields.Add("ContractTypeDefaultValue");
				fields.Add("XMLFile");
				fields.Add("PathResourceName");
				fields.Add("PathDefaultValue");
				fields.Add("PurchaseProgramID");
				fields.Add("CanCreate");
				fields.AddRange(base.Fields);
				return (System.Collections.ICollection)fields;
			}
		}
		
		/// <summary>
		/// Gets a collection of the field names excluding system fields.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{ 
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				fields.Add("ContractTypeResourceName");
				fields.Add("ContractTypeDefaultValue");
				fields.Add("XMLFile");
				fields.Add("PathResourceName");
				fields.Add("PathDefaultValue");
				fields.Add("PurchaseProgramID");
				fields.Add("CanCreate");
				fields.AddRange(base.UserFields);
				return (System.Collections.Generic.ICollection<string>)fields;
			}
		}
		
		/// <summary>
		/// Gets a collection of the field values.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList values = new System.Collections.ArrayList();
				values.Add(m_ContractTypeID);
				values.Add(m_ContractTypeResourceName);
				values.Add(m_ContractTypeDefaultValue);
				values.Add(m_IsXMLFileNull ? null : (object)m_XMLFile);
				values.Add(m_PathResourceName);
				values.Add(m_PathDefaultValue);
				values.Add(m_IsPurchaseProgramIDNull ? null : (object)m_PurchaseProgramID);
				values.Add(m_CanCreate);
				values.AddRange(base.Values);
				return (System.Collections.ICollection)values;
			}
		}
		
		/// <summary>
		/// Gets or sets a field value.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "ContractTypeID":
						return ContractTypeID;
					case "ContractTypeResourceName":
						return ContractTypeResourceName;
					case "ContractTypeDefaultValue":
						return ContractTypeDefaultValue;
					case "XMLFile":
						return (IsXMLFileNull ? (string)null : XMLFile);
					case "PathResourceName":
						return PathResourceName;
					case "PathDefaultValue":
						return PathDefaultValue;
					case "PurchaseProgramID":
						return (IsPurchaseProgramIDNull ? (int?)null : PurchaseProgramID);
					case "CanCreate":
						return CanCreate;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "ContractTypeID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.ContractTypeID = (int)value;
						break;
					case "ContractTypeResourceName":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.ContractTypeResourceName = (string)value;
						break;
					case "ContractTypeDefaultValue":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.ContractTypeDefaultValue = (string)value;
						break;
					case "XMLFile":
						if (value == null)
						{
							this.IsXMLFileNull = true;
						}
						else
						{
							this.XMLFile = (string)value;
						}
						break;
					case "PathResourceName":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.PathResourceName = (string)value;
						break;
					case "PathDefaultValue":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.PathDefaultValue = (string)value;
						break;
					case "PurchaseProgramID":
						if (value == null)
						{
							this.IsPurchaseProgramIDNull = true;
						}
						else
						{
							this.PurchaseProgramID = (int)value;
						}
						break;
					case "CanCreate":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.CanCreate = (bool)value;
						break;
					default:
						base[p_Field] = value; 
						break;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for field ContractTypeID.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.Key(true)]
		public int ContractTypeID
		{
			get
			{
				return m_ContractTypeID;
			}
			set
			{
				if (m_ContractTypeID != value)
				{
					SaveOriginal();
					m_ContractTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for field ContractTypeResourceName.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string ContractTypeResourceName
		{
			get
			{
				return m_ContractTypeResourceName;
			}
			set
			{
				if (m_ContractTypeResourceName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfContractTypeResourceName)
					{
						throw new ArgumentOutOfRangeException("ContractTypeResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContractTypeResourceName));
					}
					m_ContractTypeResourceName = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for field ContractTypeDefaultValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string ContractTypeDefaultValue
		{
			get
			{
				return m_ContractTypeDefaultValue;
			}
			set
			{
				if (m_ContractTypeDefaultValue != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfContractTypeDefaultValue)
					{
						throw new ArgumentOutOfRangeException("ContractTypeDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContractTypeDefaultValue));
					}
					m_ContractTypeDefaultValue = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for field XMLFile.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("XMLFileNullable")]
		public string XMLFile
		{
			get
			{
				return m_XMLFile;
			}
			set
			{
				if (m_XMLFile != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfXMLFile))
					{
						throw new ArgumentOutOfRangeException("XMLFile", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfXMLFile));
					}
					m_IsXMLFileNull = (value == null);
					m_XMLFile = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for field XMLFile storing null.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("XMLFile")]
		public string XMLFileNullable
		{
			get
			{
				return (m_IsXMLFileNull ? (string)null : m_XMLFile);
			}
			set
			{
				if (this.XMLFileNullable != value)
				{
					SaveOriginal();
					m_IsXMLFileNull = (value == null);
					m_XMLFile = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for field PathResourceName.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string PathResourceName
		{
			get
			{
				return m_PathResourceName;
			}
			set
			{
				if (m_PathResourceName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfPathResourceName)
					{
						throw new ArgumentOutOfRangeException("PathResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPathResourceName));
					}
					m_PathResourceName = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for field PathDefaultValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string PathDefaultValue
		{
			get
			{
				return m_PathDefaultValue;
			}
			set
			{
				if (m_PathDefaultValue != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfPathDefaultValue)
					{
						throw new ArgumentOutOfRangeException("PathDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPathDefaultValue));
					}
					m_PathDefaultValue = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for field PurchaseProgramID.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("PurchaseProgramIDNullable")]
		public int PurchaseProgramID
		{
			get
			{
				return (m_IsPurchaseProgramIDNull ? 0 : m_PurchaseProgramID);
			}
			set
			{
				if (m_PurchaseProgramID != value || m_IsPurchaseProgramIDNull)
				{
					SaveOriginal();
					m_IsPurchaseProgramIDNull = false;
					m_PurchaseProgramID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for field PurchaseProgramID storing null.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("PurchaseProgramID")]
		public int? PurchaseProgramIDNullable
		{
			get
			{
				return (m_IsPurchaseProgramIDNull ? (int?)null : m_PurchaseProgramID);
			}
			set
			{
				if (this.PurchaseProgramIDNullable != value)
				{
					SaveOriginal();
					m_IsPurchaseProgramIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_PurchaseProgramID = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value for field CanCreate.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public bool CanCreate
		{
			get
			{
				return m_CanCreate;
			}
			set
			{
				if (m_CanCreate != value)
				{
					SaveOriginal();
					m_CanCreate = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value of field XMLFile is null.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsXMLFileNull
		{
			get
			{
				return m_IsXMLFileNull;
			}
			set
			{
				if (m_IsXMLFileNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_XMLFile = null;
					}
					m_IsXMLFileNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the value of field PurchaseProgramID is null.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsPurchaseProgramIDNull
		{
			get
			{
				return m_IsPurchaseProgramIDNull;
			}
			set
			{
				if (m_IsPurchaseProgramIDNull != value)
				{
					SaveOriginal();
					m_IsPurchaseProgramIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a serialization disposition indicating whether the value of field XMLFile is null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[XmlIgnore()]
		public bool XMLFileSpecified
		{
			get
			{
				return !IsXMLFileNull;
			}
			set
			{
				IsXMLFileNull = !value;
			}
		}
		
		/// <summary>
		/// Gets or sets a serialization disposition indicating whether the value of field PurchaseProgramID is null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[XmlIgnore()]
		public bool PurchaseProgramIDSpecified
		{
			get
			{
				return !IsPurchaseProgramIDNull;
			}
			set
			{
				IsPurchaseProgramIDNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets the modify state of the underlying object.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.NonPersistent()]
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
		
		/// <summary>
		/// Check for object equality.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				ContractType that = p_Object as ContractType;
				return that != null && this.ModifyState == that.ModifyState && this.ContractTypeResourceName == that.ContractTypeResourceName ;
			}
			return false;
		}
		
		/// <summary>
		/// Default sort method.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			ContractType that = p_Object as ContractType;
			if (that != null && result == 0)
			{
				result = string.Compare(this.ContractTypeResourceName, that.ContractTypeResourceName, true) ; 
			}
			return result;
		}
		
		/// <summary>
		/// Generate a key that is representative of the current object.
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder key = new System.Text.StringBuilder("ContractType;");
			key.Append(DatabaseObjectCollection.CreateLookupKey(this.ContractTypeResourceName));
			return key.ToString().GetHashCode();
		}
		/// <summary>
		/// Can the value of the specified field be null?
		/// </summary>
		/// <returns>true if -nullable- ok to storenull</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "ContractTypeID": 
					return false;
				case "ContractTypeResourceName": 
					return false;
				case "ContractTypeDefaultValue": 
					return false;
				case "XMLFile": 
					return true;
				case "PathResourceName": 
					return false;
				case "PathDefaultValue": 
					return false;
				case "PurchaseProgramID": 
					return true;
				case "CanCreate": 
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// Check if a field exists given its name.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "ContractTypeID": 
					return true;
				case "ContractTypeResourceName": 
					return true;
				case "ContractTypeDefaultValue": 
					return true;
				case "XMLFile": 
					return true;
				case "PathResourceName": 
					return true;
				case "PathDefaultValue": 
					return true;
				case "PurchaseProgramID": 
					return true;
				case "CanCreate": 
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Returns the Type of the specified field.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "ContractTypeID": 
					return typeof(int);
				case "ContractTypeResourceName": 
					return typeof(string);
				case "ContractTypeDefaultValue": 
					return typeof(string);
				case "XMLFile": 
					return typeof(string);
				case "PathResourceName": 
					return typeof(string);
				case "PathDefaultValue": 
					return typeof(string);
				case "PurchaseProgramID": 
					return typeof(int);
				case "CanCreate": 
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// Returns the SQL data type of the specified field.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "ContractTypeID": 
					return "autoinc"; 
				case "ContractTypeResourceName": 
					return "nvarchar"; 
				case "ContractTypeDefaultValue": 
					return "nvarchar"; 
				case "XMLFile": 
					return "ntext"; 
				case "PathResourceName": 
					return "nvarchar"; 
				case "PathDefaultValue": 
					return "nvarchar"; 
				case "PurchaseProgramID": 
					return "autoref"; 
				case "CanCreate": 
					return "bit"; 
				default:
					return null; // unknown column
			}
		}
		
		/// <summary>
		/// Optimize this object against others with which it may share data.
		/// </summary>
		
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_ContractTypeID = (int)OptimizeField(p_Cache, m_ContractTypeID);
			m_ContractTypeResourceName = (string)OptimizeField(p_Cache, m_ContractTypeResourceName);
			m_ContractTypeDefaultValue = (string)OptimizeField(p_Cache, m_ContractTypeDefaultValue);
			m_XMLFile = (string)OptimizeField(p_Cache, m_XMLFile);
			m_PathResourceName = (string)OptimizeField(p_Cache, m_PathResourceName);
			m_PathDefaultValue = (string)OptimizeField(p_Cache, m_PathDefaultValue);
			m_PurchaseProgramID = (int)OptimizeField(p_Cache, m_PurchaseProgramID);
			m_CanCreate = (bool)OptimizeField(p_Cache, m_CanCreate);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Gets the maximum length of a field.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "ContractTypeID": 
					return 4;
				case "ContractTypeResourceName": 
					return MaxLengthOfContractTypeResourceName;
				case "ContractTypeDefaultValue": 
					return MaxLengthOfContractTypeDefaultValue;
				case "XMLFile": 
					return MaxLengthOfXMLFile;
				case "PathResourceName": 
					return MaxLengthOfPathResourceName;
				case "PathDefaultValue": 
					return MaxLengthOfPathDefaultValue;
				case "PurchaseProgramID": 
					return 4;
				case "CanCreate": 
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		
		/// <summary>
		/// Strongly typed field names.
		/// </summary>
		public class FieldNames 
		{
			public const string ContractTypeID = "ContractTypeID";
			public const string ContractTypeResourceName = "ContractTypeResourceName";
			public const string ContractTypeDefaultValue = "ContractTypeDefaultValue";
			public const string XMLFile = "XMLFile";
			public const string PathResourceName = "PathResourceName";
			public const string PathDefaultValue = "PathDefaultValue";
			public const string PurchaseProgramID = "PurchaseProgramID";
			public const string CanCreate = "CanCreate";
		}

		/// <summary>
		/// Items for ContractTypeResourceName which must be initialised on server startup.
		/// </summary>
		public class Predefined
		{
			public const int ContractTypeGeneral = 1;
			public const int ContractTypeLease = 2;
			public const int ContractTypeHardwareMaintenanceAndSupport = 3;
			public const int ContractTypeSoftwareLicense = 4;
			public const int ContractTypeSoftwareMaintenanceAndSupport = 5;
			public const int ContractTypeBlanketPurchase = 6;
			public const int ContractTypeConsultingServices = 7;
			public const int ContractTypeInsurance = 8;
			public const int ContractTypeRent = 9;
			public const int ContractTypeSubscription = 10;
			public const int ContractTypeMicrosoftBusinessAndServiceAgreement = 11;
			public const int ContractTypeMicrosoftSelectAgreement = 12;
			public const int ContractTypeMicrosoftSelectPlusAgreement = 13;
			public const int ContractTypeMicrosoftSelectEnrolment = 14;
			public const int ContractTypeMicrosoftSelectPlusEnrolment = 15;
			public const int ContractTypeMicrosoftEnterpriseAgreement = 16;
			public const int ContractTypeMicrosoftEnterpriseAgreementSubscription = 17;
		}
		
		/// <summary>
		/// Names for ContractTypeResourceName which must be initialised on server startup.
		/// </summary>
		public class PredefinedNames
		{
			public const string ContractTypeGeneral = "ContractType.General";
			public const string ContractTypeLease = "ContractType.Lease";
			public const string ContractTypeHardwareMaintenanceAndSupport = "ContractType.HardwareMaintenanceAndSupport";
			public const string ContractTypeSoftwareLicense = "ContractType.SoftwareLicense";
			public const string ContractTypeSoftwareMaintenanceAndSupport = "ContractType.SoftwareMaintenanceAndSupport";
			public const string ContractTypeBlanketPurchase = "ContractType.BlanketPurchase";
			public const string ContractTypeConsultingServices = "ContractType.ConsultingServices";
			public const string ContractTypeInsurance = "ContractType.Insurance";
			public const string ContractTypeRent = "ContractType.Rent";
			public const string ContractTypeSubscription = "ContractType.Subscription";
			public const string ContractTypeMicrosoftBusinessAndServiceAgreement = "ContractType.MicrosoftBusinessAndServiceAgreement";
			public const string ContractTypeMicrosoftSelectAgreement = "ContractType.MicrosoftSelectAgreement";
			public const string ContractTypeMicrosoftSelectPlusAgreement = "ContractType.MicrosoftSelectPlusAgreement";
			public const string ContractTypeMicrosoftSelectEnrolment = "ContractType.MicrosoftSelectEnrolment";
			public const string ContractTypeMicrosoftSelectPlusEnrolment = "ContractType.MicrosoftSelectPlusEnrolment";
			public const string ContractTypeMicrosoftEnterpriseAgreement = "ContractType.MicrosoftEnterpriseAgreement";
			public const string ContractTypeMicrosoftEnterpriseAgreementSubscription = "ContractType.MicrosoftEnterpriseAgreementSubscription";
		}

	}

}
