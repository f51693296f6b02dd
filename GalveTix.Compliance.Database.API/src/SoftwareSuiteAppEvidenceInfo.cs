#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	using DevExpress.Xpo;
	
	/// <summary>
	/// Represents a instance of SoftwareSuiteAppEvidenceInfo.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("SoftwareSuiteAppEvidenceInfo")]
	public class SoftwareSuiteAppEvidenceInfo : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		public const int MaxLengthOfProductName = 200;
		public const int MaxLengthOfFullName = 512;
		public const int MaxLengthOfPublisher = 200;
		private int m_SoftwareTitleID;
		private string m_ProductName;
		private string m_FullName;
		private bool m_IsMandatory;
		private bool m_IsLocalLink;
		private bool m_IsLocalSoftwareTitle;
		private bool m_HasEvidence;
		private string m_Publisher;
		private bool m_IsMandatoryDefault;
		private int m_AugmentedModifiedStatus;
		
		/// <summary>
		/// Use this constructor to create an empty SoftwareSuiteAppEvidenceInfo instance.
		/// </summary>
		public SoftwareSuiteAppEvidenceInfo() : base()
		{
			this.SoftwareTitleID = 0;
			this.ProductName = string.Empty;
			this.FullName = string.Empty;
			this.IsMandatory = false;
			this.IsLocalLink = true;
			this.IsLocalSoftwareTitle = true;
			this.HasEvidence = false;
			this.Publisher = "";
			this.IsMandatoryDefault = false;
			this.AugmentedModifiedStatus = 0;
			return;
		}
		/// <summary>
		/// Use this constructor to create a filled SoftwareSuiteAppEvidenceInfo instance.
		/// </summary>
		public SoftwareSuiteAppEvidenceInfo(int p_SoftwareTitleID, string p_ProductName, string p_FullName, bool p_IsMandatory, bool p_IsLocalLink, bool p_IsLocalSoftwareTitle, bool p_HasEvidence, string p_Publisher, bool p_IsMandatoryDefault, int p_AugmentedModifiedStatus) : this()
		{
			this.SoftwareTitleID = p_SoftwareTitleID;
			this.ProductName = p_ProductName;
			this.FullName = p_FullName;
			this.IsMandatory = p_IsMandatory;
			this.IsLocalLink = p_IsLocalLink;
			this.IsLocalSoftwareTitle = p_IsLocalSoftwareTitle;
			this.HasEvidence = p_HasEvidence;
			this.Publisher = p_Publisher;
			this.IsMandatoryDefault = p_IsMandatoryDefault;
			this.AugmentedModifiedStatus = p_AugmentedModifiedStatus;
			return;
		}
		/// <summary>
		/// Use this constructor to create an SoftwareSuiteAppEvidenceInfo instance that represents an existing instance.
		/// </summary>
		public SoftwareSuiteAppEvidenceInfo(int p_SoftwareTitleID) : this()
		{
			this.SoftwareTitleID = p_SoftwareTitleID;
			return;
		}
		/// <summary>
		/// Constructs a new copy of the p_Object instance
		/// </summary>
		public SoftwareSuiteAppEvidenceInfo(SoftwareSuiteAppEvidenceInfo p_Object) : base(p_Object)
		{
			return;
		}
		/// <summary>
		/// Gets/sets the value of the OriginalObject property.
		/// </summary>
		[NonPersistent]
		[XmlElement]
		public virtual SoftwareSuiteAppEvidenceInfo OriginalObject
		{
			get
			{
				return (SoftwareSuiteAppEvidenceInfo)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("SoftwareTitleID");
				fields.Add("ProductName");
				fields.Add("FullName");
				fields.Add("IsMandatory");
				fields.Add("IsLocalLink");
				fields.Add("IsLocalSoftwareTitle");
				fields.Add("HasEvidence");
				fields.Add("Publisher");
				fields.Add("IsMandatoryDefault");
				fields.Add("AugmentedModifiedStatus");
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				var fields = new List<string>();
				fields.Add("SoftwareTitleID");
				fields.Add("ProductName");
				fields.Add("FullName");
				fields.Add("IsMandatory");
				fields.Add("IsLocalLink");
				fields.Add("IsLocalSoftwareTitle");
				fields.Add("HasEvidence");
				fields.Add("Publisher");
				fields.Add("IsMandatoryDefault");
				fields.Add("AugmentedModifiedStatus");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_SoftwareTitleID);
				values.Add(this.m_ProductName);
				values.Add(this.m_FullName);
				values.Add(this.m_IsMandatory);
				values.Add(this.m_IsLocalLink);
				values.Add(this.m_IsLocalSoftwareTitle);
				values.Add(this.m_HasEvidence);
				values.Add(this.m_Publisher);
				values.Add(this.m_IsMandatoryDefault);
				values.Add(this.m_AugmentedModifiedStatus);
				values.AddRange(base.Values);
				return values;
			}
		}
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case ("SoftwareTitleID"):
					{
						return this.SoftwareTitleID;
					}
					case ("ProductName"):
					{
						return this.ProductName;
					}
					case ("FullName"):
					{
						return this.FullName;
					}
					case ("IsMandatory"):
					{
						return this.IsMandatory;
					}
					case ("IsLocalLink"):
					{
						return this.IsLocalLink;
					}
					case ("IsLocalSoftwareTitle"):
					{
						return this.IsLocalSoftwareTitle;
					}
					case ("HasEvidence"):
					{
						return this.HasEvidence;
					}
					case ("Publisher"):
					{
						return this.Publisher;
					}
					case ("IsMandatoryDefault"):
					{
						return this.IsMandatoryDefault;
					}
					case ("AugmentedModifiedStatus"):
					{
						return this.AugmentedModifiedStatus;
					}
					default:
					{
						return base[p_Field];
					}
				}
			}
			set
			{
				switch (p_Field)
				{
					case ("SoftwareTitleID"):
					{
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.SoftwareTitleID = ((int)(value));
						return;
					}
					case ("ProductName"):
					{
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.ProductName = ((string)(value));
						return;
					}
					case ("FullName"):
					{
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.FullName = ((string)(value));
						return;
					}
					case ("IsMandatory"):
					{
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.IsMandatory = ((bool)(value));
						return;
					}
					case ("IsLocalLink"):
					{
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.IsLocalLink = ((bool)(value));
						return;
					}
					case ("IsLocalSoftwareTitle"):
					{
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.IsLocalSoftwareTitle = ((bool)(value));
						return;
					}
					case ("HasEvidence"):
					{
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.HasEvidence = ((bool)(value));
						return;
					}
					case ("Publisher"):
					{
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.Publisher = ((string)(value));
						return;
					}
					case ("IsMandatoryDefault"):
					{
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.IsMandatoryDefault = ((bool)(value));
						return;
					}
					case ("AugmentedModifiedStatus"):
					{
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.AugmentedModifiedStatus = ((int)(value));
						return;
					}
					default:
					{
						base[p_Field] = value;
						return;
					}
				}
			}
		}
		/// <summary>
		/// Gets/sets the value of the SoftwareTitleID field.
		/// </summary>
		[XmlAttribute()]
		[KeyAttribute(false)]
		public int SoftwareTitleID
		{
			get
			{
				return this.m_SoftwareTitleID;
			}
			set
			{
				if ((this.m_SoftwareTitleID != value))
				{
					this.SaveOriginal();
					this.m_SoftwareTitleID = value;
				}
			}
		}
		/// <summary>
		/// Gets/sets the value of the ProductName field.
		/// </summary>
		[XmlAttribute()]
		public string ProductName
		{
			get
			{
				return this.m_ProductName;
			}
			set
			{
				if ((this.m_ProductName != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfProductName))
					{
						throw new System.ArgumentOutOfRangeException("ProductName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
					}
					this.m_ProductName = value;
				}
			}
		}
		/// <summary>
		/// Gets/sets the value of the FullName field.
		/// </summary>
		[XmlAttribute()]
		public string FullName
		{
			get
			{
				return this.m_FullName;
			}
			set
			{
				if ((this.m_FullName != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfFullName))
					{
						throw new System.ArgumentOutOfRangeException("FullName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFullName));
					}
					this.m_FullName = value;
				}
			}
		}
		/// <summary>
		/// Gets/sets the value of the IsMandatory field.
		/// </summary>
		[XmlAttribute()]
		public bool IsMandatory
		{
			get
			{
				return this.m_IsMandatory;
			}
			set
			{
				if ((this.m_IsMandatory != value))
				{
					this.SaveOriginal();
					this.m_IsMandatory = value;
				}
			}
		}
		/// <summary>
		/// Gets/sets the value of the IsLocalLink field.
		/// </summary>
		[XmlAttribute()]
		public bool IsLocalLink
		{
			get
			{
				return this.m_IsLocalLink;
			}
			set
			{
				if ((this.m_IsLocalLink != value))
				{
					this.SaveOriginal();
					this.m_IsLocalLink = value;
				}
			}
		}
		/// <summary>
		/// Gets/sets the value of the IsLocalSoftwareTitle field.
		/// </summary>
		[XmlAttribute()]
		public bool IsLocalSoftwareTitle
		{
			get
			{
				return this.m_IsLocalSoftwareTitle;
			}
			set
			{
				if ((this.m_IsLocalSoftwareTitle != value))
				{
					this.SaveOriginal();
					this.m_IsLocalSoftwareTitle = value;
				}
			}
		}
		/// <summary>
		/// Gets/sets the value of the HasEvidence field.
		/// </summary>
		[XmlAttribute()]
		public bool HasEvidence
		{
			get
			{
				return this.m_HasEvidence;
			}
			set
			{
				if ((this.m_HasEvidence != value))
				{
					this.SaveOriginal();
					this.m_HasEvidence = value;
				}
			}
		}
		/// <summary>
		/// Gets/sets the value of the Publisher field.
		/// </summary>
		[XmlAttribute()]
		public string Publisher
		{
			get
			{
				return this.m_Publisher;
			}
			set
			{
				if ((this.m_Publisher != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfPublisher))
					{
						throw new System.ArgumentOutOfRangeException("Publisher", value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
					}
					this.m_Publisher = value;
				}
			}
		}
		/// <summary>
		/// Gets/sets the value of the IsMandatoryDefault field.
		/// </summary>
		[XmlAttribute()]
		public bool IsMandatoryDefault
		{
			get
			{
				return this.m_IsMandatoryDefault;
			}
			set
			{
				if ((this.m_IsMandatoryDefault != value))
				{
					this.SaveOriginal();
					this.m_IsMandatoryDefault = value;
				}
			}
		}
		/// <summary>
		/// Gets/sets the value of the AugmentedModifiedStatus field.
		/// </summary>
		[XmlAttribute()]
		public int AugmentedModifiedStatus
		{
			get
			{
				return this.m_AugmentedModifiedStatus;
			}
			set
			{
				if ((this.m_AugmentedModifiedStatus != value))
				{
					this.SaveOriginal();
					this.m_AugmentedModifiedStatus = value;
				}
			}
		}
		[XmlAttribute()]
		[NonPersistentAttribute()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
		public override bool Equals(object p_Object)
		{
			if ((p_Object != null))
			{
				SoftwareSuiteAppEvidenceInfo obj = (p_Object as SoftwareSuiteAppEvidenceInfo);
				if (((obj != null) 
							&& (this.ModifyState == obj.ModifyState)))
				{
					return (this.SoftwareTitleID == obj.SoftwareTitleID);
				}
				return false;
			}
			return false;
		}
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			SoftwareSuiteAppEvidenceInfo obj = (p_Object as SoftwareSuiteAppEvidenceInfo);
			if (((obj != null) 
						&& (result == 0)))
			{
				result = this.SoftwareTitleID.CompareTo(obj.SoftwareTitleID);
			}
			return result;
		}
		public override int GetHashCode()
		{
			System.Text.StringBuilder buf = new System.Text.StringBuilder("SoftwareSuiteAppEvidenceInfo;");
			buf.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.SoftwareTitleID));
			return buf.ToString().GetHashCode();
		}
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case ("SoftwareTitleID"):
				{
					return false;
				}
				case ("ProductName"):
				{
					return false;
				}
				case ("FullName"):
				{
					return false;
				}
				case ("IsMandatory"):
				{
					return false;
				}
				case ("IsLocalLink"):
				{
					return false;
				}
				case ("IsLocalSoftwareTitle"):
				{
					return false;
				}
				case ("HasEvidence"):
				{
					return false;
				}
				case ("Publisher"):
				{
					return false;
				}
				case ("IsMandatoryDefault"):
				{
					return false;
				}
				case ("AugmentedModifiedStatus"):
				{
					return false;
				}
				default:
				{
					return base.IsFieldNullable(p_Field);
				}
			}
		}
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case ("SoftwareTitleID"):
				{
					return true;
				}
				case ("ProductName"):
				{
					return true;
				}
				case ("FullName"):
				{
					return true;
				}
				case ("IsMandatory"):
				{
					return true;
				}
				case ("IsLocalLink"):
				{
					return true;
				}
				case ("IsLocalSoftwareTitle"):
				{
					return true;
				}
				case ("HasEvidence"):
				{
					return true;
				}
				case ("Publisher"):
				{
					return true;
				}
				case ("IsMandatoryDefault"):
				{
					return true;
				}
				case ("AugmentedModifiedStatus"):
				{
					return true;
				}
				default:
				{
					return base.HasField(p_Field);
				}
			}
		}
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case ("SoftwareTitleID"):
				{
					return typeof(int);
				}
				case ("ProductName"):
				{
					return typeof(string);
				}
				case ("FullName"):
				{
					return typeof(string);
				}
				case ("IsMandatory"):
				{
					return typeof(bool);
				}
				case ("IsLocalLink"):
				{
					return typeof(bool);
				}
				case ("IsLocalSoftwareTitle"):
				{
					return typeof(bool);
				}
				case ("HasEvidence"):
				{
					return typeof(bool);
				}
				case ("Publisher"):
				{
					return typeof(string);
				}
				case ("IsMandatoryDefault"):
				{
					return typeof(bool);
				}
				case ("AugmentedModifiedStatus"):
				{
					return typeof(int);
				}
				default:
				{
					return base.GetFieldType(p_Field);
				}
			}
		}
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case ("SoftwareTitleID"):
				{
					return "int";
				}
				case ("ProductName"):
				{
					return "nvarchar";
				}
				case ("FullName"):
				{
					return "nvarchar";
				}
				case ("IsMandatory"):
				{
					return "bit";
				}
				case ("IsLocalLink"):
				{
					return "bit";
				}
				case ("IsLocalSoftwareTitle"):
				{
					return "bit";
				}
				case ("HasEvidence"):
				{
					return "bit";
				}
				case ("Publisher"):
				{
					return "nvarchar";
				}
				case ("IsMandatoryDefault"):
				{
					return "bit";
				}
				case ("AugmentedModifiedStatus"):
				{
					return "int";
				}
				default:
				{
					return null;
				}
			}
		}
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_SoftwareTitleID = this.OptimizeField<int>(p_Cache, this.m_SoftwareTitleID);
			this.m_ProductName = this.OptimizeField(p_Cache, this.m_ProductName);
			this.m_FullName = this.OptimizeField(p_Cache, this.m_FullName);
			this.m_IsMandatory = this.OptimizeField<bool>(p_Cache, this.m_IsMandatory);
			this.m_IsLocalLink = this.OptimizeField<bool>(p_Cache, this.m_IsLocalLink);
			this.m_IsLocalSoftwareTitle = this.OptimizeField<bool>(p_Cache, this.m_IsLocalSoftwareTitle);
			this.m_HasEvidence = this.OptimizeField<bool>(p_Cache, this.m_HasEvidence);
			this.m_Publisher = this.OptimizeField(p_Cache, this.m_Publisher);
			this.m_IsMandatoryDefault = this.OptimizeField<bool>(p_Cache, this.m_IsMandatoryDefault);
			this.m_AugmentedModifiedStatus = this.OptimizeField<int>(p_Cache, this.m_AugmentedModifiedStatus);
			base.Optimize(p_Cache);
			return;
		}
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case ("SoftwareTitleID"):
				{
					return 4;
				}
				case ("ProductName"):
				{
					return 200;
				}
				case ("FullName"):
				{
					return 512;
				}
				case ("IsMandatory"):
				{
					return 1;
				}
				case ("IsLocalLink"):
				{
					return 1;
				}
				case ("IsLocalSoftwareTitle"):
				{
					return 1;
				}
				case ("HasEvidence"):
				{
					return 1;
				}
				case ("Publisher"):
				{
					return 200;
				}
				case ("IsMandatoryDefault"):
				{
					return 1;
				}
				case ("AugmentedModifiedStatus"):
				{
					return 4;
				}
				default:
				{
					return base.GetFieldLength(p_Field);
				}
			}
		}
		public class FieldNames
		{
			public const string SoftwareTitleID = "SoftwareTitleID";
			public const string ProductName = "ProductName";
			public const string FullName = "FullName";
			public const string IsMandatory = "IsMandatory";
			public const string IsLocalLink = "IsLocalLink";
			public const string IsLocalSoftwareTitle = "IsLocalSoftwareTitle";
			public const string HasEvidence = "HasEvidence";
			public const string Publisher = "Publisher";
			public const string IsMandatoryDefault = "IsMandatoryDefault";
			public const string AugmentedModifiedStatus = "AugmentedModifiedStatus";
			
			public FieldNames()
			{
			}
		}
	}
}
