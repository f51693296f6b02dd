#pragma warning disable 1591

using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
	
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Data;
	using System.ComponentModel;
	using System.Text;
	using System.Diagnostics;
	using DevExpress.Xpo;
	using GalveTix.Database.API;

	/// <summary>
	/// 	Represents a strongly-typed version of SoftwareLicenseTierType data.
	/// </summary>

	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SoftwareLicenseTierType")]
	public class SoftwareLicenseTierType : DatabaseObject, ICloneable
	{
		#region Predefined property enums

		#region Enum for Predefined.SoftwareLicenseTierTypeGeneric

		/// <summary>
		/// Fixed tier type IDs; each pairs with the same-named string in PredefinedNames.
		/// </summary>
		public class Predefined
		{
			public const int SoftwareLicenseTierTypeGeneric = 1;
		
			public const int SoftwareLicenseTierTypePerProcessor = 2;
		
			public const int SoftwareLicenseTierTypeSymantecServer = 3;
		
			public const int SoftwareLicenseTierTypeSymantecProcessorType = 4;
		
			public const int SoftwareLicenseTierTypeSymantecInstalledOperatingSystem = 5;
		
		}

		/// <summary>
		/// Name strings matching the IDs in Predefined, one for one.
		/// </summary>
		public class PredefinedNames
		{
			public const string SoftwareLicenseTierTypeGeneric = "SoftwareLicenseTierType.Generic";
		
			public const string SoftwareLicenseTierTypePerProcessor = "SoftwareLicenseTierType.PerProcessor";
		
			public const string SoftwareLicenseTierTypeSymantecServer = "SoftwareLicenseTierType.SymantecServer";
		
			public const string SoftwareLicenseTierTypeSymantecProcessorType = "SoftwareLicenseTierType.SymantecProcessorType";
		
			public const string SoftwareLicenseTierTypeSymantecInstalledOperatingSystem = "SoftwareLicenseTierType.SymantecInstalledOperatingSystem";
		
		}



		#endregion

		#endregion
		#region Constants

		/// <summary>
		/// Largest allowed length for each string field; every setter allows exactly this many
		/// characters and throws only above it, and GetFieldLength reports the same 256 (0x100).
		/// </summary>
		public const int MaxLengthOfTierTypeResourceName = 256;

		public const int MaxLengthOfTierTypeDefaultValue = 256;

		public const int MaxLengthOfTierCodeValidationRegEx = 256;

		public const int MaxLengthOfTierCodeValidationMsgResourceName = 256;

		public const int MaxLengthOfTierCodeValidationMsgDefaultValue = 256;
		#endregion
		#region Member Variables

		private int m_SoftwareLicenseTierTypeID;

		private string m_TierTypeResourceName;

		private string m_TierTypeDefaultValue;

		private string m_TierCodeValidationRegEx;

		private string m_TierCodeValidationMsgResourceName;

		private string m_TierCodeValidationMsgDefaultValue;

		private bool m_IsTierTypeResourceNameNull;

		private bool m_IsTierCodeValidationRegExNull;

		private bool m_IsTierCodeValidationMsgResourceNameNull;

		private bool m_IsTierCodeValidationMsgDefaultValueNull;

		#endregion
        
		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public SoftwareLicenseTierType() : base()
		{
			// The ID starts at 0 until one is assigned.
			this.SoftwareLicenseTierTypeID = 0;
			// Every nullable field starts flagged null, while TierTypeDefaultValue, which cannot
			// be null, starts as an empty string.
			this.IsTierTypeResourceNameNull = true;
			this.TierTypeDefaultValue = string.Empty;
			this.IsTierCodeValidationRegExNull = true;
			this.IsTierCodeValidationMsgResourceNameNull = true;
			this.IsTierCodeValidationMsgDefaultValueNull = true;
		}

		/// <summary>
		/// Constructor with primary and/or unique key variables.
		/// </summary>
		public SoftwareLicenseTierType(
			object p_TierTypeResourceName
			, string p_TierTypeDefaultValue
			, object p_TierCodeValidationRegEx
			, object p_TierCodeValidationMsgResourceName
			, object p_TierCodeValidationMsgDefaultValue
		)
			: this()
		{
			if(null == p_TierTypeResourceName)
			{
				this.IsTierTypeResourceNameNull = true;
			}
			else
			{
				// A non-null argument that is not a string throws InvalidCastException.
				this.TierTypeResourceName = (string)p_TierTypeResourceName;
			}
			// A null argument here throws ArgumentNullException from the TierTypeDefaultValue
			// setter, unlike the other parameters which map null to the null flag.
			this.TierTypeDefaultValue = p_TierTypeDefaultValue;
			if(null == p_TierCodeValidationRegEx)
			{
				this.IsTierCodeValidationRegExNull = true;
			}
			else
			{
				this.TierCodeValidationRegEx = (string)p_TierCodeValidationRegEx;
			}
			if(null == p_TierCodeValidationMsgResourceName)
			{
				this.IsTierCodeValidationMsgResourceNameNull = true;
			}
			else
			{
				this.TierCodeValidationMsgResourceName = (string)p_TierCodeValidationMsgResourceName;
			}
			if(null == p_TierCodeValidationMsgDefaultValue)
			{
				this.IsTierCodeValidationMsgDefaultValueNull = true;
			}
			else
			{
				this.TierCodeValidationMsgDefaultValue = (string)p_TierCodeValidationMsgDefaultValue;
			}
		}

		/// <summary>
		/// Constructor with primary and/or unique key variables.
		/// </summary>
		public SoftwareLicenseTierType(
			object p_TierTypeResourceName
		)
			: this()
		{
			if(null == p_TierTypeResourceName)
			{
				this.IsTierTypeResourceNameNull = true;
			}
			else
			{
				this.TierTypeResourceName = (string)p_TierTypeResourceName;
			}
		}

		/// <summary>
		/// Constructor with primary key variables.
		/// </summary>
		public SoftwareLicenseTierType(
			int p_SoftwareLicenseTierTypeID
		)
			: this()
		{
			this.SoftwareLicenseTierTypeID = p_SoftwareLicenseTierTypeID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		public SoftwareLicenseTierType(SoftwareLicenseTierType p_Object) : base(p_Object)
		{
		}
		#endregion

		#region Properties

		/// <summary>
		/// Original object s get or set.
		/// </summary>
		[System.Xml.Serialization.XmlElement()]
		[NonPersistent()]
		public virtual new SoftwareLicenseTierType OriginalObject
		{
			get
			{
				return (SoftwareLicenseTierType) base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		/// <summary>
		/// 	Gets a collection of all the DatabaseObject field names.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				// Number of fields this class adds ahead of the base fields; the assert below
				// checks that the list grew by exactly this amount, so it must change with any
				// added or removed field.
				const int baseLength = 6;
				var fields = new ArrayList();
				fields.Add("SoftwareLicenseTierTypeID");
				fields.Add("TierTypeResourceName");
				fields.Add("TierTypeDefaultValue");
				fields.Add("TierCodeValidationRegEx");
				fields.Add("TierCodeValidationMsgResourceName");
				fields.Add("TierCodeValidationMsgDefaultValue");
				// Own fields come first and base fields follow, so the order lines up with Values.
				fields.AddRange(base.Fields);

				// check base length
				Debug.Assert(fields.Count - base.Fields.Count == baseLength);

				return fields;
			}
		}

		/// <summary>
		/// 	Gets a collection of all the database-sourced field names which are not primary or unique keys.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				// The ID is left out here because it is the key, so the count is 5, not 6.
				const int baseLength = 5;
				List<string> fields = new List<string>();
				fields.Add("TierTypeResourceName");
				fields.Add("TierTypeDefaultValue");
				fields.Add("TierCodeValidationRegEx");
				fields.Add("TierCodeValidationMsgResourceName");
				fields.Add("TierCodeValidationMsgDefaultValue");
				fields.AddRange(base.UserFields);

				// check base length
				Debug.Assert(fields.Count - base.UserFields.Count == baseLength);

				return fields;
			}
		}

		/// <summary>
		/// 	Gets a collection of all the DatabaseObject field values.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.ICollection Values
		{
			get
			{
				const int baseLength = 6;
				var fields = new ArrayList();
				// A field flagged null is added as null.
				fields.Add(m_SoftwareLicenseTierTypeID);
				fields.Add(m_IsTierTypeResourceNameNull ? null : (object)m_TierTypeResourceName);
				fields.Add(m_TierTypeDefaultValue);
				fields.Add(m_IsTierCodeValidationRegExNull ? null : (object)m_TierCodeValidationRegEx);
				fields.Add(m_IsTierCodeValidationMsgResourceNameNull ? null : (object)m_TierCodeValidationMsgResourceName);
				fields.Add(m_IsTierCodeValidationMsgDefaultValueNull ? null : (object)m_TierCodeValidationMsgDefaultValue);
				fields.AddRange(base.Values);

				// check base length
				Debug.Assert(fields.Count - base.Values.Count == baseLength);

				return fields;
			}
		}

		/// <summary>
		/// Gets or sets a database field value given specified field name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "SoftwareLicenseTierTypeID":
						return this.SoftwareLicenseTierTypeID;
					case "TierTypeResourceName":
						// A field flagged null reads back as null whatever text is stored.
						return (this.IsTierTypeResourceNameNull) ? null : this.TierTypeResourceName;
					case "TierTypeDefaultValue":
						return this.TierTypeDefaultValue;
					case "TierCodeValidationRegEx":
						return (this.IsTierCodeValidationRegExNull) ? null : this.TierCodeValidationRegEx;
					case "TierCodeValidationMsgResourceName":
						return (this.IsTierCodeValidationMsgResourceNameNull) ? null : this.TierCodeValidationMsgResourceName;
					case "TierCodeValidationMsgDefaultValue":
						return (this.IsTierCodeValidationMsgDefaultValueNull) ? null : this.TierCodeValidationMsgDefaultValue;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "SoftwareLicenseTierTypeID":
						if(value == null)
						{
							// The ID and TierTypeDefaultValue cannot be null and throw, while the
							// other string fields take null as setting their null flag.
							throw new ArgumentNullException();
						}
						// A boxed value that is not an int, such as a long, throws
						// InvalidCastException.
						this.SoftwareLicenseTierTypeID = (System.Int32)(value);
						break;
					case "TierTypeResourceName":
						if (value == null)
						{
							this.IsTierTypeResourceNameNull = true;
							break;
						}
						this.TierTypeResourceName = (System.String)(value);
						break;
					case "TierTypeDefaultValue":
						if(value == null)
						{
							throw new ArgumentNullException();
						}
						this.TierTypeDefaultValue = (System.String)(value);
						break;
					case "TierCodeValidationRegEx":
						if (value == null)
						{
							this.IsTierCodeValidationRegExNull = true;
							break;
						}
						this.TierCodeValidationRegEx = (System.String)(value);
						break;
					case "TierCodeValidationMsgResourceName":
						if (value == null)
						{
							this.IsTierCodeValidationMsgResourceNameNull = true;
							break;
						}
						this.TierCodeValidationMsgResourceName = (System.String)(value);
						break;
					case "TierCodeValidationMsgDefaultValue":
						if (value == null)
						{
							this.IsTierCodeValidationMsgDefaultValueNull = true;
							break;
						}
						this.TierCodeValidationMsgDefaultValue = (System.String)(value);
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Gets or sets SoftwareLicenseTierTypeID.
		/// </summary>
		[DevExpress.Xpo.Key(true)]
		[System.Xml.Serialization.XmlAttribute()]
		public int SoftwareLicenseTierTypeID
		{
			get
			{
				return m_SoftwareLicenseTierTypeID;
			}
			set
			{
				if (m_SoftwareLicenseTierTypeID != value)
				{
					// SaveOriginal is called before the change so the previous state is kept as
					// the original; it is skipped when the value is unchanged.
					this.SaveOriginal();
					m_SoftwareLicenseTierTypeID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets TierTypeResourceName that can indirectly be null.
		/// </summary>
		[PersistentAlias("TierTypeResourceNameNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string TierTypeResourceName
		{
			get
			{
				return m_TierTypeResourceName;
			}
			set
			{
				if (m_TierTypeResourceName != value)
				{
					this.SaveOriginal();
					// Setting null clears the value and sets the null flag; any non-null string up
					// to 256 characters clears the flag.
					if (value != null && value.Length > MaxLengthOfTierTypeResourceName) 
					{
						// The check runs after SaveOriginal, so a rejected value still leaves the
						// original saved.
						throw new ArgumentOutOfRangeException("TierTypeResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTierTypeResourceName));
					}
					m_IsTierTypeResourceNameNull = (value == null);
					m_TierTypeResourceName = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets TierTypeResourceName that can be null. Used for serialization purpose.
		/// </summary>
		[PersistentAttribute("TierTypeResourceName")]
		[System.Xml.Serialization.XmlIgnore()]
		public string TierTypeResourceNameNullable
		{
			get
			{
				if(m_IsTierTypeResourceNameNull == false)
				{
				   return m_TierTypeResourceName;
				}
				else
				{
				   return null;
				}
			}
			set
			{
				// Compared against the null-aware value, so setting null on a field already
				// flagged null does nothing.
				string valueNullable = TierTypeResourceNameNullable;
				if (valueNullable != value)
				{
					this.SaveOriginal();
					m_IsTierTypeResourceNameNull = (value == null);
					// On null the flag is set and the text is cleared. No length check is made
					// here.
					m_TierTypeResourceName = (string)value;
				}
			}
		}

		/// <summary>
		/// Gets or sets TierTypeDefaultValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string TierTypeDefaultValue
		{
			get
			{
				return m_TierTypeDefaultValue;
			}
			set
			{
				if (m_TierTypeDefaultValue != value)
				{
					this.SaveOriginal();
					// This field is never null; null throws after SaveOriginal has already run.
					if (value == null) 
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfTierTypeDefaultValue) 
					{
						throw new ArgumentOutOfRangeException("TierTypeDefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTierTypeDefaultValue));
					}
					m_TierTypeDefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets TierCodeValidationRegEx that can indirectly be null.
		/// </summary>
		[PersistentAlias("TierCodeValidationRegExNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string TierCodeValidationRegEx
		{
			get
			{
				return m_TierCodeValidationRegEx;
			}
			set
			{
				if (m_TierCodeValidationRegEx != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfTierCodeValidationRegEx) 
					{
						throw new ArgumentOutOfRangeException("TierCodeValidationRegEx", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTierCodeValidationRegEx));
					}
					m_IsTierCodeValidationRegExNull = (value == null);
					m_TierCodeValidationRegEx = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets TierCodeValidationRegEx that can be null. Used for serialization purpose.
		/// </summary>
		[PersistentAttribute("TierCodeValidationRegEx")]
		[System.Xml.Serialization.XmlIgnore()]
		public string TierCodeValidationRegExNullable
		{
			get
			{
				if(m_IsTierCodeValidationRegExNull == false)
				{
				   return m_TierCodeValidationRegEx;
				}
				else
				{
				   return null;
				}
			}
			set
			{
				string valueNullable = TierCodeValidationRegExNullable;
				if (valueNullable != value)
				{
					this.SaveOriginal();
					m_IsTierCodeValidationRegExNull = (value == null);
					m_TierCodeValidationRegEx = (string)value;
				}
			}
		}

		/// <summary>
		/// Gets or sets TierCodeValidationMsgResourceName that can indirectly be null.
		/// </summary>
		[PersistentAlias("TierCodeValidationMsgResourceNameNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string TierCodeValidationMsgResourceName
		{
			get
			{
				return m_TierCodeValidationMsgResourceName;
			}
			set
			{
				if (m_TierCodeValidationMsgResourceName != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfTierCodeValidationMsgResourceName) 
					{
						throw new ArgumentOutOfRangeException("TierCodeValidationMsgResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTierCodeValidationMsgResourceName));
					}
					m_IsTierCodeValidationMsgResourceNameNull = (value == null);
					m_TierCodeValidationMsgResourceName = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets TierCodeValidationMsgResourceName that can be null. Used for serialization purpose.
		/// </summary>
		[PersistentAttribute("TierCodeValidationMsgResourceName")]
		[System.Xml.Serialization.XmlIgnore()]
		public string TierCodeValidationMsgResourceNameNullable
		{
			get
			{
				if(m_IsTierCodeValidationMsgResourceNameNull == false)
				{
				   return m_TierCodeValidationMsgResourceName;
				}
				else
				{
				   return null;
				}
			}
			set
			{
				string valueNullable = TierCodeValidationMsgResourceNameNullable;
				if (valueNullable != value)
				{
					this.SaveOriginal();
					m_IsTierCodeValidationMsgResourceNameNull = (value == null);
					m_TierCodeValidationMsgResourceName = (string)value;
				}
			}
		}

		/// <summary>
		/// Gets or sets TierCodeValidationMsgDefaultValue that can indirectly be null.
		/// </summary>
		[PersistentAlias("TierCodeValidationMsgDefaultValueNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string TierCodeValidationMsgDefaultValue
		{
			get
			{
				return m_TierCodeValidationMsgDefaultValue;
			}
			set
			{
				if (m_TierCodeValidationMsgDefaultValue != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfTierCodeValidationMsgDefaultValue) 
					{
						throw new ArgumentOutOfRangeException("TierCodeValidationMsgDefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTierCodeValidationMsgDefaultValue));
					}
					m_IsTierCodeValidationMsgDefaultValueNull = (value == null);
					m_TierCodeValidationMsgDefaultValue = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets TierCodeValidationMsgDefaultValue that can be null. Used for serialization purpose.
		/// </summary>
		[PersistentAttribute("TierCodeValidationMsgDefaultValue")]
		[System.Xml.Serialization.XmlIgnore()]
		public string TierCodeValidationMsgDefaultValueNullable
		{
			get
			{
				if(m_IsTierCodeValidationMsgDefaultValueNull == false)
				{
				   return m_TierCodeValidationMsgDefaultValue;
				}
				else
				{
				   return null;
				}
			}
			set
			{
				string valueNullable = TierCodeValidationMsgDefaultValueNullable;
				if (valueNullable != value)
				{
					this.SaveOriginal();
					m_IsTierCodeValidationMsgDefaultValueNull = (value == null);
					m_TierCodeValidationMsgDefaultValue = (string)value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether DatabaseObject value of SoftwareLicenseTierType.TierTypeResourceName is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsTierTypeResourceNameNull
		{
			get
			{
				return m_IsTierTypeResourceNameNull;
			}
			set
			{
				if (m_IsTierTypeResourceNameNull != value)
				{
					this.SaveOriginal();
					// Turning the flag on also drops the stored text; turning it off leaves the
					// stored value as it is, which may be null.
					if (value == true)
					{
						m_TierTypeResourceName = default(string);
					}
					m_IsTierTypeResourceNameNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether DatabaseObject value of SoftwareLicenseTierType.TierCodeValidationRegEx is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsTierCodeValidationRegExNull
		{
			get
			{
				return m_IsTierCodeValidationRegExNull;
			}
			set
			{
				if (m_IsTierCodeValidationRegExNull != value)
				{
					this.SaveOriginal();
					if (value == true)
					{
						m_TierCodeValidationRegEx = default(string);
					}
					m_IsTierCodeValidationRegExNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether DatabaseObject value of SoftwareLicenseTierType.TierCodeValidationMsgResourceName is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsTierCodeValidationMsgResourceNameNull
		{
			get
			{
				return m_IsTierCodeValidationMsgResourceNameNull;
			}
			set
			{
				if (m_IsTierCodeValidationMsgResourceNameNull != value)
				{
					this.SaveOriginal();
					if (value == true)
					{
						m_TierCodeValidationMsgResourceName = default(string);
					}
					m_IsTierCodeValidationMsgResourceNameNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether DatabaseObject value of SoftwareLicenseTierType.TierCodeValidationMsgDefaultValue is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsTierCodeValidationMsgDefaultValueNull
		{
			get
			{
				return m_IsTierCodeValidationMsgDefaultValueNull;
			}
			set
			{
				if (m_IsTierCodeValidationMsgDefaultValueNull != value)
				{
					this.SaveOriginal();
					if (value == true)
					{
						m_TierCodeValidationMsgDefaultValue = default(string);
					}
					m_IsTierCodeValidationMsgDefaultValueNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether DatabaseObject value of SoftwareLicenseTierType.TierTypeResourceName is specified.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TierTypeResourceNameSpecified
		{
			// Specified is the inverse of the null flag, so XML serialization writes the attribute
			// only when the field has a value.
			get { return !this.IsTierTypeResourceNameNull; }
			set { this.IsTierTypeResourceNameNull = !value; }
		}

		/// <summary>
		/// Gets or sets whether DatabaseObject value of SoftwareLicenseTierType.TierCodeValidationRegEx is specified.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TierCodeValidationRegExSpecified
		{
			get { return !this.IsTierCodeValidationRegExNull; }
			set { this.IsTierCodeValidationRegExNull = !value; }
		}

		/// <summary>
		/// Gets or sets whether DatabaseObject value of SoftwareLicenseTierType.TierCodeValidationMsgResourceName is specified.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TierCodeValidationMsgResourceNameSpecified
		{
			get { return !this.IsTierCodeValidationMsgResourceNameNull; }
			set { this.IsTierCodeValidationMsgResourceNameNull = !value; }
		}

		/// <summary>
		/// Gets or sets whether DatabaseObject value of SoftwareLicenseTierType.TierCodeValidationMsgDefaultValue is specified.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TierCodeValidationMsgDefaultValueSpecified
		{
			get { return !this.IsTierCodeValidationMsgDefaultValueNull; }
			set { this.IsTierCodeValidationMsgDefaultValueNull = !value; }
		}

		/// <summary>
		/// Gets or sets the modification state of this object. See <see cref="ComplianceDatabaseObjectManager"/> for use.
		/// </summary>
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

		#endregion

		#region Methods


		/// <summary>
		/// 	Determines whether the specified object is equal to the <see cref="DatabaseObject"/>.
		/// </summary>
		/// <param name="p_Object">Object to compare.</param>
		/// <returns><value>true</value> if the objects represent same record, <value>false</value> if otherwise.</returns>
		public override bool Equals(object p_Object)
		{
			if(p_Object != null)
			{
				SoftwareLicenseTierType compareTo = p_Object as SoftwareLicenseTierType;
				// Objects in different modify states are never equal, even with the same name.
				if (compareTo != null && this.ModifyState == compareTo.ModifyState)
				{
					// When both names are set they are compared case-sensitively; otherwise the
					// objects are equal only if both names are null.
					if (!this.IsTierTypeResourceNameNull && !compareTo.IsTierTypeResourceNameNull) return (this.TierTypeResourceName == compareTo.TierTypeResourceName);
					return (this.IsTierTypeResourceNameNull == compareTo.IsTierTypeResourceNameNull);
				}
				else
				{
				   return false;
				}
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Performs comparison between this and other object of equal types.
		/// </summary>
		/// <param name="p_Object">Object to be compared.</param>
		/// <returns>0 if equal, 1 if larger and -1 if smaller.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int compareValue = 0;
			SoftwareLicenseTierType second = p_Object as SoftwareLicenseTierType;
			if (second != null)
			{
				// The comparison ignores case, unlike Equals, so "Abc" and "abc" compare as 0 but
				// are not equal. A null name sorts before any other, and a
				// non-SoftwareLicenseTierType argument compares as 0.
				if (0 == compareValue) compareValue = string.Compare(this.TierTypeResourceName, second.TierTypeResourceName, true);
			}
			return compareValue;
		}

		/// <summary>
		/// 	Returns a hash code for the SoftwareLicenseTierType.
		/// </summary>
		/// <returns>Hash code.</returns>
		public override int GetHashCode()
		{
			StringBuilder hash = new StringBuilder("SoftwareLicenseTierType;");
			// The hash uses only the name through CreateLookupKey and leaves out ModifyState, so
			// objects that are equal also hash alike.
			hash.Append(DatabaseObjectCollection.CreateLookupKey(
				this.IsTierTypeResourceNameNull ? null : this.TierTypeResourceName ));
			return hash.ToString().GetHashCode();
		}
		

		/// <summary>
		///		Returns true if field corresponding to specified field name is nullable.  Otherwise, returns false.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseTierTypeID":
					return false;
				case "TierTypeResourceName":
					return true;
				case "TierTypeDefaultValue":
					return false;
				case "TierCodeValidationRegEx":
					return true;
				case "TierCodeValidationMsgResourceName":
					return true;
				case "TierCodeValidationMsgDefaultValue":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Returns true if a specified field name is available.  Otherwise, returns false.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseTierTypeID":
					return true;
				case "TierTypeResourceName":
					return true;
				case "TierTypeDefaultValue":
					return true;
				case "TierCodeValidationRegEx":
					return true;
				case "TierCodeValidationMsgResourceName":
					return true;
				case "TierCodeValidationMsgDefaultValue":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}


		/// <summary>
		///		Returns true if a specified field type.  Otherwise, returns false.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseTierTypeID":
					return typeof(int);
				case "TierTypeResourceName":
					return typeof(string);
				case "TierTypeDefaultValue":
					return typeof(string);
				case "TierCodeValidationRegEx":
					return typeof(string);
				case "TierCodeValidationMsgResourceName":
					return typeof(string);
				case "TierCodeValidationMsgDefaultValue":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns SQL field type of a specified field.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseTierTypeID":
					// The ID is generated by the database; the string fields map to nvarchar, and
					// any other field returns null rather than deferring to the base.
					return "autoinc";
				case "TierTypeResourceName":
					return "nvarchar";
				case "TierTypeDefaultValue":
					return "nvarchar";
				case "TierCodeValidationRegEx":
					return "nvarchar";
				case "TierCodeValidationMsgResourceName":
					return "nvarchar";
				case "TierCodeValidationMsgDefaultValue":
					return "nvarchar";
				default:
					return null;
			}
		}

		/// <summary>
		/// 	Enables the <see cref="DatabaseObject"/> to be optimized by conserving 
		/// memory usage.
		/// </summary>
		/// <param name="p_Cache">Temporary collection of cached instances used to 
		/// optimize the memory usage.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is swapped for a shared instance from the cache so repeated values across
			// objects are held once; the base fields are done last.
			m_SoftwareLicenseTierTypeID = OptimizeField<System.Int32>(p_Cache, m_SoftwareLicenseTierTypeID);
			m_TierTypeResourceName = OptimizeField<System.String>(p_Cache, m_TierTypeResourceName);
			m_TierTypeDefaultValue = OptimizeField<System.String>(p_Cache, m_TierTypeDefaultValue);
			m_TierCodeValidationRegEx = OptimizeField<System.String>(p_Cache, m_TierCodeValidationRegEx);
			m_TierCodeValidationMsgResourceName = OptimizeField<System.String>(p_Cache, m_TierCodeValidationMsgResourceName);
			m_TierCodeValidationMsgDefaultValue = OptimizeField<System.String>(p_Cache, m_TierCodeValidationMsgDefaultValue);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// 	Returns <see cref="DatabaseObject"/> field length.
		/// </summary>
		/// <returns>
		/// Field length.
		/// </returns>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseTierTypeID":
					// The ID is 4 bytes; each string field's length equals its MaxLength constant
					// (0x100 = 256).
					return 0x00000004;
				case "TierTypeResourceName":
					return 0x00000100;
				case "TierTypeDefaultValue":
					return 0x00000100;
				case "TierCodeValidationRegEx":
					return 0x00000100;
				case "TierCodeValidationMsgResourceName":
					return 0x00000100;
				case "TierCodeValidationMsgDefaultValue":
					return 0x00000100;
				default:
					return base.GetFieldLength(p_Field);
			}
		}



		#endregion

		/// <summary>
		/// FieldNames of the SoftwareLicenseTierType class.
		/// </summary>
		public class FieldNames
		{
			public const string SoftwareLicenseTierTypeID = "SoftwareLicenseTierTypeID";
			public const string TierTypeResourceName = "TierTypeResourceName";
			public const string TierTypeDefaultValue = "TierTypeDefaultValue";
			public const string TierCodeValidationRegEx = "TierCodeValidationRegEx";
			public const string TierCodeValidationMsgResourceName = "TierCodeValidationMsgResourceName";
			public const string TierCodeValidationMsgDefaultValue = "TierCodeValidationMsgDefaultValue";
		}
	}
}

#pragma warning restore 1591
