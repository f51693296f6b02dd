using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SoftwareTitleFileEvidenceLinkInfo")]
	public class SoftwareTitleFileEvidenceLinkInfo : DatabaseObject, ICloneable
	{
		#region Fields

		public const int MaxLengthOfSoftwareTitleName = 512;
		public const int MaxLengthOfSoftwareTitleVersion = 50;
		public const int MaxLengthOfPublisher = 200;
		public const int MaxLengthOfProductName = 200;
		public const int MaxLengthOfEditionName = 50;


		private int m_SoftwareTitleID;
		private int m_FileEvidenceID;
		private int m_SoftwareTitleTypeID;
		private string m_SoftwareTitleName;
		private string m_SoftwareTitleVersion;
		private string m_Publisher;
		private string m_ProductName;
		private string m_EditionName;
		private bool m_IsSharableToLibrary;
		private int m_EvidenceExistenceRuleID;
		private bool m_IsLocalLink;
		private bool m_IsLocalSoftwareTitle;

		private bool m_IsEditionNameNull;

		#endregion
		
		#region Constructors		
		public SoftwareTitleFileEvidenceLinkInfo()
		{
			this.SoftwareTitleID = 0;
			this.FileEvidenceID = 0;
			this.SoftwareTitleTypeID = 0;
			this.SoftwareTitleName = string.Empty;
			this.SoftwareTitleVersion = string.Empty;
			this.Publisher = string.Empty;
			this.ProductName = string.Empty;
			this.IsEditionNameNull = true;
			this.IsSharableToLibrary = false;
			this.EvidenceExistenceRuleID = 0;
			this.IsLocalLink = false;
			this.IsLocalSoftwareTitle = false;
		}
		
		public SoftwareTitleFileEvidenceLinkInfo(int p_FileEvidenceID, int p_SoftwareTitleTypeID, string p_SoftwareTitleName, string p_SoftwareTitleVersion, string p_Publisher, string p_ProductName, object p_EditionName, bool p_IsSharableToLibrary, int p_EvidenceExistenceRuleID, bool p_IsLocalLink, bool p_IsLocalSoftwareTitle) : this()
		{
			this.FileEvidenceID = p_FileEvidenceID;
			this.SoftwareTitleTypeID = p_SoftwareTitleTypeID;
			this.SoftwareTitleName = p_SoftwareTitleName;
			this.SoftwareTitleVersion = p_SoftwareTitleVersion;
			this.Publisher = p_Publisher;
			this.ProductName = p_ProductName;
			if (p_EditionName == null)
			{
				this.IsEditionNameNull = true;
			} else {
				this.EditionName = (string) p_EditionName;
			}
			this.IsSharableToLibrary = p_IsSharableToLibrary;
			this.EvidenceExistenceRuleID = p_EvidenceExistenceRuleID;
			this.IsLocalLink = p_IsLocalLink;
			this.IsLocalSoftwareTitle = p_IsLocalSoftwareTitle;
		}

		public SoftwareTitleFileEvidenceLinkInfo(int p_SoftwareTitleID):this()
		{
			this.SoftwareTitleID = p_SoftwareTitleID;
		}
		
		public SoftwareTitleFileEvidenceLinkInfo(SoftwareTitleFileEvidenceLinkInfo p_Object):base(p_Object)
		{
		}		
		#endregion
                
		#region Properties		

		[XmlElement]
		[NonPersistent()]
		public virtual SoftwareTitleFileEvidenceLinkInfo OriginalObject
		{
			get
			{
				return (SoftwareTitleFileEvidenceLinkInfo) base.GetOriginal();
			}
			
			set
			{
				base.SetOriginal(value);
			}
		}
		
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList t_Fields = new ArrayList();
				t_Fields.Add("SoftwareTitleID");
				t_Fields.Add("FileEvidenceID");
				t_Fields.Add("SoftwareTitleTypeID");
				t_Fields.Add("SoftwareTitleName");
				t_Fields.Add("SoftwareTitleVersion");
				t_Fields.Add("Publisher");
				t_Fields.Add("ProductName");
				t_Fields.Add("EditionName");
				t_Fields.Add("IsSharableToLibrary");
				t_Fields.Add("EvidenceExistenceRuleID");
				t_Fields.Add("IsLocalLink");
				t_Fields.Add("IsLocalSoftwareTitle");
				t_Fields.AddRange(base.Fields);
				return t_Fields;
			}
		}
		
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> t_Fields = new List<string>();
				t_Fields.Add("FileEvidenceID");
				t_Fields.Add("SoftwareTitleTypeID");
				t_Fields.Add("SoftwareTitleName");
				t_Fields.Add("SoftwareTitleVersion");
				t_Fields.Add("Publisher");
				t_Fields.Add("ProductName");
				t_Fields.Add("EditionName");
				t_Fields.Add("IsSharableToLibrary");
				t_Fields.Add("EvidenceExistenceRuleID");
				t_Fields.Add("IsLocalLink");
				t_Fields.Add("IsLocalSoftwareTitle");
				t_Fields.AddRange(base.UserFields);
				return t_Fields;
			}
		}
		
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList t_Values = new ArrayList();
				t_Values.Add(m_SoftwareTitleID);
				t_Values.Add(m_FileEvidenceID);
				t_Values.Add(m_SoftwareTitleTypeID);
				t_Values.Add(m_SoftwareTitleName);
				t_Values.Add(m_SoftwareTitleVersion);
				t_Values.Add(m_Publisher);
				t_Values.Add(m_ProductName);
				t_Values.Add(m_IsEditionNameNull ? null : (object)m_EditionName);
				t_Values.Add(m_IsSharableToLibrary);
				t_Values.Add(m_EvidenceExistenceRuleID);
				t_Values.Add(m_IsLocalLink);
				t_Values.Add(m_IsLocalSoftwareTitle);
				t_Values.AddRange(base.Values);
				return t_Values;
			}
		}
		
		public override object this[string p_Field]
		{
			get
			{				
				switch (p_Field)
				{
					case "SoftwareTitleID":
						return this.SoftwareTitleID;	
					case "FileEvidenceID":
						return this.FileEvidenceID;	
					case "SoftwareTitleTypeID":
						return this.SoftwareTitleTypeID;	
					case "SoftwareTitleName":
						return this.SoftwareTitleName;	
					case "SoftwareTitleVersion":
						return this.SoftwareTitleVersion;	
					case "Publisher":
						return this.Publisher;	
					case "ProductName":
						return this.ProductName;	
					case "EditionName":
						if (this.IsEditionNameNull)
						{
							return null;
						}
						else
						{
							return this.EditionName;
						}
	
					case "IsSharableToLibrary":
						return this.IsSharableToLibrary;	
					case "EvidenceExistenceRuleID":
						return this.EvidenceExistenceRuleID;	
					case "IsLocalLink":
						return this.IsLocalLink;	
					case "IsLocalSoftwareTitle":
						return this.IsLocalSoftwareTitle;	
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareTitleID":
						if (value == null) { throw new ArgumentNullException(); }
						this.SoftwareTitleID = (int) value; 
						break;
					case "FileEvidenceID":
						if (value == null) { throw new ArgumentNullException(); }
						this.FileEvidenceID = (int) value; 
						break;
					case "SoftwareTitleTypeID":
						if (value == null) { throw new ArgumentNullException(); }
						this.SoftwareTitleTypeID = (int) value; 
						break;
					case "SoftwareTitleName":
						if (value == null) { throw new ArgumentNullException(); }
						this.SoftwareTitleName = (string) value; 
						break;
					case "SoftwareTitleVersion":
						if (value == null) { throw new ArgumentNullException(); }
						this.SoftwareTitleVersion = (string) value; 
						break;
					case "Publisher":
						if (value == null) { throw new ArgumentNullException(); }
						this.Publisher = (string) value; 
						break;
					case "ProductName":
						if (value == null) { throw new ArgumentNullException(); }
						this.ProductName = (string) value; 
						break;
					case "EditionName":
						if (value == null) 
						{
							this.IsEditionNameNull = true;
						} 
						else 
						{
							this.EditionName = (string) value; 
						}
						break;
					case "IsSharableToLibrary":
						if (value == null) { throw new ArgumentNullException(); }
						this.IsSharableToLibrary = (bool) value; 
						break;
					case "EvidenceExistenceRuleID":
						if (value == null) { throw new ArgumentNullException(); }
						this.EvidenceExistenceRuleID = (int) value; 
						break;
					case "IsLocalLink":
						if (value == null) { throw new ArgumentNullException(); }
						this.IsLocalLink = (bool) value; 
						break;
					case "IsLocalSoftwareTitle":
						if (value == null) { throw new ArgumentNullException(); }
						this.IsLocalSoftwareTitle = (bool) value; 
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}		
		
		[Key(true)]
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
		public int FileEvidenceID
		{
			get
			{
				return m_FileEvidenceID;
			}
		
			set
			{
				if (m_FileEvidenceID != value)
				{
					SaveOriginal();
					m_FileEvidenceID = value;					
				}
			}
		}
		
		[XmlAttribute()]
		public int SoftwareTitleTypeID
		{
			get
			{
				return m_SoftwareTitleTypeID;
			}
		
			set
			{
				if (m_SoftwareTitleTypeID != value)
				{
					SaveOriginal();
					m_SoftwareTitleTypeID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public string SoftwareTitleName
		{
			get
			{
				return m_SoftwareTitleName;
			}
		
			set
			{
				if (m_SoftwareTitleName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					
					if (value.Length > MaxLengthOfSoftwareTitleName)
					{
						throw new ArgumentOutOfRangeException("SoftwareTitleName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareTitleName));
					}
					
					m_SoftwareTitleName = value;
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
				if (m_SoftwareTitleVersion != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					
					if (value.Length > MaxLengthOfSoftwareTitleVersion)
					{
						throw new ArgumentOutOfRangeException("SoftwareTitleVersion", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareTitleVersion));
					}
					
					m_SoftwareTitleVersion = value;
				}
			}
		}
		
		[XmlAttribute()]
		public string Publisher
		{
			get
			{
				return m_Publisher;
			}
		
			set
			{
				if (m_Publisher != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					
					if (value.Length > MaxLengthOfPublisher)
					{
						throw new ArgumentOutOfRangeException("Publisher", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPublisher));
					}
					
					m_Publisher = value;
				}
			}
		}
		
		[XmlAttribute()]
		public string ProductName
		{
			get
			{
				return m_ProductName;
			}
		
			set
			{
				if (m_ProductName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					
					if (value.Length > MaxLengthOfProductName)
					{
						throw new ArgumentOutOfRangeException("ProductName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProductName));
					}
					
					m_ProductName = value;
				}
			}
		}
		
		[PersistentAlias("EditionNameNullable")]
		[XmlAttribute()]
		public string EditionName
		{
			get
			{
				return m_EditionName;
			}
		
			set
			{
				if (m_EditionName != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfEditionName)
						{
							throw new ArgumentOutOfRangeException("EditionName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEditionName));
						}
					}					
					m_IsEditionNameNull = (value == null);
					m_EditionName = value;
				}
			}
		}
		
		[Persistent("EditionName")]
		[XmlIgnore]
		public string EditionNameNullable
		{
			get
			{
				if (m_IsEditionNameNull)
				{
					return null;
				}
				else
				{
					return m_EditionName;
				}
			}
		
			set
			{
				if (this.EditionNameNullable != value)
				{
					SaveOriginal();
					m_IsEditionNameNull = (value == null);				
					m_EditionName = value;
				}
			}
		}
		
		[XmlAttribute()]
		public bool IsSharableToLibrary
		{
			get
			{
				return m_IsSharableToLibrary;
			}
		
			set
			{
				if (m_IsSharableToLibrary != value)
				{
					SaveOriginal();
					m_IsSharableToLibrary = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int EvidenceExistenceRuleID
		{
			get
			{
				return m_EvidenceExistenceRuleID;
			}
		
			set
			{
				if (m_EvidenceExistenceRuleID != value)
				{
					SaveOriginal();
					m_EvidenceExistenceRuleID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public bool IsLocalLink
		{
			get
			{
				return m_IsLocalLink;
			}
		
			set
			{
				if (m_IsLocalLink != value)
				{
					SaveOriginal();
					m_IsLocalLink = value;
				}
			}
		}
		
		[XmlAttribute()]
		public bool IsLocalSoftwareTitle
		{
			get
			{
				return m_IsLocalSoftwareTitle;
			}
		
			set
			{
				if (m_IsLocalSoftwareTitle != value)
				{
					SaveOriginal();
					m_IsLocalSoftwareTitle = value;
				}
			}
		}

		[NonPersistent()]
		[XmlIgnore()]
		public bool IsEditionNameNull
		{
			get
			{
				return m_IsEditionNameNull;
			}
			
			set
			{
				if (m_IsEditionNameNull != value)
				{
					SaveOriginal();
					if (value == true)
					{
						m_EditionName = null;
					}
				
					m_IsEditionNameNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EditionNameSpecified
		{
			get
			{
				return !this.IsEditionNameNull;
			}

			set
			{
				this.IsEditionNameNull = !value;
			}
		}

		[XmlAttribute()]
		[NonPersistent()]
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
		
		#endregion

		#region Methods

		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareTitleFileEvidenceLinkInfo t_Object = p_Object as SoftwareTitleFileEvidenceLinkInfo;

				if (t_Object != null)			
				{
					return (this.ModifyState == t_Object.ModifyState && this.SoftwareTitleID == t_Object.SoftwareTitleID);
				}
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int t_Result = 0;
			SoftwareTitleFileEvidenceLinkInfo t_Object = p_Object as SoftwareTitleFileEvidenceLinkInfo;

			if (t_Object != null)			
			{	
				if (t_Result == 0)
				{
					t_Result = this.SoftwareTitleID.CompareTo(t_Object.SoftwareTitleID);
				}
			}
			
			return t_Result;
		}


		public override int GetHashCode()
		{
			StringBuilder t_StringBuilder = new StringBuilder("SoftwareTitleFileEvidenceLinkInfo;");
			t_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareTitleID));
			return t_StringBuilder.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID":
					return false;
				case "FileEvidenceID":
					return false;
				case "SoftwareTitleTypeID":
					return false;
				case "SoftwareTitleName":
					return false;
				case "SoftwareTitleVersion":
					return false;
				case "Publisher":
					return false;
				case "ProductName":
					return false;
				case "EditionName":
					return true;
				case "IsSharableToLibrary":
					return false;
				case "EvidenceExistenceRuleID":
					return false;
				case "IsLocalLink":
					return false;
				case "IsLocalSoftwareTitle":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID":
					return true;
				case "FileEvidenceID":
					return true;
				case "SoftwareTitleTypeID":
					return true;
				case "SoftwareTitleName":
					return true;
				case "SoftwareTitleVersion":
					return true;
				case "Publisher":
					return true;
				case "ProductName":
					return true;
				case "EditionName":
					return true;
				case "IsSharableToLibrary":
					return true;
				case "EvidenceExistenceRuleID":
					return true;
				case "IsLocalLink":
					return true;
				case "IsLocalSoftwareTitle":
					return true;
			}
			return base.HasField(p_Field);
		}
			
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID":
					return typeof(int);
				case "FileEvidenceID":
					return typeof(int);
				case "SoftwareTitleTypeID":
					return typeof(int);
				case "SoftwareTitleName":
					return typeof(string);
				case "SoftwareTitleVersion":
					return typeof(string);
				case "Publisher":
					return typeof(string);
				case "ProductName":
					return typeof(string);
				case "EditionName":
					return typeof(string);
				case "IsSharableToLibrary":
					return typeof(bool);
				case "EvidenceExistenceRuleID":
					return typeof(int);
				case "IsLocalLink":
					return typeof(bool);
				case "IsLocalSoftwareTitle":
					return typeof(bool);
			}
			return base.GetFieldType(p_Field);
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID":
					return "autoref";
				case "FileEvidenceID":
					return "autoref";
				case "SoftwareTitleTypeID":
					return "autoref";
				case "SoftwareTitleName":
					return "nvarchar";
				case "SoftwareTitleVersion":
					return "nvarchar";
				case "Publisher":
					return "nvarchar";
				case "ProductName":
					return "nvarchar";
				case "EditionName":
					return "nvarchar";
				case "IsSharableToLibrary":
					return "bit";
				case "EvidenceExistenceRuleID":
					return "autoref";
				case "IsLocalLink":
					return "bit";
				case "IsLocalSoftwareTitle":
					return "bit";
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareTitleID = OptimizeField<int>(p_Cache, m_SoftwareTitleID);				
			m_FileEvidenceID = OptimizeField<int>(p_Cache, m_FileEvidenceID);				
			m_SoftwareTitleTypeID = OptimizeField<int>(p_Cache, m_SoftwareTitleTypeID);				
			m_SoftwareTitleName = OptimizeField<string>(p_Cache, m_SoftwareTitleName);				
			m_SoftwareTitleVersion = OptimizeField<string>(p_Cache, m_SoftwareTitleVersion);				
			m_Publisher = OptimizeField<string>(p_Cache, m_Publisher);				
			m_ProductName = OptimizeField<string>(p_Cache, m_ProductName);				
			m_EditionName = OptimizeField<string>(p_Cache, m_EditionName);				
			m_IsSharableToLibrary = OptimizeField<bool>(p_Cache, m_IsSharableToLibrary);				
			m_EvidenceExistenceRuleID = OptimizeField<int>(p_Cache, m_EvidenceExistenceRuleID);				
			m_IsLocalLink = OptimizeField<bool>(p_Cache, m_IsLocalLink);				
			m_IsLocalSoftwareTitle = OptimizeField<bool>(p_Cache, m_IsLocalSoftwareTitle);				
			
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleID":
					return 4;
				case "FileEvidenceID":
					return 4;
				case "SoftwareTitleTypeID":
					return 4;
				case "SoftwareTitleName":
					return MaxLengthOfSoftwareTitleName;
				case "SoftwareTitleVersion":
					return MaxLengthOfSoftwareTitleVersion;
				case "Publisher":
					return MaxLengthOfPublisher;
				case "ProductName":
					return MaxLengthOfProductName;
				case "EditionName":
					return MaxLengthOfEditionName;
				case "IsSharableToLibrary":
					return 1;
				case "EvidenceExistenceRuleID":
					return 4;
				case "IsLocalLink":
					return 1;
				case "IsLocalSoftwareTitle":
					return 1;

			}
			return base.GetFieldLength(p_Field);
		}

		#endregion
		
		public SoftwareTitleFileEvidenceLinkInfo(SoftwareTitleInfo p_softwareTitleInfo) : this()
		{
			SoftwareTitleID = p_softwareTitleInfo.SoftwareTitleID;
			SoftwareTitleTypeID = p_softwareTitleInfo.SoftwareTitleTypeID;
			SoftwareTitleName = p_softwareTitleInfo.SoftwareTitleName;
			SoftwareTitleVersion = p_softwareTitleInfo.SoftwareTitleVersion;
			Publisher = p_softwareTitleInfo.Publisher;
			ProductName = p_softwareTitleInfo.ProductName;
			EditionNameNullable = p_softwareTitleInfo.EditionNameNullable;
			IsSharableToLibrary = p_softwareTitleInfo.IsSharableToLibrary;
			IsLocalSoftwareTitle = !p_softwareTitleInfo.UpdatedByARL;
		}

		#region FieldNames
		
		public new class FieldNames
		{
			public const string SoftwareTitleID = "SoftwareTitleID";
			public const string FileEvidenceID = "FileEvidenceID";
			public const string SoftwareTitleTypeID = "SoftwareTitleTypeID";
			public const string SoftwareTitleName = "SoftwareTitleName";
			public const string SoftwareTitleVersion = "SoftwareTitleVersion";
			public const string Publisher = "Publisher";
			public const string ProductName = "ProductName";
			public const string EditionName = "EditionName";
			public const string IsSharableToLibrary = "IsSharableToLibrary";
			public const string EvidenceExistenceRuleID = "EvidenceExistenceRuleID";
			public const string IsLocalLink = "IsLocalLink";
			public const string IsLocalSoftwareTitle = "IsLocalSoftwareTitle";
		}			
		#endregion		
	}
}
