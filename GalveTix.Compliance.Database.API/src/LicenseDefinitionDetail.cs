namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using System.Security.Cryptography;
	using System.Collections.Generic;

	using DevExpress.Xpo;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Object model that represents the details of a licence definition.
	/// </summary>	
	[Serializable()]
	[Persistent("LicenseDefinitionDetail")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseDefinitionDetail : DatabaseObject, ICloneable
	{
		#region Constants
		/// <summary>
		/// The maximum character length of property Name. Its value is 256.
		/// </summary>
		public const Int32 MaxLengthOfName = 256;
		
		/// <summary>
		/// The maximum character length of property Version. Its value is 60.
		/// </summary>
		public const Int32 MaxLengthOfVersion = 60;
		
		/// <summary>
		/// The maximum character length of property Publisher. Its value is 40.
		/// </summary>
		public const Int32 MaxLengthOfPublisher = 40;
		
		/// <summary>
		/// The maximum character length of property LicenseTypeDisplay. Its value is 100.
		/// </summary>
		public const Int32 MaxLengthOfLicenseTypeDisplay = 100;
		
		/// <summary>
		/// The maximum character length of property Group. Its value is 256.
		/// </summary>
		public const Int32 MaxLengthOfGroup = 256;
		
		/// <summary>
		/// The maximum character length of property Language. Its value is 56.
		/// </summary>
		public const Int32 MaxLengthOfLanguage = 56;
		
		/// <summary>
		/// The value of property LicenseDefinitionDetail.SoftwareLicenseDefinitionID if the
		/// object is Custom. Its value is -1.
		/// </summary>
		public const int CustomID = -1;

		#endregion

		#region Fields
		
		int m_SoftwareLicenseDefinitionID;
		string m_Name;
		string m_Version;
		string m_Publisher;
		bool m_IsUpgrade;
		int m_NumberPurchased;
		decimal m_PurchasePrice;
		int m_PurchasePriceRateID;
		int m_LicenseTypeID;
		string m_LicenseTypeDisplay;
		string m_Group;
		string m_Language;
		bool m_IsPurchasePriceNull;
		bool m_IsPurchasePriceRateIDNull;
		#endregion
	
		#region Constructors & Destructor
		/// <summary>
		/// Creates a new instance of <see cref="LicenseDefinitionDetail"/>.
		/// </summary>
		public LicenseDefinitionDetail() : 
				base()
		{
			// The defaults go through the property setters, so SaveOriginal runs for each value
			// that actually changes.
			SoftwareLicenseDefinitionID = 0;
			Name = string.Empty;
			Version = string.Empty;
			Publisher = string.Empty;
			IsUpgrade = false;
			NumberPurchased = 0;
			// The price and the rate start as null rather than zero. Their getters report 0 while
			// the null flag is set.
			IsPurchasePriceNull = true;
			IsPurchasePriceRateIDNull = true;
			LicenseTypeID = 0;
			LicenseTypeDisplay = string.Empty;
			Group = string.Empty;
			Language = string.Empty;
		}

		/// <summary>
		/// Creates a new instance of <see cref="LicenseDefinitionDetail"/> using the specified values.
		/// </summary>
		/// <remarks>New instances created with this construtor are
		/// tagged as <c>New</c>.</remarks>
		/// <param name="p_SoftwareLicenseDefinitionID">
		/// Initializes the corresponding property.
		/// </param>
		/// <param name="p_Name">
		/// Initializes the corresponding property.
		/// </param>
		/// <param name="p_Version">
		/// Initializes the corresponding property.
		/// </param>
		/// <param name="p_Publisher">
		/// Initializes the corresponding property.
		/// </param>
		/// <param name="p_IsUpgrade">
		/// Initializes the corresponding property.
		/// </param>
		/// <param name="p_NumberPurchased">
		/// Initializes the corresponding property.
		/// </param>
		/// <param name="p_PurchasePrice">
		/// Initializes the corresponding property.
		/// </param>
		/// <param name="p_PurchasePriceRateID">
		/// Initializes the corresponding property.
		/// </param>
		/// <param name="p_LicenseTypeID">
		/// Initializes the corresponding property.
		/// </param>
		/// <param name="p_LicenseTypeDisplay">
		/// Initializes the corresponding property.
		/// </param>
		/// <param name="p_Group">
		/// Initializes the corresponding property.
		/// </param>
		/// <param name="p_Language">
		/// Initializes the corresponding property.
		/// </param>
		public LicenseDefinitionDetail(
				int p_SoftwareLicenseDefinitionID,
				string p_Name,
				string p_Version,
				string p_Publisher,
				bool p_IsUpgrade,
				int p_NumberPurchased,
				object p_PurchasePrice,
				object p_PurchasePriceRateID,
				int p_LicenseTypeID,
				string p_LicenseTypeDisplay,
				string p_Group,
				string p_Language) : 
				this()
		{
			SoftwareLicenseDefinitionID = p_SoftwareLicenseDefinitionID;
			Name = p_Name;
			Version = p_Version;
			Publisher = p_Publisher;
			IsUpgrade = p_IsUpgrade;
			NumberPurchased = p_NumberPurchased;
			// A null price keeps the null flag set. Any other value must be a boxed decimal, or
			// the cast throws InvalidCastException.
			if(p_PurchasePrice == null)
				IsPurchasePriceNull = true;
			else
				PurchasePrice = (Decimal)p_PurchasePrice;
			// A null rate ID keeps the null flag set. Any other value must be a boxed int, or the
			// cast throws.
			if(p_PurchasePriceRateID == null)
				IsPurchasePriceRateIDNull = true;
			else
				PurchasePriceRateID = (Int32)p_PurchasePriceRateID;
			LicenseTypeID = p_LicenseTypeID;
			LicenseTypeDisplay = p_LicenseTypeDisplay;
			Group = p_Group;
			Language = p_Language;
		}

		/// <summary>
		/// Creates a new instance of <see cref="LicenseDefinitionDetail"/> from
		/// an existing <see cref="LicenseDefinitionDetail"/>.
		/// </summary>
		/// <remarks>New instances created with this construtor are
		/// tagged as <c>New</c> and are clones of the original.</remarks>
		/// <param name="p_Object">The object to clone from</param>
		public LicenseDefinitionDetail(LicenseDefinitionDetail p_Object) : 
				base(p_Object)
		{
		}

		#endregion

		#region Original object

		/// <summary>
		/// The original-value snapshot is serialized to XML but is not persisted as a column.
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual new LicenseDefinitionDetail OriginalObject
		{
			get
			{
				return (LicenseDefinitionDetail)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		#endregion
		#region Fields collection

		/// <summary>
		/// Returns the collection of defined data fields for this object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				// This order must match the order in Values, because the two lists are read
				// position by position.
				ArrayList list = new ArrayList();
				list.Add("SoftwareLicenseDefinitionID");
				list.Add("Name");
				list.Add("Version");
				list.Add("Publisher");
				list.Add("IsUpgrade");
				list.Add("NumberPurchased");
				list.Add("PurchasePrice");
				list.Add("PurchasePriceRateID");
				list.Add("LicenseTypeID");
				list.Add("LicenseTypeDisplay");
				list.Add("Group");
				list.Add("Language");
				list.AddRange(base.Fields);
				return list;
			}
		}

		/// <summary>
		/// Return a list of all the defined fields in the object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> list = new List<string>();
				list.Add("SoftwareLicenseDefinitionID");
				list.Add("Name");
				list.Add("Version");
				list.Add("Publisher");
				list.Add("IsUpgrade");
				list.Add("NumberPurchased");
				list.Add("PurchasePrice");
				list.Add("PurchasePriceRateID");
				list.Add("LicenseTypeID");
				list.Add("LicenseTypeDisplay");
				list.Add("Group");
				list.Add("Language");
				list.AddRange(base.UserFields);
				return list;
			}
		}
		#endregion

		#region Values collection

		/// <summary> Returns the collection of data values for this object. </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				// A price flagged null is added as null, not as its stored number.
				ArrayList list = new ArrayList();
				list.Add(m_SoftwareLicenseDefinitionID);
				list.Add(m_Name);
				list.Add(m_Version);
				list.Add(m_Publisher);
				list.Add(m_IsUpgrade);
				list.Add(m_NumberPurchased);
				list.Add(m_IsPurchasePriceNull ? null : (object)m_PurchasePrice);
				list.Add(m_IsPurchasePriceRateIDNull ? null : (object)m_PurchasePriceRateID);
				list.Add(m_LicenseTypeID);
				list.Add(m_LicenseTypeDisplay);
				list.Add(m_Group);
				list.Add(m_Language);
				list.AddRange(base.Values);
				return list;
			}
		}
		#endregion

		#region Indexer 
		/// <summary>Indexer property.</summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
				case "SoftwareLicenseDefinitionID": return SoftwareLicenseDefinitionID;
				case "Name": return Name;
				case "Version": return Version;
				case "Publisher": return Publisher;
				case "IsUpgrade": return IsUpgrade;
				case "NumberPurchased": return NumberPurchased;
				// The indexer returns null rather than 0 when the price or rate is flagged null.
				case "PurchasePrice": return IsPurchasePriceNull ? null : (object)PurchasePrice;
				case "PurchasePriceRateID": return IsPurchasePriceRateIDNull ? null : (object)PurchasePriceRateID;
				case "LicenseTypeID": return LicenseTypeID;
				case "LicenseTypeDisplay": return LicenseTypeDisplay;
				case "Group": return Group;
				case "Language": return Language;
				
				default: return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
				// Only the price and the rate accept null. Every other field throws on null, and a
				// value of the wrong boxed type throws on the cast.
				case "SoftwareLicenseDefinitionID": if(value == null) throw new ArgumentNullException();
					SoftwareLicenseDefinitionID = (Int32) value;
					break;
				case "Name": if(value == null) throw new ArgumentNullException();
					Name = (String) value;
					break;
				case "Version": if(value == null) throw new ArgumentNullException();
					Version = (String) value;
					break;
				case "Publisher": if(value == null) throw new ArgumentNullException();
					Publisher = (String) value;
					break;
				case "IsUpgrade": if(value == null) throw new ArgumentNullException();
					IsUpgrade = (Boolean) value;
					break;
				case "NumberPurchased": if(value == null) throw new ArgumentNullException();
					NumberPurchased = (Int32) value;
					break;
				// Assigning null only sets the flag and leaves the old stored number in place.
				case "PurchasePrice": if(value == null)
					{
						IsPurchasePriceNull = true;
						break;
					}
					PurchasePrice = (Decimal) value;
					break; 
				case "PurchasePriceRateID": if(value == null)
					{
						IsPurchasePriceRateIDNull = true;
						break;
					}
					PurchasePriceRateID = (Int32) value;
					break; 
				case "LicenseTypeID": if(value == null) throw new ArgumentNullException();
					LicenseTypeID = (Int32) value;
					break;
				case "LicenseTypeDisplay": if(value == null) throw new ArgumentNullException();
					LicenseTypeDisplay = (String) value;
					break;
				case "Group": if(value == null) throw new ArgumentNullException();
					Group = (String) value;
					break;
				case "Language": if(value == null) throw new ArgumentNullException();
					Language = (String) value;
					break;
				
				default: base[p_Field] = value; 
					break;
				}
			}
		}
	    #endregion
	    #region Properties

		///<summary>
		/// Gets or sets the SoftwareLicenseDefinitionID value.
		///</summary>
		[XmlAttribute()]
		public int SoftwareLicenseDefinitionID
		{
			get
			{
				return m_SoftwareLicenseDefinitionID;
			}
			set
			{
				if(m_SoftwareLicenseDefinitionID != value)
				{
					SaveOriginal();	
					m_SoftwareLicenseDefinitionID = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the Name value.
		///</summary>
		/// <exception cref="ArgumentNullException">The value is <c>null</c></exception>
		/// <exception cref="ArgumentOutOfRangeException">
		/// The length of the value must be between 0 and <see cref="MaxLengthOfName"/>.
		/// </exception>
		[XmlAttribute()]
		public string Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				// The equality check comes before the null check. Because of that, SaveOriginal
				// runs even when the value then throws as null or as too long.
				if( m_Name != value )
				{
					SaveOriginal();
					if(value == null)
						throw new ArgumentNullException();
					
					// The limit is inclusive. For example, a length of 256 is accepted and 257
					// throws, despite the "less than" wording in the message.
					if(value.Length > MaxLengthOfName)
					{
						throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
					}
					
					m_Name = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the Version value.
		///</summary>
		/// <exception cref="ArgumentNullException">The value is <c>null</c></exception>
		/// <exception cref="ArgumentOutOfRangeException">
		/// The length of the value must be between 0 and <see cref="MaxLengthOfVersion"/>.
		/// </exception>
		[XmlAttribute()]
		public string Version
		{
			get
			{
				return m_Version;
			}
			set
			{
				if( m_Version != value )
				{
					SaveOriginal();
					if(value == null)
						throw new ArgumentNullException();
					
					if(value.Length > MaxLengthOfVersion)
					{
						throw new ArgumentOutOfRangeException("Version", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVersion));
					}
					
					m_Version = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the Publisher value.
		///</summary>
		/// <exception cref="ArgumentNullException">The value is <c>null</c></exception>
		/// <exception cref="ArgumentOutOfRangeException">
		/// The length of the value must be between 0 and <see cref="MaxLengthOfPublisher"/>.
		/// </exception>
		[XmlAttribute()]
		public string Publisher
		{
			get
			{
				return m_Publisher;
			}
			set
			{
				if( m_Publisher != value )
				{
					SaveOriginal();
					if(value == null)
						throw new ArgumentNullException();
					
					if(value.Length > MaxLengthOfPublisher)
					{
						throw new ArgumentOutOfRangeException("Publisher", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPublisher));
					}
					
					m_Publisher = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the IsUpgrade value.
		///</summary>
		[XmlAttribute()]
		public bool IsUpgrade
		{
			get
			{
				return m_IsUpgrade;
			}
			set
			{
				if(m_IsUpgrade != value)
				{
					SaveOriginal();	
					m_IsUpgrade = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the NumberPurchased value.
		///</summary>
		[XmlAttribute()]
		public int NumberPurchased
		{
			get
			{
				return m_NumberPurchased;
			}
			set
			{
				if(m_NumberPurchased != value)
				{
					SaveOriginal();	
					m_NumberPurchased = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the PurchasePrice value.
		///</summary>
		/// <exception cref="NullReferenceException">Attempt made to read a <c>null</c> value. Use the corresponding isNull method to check for <c>DBNull</c>.</exception>
		[PersistentAlias("PurchasePriceNullable")]
		[XmlAttribute()]
		public decimal PurchasePrice
		{
			get
			{
				// While the flag is set, the getter reports 0 whatever number is stored.
				return m_IsPurchasePriceNull ? 0.0M : m_PurchasePrice;
			}
			set
			{
				// The setter also runs when the flag is set, so assigning the same number clears
				// the null state and records the change.
				if(m_PurchasePrice != value || m_IsPurchasePriceNull)
				{
					SaveOriginal();	
					m_IsPurchasePriceNull = false;
					m_PurchasePrice = value;
				}
			}
		}
		
		///<summary>
		/// Gets or sets the PurchasePrice value.
		///</summary>
		[Persistent("PurchasePrice")]
		[XmlIgnore()]
		public decimal? PurchasePriceNullable
		{
			get
			{
				return m_IsPurchasePriceNull ? (decimal?) null : m_PurchasePrice;
			}
			set
			{
				// Comparing nullables means null to null does nothing, and a value to the same
				// value does nothing.
				if(PurchasePriceNullable != value)
				{
					SaveOriginal();	
					// Setting null keeps the last stored number; only the flag changes.
					m_IsPurchasePriceNull = value == null;
					if(value != null)
						m_PurchasePrice = (decimal) value;
				}
			}
		}
		///<summary>
		/// Gets or sets the PurchasePriceRateID value.
		///</summary>
		[PersistentAlias("PurchasePriceRateIDNullable")]
		[XmlAttribute()]
		public int PurchasePriceRateID
		{
			get
			{
				return m_IsPurchasePriceRateIDNull ? 0 : m_PurchasePriceRateID;
			}
			set
			{
				if(m_PurchasePriceRateID != value || m_IsPurchasePriceRateIDNull)
				{
					SaveOriginal();	
					m_IsPurchasePriceRateIDNull = false;
					m_PurchasePriceRateID = value;
				}
			}
		}
		
		///<summary>
		/// Gets or sets the PurchasePriceRateID value.
		///</summary>
		[Persistent("PurchasePriceRateID")]
		[XmlIgnore()]
		public int? PurchasePriceRateIDNullable
		{
			get
			{
				return m_IsPurchasePriceRateIDNull ? (int?) null : m_PurchasePriceRateID;
			}
			set
			{
				if(PurchasePriceRateIDNullable != value)
				{
					SaveOriginal();	
					m_IsPurchasePriceRateIDNull = value == null;
					if(value != null)
						m_PurchasePriceRateID = (int) value;
				}
			}
		}

		///<summary>
		/// Gets or sets the LicenseTypeID value.
		///</summary>
		[XmlAttribute()]
		public int LicenseTypeID
		{
			get
			{
				return m_LicenseTypeID;
			}
			set
			{
				if(m_LicenseTypeID != value)
				{
					SaveOriginal();	
					m_LicenseTypeID = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the LicenseTypeDisplay value.
		///</summary>
		/// <exception cref="ArgumentNullException">The value is <c>null</c></exception>
		/// <exception cref="ArgumentOutOfRangeException">
		/// The length of the value must be between 0 and <see cref="MaxLengthOfLicenseTypeDisplay"/>.
		/// </exception>
		[XmlAttribute()]
		public string LicenseTypeDisplay
		{
			get
			{
				return m_LicenseTypeDisplay;
			}
			set
			{
				if( m_LicenseTypeDisplay != value )
				{
					SaveOriginal();
					if(value == null)
						throw new ArgumentNullException();
					
					if(value.Length > MaxLengthOfLicenseTypeDisplay)
					{
						throw new ArgumentOutOfRangeException("LicenseTypeDisplay", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseTypeDisplay));
					}
					
					m_LicenseTypeDisplay = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the Group value.
		///</summary>
		/// <exception cref="ArgumentNullException">The value is <c>null</c></exception>
		/// <exception cref="ArgumentOutOfRangeException">
		/// The length of the value must be between 0 and <see cref="MaxLengthOfGroup"/>.
		/// </exception>
		[XmlAttribute()]
		public string Group
		{
			get
			{
				return m_Group;
			}
			set
			{
				if( m_Group != value )
				{
					SaveOriginal();
					if(value == null)
						throw new ArgumentNullException();
					
					if(value.Length > MaxLengthOfGroup)
					{
						throw new ArgumentOutOfRangeException("Group", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroup));
					}
					
					m_Group = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the Language value.
		///</summary>
		/// <exception cref="ArgumentNullException">The value is <c>null</c></exception>
		/// <exception cref="ArgumentOutOfRangeException">
		/// The length of the value must be between 0 and <see cref="MaxLengthOfLanguage"/>.
		/// </exception>
		[XmlAttribute()]
		public string Language
		{
			get
			{
				return m_Language;
			}
			set
			{
				if( m_Language != value )
				{
					SaveOriginal();
					if(value == null)
						throw new ArgumentNullException();
					
					if(value.Length > MaxLengthOfLanguage)
					{
						throw new ArgumentOutOfRangeException("Language", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLanguage));
					}
					
					m_Language = value;
				}
			}
		}

		///<summary>
		/// Gets or sets whether the member for PurchasePrice is <c>null</c>.
		///</summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsPurchasePriceNull
		{
			get
			{
				return m_IsPurchasePriceNull;
			}
			set
			{
				if(m_IsPurchasePriceNull != value)
				{
					SaveOriginal();	
					m_IsPurchasePriceNull = value;
				}
			}
		}
		
		///<summary>
		/// Gets or sets whether the member for PurchasePriceRateID is <c>null</c>.
		///</summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsPurchasePriceRateIDNull
		{
			get
			{
				return m_IsPurchasePriceRateIDNull;
			}
			set
			{
				if(m_IsPurchasePriceRateIDNull != value)
				{
					SaveOriginal();	
					m_IsPurchasePriceRateIDNull = value;
				}
			}
		}

		//
		// These are special case properties that serialize and de-serialize non-nullable types
		// by emitting null.
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool PurchasePriceSpecified
		{
			get
			{
				// XmlSerializer reads the *Specified property to decide whether to emit the
				// attribute. That is why a null price is left out of the XML.
				return !IsPurchasePriceNull;
			}
			set
			{
				IsPurchasePriceNull = !value;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool PurchasePriceRateIDSpecified
		{
			get
			{
				return !IsPurchasePriceRateIDNull;
			}
			set
			{
				IsPurchasePriceRateIDNull = !value;
			}
		}

		///<summary>
		/// Gets or sets the database modify properties derived from this object.
		///</summary>
		[NonPersistent()]
		[XmlAttribute()]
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

		#region Introspective Methods

		/// <summary> Returns static meta data about the fields </summary>
		/// <param name="p_Field">The database field name (e.g. the member name of <see cref="LicenseDefinitionDetail.FieldNames"/></param>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
			case "SoftwareLicenseDefinitionID": return false;
			case "Name": return false;
			case "Version": return false;
			case "Publisher": return false;
			case "IsUpgrade": return false;
			case "NumberPurchased": return false;
			case "PurchasePrice": return true;
			case "PurchasePriceRateID": return true;
			case "LicenseTypeID": return false;
			case "LicenseTypeDisplay": return false;
			case "Group": return false;
			case "Language": return false;
			
			default:return base.IsFieldNullable(p_Field);
			}		
		}

		/// <summary>
		/// Returns whether this database object contains the named field.
		/// </summary>
		/// <param name="p_Field">The database field name (e.g. the member name of <see cref="LicenseDefinitionDetail.FieldNames"/></param>
		/// <returns></returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
			case "SoftwareLicenseDefinitionID": return true;
			case "Name": return true;
			case "Version": return true;
			case "Publisher": return true;
			case "IsUpgrade": return true;
			case "NumberPurchased": return true;
			case "PurchasePrice": return true;
			case "PurchasePriceRateID": return true;
			case "LicenseTypeID": return true;
			case "LicenseTypeDisplay": return true;
			case "Group": return true;
			case "Language": return true;
			
			default:return base.HasField(p_Field);
			}		
		}

		/// <summary>
		/// Returns the storage type be value for the supplied field name.
		/// </summary>
		/// <param name="p_Field">The database field name (e.g. the member name of <see cref="LicenseDefinitionDetail.FieldNames"/></param>
		/// <returns></returns>
		/// <remarks>
		/// The field type returned is always the non nullable storage type
		/// for the given value. This is as per the normal <see cref="Type"/> api.
		/// <para>
		/// To check whether the implementation permits this field to contain nulls use <see cref="IsFieldNullable"/>.
		/// </para>
		/// </remarks>
		public override Type GetFieldType(string p_Field)
		{			
			switch(p_Field)
			{
			case "SoftwareLicenseDefinitionID": return typeof(int);
			case "Name": return typeof(string);
			case "Version": return typeof(string);
			case "Publisher": return typeof(string);
			case "IsUpgrade": return typeof(bool);
			case "NumberPurchased": return typeof(int);
			case "PurchasePrice": return typeof(decimal);
			case "PurchasePriceRateID": return typeof(int);
			case "LicenseTypeID": return typeof(int);
			case "LicenseTypeDisplay": return typeof(string);
			case "Group": return typeof(string);
			case "Language": return typeof(string);
			
			default:return base.GetFieldType(p_Field);
			}		
			
		}

		/// <summary>
		/// Returns the SQL field type for the given field.
		/// </summary>
		/// <param name="p_Field">The database field name (e.g. the member name of <see cref="LicenseDefinitionDetail.FieldNames"/></param>
		public override string GetSqlFieldType(string p_Field)
		{			
			switch(p_Field)
			{
			case "SoftwareLicenseDefinitionID": return "int";
			case "Name": return "nvarchar";
			case "Version": return "nvarchar";
			case "Publisher": return "nvarchar";
			case "IsUpgrade": return "bit";
			case "NumberPurchased": return "int";
			// The "money" type has no character length, which is why GetFieldLength reports 0 for
			// PurchasePrice.
			case "PurchasePrice": return "money";
			case "PurchasePriceRateID": return "int";
			case "LicenseTypeID": return "int";
			case "LicenseTypeDisplay": return "nvarchar";
			case "Group": return "nvarchar";
			case "Language": return "nvarchar";
			
			// Unknown fields give null here and do not fall back to the base class.
			default:return null;
			}		
			
		}

		/// <summary>
		/// Optimize method. <para/>
		/// </summary>
		/// <param name="p_Cache">
		/// The cache to used to store previously optimized instances. If <c>null</c> the caching is not performed.
		/// </param>
		public override void Optimize(Hashtable p_Cache)
		{
			// Every field is passed through OptimizeField before the base fields. A null cache
			// means no caching is done.
			m_SoftwareLicenseDefinitionID = OptimizeField(p_Cache, m_SoftwareLicenseDefinitionID);
			m_Name = OptimizeField(p_Cache, m_Name);
			m_Version = OptimizeField(p_Cache, m_Version);
			m_Publisher = OptimizeField(p_Cache, m_Publisher);
			m_IsUpgrade = OptimizeField(p_Cache, m_IsUpgrade);
			m_NumberPurchased = OptimizeField(p_Cache, m_NumberPurchased);
			m_PurchasePrice = OptimizeField(p_Cache, m_PurchasePrice);
			m_PurchasePriceRateID = OptimizeField(p_Cache, m_PurchasePriceRateID);
			m_LicenseTypeID = OptimizeField(p_Cache, m_LicenseTypeID);
			m_LicenseTypeDisplay = OptimizeField(p_Cache, m_LicenseTypeDisplay);
			m_Group = OptimizeField(p_Cache, m_Group);
			m_Language = OptimizeField(p_Cache, m_Language);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Returns the field length (in bytes) of the underlying storage for the database object.
		/// </summary>
		/// <param name="p_Field">The database field name (e.g. the member name of <see cref="LicenseDefinitionDetail.FieldNames"/></param>
		/// <returns>
		/// <para>The value 8 is returned for fields of type Int64.</para>
		/// <para>The value 2048 is returned for long text type fields of type string.</para>
		/// <para>The value 0 is returned for long text type fields. For example: SQL Server <b>TEXT</b> and <b>NTEXT</b>.</para>
		/// </returns>
		/// <remarks>
		/// <para>Call <see cref="LoadSchema"/> to return schema information from the database.</para>
		/// </remarks>
		public override int GetFieldLength(string p_Field)
		{			
			switch(p_Field)
			{
			case "SoftwareLicenseDefinitionID": return 4;
			// These lengths equal the MaxLengthOf constants and must be kept in step with them.
			case "Name": return 256;
			case "Version": return 60;
			case "Publisher": return 40;
			case "IsUpgrade": return 1;
			case "NumberPurchased": return 4;
			case "PurchasePrice": return 0;
			case "PurchasePriceRateID": return 4;
			case "LicenseTypeID": return 4;
			case "LicenseTypeDisplay": return 100;
			case "Group": return 256;
			case "Language": return 56;
			
			default:return base.GetFieldLength(p_Field);
			}		
		}
		#endregion

		/// <summary>
		/// Contains constants for all the database table fields.
		/// </summary>
		public class FieldNames
		{
			public const string SoftwareLicenseDefinitionID = "SoftwareLicenseDefinitionID";
			public const string Name = "Name";
			public const string Version = "Version";
			public const string Publisher = "Publisher";
			public const string IsUpgrade = "IsUpgrade";
			public const string NumberPurchased = "NumberPurchased";
			public const string PurchasePrice = "PurchasePrice";
			public const string PurchasePriceRateID = "PurchasePriceRateID";
			public const string LicenseTypeID = "LicenseTypeID";
			public const string LicenseTypeDisplay = "LicenseTypeDisplay";
			public const string Group = "Group";
			public const string Language = "Language";
		}	
	}
}
