using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// [ Class attribute from schema definition. If property is changed, please save before code generation. ]
	/// [ about: currency of the server environment to be audited ]
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("Currency")]
	public class Currency : DatabaseObject, ICloneable
	{
		#region Constants
		public const Int32 MaxLengthOfCurrencyName = 256;
		public const Int32 MaxLengthOfCurrencyResourceID = 64;
		public const Int32 MaxLengthOfCurrencyCode = 32;
		public const Int32 MaxLengthOfLongPrefix = 32;
		public const Int32 MaxLengthOfLongSuffix = 32;
		public const Int32 MaxLengthOfLongFormat = 80;
		public const Int32 MaxLengthOfShortPrefix = 32;
		public const Int32 MaxLengthOfShortSuffix = 32;
		public const Int32 MaxLengthOfShortFormat = 80;
		public const Int32 MaxLengthOfComments = 1073741823;
		public const Int32 MaxLengthOfCountries = 2048;
		public const Int32 MaxLengthOfUpdatedUser = 256;
		public class FieldNames
		{
			public const String CurrencyID = "CurrencyID";
			public const String CurrencyName = "CurrencyName";
			public const String CurrencyResourceID = "CurrencyResourceID";
			public const String CurrencyCode = "CurrencyCode";
			public const String LongPrefix = "LongPrefix";
			public const String LongSuffix = "LongSuffix";
			public const String LongFormat = "LongFormat";
			public const String ShortPrefix = "ShortPrefix";
			public const String ShortSuffix = "ShortSuffix";
			public const String ShortFormat = "ShortFormat";
			public const String IsActive = "IsActive";
			public const String Comments = "Comments";
			public const String Countries = "Countries";
			public const String ActivationDate = "ActivationDate";
			public const String RetirementDate = "RetirementDate";
			public const String UpdatedUser = "UpdatedUser";
			public const String UpdatedDate = "UpdatedDate";
		}
		public const Int32 EmptyID = 0;
		public const Int32 MixedID = -1;
		#endregion

		#region Private Fields
		private Int32 m_CurrencyID;
		private String m_CurrencyName;
		private String m_CurrencyResourceID;
		private String m_CurrencyCode;
		private String m_LongPrefix;
		private String m_LongSuffix;
		private String m_LongFormat;
		private String m_ShortPrefix;
		private String m_ShortSuffix;
		private String m_ShortFormat;
		private Boolean m_IsActive;
		private String m_Comments;
		private String m_Countries;
		private DateTime m_ActivationDate;
		private DateTime m_RetirementDate;
		private String m_UpdatedUser;
		private DateTime m_UpdatedDate;
		private Boolean m_IsCurrencyResourceIDNull;
		private Boolean m_IsLongFormatNull;
		private Boolean m_IsShortFormatNull;
		private Boolean m_IsCommentsNull;
		private Boolean m_IsCountriesNull;
		private Boolean m_IsActivationDateNull;
		private Boolean m_IsRetirementDateNull;
		private Boolean m_IsUpdatedUserNull;
		private Boolean m_IsUpdatedDateNull;
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes an instance of the object.
		/// </summary>
		public Currency()
		{
			CurrencyID = EmptyID;
			CurrencyName = String.Empty;
			IsCurrencyResourceIDNull = true;
			CurrencyCode = String.Empty;
			LongPrefix = "";
			LongSuffix = "";
			IsLongFormatNull = true;
			ShortPrefix = "";
			ShortSuffix = "";
			IsShortFormatNull = true;
			IsActive = false;
			IsCommentsNull = true;
			IsCountriesNull = true;
			IsActivationDateNull = true;
			IsRetirementDateNull = true;
			IsUpdatedUserNull = true;
			IsUpdatedDateNull = true;
		}

		/// <summary>
		/// Initializes an instance of the object with the given values. Nullable fields are set null when the given value is null.
		/// </summary>
		public Currency(String p_CurrencyName, Object p_CurrencyResourceID, String p_CurrencyCode, String p_LongPrefix, String p_LongSuffix, String p_ShortPrefix, String p_ShortSuffix, Boolean p_IsActive, Object p_Comments, Object p_Countries, Object p_ActivationDate, Object p_RetirementDate, Object p_UpdatedUser, Object p_UpdatedDate) : this()
		{
			CurrencyName = p_CurrencyName;
			if (p_CurrencyResourceID == null)
			{
				IsCurrencyResourceIDNull = true;
			}
			else
			{
				CurrencyResourceID = (String)p_CurrencyResourceID;
			}
			CurrencyCode = p_CurrencyCode;
			LongPrefix = p_LongPrefix;
			LongSuffix = p_LongSuffix;
			ShortPrefix = p_ShortPrefix;
			ShortSuffix = p_ShortSuffix;
			IsActive = p_IsActive;
			if (p_Comments == null)
			{
				IsCommentsNull = true;
			}
			else
			{
				Comments = (String)p_Comments;
			}
			if (p_Countries == null)
			{
				IsCountriesNull = true;
			}
			else
			{
				Countries = (String)p_Countries;
			}
			if (p_ActivationDate == null)
			{
				IsActivationDateNull = true;
			}
			else
			{
				ActivationDate = (DateTime)p_ActivationDate;
			}
			if (p_RetirementDate == null)
			{
				IsRetirementDateNull = true;
			}
			else
			{
				RetirementDate = (DateTime)p_RetirementDate;
			}
			if (p_UpdatedUser == null)
			{
				IsUpdatedUserNull = true;
			}
			else
			{
				UpdatedUser = (String)p_UpdatedUser;
			}
			if (p_UpdatedDate == null)
			{
				IsUpdatedDateNull = true;
			}
			else
			{
				UpdatedDate = (DateTime)p_UpdatedDate;
			}
		}


		/// <summary>
		/// Initializes an instance of the object for a object with a unique index, setting the indexed field. All other values are default values.
		/// </summary>
		public Currency(String p_CurrencyCode) : this()
		{
			CurrencyCode = p_CurrencyCode;
		}


		/// <summary>
		/// Initializes an instance of the object for a object with a unique index, setting the indexed field. All other values are default values.
		/// </summary>
		public Currency(Int32 p_CurrencyID) : this()
		{
			CurrencyID = p_CurrencyID;
		}
			
		/// <summary>
		/// Copy constructor for faster .NET cloning.
		/// </summary>
		public Currency(Currency p_Object) : base(p_Object)
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// A reference to the object as it was when it was loaded from the database. Never loaded or saved to the database. Dissappears with SqlMode=Cache (Before first cache sync is done).
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual Currency OriginalObject
		{
			get { return (Currency)this.GetOriginal(); }
			set { this.SetOriginal(value); }
		}

		/// <summary>
		/// List of mappings from object members to database fields that are mapped.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get 
			{	
				ArrayList fieldList = new ArrayList();
		
				fieldList.Add("CurrencyID");
				fieldList.Add("CurrencyName");
				fieldList.Add("CurrencyResourceID");
				fieldList.Add("CurrencyCode");
				fieldList.Add("LongPrefix");
				fieldList.Add("LongSuffix");
				fieldList.Add("LongFormat");
				fieldList.Add("ShortPrefix");
				fieldList.Add("ShortSuffix");
				fieldList.Add("ShortFormat");
				fieldList.Add("IsActive");
				fieldList.Add("Comments");
				fieldList.Add("Countries");
				fieldList.Add("ActivationDate");
				fieldList.Add("RetirementDate");
				fieldList.Add("UpdatedUser");
				fieldList.Add("UpdatedDate");
				
				fieldList.AddRange(base.Fields);
				
				return fieldList;
			}
		}
		
		
		/// <summary>
		/// List of mappings from object members to database fields that are mapped. This list excludes the special fields of the base
		/// class that are not intended to be seen or used by users/sages.
		/// </summary>
		[XmlIgnore]
		public override ICollection<String> UserFields
		{
			get
			{
				List<String> fieldList = new List<String>();
				
				fieldList.Add("CurrencyName");
				fieldList.Add("CurrencyResourceID");
				fieldList.Add("CurrencyCode");
				fieldList.Add("LongPrefix");
				fieldList.Add("LongSuffix");
				fieldList.Add("ShortPrefix");
				fieldList.Add("ShortSuffix");
				fieldList.Add("IsActive");
				fieldList.Add("Comments");
				fieldList.Add("Countries");
				fieldList.Add("ActivationDate");
				fieldList.Add("RetirementDate");
				fieldList.Add("UpdatedUser");
				fieldList.Add("UpdatedDate");
				
				fieldList.AddRange(base.UserFields);
				
				return fieldList;
			}
		}

		/// <summary>
		/// Values used as arguments to the SQL which saves the object back to the database.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get 
			{	
				ArrayList valueList = new ArrayList();
				
				valueList.Add(m_CurrencyID);
				valueList.Add(m_CurrencyName);
				valueList.Add(CurrencyResourceIDNullable);
				valueList.Add(m_CurrencyCode);
				valueList.Add(m_LongPrefix);
				valueList.Add(m_LongSuffix);
				valueList.Add(LongFormatNullable);
				valueList.Add(m_ShortPrefix);
				valueList.Add(m_ShortSuffix);
				valueList.Add(ShortFormatNullable);
				valueList.Add(m_IsActive);
				valueList.Add(CommentsNullable);
				valueList.Add(CountriesNullable);
				valueList.Add(ActivationDateNullable);
				valueList.Add(RetirementDateNullable);
				valueList.Add(UpdatedUserNullable);
				valueList.Add(UpdatedDateNullable);

				valueList.AddRange(base.Values);

				return valueList;
			}
		}

		/// <summary>
		/// This indexer will allow the standard DatabaseObject indexer to inherit another objects field definition (see inherit in schema)
		/// </summary>
		public override Object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "CurrencyID":
						return CurrencyID;
						
					case "CurrencyName":
						return CurrencyName;
						
					case "CurrencyResourceID":
						return IsCurrencyResourceIDNull ? null : (object) CurrencyResourceID;
						
					case "CurrencyCode":
						return CurrencyCode;
						
					case "LongPrefix":
						return LongPrefix;
						
					case "LongSuffix":
						return LongSuffix;
						
					case "LongFormat":
						return IsLongFormatNull ? null : (object) LongFormat;
						
					case "ShortPrefix":
						return ShortPrefix;
						
					case "ShortSuffix":
						return ShortSuffix;
						
					case "ShortFormat":
						return IsShortFormatNull ? null : (object) ShortFormat;
						
					case "IsActive":
						return IsActive;
						
					case "Comments":
						return IsCommentsNull ? null : (object) Comments;
						
					case "Countries":
						return IsCountriesNull ? null : (object) Countries;
						
					case "ActivationDate":
						return IsActivationDateNull ? null : (object) ActivationDate;
						
					case "RetirementDate":
						return IsRetirementDateNull ? null : (object) RetirementDate;
						
					case "UpdatedUser":
						return IsUpdatedUserNull ? null : (object) UpdatedUser;
						
					case "UpdatedDate":
						return IsUpdatedDateNull ? null : (object) UpdatedDate;
						
					default:
						return base[p_Field];
				}
			}

			set
			{
				switch (p_Field)
				{
					case "CurrencyID":
						if (value == null)
							throw new ArgumentNullException();
						CurrencyID = (Int32)value;
						break;
						
					case "CurrencyName":
						if (value == null)
							throw new ArgumentNullException();
						CurrencyName = (String)value;
						break;
						
					case "CurrencyResourceID":
						if (value == null)
							IsCurrencyResourceIDNull = true;
						else
							CurrencyResourceID = (String)value;
						break;
						
					case "CurrencyCode":
						if (value == null)
							throw new ArgumentNullException();
						CurrencyCode = (String)value;
						break;
						
					case "LongPrefix":
						if (value == null)
							throw new ArgumentNullException();
						LongPrefix = (String)value;
						break;
						
					case "LongSuffix":
						if (value == null)
							throw new ArgumentNullException();
						LongSuffix = (String)value;
						break;
						
					case "LongFormat":
						if (value == null)
							IsLongFormatNull = true;
						else
							LongFormat = (String)value;
						break;
						
					case "ShortPrefix":
						if (value == null)
							throw new ArgumentNullException();
						ShortPrefix = (String)value;
						break;
						
					case "ShortSuffix":
						if (value == null)
							throw new ArgumentNullException();
						ShortSuffix = (String)value;
						break;
						
					case "ShortFormat":
						if (value == null)
							IsShortFormatNull = true;
						else
							ShortFormat = (String)value;
						break;
						
					case "IsActive":
						if (value == null)
							throw new ArgumentNullException();
						IsActive = (Boolean)value;
						break;
						
					case "Comments":
						if (value == null)
							IsCommentsNull = true;
						else
							Comments = (String)value;
						break;
						
					case "Countries":
						if (value == null)
							IsCountriesNull = true;
						else
							Countries = (String)value;
						break;
						
					case "ActivationDate":
						if (value == null)
							IsActivationDateNull = true;
						else
							ActivationDate = (DateTime)value;
						break;
						
					case "RetirementDate":
						if (value == null)
							IsRetirementDateNull = true;
						else
							RetirementDate = (DateTime)value;
						break;
						
					case "UpdatedUser":
						if (value == null)
							IsUpdatedUserNull = true;
						else
							UpdatedUser = (String)value;
						break;

					case "UpdatedDate":
						if (value == null)
							IsUpdatedDateNull = true;
						else
							UpdatedDate = (DateTime)value;
						break;
						
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[KeyAttribute(autoGenerate : true)]
		[XmlAttribute]
		public Int32 CurrencyID
		{
			get { return m_CurrencyID; }
			set 
			{
				if (m_CurrencyID != value)
				{
					SaveOriginal();
					m_CurrencyID = value;
				}
			}
		}
		
		/// <summary>
		/// Name of Currency as used in the original environment
		/// </summary>
		[XmlAttribute]
		public String CurrencyName
		{
			get { return m_CurrencyName; }
			set 
			{
				if (m_CurrencyName != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfCurrencyName)
						throw new ArgumentOutOfRangeException("CurrencyName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCurrencyName));
					m_CurrencyName = value;
				}
			}
		}
		
		/// <summary>
		/// resource ID to locate string in resource assemblies - Obsolete 6.0 : if normalised
		/// </summary>
		[PersistentAlias("CurrencyResourceIDNullable")]
		[XmlAttribute]
		public String CurrencyResourceID
		{
			get { return m_CurrencyResourceID; }
			set 
			{
				if (m_CurrencyResourceID != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfCurrencyResourceID)
						throw new ArgumentOutOfRangeException("CurrencyResourceID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCurrencyResourceID));
					m_IsCurrencyResourceIDNull = (value == null);
					m_CurrencyResourceID = value;
				}
			}
		}
		
		/// <summary>
		/// resource ID to locate string in resource assemblies - Obsolete 6.0 : if normalised
		/// </summary>
		[PersistentAttribute("CurrencyResourceID"), XmlIgnore]
		public String CurrencyResourceIDNullable
		{
			get { return m_IsCurrencyResourceIDNull ? null : m_CurrencyResourceID; }
			set 
			{
				if (CurrencyResourceIDNullable != value)
				{
					SaveOriginal();
					m_IsCurrencyResourceIDNull = (value == null);
					m_CurrencyResourceID = value;
				}
			}
		}
		
		/// <summary>
		/// Normalised as IANA currency code but with custom main unit currencies added and the List of currencies but no multiplicators for currencies and also no secondary units like Cent
		/// </summary>
		[XmlAttribute]
		public String CurrencyCode
		{
			get { return m_CurrencyCode; }
			set 
			{
				if (m_CurrencyCode != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfCurrencyCode)
						throw new ArgumentOutOfRangeException("CurrencyCode", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCurrencyCode));
					m_CurrencyCode = value;
				}
			}
		}
		
		/// <summary>
		/// prefix in the long form - typically a currency symbol
		/// </summary>
		[XmlAttribute]
		public String LongPrefix
		{
			get { return m_LongPrefix; }
			set 
			{
				if (m_LongPrefix != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfLongPrefix)
						throw new ArgumentOutOfRangeException("LongPrefix", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLongPrefix));
					m_LongPrefix = value;
				}
			}
		}
		
		/// <summary>
		/// suffix in the long form - e.g. recognition term like USD or DM
		/// </summary>
		[XmlAttribute]
		public String LongSuffix
		{
			get { return m_LongSuffix; }
			set 
			{
				if (m_LongSuffix != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfLongSuffix)
						throw new ArgumentOutOfRangeException("LongSuffix", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLongSuffix));
					m_LongSuffix = value;
				}
			}
		}
		
		/// <summary>
		/// with any spaces necessary to separate prefix, number and suffix parts; default provided: {0}&lt;###,###,###,##0.00&gt;{1}
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("LongFormatNullable")]
		public String LongFormat
		{
			get { return m_LongFormat; }
			set 
			{
				if (m_LongFormat != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfLongFormat)
						throw new ArgumentOutOfRangeException("LongFormat", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLongFormat));
					m_IsLongFormatNull = (value == null);
					m_LongFormat = value;
				}
			}
		}
		
		/// <summary>
		/// with any spaces necessary to separate prefix, number and suffix parts; default provided: {0}&lt;###,###,###,##0.00&gt;{1}
		/// </summary>
		[PersistentAttribute("LongFormat"), PersistentReadOnly, XmlIgnore]
		public String LongFormatNullable
		{
			get { return m_IsLongFormatNull ? null : m_LongFormat; }
			set 
			{
				if (LongFormatNullable != value)
				{
					SaveOriginal();
					m_IsLongFormatNull = (value == null);
					m_LongFormat = value;
				}
			}
		}
		
		/// <summary>
		/// prefix in the short form - typically one symbol of the currency as well
		/// </summary>
		[XmlAttribute]
		public String ShortPrefix
		{
			get { return m_ShortPrefix; }
			set 
			{
				if (m_ShortPrefix != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfShortPrefix)
						throw new ArgumentOutOfRangeException("ShortPrefix", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfShortPrefix));
					m_ShortPrefix = value;
				}
			}
		}
		
		/// <summary>
		/// suffix in the short form - e.g. recognition term like USD or DM
		/// </summary>
		[XmlAttribute]
		public String ShortSuffix
		{
			get { return m_ShortSuffix; }
			set 
			{
				if (m_ShortSuffix != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfShortSuffix)
						throw new ArgumentOutOfRangeException("ShortSuffix", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfShortSuffix));
					m_ShortSuffix = value;
				}
			}
		}
		
		/// <summary>
		/// with any spaces necessary to separate prefix, number and suffix parts in the short form; default provided: {0}&lt;###,###,###,##0&gt;{1}
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("ShortFormatNullable")]
		public String ShortFormat
		{
			get { return m_ShortFormat; }
			set 
			{
				if (m_ShortFormat != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfShortFormat)
						throw new ArgumentOutOfRangeException("ShortFormat", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfShortFormat));
					m_IsShortFormatNull = (value == null);
					m_ShortFormat = value;
				}
			}
		}
		
		/// <summary>
		/// with any spaces necessary to separate prefix, number and suffix parts in the short form; default provided: {0}&lt;###,###,###,##0&gt;{1}
		/// </summary>
		[XmlIgnore, PersistentAttribute("ShortFormat"), PersistentReadOnly]
		public String ShortFormatNullable
		{
			get { return m_IsShortFormatNull ? null : m_ShortFormat; }
			set 
			{
				if (ShortFormatNullable != value)
				{
					SaveOriginal();
					m_IsShortFormatNull = (value == null);
					m_ShortFormat = value;
				}
			}
		}
		
		/// <summary>
		/// flagged for setups - selection might be customised by users
		/// </summary>
		[XmlAttribute]
		public Boolean IsActive
		{
			get { return m_IsActive; }
			set 
			{
				if (m_IsActive != value)
				{
					SaveOriginal();
					m_IsActive = value;
				}
			}
		}
		
		/// <summary>
		/// Description of circumstances for the rate
		/// </summary>
		[PersistentAlias("CommentsNullable")]
		[XmlAttribute]
		public String Comments
		{
			get { return m_Comments; }
			set 
			{
				if (m_Comments != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfComments)
						throw new ArgumentOutOfRangeException("Comments", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComments));
					m_IsCommentsNull = (value == null);
					m_Comments = value;
				}
			}
		}
		
		/// <summary>
		/// Description of circumstances for the rate
		/// </summary>
		[XmlIgnore]
		[PersistentAttribute("Comments")]
		public String CommentsNullable
		{
			get { return m_IsCommentsNull ? null : m_Comments; }
			set 
			{
				if (CommentsNullable != value)
				{
					SaveOriginal();
					m_IsCommentsNull = (value == null);
					m_Comments = value;
				}
			}
		}
		
		/// <summary>
		/// List of {Countries}. Denormalised by calculation.
		/// </summary>
		[PersistentAlias("CountriesNullable")]
		[XmlAttribute]
		public String Countries
		{
			get { return m_Countries; }
			set 
			{
				if (m_Countries != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfCountries)
						throw new ArgumentOutOfRangeException("Countries", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCountries));
					m_IsCountriesNull = (value == null);
					m_Countries = value;
				}
			}
		}
		
		/// <summary>
		/// List of {Countries}. Denormalised by calculation.
		/// </summary>
		[PersistentAttribute("Countries")]
		[XmlIgnore]
		public String CountriesNullable
		{
			get { return m_IsCountriesNull ? null : m_Countries; }
			set 
			{
				if (CountriesNullable != value)
				{
					SaveOriginal();
					m_IsCountriesNull = (value == null);
					m_Countries = value;
				}
			}
		}
		
		/// <summary>
		/// when selected, initial date in the window to suggest rate records
		/// </summary>
		[PersistentAlias("ActivationDateNullable")]
		[XmlAttribute]
		public DateTime ActivationDate
		{
			get { return m_IsActivationDateNull ? DateTime.Now : m_ActivationDate; }
			set 
			{
				if (m_ActivationDate != value || m_IsActivationDateNull)
				{
					SaveOriginal();
					m_IsActivationDateNull = false;
					m_ActivationDate = value;
				}
			}
		}
		
		/// <summary>
		/// when selected, initial date in the window to suggest rate records
		/// </summary>
		[XmlIgnore]
		[PersistentAttribute("ActivationDate")]
		public DateTime? ActivationDateNullable
		{
			get { return m_IsActivationDateNull ? null : new DateTime?(m_ActivationDate); }
			set 
			{
				if (ActivationDateNullable != value)
				{
					SaveOriginal();
					m_IsActivationDateNull = (value == null);
					if (value != null)
						m_ActivationDate = value.Value;
				}
			}
		}
		
		/// <summary>
		/// when selected, final date in the window to suggest rate records
		/// </summary>
		[PersistentAlias("RetirementDateNullable")]
		[XmlAttribute]
		public DateTime RetirementDate
		{
			get { return m_IsRetirementDateNull ? DateTime.Now : m_RetirementDate; }
			set 
			{
				if (m_RetirementDate != value || m_IsRetirementDateNull)
				{
					SaveOriginal();
					m_IsRetirementDateNull = false;
					m_RetirementDate = value;
				}
			}
		}
		
		/// <summary>
		/// when selected, final date in the window to suggest rate records
		/// </summary>
		[PersistentAttribute("RetirementDate"), XmlIgnore]
		public DateTime? RetirementDateNullable
		{
			get { return m_IsRetirementDateNull ? null : new DateTime?(m_RetirementDate); }
			set 
			{
				if (RetirementDateNullable != value)
				{
					SaveOriginal();
					m_IsRetirementDateNull = (value == null);
					if (value != null)
						m_RetirementDate = value.Value;
				}
			}
		}
		
		/// <summary>
		/// User or service that has last updated this object; taken from the back office contract schema
		/// </summary>
		[PersistentAlias("UpdatedUserNullable")]
		[XmlAttribute]
		public String UpdatedUser
		{
			get { return m_UpdatedUser; }
			set 
			{
				if (m_UpdatedUser != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfUpdatedUser)
						throw new ArgumentOutOfRangeException("UpdatedUser", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
					m_IsUpdatedUserNull = (value == null);
					m_UpdatedUser = value;
				}
			}
		}
		
		/// <summary>
		/// User or service that has last updated this object; taken from the back office contract schema
		/// </summary>
		[XmlIgnore]
		[PersistentAttribute("UpdatedUser")]
		public String UpdatedUserNullable
		{
			get { return m_IsUpdatedUserNull ? null : m_UpdatedUser; }
			set 
			{
				if (UpdatedUserNullable != value)
				{
					SaveOriginal();
					m_IsUpdatedUserNull = (value == null);
					m_UpdatedUser = value;
				}
			}
		}
		
		/// <summary>
		/// Date this object was last updated; taken from the back office contract schema
		/// </summary>
		[PersistentAlias("UpdatedDateNullable")]
		[XmlAttribute]
		public DateTime UpdatedDate
		{
			get { return m_IsUpdatedDateNull ? DateTime.Now : m_UpdatedDate; }
			set 
			{
				if (m_UpdatedDate != value || m_IsUpdatedDateNull)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = false;
					m_UpdatedDate = value;
				}
			}
		}
		
		/// <summary>
		/// Date this object was last updated; taken from the back office contract schema
		/// </summary>
		[PersistentAttribute("UpdatedDate"), XmlIgnore]
		public DateTime? UpdatedDateNullable
		{
			get { return m_IsUpdatedDateNull ? null : new DateTime?(m_UpdatedDate); }
			set 
			{
				if (UpdatedDateNullable != value)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = (value == null);
					if (value != null)
						m_UpdatedDate = value.Value;
				}
			}
		}
		
		/// <summary>
		/// A non-persistent mirror of the "is null" state of CurrencyResourceID at the database level.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public Boolean IsCurrencyResourceIDNull
		{
			get { return m_IsCurrencyResourceIDNull; }
			set 
			{
				if (m_IsCurrencyResourceIDNull != value)
				{
					SaveOriginal();
					if (value)
						m_CurrencyResourceID = null;
					m_IsCurrencyResourceIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// A non-persistent mirror of the "is null" state of LongFormat at the database level.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public Boolean IsLongFormatNull
		{
			get { return m_IsLongFormatNull; }
			set 
			{
				if (m_IsLongFormatNull != value)
				{
					SaveOriginal();
					if (value)
						m_LongFormat = null;
					m_IsLongFormatNull = value;
				}
			}
		}
		
		/// <summary>
		/// A non-persistent mirror of the "is null" state of ShortFormat at the database level.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public Boolean IsShortFormatNull
		{
			get { return m_IsShortFormatNull; }
			set 
			{
				if (m_IsShortFormatNull != value)
				{
					SaveOriginal();
					if (value)
						m_ShortFormat = null;
					m_IsShortFormatNull = value;
				}
			}
		}
		
		/// <summary>
		/// A non-persistent mirror of the "is null" state of Comments at the database level.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public Boolean IsCommentsNull
		{
			get { return m_IsCommentsNull; }
			set 
			{
				if (m_IsCommentsNull != value)
				{
					SaveOriginal();
					if (value)
						m_Comments = null;
					m_IsCommentsNull = value;
				}
			}
		}
		
		/// <summary>
		/// A non-persistent mirror of the "is null" state of Countries at the database level.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public Boolean IsCountriesNull
		{
			get { return m_IsCountriesNull; }
			set 
			{
				if (m_IsCountriesNull != value)
				{
					SaveOriginal();
					if (value)
						m_Countries = null;
					m_IsCountriesNull = value;
				}
			}
		}
		
		/// <summary>
		/// A non-persistent mirror of the "is null" state of ActivationDate at the database level.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public Boolean IsActivationDateNull
		{
			get { return m_IsActivationDateNull; }
			set 
			{
				if (m_IsActivationDateNull != value)
				{
					SaveOriginal();
					m_IsActivationDateNull = value;
				}
			}
		}
		
		/// <summary>
		/// A non-persistent mirror of the "is null" state of RetirementDate at the database level.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public Boolean IsRetirementDateNull
		{
			get { return m_IsRetirementDateNull; }
			set 
			{
				if (m_IsRetirementDateNull != value)
				{
					SaveOriginal();
					m_IsRetirementDateNull = value;
				}
			}
		}
		
		/// <summary>
		/// A non-persistent mirror of the "is null" state of UpdatedUser at the database level.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public Boolean IsUpdatedUserNull
		{
			get { return m_IsUpdatedUserNull; }
			set 
			{
				if (m_IsUpdatedUserNull != value)
				{
					SaveOriginal();
					if (value)
						m_UpdatedUser = null;
					m_IsUpdatedUserNull = value;
				}
			}
		}
		
		/// <summary>
		/// A non-persistent mirror of the "is null" state of UpdatedDate at the database level.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public Boolean IsUpdatedDateNull
		{
			get { return m_IsUpdatedDateNull; }
			set 
			{
				if (m_IsUpdatedDateNull != value)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = value;
				}
			}
		}

		#region xs:any Nullability Management Properties

		/// <summary>
		/// A non-persistent inversion of the IsCurrencyResourceIDNull property to keep serialization from writing nulls. False -> writing will not occur.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean CurrencyResourceIDSpecified
		{
			get { return !IsCurrencyResourceIDNull; }
			set { IsCurrencyResourceIDNull = !value; }
		}

		/// <summary>
		/// A non-persistent inversion of the IsLongFormatNull property to keep serialization from writing nulls. False -> writing will not occur.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean LongFormatSpecified
		{
			get { return !IsLongFormatNull; }
			set { IsLongFormatNull = !value; }
		}

		/// <summary>
		/// A non-persistent inversion of the IsShortFormatNull property to keep serialization from writing nulls. False -> writing will not occur.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean ShortFormatSpecified
		{
			get { return !IsShortFormatNull; }
			set { IsShortFormatNull = !value; }
		}

		/// <summary>
		/// A non-persistent inversion of the IsCommentsNull property to keep serialization from writing nulls. False -> writing will not occur.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean CommentsSpecified
		{
			get { return !IsCommentsNull; }
			set { IsCommentsNull = !value; }
		}

		/// <summary>
		/// A non-persistent inversion of the IsCountriesNull property to keep serialization from writing nulls. False -> writing will not occur.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean CountriesSpecified
		{
			get { return !IsCountriesNull; }
			set { IsCountriesNull = !value; }
		}

		/// <summary>
		/// A non-persistent inversion of the IsActivationDateNull property to keep serialization from writing nulls. False -> writing will not occur.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean ActivationDateSpecified
		{
			get { return !IsActivationDateNull; }
			set { IsActivationDateNull = !value; }
		}

		/// <summary>
		/// A non-persistent inversion of the IsRetirementDateNull property to keep serialization from writing nulls. False -> writing will not occur.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean RetirementDateSpecified
		{
			get { return !IsRetirementDateNull; }
			set { IsRetirementDateNull = !value; }
		}

		/// <summary>
		/// A non-persistent inversion of the IsUpdatedUserNull property to keep serialization from writing nulls. False -> writing will not occur.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean UpdatedUserSpecified
		{
			get { return !IsUpdatedUserNull; }
			set { IsUpdatedUserNull = !value; }
		}

		/// <summary>
		/// A non-persistent inversion of the IsUpdatedDateNull property to keep serialization from writing nulls. False -> writing will not occur.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean UpdatedDateSpecified
		{
			get { return !IsUpdatedDateNull; }
			set { IsUpdatedDateNull = !value; }
		}

		#endregion xs:any Nullability Management Properties

		/// <summary>
		/// An internal field used by the caching mechanism to record the row state (inserted, updated, newer etc).
		/// </summary>
		[NonPersistent, XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Determines if two Currency object are equal.
		/// </summary>
		public override Boolean Equals(Object p_Object)
		{
			if (p_Object != null)
			{
				Currency cmp = p_Object as Currency;
				return (cmp != null && ModifyState == cmp.ModifyState && CurrencyCode == cmp.CurrencyCode);
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// true if the object p_Object is equal to this one returning 0 - otherwise it is true generally when 'this' comes after p_Object.
		/// </summary>
		public virtual Int32 CompareTo(Object p_Object)
		{
			Int32 compare = 0;

			Currency obj = p_Object as Currency;
			if (obj != null)
			{
				if (compare == 0)
					compare = String.Compare(CurrencyCode, obj.CurrencyCode, true);
			}
			return compare;
		}

		/// <summary>
		/// Returns a hash code for this object.
		/// </summary>
		public override Int32 GetHashCode()
		{
			StringBuilder key = new StringBuilder("Currency;");
			key.Append(DatabaseObjectCollection.CreateLookupKey(new Object[] { CurrencyCode }));

			return key.ToString().GetHashCode();
		}

		/// <summary>
		/// Returns true if the field can be set null at the database level, false if not, including foreign and object fields.
		/// </summary>
		public override Boolean IsFieldNullable(String p_Field)
		{
			switch (p_Field)
			{
				case "CurrencyID":
					return false;
				case "CurrencyName":
					return false;
				case "CurrencyResourceID":
					return true;
				case "CurrencyCode":
					return false;
				case "LongPrefix":
					return false;
				case "LongSuffix":
					return false;
				case "LongFormat":
					return true;
				case "ShortPrefix":
					return false;
				case "ShortSuffix":
					return false;
				case "ShortFormat":
					return true;
				case "IsActive":
					return false;
				case "Comments":
					return true;
				case "Countries":
					return true;
				case "ActivationDate":
					return true;
				case "RetirementDate":
					return true;
				case "UpdatedUser":
					return true;
				case "UpdatedDate":
					return true;

				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Returns true if the database has any field of the name p_Field mapped to the object, false if not, including foreign and object fields.
		/// </summary>
		public override Boolean HasField(String p_Field)
		{
			switch (p_Field)
			{
				case "CurrencyID":
					return true;
				case "CurrencyName":
					return true;
				case "CurrencyResourceID":
					return true;
				case "CurrencyCode":
					return true;
				case "LongPrefix":
					return true;
				case "LongSuffix":
					return true;
				case "LongFormat":
					return true;
				case "ShortPrefix":
					return true;
				case "ShortSuffix":
					return true;
				case "ShortFormat":
					return true;
				case "IsActive":
					return true;
				case "Comments":
					return true;
				case "Countries":
					return true;
				case "ActivationDate":
					return true;
				case "RetirementDate":
					return true;
				case "UpdatedUser":
					return true;
				case "UpdatedDate":
					return true;

				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns the C# (.NET) type of a field if it exists, returning the base object.
		/// </summary>
		public override Type GetFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case "CurrencyID":
					return typeof(Int32);
				case "CurrencyName":
					return typeof(String);
				case "CurrencyResourceID":
					return typeof(String);
				case "CurrencyCode":
					return typeof(String);
				case "LongPrefix":
					return typeof(String);
				case "LongSuffix":
					return typeof(String);
				case "LongFormat":
					return typeof(String);
				case "ShortPrefix":
					return typeof(String);
				case "ShortSuffix":
					return typeof(String);
				case "ShortFormat":
					return typeof(String);
				case "IsActive":
					return typeof(Boolean);
				case "Comments":
					return typeof(String);
				case "Countries":
					return typeof(String);
				case "ActivationDate":
					return typeof(DateTime);
				case "RetirementDate":
					return typeof(DateTime);
				case "UpdatedUser":
					return typeof(String);
				case "UpdatedDate":
					return typeof(DateTime);

				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the SQL type of a specific field (as defined in the schema) for table/database management support.
		/// </summary>
		public override String GetSqlFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case "CurrencyID":
					return "autoinc";
				case "CurrencyName":
					return "nvarchar";
				case "CurrencyResourceID":
					return "nvarchar";
				case "CurrencyCode":
					return "nvarchar";
				case "LongPrefix":
					return "nvarchar";
				case "LongSuffix":
					return "nvarchar";
				case "LongFormat":
					return "nvarchar";
				case "ShortPrefix":
					return "nvarchar";
				case "ShortSuffix":
					return "nvarchar";
				case "ShortFormat":
					return "nvarchar";
				case "IsActive":
					return "bit";
				case "Comments":
					return "ntext";
				case "Countries":
					return "varchar";
				case "ActivationDate":
					return "datetime";
				case "RetirementDate":
					return "datetime";
				case "UpdatedUser":
					return "nvarchar";
				case "UpdatedDate":
					return "datetime";

				default:
					return null;
			}
		}

		/// <summary>
		/// Optimizes memory by checking if this instance has any fields with the same value as another object instance in the cache
		/// in which case replaces the value with a reference to the duplicate, allowing the garbage collector to clean up the object
		/// later.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_CurrencyID = OptimizeField(p_Cache, m_CurrencyID);
			m_CurrencyName = OptimizeField(p_Cache, m_CurrencyName);
			m_CurrencyResourceID = OptimizeField(p_Cache, m_CurrencyResourceID);
			m_CurrencyCode = OptimizeField(p_Cache, m_CurrencyCode);
			m_LongPrefix = OptimizeField(p_Cache, m_LongPrefix);
			m_LongSuffix = OptimizeField(p_Cache, m_LongSuffix);
			m_LongFormat = OptimizeField(p_Cache, m_LongFormat);
			m_ShortPrefix = OptimizeField(p_Cache, m_ShortPrefix);
			m_ShortSuffix = OptimizeField(p_Cache, m_ShortSuffix);
			m_ShortFormat = OptimizeField(p_Cache, m_ShortFormat);
			m_IsActive = OptimizeField(p_Cache, m_IsActive);
			m_Comments = OptimizeField(p_Cache, m_Comments);
			m_Countries = OptimizeField(p_Cache, m_Countries);
			m_ActivationDate = OptimizeField(p_Cache, m_ActivationDate);
			m_RetirementDate = OptimizeField(p_Cache, m_RetirementDate);
			m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
			m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
			
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the maximum field length of a varchar/nvarchar field as defined in the original schema.
		/// </summary>
		public override Int32 GetFieldLength(String p_Field)
		{
			switch (p_Field)
			{
				case "CurrencyID":
					return 4;
				case "CurrencyName":
					return 256;
				case "CurrencyResourceID":
					return 64;
				case "CurrencyCode":
					return 32;
				case "LongPrefix":
					return 32;
				case "LongSuffix":
					return 32;
				case "LongFormat":
					return 80;
				case "ShortPrefix":
					return 32;
				case "ShortSuffix":
					return 32;
				case "ShortFormat":
					return 80;
				case "IsActive":
					return 1;
				case "Comments":
					return 1073741823;
				case "Countries":
					return 2048;
				case "ActivationDate":
					return 8;
				case "RetirementDate":
					return 8;
				case "UpdatedUser":
					return 256;
				case "UpdatedDate":
					return 8;

				default:
					return base.GetFieldLength(p_Field);
			}
		}

		/// <summary>
		/// Gets the title of the currency, either from the resources if the resource exists, or from the name.
		/// Should be used anywhere you show the name of the currency on a UI.
		/// </summary>
		public String CurrencyTitle
		{
			get { return GetCurrencyTitle(m_CurrencyName, m_CurrencyResourceID); }
		}

		/// <summary>
		/// Gets the string that should be used to display the currency on the UI, including the name and possibly the RETIRED string.
		/// </summary>
		public String DisplayText
		{
			get
			{
				String displayText = CurrencyTitle;
				if (IsRetired)
				{
					displayText += Properties.PartialsResource.Currency_RetiredTag;
				}
				return displayText;
			}
		}

		/// <summary>
		/// Gets the currency state, either by looking it up from the resource, or generating it from what it is.
		/// </summary>
		public String CurrencyState
		{
			get
			{
				String currencyState = String.Empty;
				if (IsActive)
				{
					currencyState = Properties.PartialsResource.Currency_State_Active;
				}
				else if (IsRetired)
				{
					currencyState = Properties.PartialsResource.Currency_State_Retired;
				}
				else
				{
					currencyState = Properties.PartialsResource.Currency_State_NotActive;
				}
				return currencyState;
			}
		}

		/// <summary>
		/// Returns true if this currency has a retirement date and is not active.
		/// </summary>
		public Boolean IsRetired { get { return !IsRetirementDateNull && !IsActive; } }

		/// <summary>
		/// Gets the long format.
		/// </summary>
		public String FormatStringLong
		{
			get { return GetFormatStringLong(this); }
		}

		/// <summary>
		/// Gets the short format.
		/// </summary>
		public String FormatStringShort
		{
			get { return GetFormatStringShort(this); }
		}

		/// <summary>
		/// A static version of CurrencyTitle.
		/// Gets the currency title without having to bind it to a specific Currency object.
		/// </summary>
		public static String GetCurrencyTitle(String p_CurrencyName, String p_CurrencyResourceID)
		{
			String currencyTitle = null;
			if (!String.IsNullOrEmpty(p_CurrencyResourceID))
			{
				currencyTitle = GalveTix.Compliance.Database.API.Properties.DatabaseResource.ResourceManager.GetString("Currency_Title_" + p_CurrencyResourceID);
			}

			if (String.IsNullOrEmpty(currencyTitle))
			{
				currencyTitle = p_CurrencyName;
			}
			return currencyTitle;
		}

		/// <summary>
		/// Gets the format string based on the prefix and suffix.
		/// </summary>
		public static String GetFormatString(String p_Prefix, String p_Suffix)
		{
			if (p_Prefix == null)
				p_Prefix = String.Empty;
			if (p_Suffix == null)
				p_Suffix = String.Empty;

			return (String.Format("{0}###,###,###,##0.00{1}", EscapeFormatString(p_Prefix), EscapeFormatString(p_Suffix)));
		}

		/// <summary>
		/// Gets the format string based on the prefix and suffix but where you have a null Currency object.
		/// </summary>
		public static String GetEmptyFormatString()
		{
			return (GetFormatString(String.Empty, String.Empty));
		}

		/// <summary>
		/// Gets the long format string based on a Currency object.
		/// </summary>
		public static String GetFormatStringLong(Currency p_Currency)
		{
			if (p_Currency == null)
			{
				return GetEmptyFormatString();
			}
			else if (p_Currency.IsLongFormatNull)
			{
				return GetFormatString(p_Currency.LongPrefix, p_Currency.LongSuffix);
			}
			else
			{
				return p_Currency.LongFormat;
			}
		}

		/// <summary>
		/// Gets the short format string based on a Currency object.
		/// </summary>
		public static String GetFormatStringShort(Currency p_Currency)
		{
			if (p_Currency == null)
			{
				return GetEmptyFormatString();
			}
			else if (p_Currency.IsShortFormatNull)
			{
				return String.Format("{0}###,###,###,##0{1}", EscapeFormatString(p_Currency.ShortPrefix), EscapeFormatString(p_Currency.ShortSuffix));
			}
			else
			{
				return p_Currency.ShortFormat;
			}
		}

		/// <summary>
		/// Gets the long formatted string based on the decimal.
		/// </summary>
		public static String FormatValueLong(Decimal? p_Value, Currency p_Currency)
		{
			if (p_Value != null)
			{
				return (((decimal)p_Value).ToString(GetFormatStringLong(p_Currency)));
			}
			else
			{
				return String.Empty;
			}
		}

		/// <summary>
		/// Gets the short formatted string based on the decimal.
		/// </summary>
		public static String FormatValueShort(Decimal? p_Value, Currency p_Currency)
		{
			if (p_Value != null)
			{
				return (((decimal)p_Value).ToString(GetFormatStringShort(p_Currency)));
			}
			else
			{
				return String.Empty;
			}
		}

		/// <summary>
		/// Format a currency value based upon a prefix and suffix.
		/// </summary>
		public static String FormatValue(String p_Prefix, Decimal? p_Value, String p_Suffix)
		{
			if (p_Prefix == null)
				p_Prefix = String.Empty;
			if (p_Suffix == null)
				p_Suffix = String.Empty;

			if (p_Value != null)
			{
				return (((decimal)p_Value).ToString(GetFormatString(p_Prefix, p_Suffix)));
			}
			else
			{
				return String.Empty;
			}
		}

		/// <summary>
		/// Some symbols need escaping from .NET number format strings as they are reserved symbols. 
		/// </summary>
		private static String EscapeFormatString(String p_String)
		{
			String result = null;
			if (p_String != null)
			{
				Int32 j = 0;
				Int32 max = p_String.Length * 2;
				StringBuilder result2 = new StringBuilder(max);
				result2.Length = max;
				
				foreach (Char chr in p_String)
				{
					result2[j++] = '\\';
					result2[j++] = chr;
				}
				
				result = result2.ToString();
			}
			return result;
		}

		/// <summary>
		/// Returns the title property string for a Currency type.
		/// </summary>
		public override String ToString()
		{
			return (CurrencyTitle);
		}
		#endregion
	}
}
