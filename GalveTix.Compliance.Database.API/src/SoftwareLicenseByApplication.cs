using System;
using System.Text;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	[Serializable]
    [DevExpress.Xpo.Persistent("SoftwareLicenseByApplication")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseByApplication : DatabaseObject, ICloneable
	{
		#region Fields

		/// <summary>
		/// Maximum length of <see cref="SoftwareLicenseByApplication.Name"/> field
		/// </summary>
		public const int MaxLengthOfName = 256;

		/// <summary>
		/// Maximum length of <see cref="SoftwareLicenseByApplication.PublisherName"/> field
		/// </summary>
		public const int MaxLengthOfPublisherName = 200;

		/// <summary>
		/// Maximum length of <see cref="SoftwareLicenseByApplication.ProductName"/> field
		/// </summary>
		public const int MaxLengthOfProductName = 200;

		/// <summary>
		/// Maximum length of <see cref="SoftwareLicenseByApplication.VersionName"/> field
		/// </summary>
		public const int MaxLengthOfVersionName = 50;

		/// <summary>
		/// Maximum length of <see cref="SoftwareLicenseByApplication.EditionName"/> field
		/// </summary>
		public const int MaxLengthOfEditionName = 50;

		/// <summary>
		/// Maximum length of <see cref="SoftwareLicenseByApplication.ComplianceStatus"/> field
		/// </summary>
		public const int MaxLengthOfComplianceStatus = 256;

		/// <summary>
		/// Maximum length of <see cref="SoftwareLicenseByApplication.LicenseType"/> field
		/// </summary>
		public const int MaxLengthOfLicenseType = 256;
		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.SoftwareLicenseID"/>
		/// </summary>
		private int m_SoftwareLicenseID;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.Name"/>
		/// </summary>
		private string m_Name;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.SoftwareTitlePublisherID"/>
		/// </summary>
		private int m_SoftwareTitlePublisherID;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.PublisherName"/>
		/// </summary>
		private string m_PublisherName;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.SoftwareTitleProductID"/>
		/// </summary>
		private int m_SoftwareTitleProductID;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.ProductName"/>
		/// </summary>
		private string m_ProductName;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.SoftwareTitleVersionID"/>
		/// </summary>
		private int m_SoftwareTitleVersionID;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.VersionName"/>
		/// </summary>
		private string m_VersionName;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.SoftwareTitleEditionID"/>
		/// </summary>
		private int m_SoftwareTitleEditionID;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.EditionName"/>
		/// </summary>
		private string m_EditionName;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.SoftwareLicenseComplianceStatusID"/>
		/// </summary>
		private int m_SoftwareLicenseComplianceStatusID;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.ComplianceStatus"/>
		/// </summary>
		private string m_ComplianceStatus;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.LicenseTypeID"/>
		/// </summary>
		private int m_LicenseTypeID;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.CanConvertToAndFromType"/>
		/// </summary>
		private bool m_CanConvertToAndFromType;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.LicenseType"/>
		/// </summary>
		private string m_LicenseType;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.NumberPurchased"/>
		/// </summary>
		private int m_NumberPurchased;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.NumberInstalled"/>
		/// </summary>
		private int m_NumberInstalled;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.NumberUsed"/>
		/// </summary>
		private int m_NumberUsed;

		/// <summary>
		///The field <see cref="SoftwareLicenseByApplication.NumberAllocated"/>
		/// </summary>
		private int m_NumberAllocated;
		#endregion

		#region Constructors

	/// <summary>
	/// Creates a new instance of the <see cref="SoftwareLicenseByApplication"/>
	/// </summary>
	public SoftwareLicenseByApplication()
	{
		this.SoftwareLicenseID = 0;
		this.Name = string.Empty;
		this.SoftwareTitlePublisherID = 0;
		this.PublisherName = string.Empty;
		this.SoftwareTitleProductID = 0;
		this.ProductName = string.Empty;
		this.SoftwareTitleVersionID = 0;
		this.VersionName = string.Empty;
		this.SoftwareTitleEditionID = 0;
		this.EditionName = string.Empty;
		this.SoftwareLicenseComplianceStatusID = 0;
		this.ComplianceStatus = string.Empty;
		this.LicenseTypeID = 0;
		this.CanConvertToAndFromType = false;
		this.LicenseType = string.Empty;
		this.NumberPurchased = 0;
		this.NumberInstalled = 0;
		this.NumberUsed = 0;
		this.NumberAllocated = 0;
	}

	/// <summary>
	/// Creates a new instance of the <see cref="SoftwareLicenseByApplication"/> with the specified values.
	/// </summary>
	/// <param name="p_Name">The value for <see cref="Name"/></param>
	/// <param name="p_SoftwareTitlePublisherID">The value for <see cref="SoftwareTitlePublisherID"/></param>
	/// <param name="p_PublisherName">The value for <see cref="PublisherName"/></param>
	/// <param name="p_SoftwareTitleProductID">The value for <see cref="SoftwareTitleProductID"/></param>
	/// <param name="p_ProductName">The value for <see cref="ProductName"/></param>
	/// <param name="p_SoftwareTitleVersionID">The value for <see cref="SoftwareTitleVersionID"/></param>
	/// <param name="p_VersionName">The value for <see cref="VersionName"/></param>
	/// <param name="p_SoftwareTitleEditionID">The value for <see cref="SoftwareTitleEditionID"/></param>
	/// <param name="p_EditionName">The value for <see cref="EditionName"/></param>
	/// <param name="p_SoftwareLicenseComplianceStatusID">The value for <see cref="SoftwareLicenseComplianceStatusID"/></param>
	/// <param name="p_ComplianceStatus">The value for <see cref="ComplianceStatus"/></param>
	/// <param name="p_LicenseTypeID">The value for <see cref="LicenseTypeID"/></param>
	/// <param name="p_CanConvertToAndFromType">The value for <see cref="CanConvertToAndFromType"/></param>
	/// <param name="p_LicenseType">The value for <see cref="LicenseType"/></param>
	/// <param name="p_NumberPurchased">The value for <see cref="NumberPurchased"/></param>
	/// <param name="p_NumberInstalled">The value for <see cref="NumberInstalled"/></param>
	/// <param name="p_NumberUsed">The value for <see cref="NumberUsed"/></param>
	/// <param name="p_NumberAllocated">The value for <see cref="NumberAllocated"/></param>
	public SoftwareLicenseByApplication(string p_Name, 
		int p_SoftwareTitlePublisherID, 
		string p_PublisherName, 
		int p_SoftwareTitleProductID, 
		string p_ProductName, 
		int p_SoftwareTitleVersionID, 
		string p_VersionName, 
		int p_SoftwareTitleEditionID, 
		string p_EditionName, 
		int p_SoftwareLicenseComplianceStatusID, 
		string p_ComplianceStatus, 
		int p_LicenseTypeID, 
		bool p_CanConvertToAndFromType, 
		string p_LicenseType, 
		int p_NumberPurchased, 
		int p_NumberInstalled, 
		int p_NumberUsed, 
		int p_NumberAllocated 
	) : this()
	{
		this.Name = p_Name;
		this.SoftwareTitlePublisherID = p_SoftwareTitlePublisherID;
		this.PublisherName = p_PublisherName;
		this.SoftwareTitleProductID = p_SoftwareTitleProductID;
		this.ProductName = p_ProductName;
		this.SoftwareTitleVersionID = p_SoftwareTitleVersionID;
		this.VersionName = p_VersionName;
		this.SoftwareTitleEditionID = p_SoftwareTitleEditionID;
		this.EditionName = p_EditionName;
		this.SoftwareLicenseComplianceStatusID = p_SoftwareLicenseComplianceStatusID;
		this.ComplianceStatus = p_ComplianceStatus;
		this.LicenseTypeID = p_LicenseTypeID;
		this.CanConvertToAndFromType = p_CanConvertToAndFromType;
		this.LicenseType = p_LicenseType;
		this.NumberPurchased = p_NumberPurchased;
		this.NumberInstalled = p_NumberInstalled;
		this.NumberUsed = p_NumberUsed;
		this.NumberAllocated = p_NumberAllocated;

	}

	/// <summary>
	/// Creates a new instance of the <see cref="SoftwareLicenseByApplication"/> with the specified values.
	/// </summary>
	/// <param name="p_SoftwareLicenseID">The value for <see cref="SoftwareLicenseID"/></param>
	public SoftwareLicenseByApplication(int p_SoftwareLicenseID)
		: this()
	{
		this.SoftwareLicenseID = p_SoftwareLicenseID;
	}

	/// <summary>
	/// Creates a new "deep" copy of the <see cref="SoftwareLicenseByApplication"/> object.
	/// </summary>
	/// <param name="p_Object">The object to copy.</param>
	public SoftwareLicenseByApplication(SoftwareLicenseByApplication p_Object)
		: base(p_Object)
	{
	}


	#endregion

	/// <summary>
	/// If this object is an update object, this property holds the original version of the object.
	/// </summary>
	[DevExpress.Xpo.NonPersistent]
	[XmlElement]
	public virtual SoftwareLicenseByApplication OriginalObject
	{
		get { return (SoftwareLicenseByApplication)base.GetOriginal(); }
		set { base.SetOriginal(value); }
	}

		#region Properties

		/// <summary>
		/// returns the fields of the object
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Result = new ArrayList();
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.SoftwareLicenseID);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.Name);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.SoftwareTitlePublisherID);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.PublisherName);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.SoftwareTitleProductID);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.ProductName);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.SoftwareTitleVersionID);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.VersionName);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.SoftwareTitleEditionID);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.EditionName);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.SoftwareLicenseComplianceStatusID);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.ComplianceStatus);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.LicenseTypeID);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.CanConvertToAndFromType);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.LicenseType);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.NumberPurchased);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.NumberInstalled);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.NumberUsed);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.NumberAllocated);

				l_Result.AddRange(base.Fields);
				return l_Result;
			}
		}

		/// <summary>
		/// returns the fields, which are visible to the user and are redefneable
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_Result = new List<string>();
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.Name);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.SoftwareTitlePublisherID);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.PublisherName);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.SoftwareTitleProductID);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.ProductName);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.SoftwareTitleVersionID);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.VersionName);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.SoftwareTitleEditionID);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.EditionName);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.SoftwareLicenseComplianceStatusID);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.ComplianceStatus);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.LicenseTypeID);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.CanConvertToAndFromType);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.LicenseType);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.NumberPurchased);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.NumberInstalled);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.NumberUsed);
				l_Result.Add(SoftwareLicenseByApplication.FieldNames.NumberAllocated);
				l_Result.AddRange(base.UserFields);
				return l_Result;
			}
		}

		/// <summary>
		/// Returns a value collection for all fields.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Result = new ArrayList();
				l_Result.Add(this.SoftwareLicenseID);
				l_Result.Add(this.Name);
				l_Result.Add(this.SoftwareTitlePublisherID);
				l_Result.Add(this.PublisherName);
				l_Result.Add(this.SoftwareTitleProductID);
				l_Result.Add(this.ProductName);
				l_Result.Add(this.SoftwareTitleVersionID);
				l_Result.Add(this.VersionName);
				l_Result.Add(this.SoftwareTitleEditionID);
				l_Result.Add(this.EditionName);
				l_Result.Add(this.SoftwareLicenseComplianceStatusID);
				l_Result.Add(this.ComplianceStatus);
				l_Result.Add(this.LicenseTypeID);
				l_Result.Add(this.CanConvertToAndFromType);
				l_Result.Add(this.LicenseType);
				l_Result.Add(this.NumberPurchased);
				l_Result.Add(this.NumberInstalled);
				l_Result.Add(this.NumberUsed);
				l_Result.Add(this.NumberAllocated);
				l_Result.AddRange(base.Values);
				return l_Result;
			}
		}

		/// <summary>
		/// Gets and sets the field values.
		/// </summary>
		/// <remarks>Throws exception on setting null values for not null fields.</remarks>
		/// <exception cref="ArgumentNullException"></exception>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareLicenseID: return SoftwareLicenseID;
					case FieldNames.Name: return Name;
					case FieldNames.SoftwareTitlePublisherID: return SoftwareTitlePublisherID;
					case FieldNames.PublisherName: return PublisherName;
					case FieldNames.SoftwareTitleProductID: return SoftwareTitleProductID;
					case FieldNames.ProductName: return ProductName;
					case FieldNames.SoftwareTitleVersionID: return SoftwareTitleVersionID;
					case FieldNames.VersionName: return VersionName;
					case FieldNames.SoftwareTitleEditionID: return SoftwareTitleEditionID;
					case FieldNames.EditionName: return EditionName;
					case FieldNames.SoftwareLicenseComplianceStatusID: return SoftwareLicenseComplianceStatusID;
					case FieldNames.ComplianceStatus: return ComplianceStatus;
					case FieldNames.LicenseTypeID: return LicenseTypeID;
					case FieldNames.CanConvertToAndFromType: return CanConvertToAndFromType;
					case FieldNames.LicenseType: return LicenseType;
					case FieldNames.NumberPurchased: return NumberPurchased;
					case FieldNames.NumberInstalled: return NumberInstalled;
					case FieldNames.NumberUsed: return NumberUsed;
					case FieldNames.NumberAllocated: return NumberAllocated;

					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareLicenseID: if (value == null) { throw new ArgumentNullException(); } SoftwareLicenseID = (int)value; break;
					case FieldNames.Name: if (value == null) { throw new ArgumentNullException(); } Name = (string)value; break;
					case FieldNames.SoftwareTitlePublisherID: if (value == null) { throw new ArgumentNullException(); } SoftwareTitlePublisherID = (int)value; break;
					case FieldNames.PublisherName: if (value == null) { throw new ArgumentNullException(); } PublisherName = (string)value; break;
					case FieldNames.SoftwareTitleProductID: if (value == null) { throw new ArgumentNullException(); } SoftwareTitleProductID = (int)value; break;
					case FieldNames.ProductName: if (value == null) { throw new ArgumentNullException(); } ProductName = (string)value; break;
					case FieldNames.SoftwareTitleVersionID: if (value == null) { throw new ArgumentNullException(); } SoftwareTitleVersionID = (int)value; break;
					case FieldNames.VersionName: if (value == null) { throw new ArgumentNullException(); } VersionName = (string)value; break;
					case FieldNames.SoftwareTitleEditionID: if (value == null) { throw new ArgumentNullException(); } SoftwareTitleEditionID = (int)value; break;
					case FieldNames.EditionName: if (value == null) { throw new ArgumentNullException(); } EditionName = (string)value; break;
					case FieldNames.SoftwareLicenseComplianceStatusID: if (value == null) { throw new ArgumentNullException(); } SoftwareLicenseComplianceStatusID = (int)value; break;
					case FieldNames.ComplianceStatus: if (value == null) { throw new ArgumentNullException(); } ComplianceStatus = (string)value; break;
					case FieldNames.LicenseTypeID: if (value == null) { throw new ArgumentNullException(); } LicenseTypeID = (int)value; break;
					case FieldNames.CanConvertToAndFromType: if (value == null) { throw new ArgumentNullException(); } CanConvertToAndFromType = (bool)value; break;
					case FieldNames.LicenseType: if (value == null) { throw new ArgumentNullException(); } LicenseType = (string)value; break;
					case FieldNames.NumberPurchased: if (value == null) { throw new ArgumentNullException(); } NumberPurchased = (int)value; break;
					case FieldNames.NumberInstalled: if (value == null) { throw new ArgumentNullException(); } NumberInstalled = (int)value; break;
					case FieldNames.NumberUsed: if (value == null) { throw new ArgumentNullException(); } NumberUsed = (int)value; break;
					case FieldNames.NumberAllocated: if (value == null) { throw new ArgumentNullException(); } NumberAllocated = (int)value; break;

					default: base[p_Field] = value; return;
				}
			}
		}

		/// <summary>
		/// The SoftwareLicenseID.
		/// </summary>
		/// <remarks>
		/// The field <see cref="SoftwareLicenseID"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		[DevExpress.Xpo.Key(true)]
		public int SoftwareLicenseID
		{
			get { return this.m_SoftwareLicenseID; }
			set
			{
				if (this.m_SoftwareLicenseID != value)
				{
					SaveOriginal();
					this.m_SoftwareLicenseID = value;
				}
			}
		}

		/// <summary>
		/// The Name.
		/// </summary>
		/// <remarks>
		/// The field <see cref="Name"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public string Name
		{
			get { return this.m_Name; }
			set
			{
				if (this.m_Name != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > SoftwareLicenseByApplication.MaxLengthOfName)
					{
						throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseByApplication.MaxLengthOfName));
					}
					this.m_Name = value;
				}
			}
		}

		/// <summary>
		/// The SoftwareTitlePublisherID.
		/// </summary>
		/// <remarks>
		/// The field <see cref="SoftwareTitlePublisherID"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public int SoftwareTitlePublisherID
		{
			get { return this.m_SoftwareTitlePublisherID; }
			set
			{
				if (this.m_SoftwareTitlePublisherID != value)
				{
					SaveOriginal();
					this.m_SoftwareTitlePublisherID = value;
				}
			}
		}

		/// <summary>
		/// The PublisherName.
		/// </summary>
		/// <remarks>
		/// The field <see cref="PublisherName"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public string PublisherName
		{
			get { return this.m_PublisherName; }
			set
			{
				if (this.m_PublisherName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > SoftwareLicenseByApplication.MaxLengthOfPublisherName)
					{
						throw new ArgumentOutOfRangeException("PublisherName", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseByApplication.MaxLengthOfPublisherName));
					}
					this.m_PublisherName = value;
				}
			}
		}

		/// <summary>
		/// The SoftwareTitleProductID.
		/// </summary>
		/// <remarks>
		/// The field <see cref="SoftwareTitleProductID"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public int SoftwareTitleProductID
		{
			get { return this.m_SoftwareTitleProductID; }
			set
			{
				if (this.m_SoftwareTitleProductID != value)
				{
					SaveOriginal();
					this.m_SoftwareTitleProductID = value;
				}
			}
		}

		/// <summary>
		/// The ProductName.
		/// </summary>
		/// <remarks>
		/// The field <see cref="ProductName"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public string ProductName
		{
			get { return this.m_ProductName; }
			set
			{
				if (this.m_ProductName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > SoftwareLicenseByApplication.MaxLengthOfProductName)
					{
						throw new ArgumentOutOfRangeException("ProductName", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseByApplication.MaxLengthOfProductName));
					}
					this.m_ProductName = value;
				}
			}
		}

		/// <summary>
		/// The SoftwareTitleVersionID.
		/// </summary>
		/// <remarks>
		/// The field <see cref="SoftwareTitleVersionID"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public int SoftwareTitleVersionID
		{
			get { return this.m_SoftwareTitleVersionID; }
			set
			{
				if (this.m_SoftwareTitleVersionID != value)
				{
					SaveOriginal();
					this.m_SoftwareTitleVersionID = value;
				}
			}
		}

		/// <summary>
		/// The VersionName.
		/// </summary>
		/// <remarks>
		/// The field <see cref="VersionName"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public string VersionName
		{
			get { return this.m_VersionName; }
			set
			{
				if (this.m_VersionName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > SoftwareLicenseByApplication.MaxLengthOfVersionName)
					{
						throw new ArgumentOutOfRangeException("VersionName", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseByApplication.MaxLengthOfVersionName));
					}
					this.m_VersionName = value;
				}
			}
		}

		/// <summary>
		/// The SoftwareTitleEditionID.
		/// </summary>
		/// <remarks>
		/// The field <see cref="SoftwareTitleEditionID"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public int SoftwareTitleEditionID
		{
			get { return this.m_SoftwareTitleEditionID; }
			set
			{
				if (this.m_SoftwareTitleEditionID != value)
				{
					SaveOriginal();
					this.m_SoftwareTitleEditionID = value;
				}
			}
		}

		/// <summary>
		/// The EditionName.
		/// </summary>
		/// <remarks>
		/// The field <see cref="EditionName"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public string EditionName
		{
			get { return this.m_EditionName; }
			set
			{
				if (this.m_EditionName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > SoftwareLicenseByApplication.MaxLengthOfEditionName)
					{
						throw new ArgumentOutOfRangeException("EditionName", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseByApplication.MaxLengthOfEditionName));
					}
					this.m_EditionName = value;
				}
			}
		}

		/// <summary>
		/// The SoftwareLicenseComplianceStatusID.
		/// </summary>
		/// <remarks>
		/// The field <see cref="SoftwareLicenseComplianceStatusID"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public int SoftwareLicenseComplianceStatusID
		{
			get { return this.m_SoftwareLicenseComplianceStatusID; }
			set
			{
				if (this.m_SoftwareLicenseComplianceStatusID != value)
				{
					SaveOriginal();
					this.m_SoftwareLicenseComplianceStatusID = value;
				}
			}
		}

		/// <summary>
		/// The ComplianceStatus.
		/// </summary>
		/// <remarks>
		/// The field <see cref="ComplianceStatus"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public string ComplianceStatus
		{
			get { return this.m_ComplianceStatus; }
			set
			{
				if (this.m_ComplianceStatus != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > SoftwareLicenseByApplication.MaxLengthOfComplianceStatus)
					{
						throw new ArgumentOutOfRangeException("ComplianceStatus", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseByApplication.MaxLengthOfComplianceStatus));
					}
					this.m_ComplianceStatus = value;
				}
			}
		}

		/// <summary>
		/// The LicenseTypeID.
		/// </summary>
		/// <remarks>
		/// The field <see cref="LicenseTypeID"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public int LicenseTypeID
		{
			get { return this.m_LicenseTypeID; }
			set
			{
				if (this.m_LicenseTypeID != value)
				{
					SaveOriginal();
					this.m_LicenseTypeID = value;
				}
			}
		}

		/// <summary>
		/// The CanConvertToAndFromType.
		/// </summary>
		/// <remarks>
		/// The field <see cref="CanConvertToAndFromType"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public bool CanConvertToAndFromType
		{
			get { return this.m_CanConvertToAndFromType; }
			set
			{
				if (this.m_CanConvertToAndFromType != value)
				{
					SaveOriginal();
					this.m_CanConvertToAndFromType = value;
				}
			}
		}

		/// <summary>
		/// The LicenseType.
		/// </summary>
		/// <remarks>
		/// The field <see cref="LicenseType"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public string LicenseType
		{
			get { return this.m_LicenseType; }
			set
			{
				if (this.m_LicenseType != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > SoftwareLicenseByApplication.MaxLengthOfLicenseType)
					{
						throw new ArgumentOutOfRangeException("LicenseType", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseByApplication.MaxLengthOfLicenseType));
					}
					this.m_LicenseType = value;
				}
			}
		}

		/// <summary>
		/// The NumberPurchased.
		/// </summary>
		/// <remarks>
		/// The field <see cref="NumberPurchased"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public int NumberPurchased
		{
			get { return this.m_NumberPurchased; }
			set
			{
				if (this.m_NumberPurchased != value)
				{
					SaveOriginal();
					this.m_NumberPurchased = value;
				}
			}
		}

		/// <summary>
		/// The NumberInstalled.
		/// </summary>
		/// <remarks>
		/// The field <see cref="NumberInstalled"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public int NumberInstalled
		{
			get { return this.m_NumberInstalled; }
			set
			{
				if (this.m_NumberInstalled != value)
				{
					SaveOriginal();
					this.m_NumberInstalled = value;
				}
			}
		}

		/// <summary>
		/// The NumberUsed.
		/// </summary>
		/// <remarks>
		/// The field <see cref="NumberUsed"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public int NumberUsed
		{
			get { return this.m_NumberUsed; }
			set
			{
				if (this.m_NumberUsed != value)
				{
					SaveOriginal();
					this.m_NumberUsed = value;
				}
			}
		}

		/// <summary>
		/// The NumberAllocated.
		/// </summary>
		/// <remarks>
		/// The field <see cref="NumberAllocated"/> is mandatory and may not be null.
		/// </remarks>
		[XmlAttribute]
		public int NumberAllocated
		{
			get { return this.m_NumberAllocated; }
			set
			{
				if (this.m_NumberAllocated != value)
				{
					SaveOriginal();
					this.m_NumberAllocated = value;
				}
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Indicates wether this instance and a specified object are equal.
		/// </summary>
		/// <param name="p_Object">The object to compare with this object.</param>
		/// <returns>True, if this instance and <paramref name="p_Object"/> are equal. else false.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareLicenseByApplication l_SoftwareLicenseByApplication = p_Object as SoftwareLicenseByApplication;
				if (l_SoftwareLicenseByApplication != null)
				{
					return
						this.ModifyState == l_SoftwareLicenseByApplication.ModifyState &&
						this.SoftwareLicenseID == l_SoftwareLicenseByApplication.SoftwareLicenseID;
				}
			}
			return false;
		}

		/// <summary>
		/// Compares the current instance with another object of the same type and returns an integer that indicates whether 
		/// the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
		/// </summary>
		/// <param name="p_Object">An object to compare with this instance.</param>
		/// <returns>
		/// negative, if the object preceeds the current instance in sort order.
		/// zero, if the two instances occur in the same position in the sort order.
		/// positive, if the object follows the current instance in the sort order.
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			SoftwareLicenseByApplication l_SoftwareLicenseByApplication = p_Object as SoftwareLicenseByApplication;
			if (l_SoftwareLicenseByApplication != null && l_Result == 0)
			{
				l_Result = this.SoftwareLicenseID.CompareTo(l_SoftwareLicenseByApplication.SoftwareLicenseID);
			}
			return l_Result;
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A hash code for the current instance.</returns>
		public override int GetHashCode()
		{
			StringBuilder l_String = new StringBuilder("SoftwareLicenseByApplication;");
			l_String.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseID));
			return l_String.ToString().GetHashCode();
		}
		#endregion

		/// <summary>
		/// returns true, if the field p_Field is nullable
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case SoftwareLicenseByApplication.FieldNames.SoftwareLicenseID: return false;
				case SoftwareLicenseByApplication.FieldNames.Name: return false;
				case SoftwareLicenseByApplication.FieldNames.SoftwareTitlePublisherID: return false;
				case SoftwareLicenseByApplication.FieldNames.PublisherName: return false;
				case SoftwareLicenseByApplication.FieldNames.SoftwareTitleProductID: return false;
				case SoftwareLicenseByApplication.FieldNames.ProductName: return false;
				case SoftwareLicenseByApplication.FieldNames.SoftwareTitleVersionID: return false;
				case SoftwareLicenseByApplication.FieldNames.VersionName: return false;
				case SoftwareLicenseByApplication.FieldNames.SoftwareTitleEditionID: return false;
				case SoftwareLicenseByApplication.FieldNames.EditionName: return false;
				case SoftwareLicenseByApplication.FieldNames.SoftwareLicenseComplianceStatusID: return false;
				case SoftwareLicenseByApplication.FieldNames.ComplianceStatus: return false;
				case SoftwareLicenseByApplication.FieldNames.LicenseTypeID: return false;
				case SoftwareLicenseByApplication.FieldNames.CanConvertToAndFromType: return false;
				case SoftwareLicenseByApplication.FieldNames.LicenseType: return false;
				case SoftwareLicenseByApplication.FieldNames.NumberPurchased: return false;
				case SoftwareLicenseByApplication.FieldNames.NumberInstalled: return false;
				case SoftwareLicenseByApplication.FieldNames.NumberUsed: return false;
				case SoftwareLicenseByApplication.FieldNames.NumberAllocated: return false;

				default: return base.IsFieldNullable(p_Field);
			}
		}


		/// <summary>
		/// returns true, if am object has this attribute
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case SoftwareLicenseByApplication.FieldNames.SoftwareLicenseID: return true;
				case SoftwareLicenseByApplication.FieldNames.Name: return true;
				case SoftwareLicenseByApplication.FieldNames.SoftwareTitlePublisherID: return true;
				case SoftwareLicenseByApplication.FieldNames.PublisherName: return true;
				case SoftwareLicenseByApplication.FieldNames.SoftwareTitleProductID: return true;
				case SoftwareLicenseByApplication.FieldNames.ProductName: return true;
				case SoftwareLicenseByApplication.FieldNames.SoftwareTitleVersionID: return true;
				case SoftwareLicenseByApplication.FieldNames.VersionName: return true;
				case SoftwareLicenseByApplication.FieldNames.SoftwareTitleEditionID: return true;
				case SoftwareLicenseByApplication.FieldNames.EditionName: return true;
				case SoftwareLicenseByApplication.FieldNames.SoftwareLicenseComplianceStatusID: return true;
				case SoftwareLicenseByApplication.FieldNames.ComplianceStatus: return true;
				case SoftwareLicenseByApplication.FieldNames.LicenseTypeID: return true;
				case SoftwareLicenseByApplication.FieldNames.CanConvertToAndFromType: return true;
				case SoftwareLicenseByApplication.FieldNames.LicenseType: return true;
				case SoftwareLicenseByApplication.FieldNames.NumberPurchased: return true;
				case SoftwareLicenseByApplication.FieldNames.NumberInstalled: return true;
				case SoftwareLicenseByApplication.FieldNames.NumberUsed: return true;
				case SoftwareLicenseByApplication.FieldNames.NumberAllocated: return true;

				default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the values type.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case SoftwareLicenseByApplication.FieldNames.SoftwareLicenseID: return typeof(int);
				case SoftwareLicenseByApplication.FieldNames.Name: return typeof(string);
				case SoftwareLicenseByApplication.FieldNames.SoftwareTitlePublisherID: return typeof(int);
				case SoftwareLicenseByApplication.FieldNames.PublisherName: return typeof(string);
				case SoftwareLicenseByApplication.FieldNames.SoftwareTitleProductID: return typeof(int);
				case SoftwareLicenseByApplication.FieldNames.ProductName: return typeof(string);
				case SoftwareLicenseByApplication.FieldNames.SoftwareTitleVersionID: return typeof(int);
				case SoftwareLicenseByApplication.FieldNames.VersionName: return typeof(string);
				case SoftwareLicenseByApplication.FieldNames.SoftwareTitleEditionID: return typeof(int);
				case SoftwareLicenseByApplication.FieldNames.EditionName: return typeof(string);
				case SoftwareLicenseByApplication.FieldNames.SoftwareLicenseComplianceStatusID: return typeof(int);
				case SoftwareLicenseByApplication.FieldNames.ComplianceStatus: return typeof(string);
				case SoftwareLicenseByApplication.FieldNames.LicenseTypeID: return typeof(int);
				case SoftwareLicenseByApplication.FieldNames.CanConvertToAndFromType: return typeof(bool);
				case SoftwareLicenseByApplication.FieldNames.LicenseType: return typeof(string);
				case SoftwareLicenseByApplication.FieldNames.NumberPurchased: return typeof(int);
				case SoftwareLicenseByApplication.FieldNames.NumberInstalled: return typeof(int);
				case SoftwareLicenseByApplication.FieldNames.NumberUsed: return typeof(int);
				case SoftwareLicenseByApplication.FieldNames.NumberAllocated: return typeof(int);

				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the Sql value type.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case SoftwareLicenseByApplication.FieldNames.SoftwareLicenseID: return "autoref";
				case SoftwareLicenseByApplication.FieldNames.Name: return "nvarchar";
				case SoftwareLicenseByApplication.FieldNames.SoftwareTitlePublisherID: return "autoref";
				case SoftwareLicenseByApplication.FieldNames.PublisherName: return "nvarchar";
				case SoftwareLicenseByApplication.FieldNames.SoftwareTitleProductID: return "autoref";
				case SoftwareLicenseByApplication.FieldNames.ProductName: return "nvarchar";
				case SoftwareLicenseByApplication.FieldNames.SoftwareTitleVersionID: return "autoref";
				case SoftwareLicenseByApplication.FieldNames.VersionName: return "nvarchar";
				case SoftwareLicenseByApplication.FieldNames.SoftwareTitleEditionID: return "autoref";
				case SoftwareLicenseByApplication.FieldNames.EditionName: return "nvarchar";
				case SoftwareLicenseByApplication.FieldNames.SoftwareLicenseComplianceStatusID: return "autoref";
				case SoftwareLicenseByApplication.FieldNames.ComplianceStatus: return "nvarchar";
				case SoftwareLicenseByApplication.FieldNames.LicenseTypeID: return "int";
				case SoftwareLicenseByApplication.FieldNames.CanConvertToAndFromType: return "bit";
				case SoftwareLicenseByApplication.FieldNames.LicenseType: return "nvarchar";
				case SoftwareLicenseByApplication.FieldNames.NumberPurchased: return "int";
				case SoftwareLicenseByApplication.FieldNames.NumberInstalled: return "int";
				case SoftwareLicenseByApplication.FieldNames.NumberUsed: return "int";
				case SoftwareLicenseByApplication.FieldNames.NumberAllocated: return "int";

				default: return null;
			}
		}


		/// <summary>
		/// Optimization auf Speicherverwendung
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_Name = OptimizeField(p_Cache, m_Name);
			m_SoftwareTitlePublisherID = OptimizeField(p_Cache, m_SoftwareTitlePublisherID);
			m_PublisherName = OptimizeField(p_Cache, m_PublisherName);
			m_SoftwareTitleProductID = OptimizeField(p_Cache, m_SoftwareTitleProductID);
			m_ProductName = OptimizeField(p_Cache, m_ProductName);
			m_SoftwareTitleVersionID = OptimizeField(p_Cache, m_SoftwareTitleVersionID);
			m_VersionName = OptimizeField(p_Cache, m_VersionName);
			m_SoftwareTitleEditionID = OptimizeField(p_Cache, m_SoftwareTitleEditionID);
			m_EditionName = OptimizeField(p_Cache, m_EditionName);
			m_SoftwareLicenseComplianceStatusID = OptimizeField(p_Cache, m_SoftwareLicenseComplianceStatusID);
			m_ComplianceStatus = OptimizeField(p_Cache, m_ComplianceStatus);
			m_LicenseTypeID = OptimizeField(p_Cache, m_LicenseTypeID);
			m_CanConvertToAndFromType = OptimizeField(p_Cache, m_CanConvertToAndFromType);
			m_LicenseType = OptimizeField(p_Cache, m_LicenseType);
			m_NumberPurchased = OptimizeField(p_Cache, m_NumberPurchased);
			m_NumberInstalled = OptimizeField(p_Cache, m_NumberInstalled);
			m_NumberUsed = OptimizeField(p_Cache, m_NumberUsed);
			m_NumberAllocated = OptimizeField(p_Cache, m_NumberAllocated);
			base.Optimize(p_Cache);
		}


		/// <summary>
		/// Returns the max length of a text value.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseID: return 4;
				case FieldNames.Name: return 256;
				case FieldNames.SoftwareTitlePublisherID: return 4;
				case FieldNames.PublisherName: return 200;
				case FieldNames.SoftwareTitleProductID: return 4;
				case FieldNames.ProductName: return 200;
				case FieldNames.SoftwareTitleVersionID: return 4;
				case FieldNames.VersionName: return 50;
				case FieldNames.SoftwareTitleEditionID: return 4;
				case FieldNames.EditionName: return 50;
				case FieldNames.SoftwareLicenseComplianceStatusID: return 4;
				case FieldNames.ComplianceStatus: return 256;
				case FieldNames.LicenseTypeID: return 4;
				case FieldNames.CanConvertToAndFromType: return 1;
				case FieldNames.LicenseType: return 256;
				case FieldNames.NumberPurchased: return 4;
				case FieldNames.NumberInstalled: return 4;
				case FieldNames.NumberUsed: return 4;
				case FieldNames.NumberAllocated: return 4;

				default: return base.GetFieldLength(p_Field); ;
			}
		}

		/// <summary>
		/// Defines the fields of the <see cref="SoftwareLicenseByApplication" />
		/// </summary>
		public class FieldNames
		{
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string Name = "Name";
			public const string SoftwareTitlePublisherID = "SoftwareTitlePublisherID";
			public const string PublisherName = "PublisherName";
			public const string SoftwareTitleProductID = "SoftwareTitleProductID";
			public const string ProductName = "ProductName";
			public const string SoftwareTitleVersionID = "SoftwareTitleVersionID";
			public const string VersionName = "VersionName";
			public const string SoftwareTitleEditionID = "SoftwareTitleEditionID";
			public const string EditionName = "EditionName";
			public const string SoftwareLicenseComplianceStatusID = "SoftwareLicenseComplianceStatusID";
			public const string ComplianceStatus = "ComplianceStatus";
			public const string LicenseTypeID = "LicenseTypeID";
			public const string CanConvertToAndFromType = "CanConvertToAndFromType";
			public const string LicenseType = "LicenseType";
			public const string NumberPurchased = "NumberPurchased";
			public const string NumberInstalled = "NumberInstalled";
			public const string NumberUsed = "NumberUsed";
			public const string NumberAllocated = "NumberAllocated";

		}
		/// <summary>
		/// The modification state of the object.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.NonPersistent]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set {base.ModifyState = value;}
		}
	}
}
