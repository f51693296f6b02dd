namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Resources;

	using System.CodeDom.Compiler;

	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Data;

	using GalveTix.Database.API;

	#region ENTITY CLASS


	/// <summary>
	///	Holds the data and structure information for a row in the 'WMIEvidence' table.
	/// </summary>
	[Serializable(), GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.Persistent("WMIEvidenceInfo")]
	public class WMIEvidenceInfo : DatabaseObject, ICloneable
	{

       #region Constants

        /// <summary>
        /// These limits are repeated as literals in GetFieldLength, so changing one here means
        /// changing that method too.
        /// </summary>
        public const int MaxLengthOfClassName = 50;
        public const int MaxLengthOfPropertyName = 50;
        public const int MaxLengthOfPropertyValue = 256;

		public class FieldNames
		{
			public const string WMIEvidenceID = "WMIEvidenceID";
			public const string ClassName = "ClassName";
			public const string PropertyName = "PropertyName";
			public const string PropertyValue = "PropertyValue";
			public const string EvidenceStatusID = "EvidenceStatusID";
			public const string Ignored = "Ignored";
		}

		#endregion

		#region Member Variables
		private int	m_WMIEvidenceID;
		private string	m_ClassName;
		private string	m_PropertyName;
		private string	m_PropertyValue;
		private int	m_EvidenceStatusID;
		private bool	m_Ignored;
		
		#endregion


#line 1 "InfoEntityClass.cs.inc"
		#region Constructors

		/// <summary>
		///	Initializes a new empty instance of the <see cref="WMIEvidenceInfo"/> class.
		///	</summary>
		public WMIEvidenceInfo() 
		{
			// Through the setters, the ID stays 0 without calling SaveOriginal, the three strings
			// move from null to empty, and EvidenceStatusID starts at 2 rather than 0.
			WMIEvidenceID = 0;
			ClassName = string.Empty;
			PropertyName = string.Empty;
			PropertyValue = string.Empty;
			EvidenceStatusID = 2;
			Ignored = false;
		}

		/// <summary>
		/// The key is not a parameter and keeps the 0 from this(); a null string, or one longer
		/// than its limit, throws from the setters.
		/// </summary>
		public WMIEvidenceInfo(string p_ClassName, string p_PropertyName, string p_PropertyValue, int p_EvidenceStatusID, bool p_Ignored) : this()
		{
			ClassName = p_ClassName;
			PropertyName = p_PropertyName;
			PropertyValue = p_PropertyValue;
			EvidenceStatusID = p_EvidenceStatusID;
			Ignored = p_Ignored;
		}

		/// <summary>
		///	Initializes a new instance of the <see cref="WMIEvidenceInfo"/> class that contains the
		///	specified primary key.
		///	</summary>
		public WMIEvidenceInfo(int p_WMIEvidenceID) : this()
		{
			// A value of 0 leaves the setter's change check false, so only a nonzero key calls
			// SaveOriginal.
			WMIEvidenceID = p_WMIEvidenceID;
		}

		/// <summary>
		/// Skips this(), so the default of 2 for EvidenceStatusID is not assigned here; the values
		/// come only from the base copy constructor.
		/// </summary>
		public WMIEvidenceInfo(WMIEvidenceInfo p_Object) : base(p_Object) { }

		#endregion

#line default
		#region Public Properties
		[DevExpress.Xpo.NonPersistent, XmlElement()]
		public virtual new WMIEvidenceInfo OriginalObject
		{
			// Gives a view of GetOriginal typed to this class, replacing the base property's type.
			get { return (WMIEvidenceInfo) GetOriginal(); }
			set { SetOriginal(value); }
		}

		#endregion

		#region DatabaseObject Implementation

		[XmlIgnore()]
		public override ICollection Fields 
		{ 
			get 
			{ 
				ArrayList fields = new ArrayList();
				fields.Add("WMIEvidenceID");
				fields.Add("ClassName");
				fields.Add("PropertyName");
				fields.Add("PropertyValue");
				fields.Add("EvidenceStatusID");
				fields.Add("Ignored");
				fields.AddRange(base.Fields);
				return fields;
			} 
		}

		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				// Unlike Fields, this list leaves out WMIEvidenceID and starts at ClassName.
				fields.Add("ClassName");
				fields.Add("PropertyName");
				fields.Add("PropertyValue");
				fields.Add("EvidenceStatusID");
				fields.Add("Ignored");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		[XmlIgnore()]
		public override ICollection Values 
		{ 
			get 
			{ 
				ArrayList values = new ArrayList();
				// Keeps the same order as Fields, so index 0 is the key and index 5 the Ignored
				// flag, with the base values following.
				values.Add(m_WMIEvidenceID);
				values.Add(m_ClassName);
				values.Add(m_PropertyName);
				values.Add(m_PropertyValue);
				values.Add(m_EvidenceStatusID);
				values.Add(m_Ignored);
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
					case "WMIEvidenceID":
						return WMIEvidenceID;
					case "ClassName":
						return ClassName;
					case "PropertyName":
						return PropertyName;
					case "PropertyValue":
						return PropertyValue;
					case "EvidenceStatusID":
						return EvidenceStatusID;
					case "Ignored":
						return Ignored;
					default:
#line 1 "InfoEntitySimpleIndexerGet.cs.inc"
	return base[p_Field]; }
	 }
	 set 
	{
		switch (p_Field)
		{
			case "WMIEvidenceID":
				// Each case rejects null before casting, and the casts need the exact boxed type,
				// so setting "Ignored" to the string "true" throws InvalidCastException.
				if (value == null) throw new System.ArgumentNullException();
				WMIEvidenceID = (int)value;
				break;

			case "ClassName":
				if (value == null) throw new System.ArgumentNullException();
				ClassName = (string)value;
				break;

			case "PropertyName":
				if (value == null) throw new System.ArgumentNullException();
				PropertyName = (string)value;
				break;

			case "PropertyValue":
				if (value == null) throw new System.ArgumentNullException();
				PropertyValue = (string)value;
				break;

			case "EvidenceStatusID":
				if (value == null) throw new System.ArgumentNullException();
				EvidenceStatusID = (int)value;
				break;

			case "Ignored":
				if (value == null) throw new System.ArgumentNullException();
				Ignored = (bool)value;
				break;

			default:
#line 1 "InfoEntitySimpleIndexerSet.cs.inc"
	base[p_Field] = value;
	break;
}
	 }

#line default
	}

	#region Field Data

		[XmlAttribute()]
		[DevExpress.Xpo.Key(true)]
		public int WMIEvidenceID 
		{
			get { return m_WMIEvidenceID; }
			set 
			{ 
				if (m_WMIEvidenceID != value)
				{
					SaveOriginal();
					m_WMIEvidenceID = value;
				}
			}
		}

		[XmlAttribute()]
		public string ClassName 
		{
			get { return m_ClassName; }
			set 
			{ 
				if (m_ClassName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					// A 50-character class name is accepted; 51 throws
					// ArgumentOutOfRangeException, with the property name, the rejected value and
					// both lengths in the exception.
					if (value.Length > MaxLengthOfClassName) throw new ArgumentOutOfRangeException("ClassName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfClassName));
					m_ClassName = value;
				}
			}
		}

		[XmlAttribute()]
		public string PropertyName 
		{
			get { return m_PropertyName; }
			set 
			{ 
				if (m_PropertyName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfPropertyName) throw new ArgumentOutOfRangeException("PropertyName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName));
					m_PropertyName = value;
				}
			}
		}

		[XmlAttribute()]
		public string PropertyValue 
		{
			get { return m_PropertyValue; }
			set 
			{ 
				if (m_PropertyValue != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					// Allows up to 256 characters, against 50 for the other two strings.
					if (value.Length > MaxLengthOfPropertyValue) throw new ArgumentOutOfRangeException("PropertyValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyValue));
					m_PropertyValue = value;
				}
			}
		}

		[XmlAttribute()]
		public int EvidenceStatusID 
		{
			get { return m_EvidenceStatusID; }
			set 
			{ 
				if (m_EvidenceStatusID != value)
				{
					SaveOriginal();
					m_EvidenceStatusID = value;
				}
			}
		}

		[XmlAttribute()]
		public bool Ignored 
		{
			get { return m_Ignored; }
			set 
			{ 
				// Switching from false to true calls SaveOriginal once, and setting true again
				// afterwards does nothing.
				if (m_Ignored != value)
				{
					SaveOriginal();
					m_Ignored = value;
				}
			}
		}

		/// <summary>
		///	Gets or sets a value indicating the type of modification to on the row this object represents
		///	in the database.
		///	</summary>		
		[XmlAttribute()]
		[DevExpress.Xpo.NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState 
		{ 
			get { return base.ModifyState; } 
			set { base.ModifyState = value; }
		}

		#endregion

		#region Field Introspection

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "WMIEvidenceID":
					// Every column reports not nullable, and the string setters and the indexer
					// enforce this by throwing on null.
					return false;
				case "ClassName":
					return false;
				case "PropertyName":
					return false;
				case "PropertyValue":
					return false;
				case "EvidenceStatusID":
					return false;
				case "Ignored":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}


		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "WMIEvidenceID":
					return true;
				case "ClassName":
					return true;
				case "PropertyName":
					return true;
				case "PropertyValue":
					return true;
				case "EvidenceStatusID":
					return true;
				case "Ignored":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "WMIEvidenceID":
					return typeof(int);
				case "ClassName":
					return typeof(string);
				case "PropertyName":
					return typeof(string);
				case "PropertyValue":
					return typeof(string);
				case "EvidenceStatusID":
					return typeof(int);
				case "Ignored":
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "WMIEvidenceID":
					// The key reports "autoinc" while EvidenceStatusID reports "autoref"; names
					// outside this class return null instead of reaching the base.
					return "autoinc";
				case "ClassName":
					return "nvarchar";
				case "PropertyName":
					return "nvarchar";
				case "PropertyValue":
					return "nvarchar";
				case "EvidenceStatusID":
					return "autoref";
				case "Ignored":
					return "bit";
				default:
					return null;
			}
		}

		#endregion

		#region Optimization

		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is swapped for OptimizeField's result from the shared cache, and the base
			// then receives the same cache.
			m_WMIEvidenceID = OptimizeField<int>(p_Cache, m_WMIEvidenceID);
			m_ClassName = OptimizeField<string>(p_Cache, m_ClassName);
			m_PropertyName = OptimizeField<string>(p_Cache, m_PropertyName);
			m_PropertyValue = OptimizeField<string>(p_Cache, m_PropertyValue);
			m_EvidenceStatusID = OptimizeField<int>(p_Cache, m_EvidenceStatusID);
			m_Ignored = OptimizeField<bool>(p_Cache, m_Ignored);
			base.Optimize(p_Cache);
		}

		#endregion

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "WMIEvidenceID":
					// The ints report 4 bytes and the flag 1; the string lengths are written as
					// literals equal to the constants above.
					return 4;
				case "ClassName":
					return 50;
				case "PropertyName":
					return 50;
				case "PropertyValue":
					return 256;
				case "EvidenceStatusID":
					return 4;
				case "Ignored":
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion

		#region Partial Constructors

		/// <summary>
		/// Calls this() first, so EvidenceStatusID, which WMIEvidence does not carry, keeps its
		/// default of 2; a null argument throws NullReferenceException.
		/// </summary>
		public WMIEvidenceInfo(WMIEvidence p_WMIEvidence) : this()
		{
			// Every copy goes through the setters, so a source ClassName of 51 characters throws
			// here before any later field is copied.
			this.ClassName = p_WMIEvidence.ClassName;
			this.PropertyName = p_WMIEvidence.PropertyName;
			this.PropertyValue = p_WMIEvidence.PropertyValue;
            this.Ignored = p_WMIEvidence.Ignored;
			// The key is copied last, and a source key of 0 leaves it unchanged without calling
			// SaveOriginal.
			this.WMIEvidenceID = p_WMIEvidence.WMIEvidenceID;
		}
		#endregion
	}

	#endregion
}
