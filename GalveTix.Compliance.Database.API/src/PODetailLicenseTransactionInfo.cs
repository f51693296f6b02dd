namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using System.Resources;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using GalveTix.Database.API;
	using DevExpress.Xpo;
 


	//
	// GalveTix.Compliance.Database.API.PODetailLicenseTransactionInfo
	//
	[System.Serializable]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]	
	[PersistentAttribute("PODetailLicenseTransactionInfo")]
	public class PODetailLicenseTransactionInfo 
	: DatabaseObject
	, ICloneable 
	{

		// Constants
		public const int MaxLengthOfName = 1073741823;
		public const int MaxLengthOfVersion = 1073741823;
		public const int MaxLengthOfLicenseType = 1073741823;

		// Fields
		private int m_PurchaseOrderDetailID;
		private int m_SoftwareLicenseID;
		private string m_Name;
		private string m_Version;
		private string m_LicenseType;
		private int m_LicenseTypeID;
		private int m_ApplicationPriority;
		private DateTime m_TransactionDate;
		private int m_EntitlementCount;
		private int m_ExtraLicenses;
		private int m_EntitlementTransactionStateID;
		private int m_EntitlementDefault;
		private int m_EntitlementTransactionID;
		private bool m_IsVersionNull;
		private bool m_IsApplicationPriorityNull;
		private bool m_IsTransactionDateNull;
		private bool m_IsEntitlementCountNull;
		private bool m_IsExtraLicensesNull;
		private bool m_IsEntitlementDefaultNull;
		private bool m_IsEntitlementTransactionIDNull;

		#region PODetailLicenseTransactionInfoKey
		[Serializable]
		[XmlType("XpoPODetailLicenseTransactionInfoKey")]
		[PersistentReadOnly]
		public struct PODetailLicenseTransactionInfoKey
		{
			[PersistentAttribute("PurchaseOrderDetailID")]
			[XmlAttribute()]
			[PersistentReadOnly]
			public int PurchaseOrderDetailID;

			[PersistentAttribute("SoftwareLicenseID")]
			[XmlAttribute()]
			[PersistentReadOnly]
			public int SoftwareLicenseID;
		}

		[Key, Persistent]
		public PODetailLicenseTransactionInfoKey Key;
		#endregion

		// Constructors
		public PODetailLicenseTransactionInfo() : base()
		{
			this.PurchaseOrderDetailID = 0;
			this.SoftwareLicenseID = 0;
			this.Name = string.Empty;
			this.IsVersionNull = true;
			this.LicenseType = string.Empty;
			this.LicenseTypeID = 0;
			this.IsApplicationPriorityNull = true;
			this.IsTransactionDateNull = true;
			this.IsEntitlementCountNull = true;
			this.IsExtraLicensesNull = true;
			this.EntitlementTransactionStateID = 0x1;
			this.IsEntitlementDefaultNull = true;
			this.IsEntitlementTransactionIDNull = true;
		}

		public PODetailLicenseTransactionInfo(int p_PurchaseOrderDetailID, 
			int p_SoftwareLicenseID, 
			string p_Name, 
			object p_Version, 
			string p_LicenseType, 
			int p_LicenseTypeID, 
			object p_ApplicationPriority, 
			object p_TransactionDate, 
			object p_EntitlementCount, 
			object p_ExtraLicenses, 
			int p_EntitlementTransactionStateID, 
			object p_EntitlementDefault, 
			object p_EntitlementTransactionID) : this()
		{
			this.PurchaseOrderDetailID = p_PurchaseOrderDetailID;
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			this.Name = p_Name;

			if (p_Version == null)
			{
				this.IsVersionNull = true;
			}
			else
			{
				this.Version = (string)p_Version;
			}

			this.LicenseType = p_LicenseType;
			this.LicenseTypeID = p_LicenseTypeID;

			if (p_ApplicationPriority == null)
			{
				this.IsApplicationPriorityNull = true;
			}
			else
			{
				this.ApplicationPriority = (int)p_ApplicationPriority;
			}

			if (p_TransactionDate == null)
			{
				this.IsTransactionDateNull = true;
			}
			else
			{
				this.TransactionDate = (DateTime)p_TransactionDate;
			}

			if (p_EntitlementCount == null)
			{
				this.IsEntitlementCountNull = true;
			}
			else
			{
				this.EntitlementCount = (int)p_EntitlementCount;
			}

			if (p_ExtraLicenses == null)
			{
				this.IsExtraLicensesNull = true;
			}
			else
			{
				this.ExtraLicenses = (int)p_ExtraLicenses;
			}

			this.EntitlementTransactionStateID = p_EntitlementTransactionStateID;

			if (p_EntitlementDefault == null)
			{
				this.IsEntitlementDefaultNull = true;
			}
			else
			{
				this.EntitlementDefault = (int)p_EntitlementDefault;
			}

			if (p_EntitlementTransactionID == null)
			{
				this.IsEntitlementTransactionIDNull = true;
			}
			else
			{
				this.EntitlementTransactionID = (int)p_EntitlementTransactionID;
			}
		}

		public PODetailLicenseTransactionInfo(
			int p_PurchaseOrderDetailID, 
			int p_SoftwareLicenseID) : this()
		{
			this.PurchaseOrderDetailID = p_PurchaseOrderDetailID;
			this.SoftwareLicenseID = p_SoftwareLicenseID;
		}

		public PODetailLicenseTransactionInfo(PODetailLicenseTransactionInfo p_Object) : base(p_Object)
		{
		}

		[XmlElement()]
		[NonPersistent()]
		public virtual PODetailLicenseTransactionInfo OriginalObject
		{
			get
			{
				return (PODetailLicenseTransactionInfo)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		// DatabaseObject Overrides
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				// Create result fields
				ArrayList fields = new ArrayList();
				fields.Add("PurchaseOrderDetailID");
				fields.Add("SoftwareLicenseID");
				fields.Add("Name");
				fields.Add("Version");
				fields.Add("LicenseType");
				fields.Add("LicenseTypeID");
				fields.Add("ApplicationPriority");
				fields.Add("TransactionDate");
				fields.Add("EntitlementCount");
				fields.Add("ExtraLicenses");
				fields.Add("EntitlementTransactionStateID");
				fields.Add("EntitlementDefault");
				fields.Add("EntitlementTransactionID");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<String> fields = new List<String>();
				fields.Add("PurchaseOrderDetailID");
				fields.Add("SoftwareLicenseID");
				fields.Add("Name");
				fields.Add("Version");
				fields.Add("LicenseType");
				fields.Add("LicenseTypeID");
				fields.Add("ApplicationPriority");
				fields.Add("TransactionDate");
				fields.Add("EntitlementCount");
				fields.Add("ExtraLicenses");
				fields.Add("EntitlementTransactionStateID");
				fields.Add("EntitlementDefault");
				fields.Add("EntitlementTransactionID");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				// Create result values
				ArrayList values = new ArrayList();
				values.Add(this.m_PurchaseOrderDetailID);
				values.Add(this.m_SoftwareLicenseID);
				values.Add(this.m_Name);
				values.Add(this.m_IsVersionNull ? null : (object)this.m_Version);
				values.Add(this.m_LicenseType);
				values.Add(this.m_LicenseTypeID);
				values.Add(this.m_IsApplicationPriorityNull ? null : (object)this.m_ApplicationPriority);
				values.Add(this.m_IsTransactionDateNull ? null : (object)this.m_TransactionDate);
				values.Add(this.m_IsEntitlementCountNull ? null : (object)this.m_EntitlementCount);
				values.Add(this.m_IsExtraLicensesNull ? null : (object)this.m_ExtraLicenses);
				values.Add(this.m_EntitlementTransactionStateID);
				values.Add(this.m_IsEntitlementDefaultNull ? null : (object)this.m_EntitlementDefault);
				values.Add(this.m_IsEntitlementTransactionIDNull ? null : (object)this.m_EntitlementTransactionID);
				values.AddRange(base.Values);
				return values;
			}
		}

		// Properties
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "PurchaseOrderDetailID":
						return PurchaseOrderDetailID;
					case "SoftwareLicenseID":
						return SoftwareLicenseID;
					case "Name":
						return Name;
					case "Version":
						return IsVersionNull ? null : Version as object;
					case "LicenseType":
						return LicenseType;
					case "LicenseTypeID":
						return LicenseTypeID;
					case "ApplicationPriority":
						return IsApplicationPriorityNull ? null : ApplicationPriority as object;
					case "TransactionDate":
						return IsTransactionDateNull ? null : TransactionDate as object;
					case "EntitlementCount":
						return IsEntitlementCountNull ? null : EntitlementCount as object;
					case "ExtraLicenses":
						return IsExtraLicensesNull ? null : ExtraLicenses as object;
					case "EntitlementTransactionStateID":
						return EntitlementTransactionStateID;
					case "EntitlementDefault":
						return IsEntitlementDefaultNull ? null : EntitlementDefault as object;
					case "EntitlementTransactionID":
						return IsEntitlementTransactionIDNull ? null : EntitlementTransactionID as object;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "PurchaseOrderDetailID":
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							PurchaseOrderDetailID = (int)value;
						}
					break;
					case "SoftwareLicenseID":
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							SoftwareLicenseID = (int)value;
						}
					break;
					case "Name":
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							Name = (string)value;
						}
					break;
					case "Version":
						if (value == null)
						{
							IsVersionNull = true;
						}
						else
						{
							Version = (string)value;
						}
					break;
					case "LicenseType":
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							LicenseType = (string)value;
						}
					break;
					case "LicenseTypeID":
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							LicenseTypeID = (int)value;
						}
					break;
					case "ApplicationPriority":
						if (value == null)
						{
							IsApplicationPriorityNull = true;
						}
						else
						{
							ApplicationPriority = (int)value;
						}
					break;
					case "TransactionDate":
						if (value == null)
						{
							IsTransactionDateNull = true;
						}
						else
						{
							TransactionDate = (DateTime)value;
						}
					break;
					case "EntitlementCount":
						if (value == null)
						{
							IsEntitlementCountNull = true;
						}
						else
						{
							EntitlementCount = (int)value;
						}
					break;
					case "ExtraLicenses":
						if (value == null)
						{
							IsExtraLicensesNull = true;
						}
						else
						{
							ExtraLicenses = (int)value;
						}
					break;
					case "EntitlementTransactionStateID":
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							EntitlementTransactionStateID = (int)value;
						}
					break;
					case "EntitlementDefault":
						if (value == null)
						{
							IsEntitlementDefaultNull = true;
						}
						else
						{
							EntitlementDefault = (int)value;
						}
					break;
					case "EntitlementTransactionID":
						if (value == null)
						{
							IsEntitlementTransactionIDNull = true;
						}
						else
						{
							EntitlementTransactionID = (int)value;
						}
					break;
					default:
						base[p_Field] = value;
					break;
				}
			}
		}

		[XmlAttribute()]
		public int PurchaseOrderDetailID
		{
			get
			{
				return this.m_PurchaseOrderDetailID;
			}
			set
			{
				if (this.m_PurchaseOrderDetailID != value)
				{
					this.SaveOriginal();
					this.m_PurchaseOrderDetailID = value;
				}
			}
		}

		[XmlAttribute()]
		public int SoftwareLicenseID
		{
			get
			{
				return this.m_SoftwareLicenseID;
			}
			set
			{
				if (this.m_SoftwareLicenseID != value)
				{
					this.SaveOriginal();
					this.m_SoftwareLicenseID = value;
				}
			}
		}

		[XmlAttribute()]
		public string Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				if (this.m_Name != value)
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					if (value.Length > MaxLengthOfName)
					{
						throw new System.ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
					}
					this.m_Name = value;
				}
			}
		}

		[PersistentAlias("VersionNullable")]
		[XmlAttribute()]
		public string Version
		{
			get
			{
				return this.m_Version;
			}
			set
			{
				if (this.m_Version != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfVersion)
					{
						throw new System.ArgumentOutOfRangeException("Version", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVersion));
					}
					this.m_IsVersionNull = value == null;
					this.m_Version = value;
				}
			}
		}

		[PersistentAttribute("Version")]
		[XmlIgnore()]
		public string VersionNullable
		{
			get
			{
				return this.m_IsVersionNull ? null : this.m_Version;
			}
			set
			{
				if (this.VersionNullable != value)
				{
					this.SaveOriginal();
					this.m_IsVersionNull = value == null;
					this.m_Version = value;
				}
			}
		}

		[XmlAttribute()]
		public string LicenseType
		{
			get
			{
				return this.m_LicenseType;
			}
			set
			{
				if (this.m_LicenseType != value)
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					if (value.Length > MaxLengthOfLicenseType)
					{
						throw new System.ArgumentOutOfRangeException("LicenseType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseType));
					}
					this.m_LicenseType = value;
				}
			}
		}

		[XmlAttribute()]
		public int LicenseTypeID
		{
			get
			{
				return this.m_LicenseTypeID;
			}
			set
			{
				if (this.m_LicenseTypeID != value)
				{
					this.SaveOriginal();
					this.m_LicenseTypeID = value;
				}
			}
		}

		[PersistentAlias("ApplicationPriorityNullable")]
		[XmlAttribute()]
		public int ApplicationPriority
		{
			get
			{
				return this.m_IsApplicationPriorityNull ? 0 : this.m_ApplicationPriority;
			}
			set
			{
				if (this.m_ApplicationPriority != value || this.m_IsApplicationPriorityNull)
				{
					this.SaveOriginal();
					this.m_IsApplicationPriorityNull = false;
					this.m_ApplicationPriority = value;
				}
			}
		}

		[PersistentAttribute("ApplicationPriority")]
		[XmlIgnore()]
		public System.Nullable<int> ApplicationPriorityNullable
		{
			get
			{
				return !this.m_IsApplicationPriorityNull ? this.m_ApplicationPriority as int? : null;
			}
			set
			{
				if (this.ApplicationPriorityNullable != value)
				{
					this.SaveOriginal();
					this.m_IsApplicationPriorityNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_ApplicationPriority = value.Value;
					}
				}
			}
		}

		[PersistentAlias("TransactionDateNullable")]
		[XmlAttribute()]
		public DateTime TransactionDate
		{
			get
			{
				return this.m_IsTransactionDateNull ? DateTime.Now : this.m_TransactionDate;
			}
			set
			{
				if (this.m_TransactionDate != value || this.m_IsTransactionDateNull)
				{
					this.SaveOriginal();
					this.m_IsTransactionDateNull = false;
					this.m_TransactionDate = value;
				}
			}
		}

		[PersistentAttribute("TransactionDate")]
		[XmlIgnore()]
		public System.Nullable<DateTime> TransactionDateNullable
		{
			get
			{
				return !this.m_IsTransactionDateNull ? this.m_TransactionDate as DateTime? : null;
			}
			set
			{
				if (this.TransactionDateNullable != value)
				{
					this.SaveOriginal();
					this.m_IsTransactionDateNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_TransactionDate = value.Value;
					}
				}
			}
		}

		[PersistentAlias("EntitlementCountNullable")]
		[XmlAttribute()]
		public int EntitlementCount
		{
			get
			{
				return this.m_IsEntitlementCountNull ? 0 : this.m_EntitlementCount;
			}
			set
			{
				if (this.m_EntitlementCount != value || this.m_IsEntitlementCountNull)
				{
					this.SaveOriginal();
					this.m_IsEntitlementCountNull = false;
					this.m_EntitlementCount = value;
				}
			}
		}

		[PersistentAttribute("EntitlementCount")]
		[XmlIgnore()]
		public System.Nullable<int> EntitlementCountNullable
		{
			get
			{
				return !this.m_IsEntitlementCountNull ? this.m_EntitlementCount as int? : null;
			}
			set
			{
				if (this.EntitlementCountNullable != value)
				{
					this.SaveOriginal();
					this.m_IsEntitlementCountNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_EntitlementCount = value.Value;
					}
				}
			}
		}

		[PersistentAlias("ExtraLicensesNullable")]
		[XmlAttribute()]
		public int ExtraLicenses
		{
			get
			{
				return this.m_IsExtraLicensesNull ? 0 : this.m_ExtraLicenses;
			}
			set
			{
				if (this.m_ExtraLicenses != value || this.m_IsExtraLicensesNull)
				{
					this.SaveOriginal();
					this.m_IsExtraLicensesNull = false;
					this.m_ExtraLicenses = value;
				}
			}
		}

		[PersistentAttribute("ExtraLicenses")]
		[XmlIgnore()]
		public System.Nullable<int> ExtraLicensesNullable
		{
			get
			{
				return !this.m_IsExtraLicensesNull ? this.m_ExtraLicenses as int? : null;
			}
			set
			{
				if (this.ExtraLicensesNullable != value)
				{
					this.SaveOriginal();
					this.m_IsExtraLicensesNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_ExtraLicenses = value.Value;
					}
				}
			}
		}

		[XmlAttribute()]
		public int EntitlementTransactionStateID
		{
			get
			{
				return this.m_EntitlementTransactionStateID;
			}
			set
			{
				if (this.m_EntitlementTransactionStateID != value)
				{
					this.SaveOriginal();
					this.m_EntitlementTransactionStateID = value;
				}
			}
		}

		[PersistentAlias("EntitlementDefaultNullable")]
		[XmlAttribute()]
		public int EntitlementDefault
		{
			get
			{
				return this.m_IsEntitlementDefaultNull ? 0 : this.m_EntitlementDefault;
			}
			set
			{
				if (this.m_EntitlementDefault != value || this.m_IsEntitlementDefaultNull)
				{
					this.SaveOriginal();
					this.m_IsEntitlementDefaultNull = false;
					this.m_EntitlementDefault = value;
				}
			}
		}

		[PersistentAttribute("EntitlementDefault")]
		[XmlIgnore()]
		public System.Nullable<int> EntitlementDefaultNullable
		{
			get
			{
				return !this.m_IsEntitlementDefaultNull ? this.m_EntitlementDefault as int? : null;
			}
			set
			{
				if (this.EntitlementDefaultNullable != value)
				{
					this.SaveOriginal();
					this.m_IsEntitlementDefaultNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_EntitlementDefault = value.Value;
					}
				}
			}
		}

		[PersistentAlias("EntitlementTransactionIDNullable")]
		[XmlAttribute()]
		public int EntitlementTransactionID
		{
			get
			{
				return this.m_IsEntitlementTransactionIDNull ? 0 : this.m_EntitlementTransactionID;
			}
			set
			{
				if (this.m_EntitlementTransactionID != value || this.m_IsEntitlementTransactionIDNull)
				{
					this.SaveOriginal();
					this.m_IsEntitlementTransactionIDNull = false;
					this.m_EntitlementTransactionID = value;
				}
			}
		}

		[PersistentAttribute("EntitlementTransactionID")]
		[XmlIgnore()]
		public System.Nullable<int> EntitlementTransactionIDNullable
		{
			get
			{
				return !this.m_IsEntitlementTransactionIDNull ? this.m_EntitlementTransactionID as int? : null;
			}
			set
			{
				if (this.EntitlementTransactionIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsEntitlementTransactionIDNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_EntitlementTransactionID = value.Value;
					}
				}
			}
		}

		// DatabaseTable Properties
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsVersionNull
		{
			get
			{
				return this.m_IsVersionNull;
			}
			set
			{
				if (this.m_IsVersionNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_Version = null;
					}
					this.m_IsVersionNull = value;
				}
			}
		}

		[NonPersistent()]
		[XmlIgnore()]
		public bool IsApplicationPriorityNull
		{
			get
			{
				return this.m_IsApplicationPriorityNull;
			}
			set
			{
				if (this.m_IsApplicationPriorityNull != value)
				{
					this.SaveOriginal();
					this.m_IsApplicationPriorityNull = value;
				}
			}
		}

		[NonPersistent()]
		[XmlIgnore()]
		public bool IsTransactionDateNull
		{
			get
			{
				return this.m_IsTransactionDateNull;
			}
			set
			{
				if (this.m_IsTransactionDateNull != value)
				{
					this.SaveOriginal();
					this.m_IsTransactionDateNull = value;
				}
			}
		}

		[NonPersistent()]
		[XmlIgnore()]
		public bool IsEntitlementCountNull
		{
			get
			{
				return this.m_IsEntitlementCountNull;
			}
			set
			{
				if (this.m_IsEntitlementCountNull != value)
				{
					this.SaveOriginal();
					this.m_IsEntitlementCountNull = value;
				}
			}
		}

		[NonPersistent()]
		[XmlIgnore()]
		public bool IsExtraLicensesNull
		{
			get
			{
				return this.m_IsExtraLicensesNull;
			}
			set
			{
				if (this.m_IsExtraLicensesNull != value)
				{
					this.SaveOriginal();
					this.m_IsExtraLicensesNull = value;
				}
			}
		}

		[NonPersistent()]
		[XmlIgnore()]
		public bool IsEntitlementDefaultNull
		{
			get
			{
				return this.m_IsEntitlementDefaultNull;
			}
			set
			{
				if (this.m_IsEntitlementDefaultNull != value)
				{
					this.SaveOriginal();
					this.m_IsEntitlementDefaultNull = value;
				}
			}
		}

		[NonPersistent()]
		[XmlIgnore()]
		public bool IsEntitlementTransactionIDNull
		{
			get
			{
				return this.m_IsEntitlementTransactionIDNull;
			}
			set
			{
				if (this.m_IsEntitlementTransactionIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsEntitlementTransactionIDNull = value;
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool VersionSpecified
		{
			get
			{
				return !this.IsVersionNull;
			}
			set
			{
				this.IsVersionNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool ApplicationPrioritySpecified
		{
			get
			{
				return !this.IsApplicationPriorityNull;
			}
			set
			{
				this.IsApplicationPriorityNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool TransactionDateSpecified
		{
			get
			{
				return !this.IsTransactionDateNull;
			}
			set
			{
				this.IsTransactionDateNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool EntitlementCountSpecified
		{
			get
			{
				return !this.IsEntitlementCountNull;
			}
			set
			{
				this.IsEntitlementCountNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool ExtraLicensesSpecified
		{
			get
			{
				return !this.IsExtraLicensesNull;
			}
			set
			{
				this.IsExtraLicensesNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool EntitlementDefaultSpecified
		{
			get
			{
				return !this.IsEntitlementDefaultNull;
			}
			set
			{
				this.IsEntitlementDefaultNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool EntitlementTransactionIDSpecified
		{
			get
			{
				return !this.IsEntitlementTransactionIDNull;
			}
			set
			{
				this.IsEntitlementTransactionIDNull = !value;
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

		// General
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				PODetailLicenseTransactionInfo lObject = p_Object as PODetailLicenseTransactionInfo;
				return lObject != null && 
					this.ModifyState == lObject.ModifyState && 
					this.PurchaseOrderDetailID == lObject.PurchaseOrderDetailID && 
					this.SoftwareLicenseID == lObject.SoftwareLicenseID;
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			// Assume the objects are identical
			int lResult = 0;

			// Try and cast to current type
			PODetailLicenseTransactionInfo lTypedObject = p_Object as PODetailLicenseTransactionInfo;

			// Compare typed objects
			if (lTypedObject != null)
			{
				if (lResult == 0)
				{
					lResult = this.PurchaseOrderDetailID.CompareTo(lTypedObject.PurchaseOrderDetailID);
				}
				if (lResult == 0)
				{
					lResult = this.SoftwareLicenseID.CompareTo(lTypedObject.SoftwareLicenseID);
				}
			}
			return lResult;
		}

		public override int GetHashCode()
		{
			StringBuilder lKey = new StringBuilder("PODetailLicenseTransactionInfo;");
			lKey.Append(DatabaseObjectCollection.CreateLookupKey(this.PurchaseOrderDetailID, this.SoftwareLicenseID));
			return lKey.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "PurchaseOrderDetailID":
					return false;
				case "SoftwareLicenseID":
					return false;
				case "Name":
					return false;
				case "Version":
					return true;
				case "LicenseType":
					return false;
				case "LicenseTypeID":
					return false;
				case "ApplicationPriority":
					return true;
				case "TransactionDate":
					return true;
				case "EntitlementCount":
					return true;
				case "ExtraLicenses":
					return true;
				case "EntitlementTransactionStateID":
					return false;
				case "EntitlementDefault":
					return true;
				case "EntitlementTransactionID":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "PurchaseOrderDetailID":
					return true;
				case "SoftwareLicenseID":
					return true;
				case "Name":
					return true;
				case "Version":
					return true;
				case "LicenseType":
					return true;
				case "LicenseTypeID":
					return true;
				case "ApplicationPriority":
					return true;
				case "TransactionDate":
					return true;
				case "EntitlementCount":
					return true;
				case "ExtraLicenses":
					return true;
				case "EntitlementTransactionStateID":
					return true;
				case "EntitlementDefault":
					return true;
				case "EntitlementTransactionID":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "PurchaseOrderDetailID":
					return typeof(System.Int32);
				case "SoftwareLicenseID":
					return typeof(System.Int32);
				case "Name":
					return typeof(System.String);
				case "Version":
					return typeof(string);
				case "LicenseType":
					return typeof(System.String);
				case "LicenseTypeID":
					return typeof(System.Int32);
				case "ApplicationPriority":
					return typeof(int);
				case "TransactionDate":
					return typeof(DateTime);
				case "EntitlementCount":
					return typeof(int);
				case "ExtraLicenses":
					return typeof(int);
				case "EntitlementTransactionStateID":
					return typeof(System.Int32);
				case "EntitlementDefault":
					return typeof(int);
				case "EntitlementTransactionID":
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "PurchaseOrderDetailID":
					return "autoref";
				case "SoftwareLicenseID":
					return "autoref";
				case "Name":
					return "nvarchar";
				case "Version":
					return "nvarchar";
				case "LicenseType":
					return "nvarchar";
				case "LicenseTypeID":
					return "autoref";
				case "ApplicationPriority":
					return "int";
				case "TransactionDate":
					return "datetime";
				case "EntitlementCount":
					return "int";
				case "ExtraLicenses":
					return "int";
				case "EntitlementTransactionStateID":
					return "autoref";
				case "EntitlementDefault":
					return "int";
				case "EntitlementTransactionID":
					return "autoref";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			this.m_PurchaseOrderDetailID = OptimizeField(p_Cache, this.m_PurchaseOrderDetailID);
			this.m_SoftwareLicenseID = OptimizeField(p_Cache, this.m_SoftwareLicenseID);
			this.m_Name = OptimizeField(p_Cache, this.m_Name);
			this.m_Version = OptimizeField(p_Cache, this.m_Version);
			this.m_LicenseType = OptimizeField(p_Cache, this.m_LicenseType);
			this.m_LicenseTypeID = OptimizeField(p_Cache, this.m_LicenseTypeID);
			this.m_ApplicationPriority = OptimizeField(p_Cache, this.m_ApplicationPriority);
			this.m_TransactionDate = OptimizeField(p_Cache, this.m_TransactionDate);
			this.m_EntitlementCount = OptimizeField(p_Cache, this.m_EntitlementCount);
			this.m_ExtraLicenses = OptimizeField(p_Cache, this.m_ExtraLicenses);
			this.m_EntitlementTransactionStateID = OptimizeField(p_Cache, this.m_EntitlementTransactionStateID);
			this.m_EntitlementDefault = OptimizeField(p_Cache, this.m_EntitlementDefault);
			this.m_EntitlementTransactionID = OptimizeField(p_Cache, this.m_EntitlementTransactionID);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "PurchaseOrderDetailID":
					return 4;
				case "SoftwareLicenseID":
					return 4;
				case "Name":
					return MaxLengthOfName;
				case "Version":
					return MaxLengthOfVersion;
				case "LicenseType":
					return MaxLengthOfLicenseType;
				case "LicenseTypeID":
					return 4;
				case "ApplicationPriority":
					return 4;
				case "TransactionDate":
					return 8;
				case "EntitlementCount":
					return 4;
				case "ExtraLicenses":
					return 4;
				case "EntitlementTransactionStateID":
					return 4;
				case "EntitlementDefault":
					return 4;
				case "EntitlementTransactionID":
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		// FieldNames
		public class FieldNames
		{
			public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string Name = "Name";
			public const string Version = "Version";
			public const string LicenseType = "LicenseType";
			public const string LicenseTypeID = "LicenseTypeID";
			public const string ApplicationPriority = "ApplicationPriority";
			public const string TransactionDate = "TransactionDate";
			public const string EntitlementCount = "EntitlementCount";
			public const string ExtraLicenses = "ExtraLicenses";
			public const string EntitlementTransactionStateID = "EntitlementTransactionStateID";
			public const string EntitlementDefault = "EntitlementDefault";
			public const string EntitlementTransactionID = "EntitlementTransactionID";
		}
	}
}
