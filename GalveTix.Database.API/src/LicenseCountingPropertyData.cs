/*
 * Holds one LicenseCountingPropertyData row: four int columns plus a nullable string value of at
 * most 2000 characters. The class keeps the string and a separate null flag in step, and answers
 * field-by-name reads, writes and type queries through FieldNames keys. Any name it does not know
 * falls through to the DatabaseObject base. Every typed setter calls SaveOriginal, but only when
 * the value actually changes. The public value property is an alias, and
 * LicenseCountingPropertyDataValueNullable is the member persisted under the column name.
 */
namespace GalveTix.Database.API
{
	#region Using Directives

	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Xml.Serialization;

	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;

	using GalveTix.Database.API;

	#endregion

	/// <summary>
	/// LicenseCountingPropertyData contains generated  methods for <see cref="GalveTix.Database.API.LicenseCountingPropertyData"/>.  
	/// </summary>
	[System.Serializable()]
	[PersistentAttribute("LicenseCountingPropertyData")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseCountingPropertyData : DatabaseObject, ICloneable 
	{
		private int m_LicenseCountingPropertyDataID;
		private int m_LicenseCountingPropertyID;
		private int m_LicenseID;
		private string m_LicenseCountingPropertyDataValue;
		private int m_LicenseCountingPropertyDataValueID;
		/// <summary>
		/// True means the value is null. Setting it to true also discards the stored string.
		/// </summary>
		private bool m_IsLicenseCountingPropertyDataValueNull;

		/// <summary>
		/// These constants are the switch keys for the indexer, HasField and GetFieldType.
		/// IsFieldNullable uses matching literal strings instead.
		/// </summary>
		public
		class FieldNames 
		{
			public const string LicenseCountingPropertyDataID = "LicenseCountingPropertyDataID";
			public const string LicenseCountingPropertyID = "LicenseCountingPropertyID";
			public const string LicenseID = "LicenseID";
			public const string LicenseCountingPropertyDataValue = "LicenseCountingPropertyDataValue";
			public const string LicenseCountingPropertyDataValueID = "LicenseCountingPropertyDataValueID";
		}

		#region -- Constructors -------------------------------------

		public LicenseCountingPropertyData() : base()
		{
			// The int fields already start at 0, so these setters do nothing. Only the flag
			// changes from its default false, which runs SaveOriginal and clears the string.
			LicenseCountingPropertyDataID = 0;
			LicenseCountingPropertyID = 0;
			LicenseID = 0;
			this.IsLicenseCountingPropertyDataValueNull = true;
			LicenseCountingPropertyDataValueID = 0;
		}

		public LicenseCountingPropertyData(
			int p_LicenseCountingPropertyID,
			int p_LicenseID,
			object p_LicenseCountingPropertyDataValue,
			int p_LicenseCountingPropertyDataValueID) : this()
		{
			LicenseCountingPropertyID = p_LicenseCountingPropertyID;
			LicenseID = p_LicenseID;
			// A null value leaves the flag set by this(). A non-string value throws
			// InvalidCastException, and a string goes through the setter's 2000-character check.
			if (p_LicenseCountingPropertyDataValue == null)
			{
				this.IsLicenseCountingPropertyDataValueNull = true;
			}
			else
			{
				LicenseCountingPropertyDataValue = (string)p_LicenseCountingPropertyDataValue;
			}
			LicenseCountingPropertyDataValueID = p_LicenseCountingPropertyDataValueID;
		}

		public LicenseCountingPropertyData(
			int p_LicenseCountingPropertyDataID) : this()
		{
			LicenseCountingPropertyDataID = p_LicenseCountingPropertyDataID;
		}

		/// <summary>
		/// Sets none of this class's own fields itself; it only passes p_Object to the base
		/// constructor.
		/// </summary>
		public LicenseCountingPropertyData(LicenseCountingPropertyData p_Object) : base(p_Object)
		{
		}

		#endregion

		[NonPersistentAttribute]
		[XmlElement()]
		public virtual new LicenseCountingPropertyData OriginalObject
		{
			get
			{
				return (LicenseCountingPropertyData)base.GetOriginal();
			}
			set 
			{
				base.SetOriginal(value);
			}
		}

		#region -- Public Overridden Properties -----------------------------

		[XmlIgnore()]		
		public override ICollection Fields
		{
			get 
			{
				// Lists this class's five names first and then the base names, in the same order
				// as Values.
				ArrayList l = new ArrayList();
				l.Add(FieldNames.LicenseCountingPropertyDataID);
				l.Add(FieldNames.LicenseCountingPropertyID);
				l.Add(FieldNames.LicenseID);
				l.Add(FieldNames.LicenseCountingPropertyDataValue);
				l.Add(FieldNames.LicenseCountingPropertyDataValueID);
				l.AddRange(base.Fields);
				return l;
			}
		}

		[XmlIgnore()]		
		public override ICollection Values
		{
			get 
			{
				// Same order as Fields; the value slot holds the stored string, or null while its flag is set.
				ArrayList l = new ArrayList();
				l.Add(m_LicenseCountingPropertyDataID);
				l.Add(m_LicenseCountingPropertyID);
				l.Add(m_LicenseID);
				l.Add(m_IsLicenseCountingPropertyDataValueNull ? null : (object)m_LicenseCountingPropertyDataValue);
				l.Add(m_LicenseCountingPropertyDataValueID);
				l.AddRange(base.Values);
				return l;
			}
		}

		public
		override
		object this[string p_Field]
		{
			get 
			{
				switch (p_Field)
				{
					case FieldNames.LicenseCountingPropertyDataID:
						return LicenseCountingPropertyDataID;
					case FieldNames.LicenseCountingPropertyID:
						return LicenseCountingPropertyID;
					case FieldNames.LicenseID:
						return LicenseID;
					case FieldNames.LicenseCountingPropertyDataValue:
						// While the flag is set, this returns null rather than the stored string.
						if ( IsLicenseCountingPropertyDataValueNull )
							return null;
						else
							return LicenseCountingPropertyDataValue;
					case FieldNames.LicenseCountingPropertyDataValueID:
						return LicenseCountingPropertyDataValueID;
					default:
						return  base[p_Field];
				}
			}
			set
 			{
				switch (p_Field)
				{
					case FieldNames.LicenseCountingPropertyDataID:
						// Unboxing needs an exact boxed int: null throws ArgumentNullException,
						// and a boxed long throws InvalidCastException. The same applies to the
						// other int fields.
						if (value == null)
							throw new System.ArgumentNullException();
						LicenseCountingPropertyDataID = (int)value;
						break;
					case FieldNames.LicenseCountingPropertyID:
						if (value == null)
							throw new System.ArgumentNullException();
						LicenseCountingPropertyID = (int)value;
						break;
					case FieldNames.LicenseID:
						if (value == null)
							throw new System.ArgumentNullException();
						LicenseID = (int)value;
						break;
					case FieldNames.LicenseCountingPropertyDataValue:
						// Null here is allowed and only raises the flag, unlike the int fields.
						if (value == null)
							this.IsLicenseCountingPropertyDataValueNull = true;
						else
							LicenseCountingPropertyDataValue = (string)value;
						break;
					case FieldNames.LicenseCountingPropertyDataValueID:
						if (value == null)
							throw new System.ArgumentNullException();
						LicenseCountingPropertyDataValueID = (int)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion

		#region -- Public Properties ----------------------------------------

		/// <summary>
		/// Property <c>LicenseCountingPropertyDataID</c> represents the value of the <c>LicenseCountingPropertyDataID</c> field.  
		/// This is a primary key field.
		/// </summary>
		[KeyAttribute(true)]		
		[XmlAttribute()]
		public int LicenseCountingPropertyDataID
		{
			get
			{
				return m_LicenseCountingPropertyDataID;
			}
			set
			{
				// SaveOriginal runs only on a real change, so assigning the current value leaves
				// the original untouched.
				if (m_LicenseCountingPropertyDataID != value)
				{
					SaveOriginal();
					m_LicenseCountingPropertyDataID = value;
				}
			}
		}
				
		/// <summary>
		/// Property <c>LicenseCountingPropertyID</c> represents the value of the <c>LicenseCountingPropertyID</c> field.  
		/// </summary>
		[XmlAttribute()]
		public int LicenseCountingPropertyID
		{
			get
			{
				return m_LicenseCountingPropertyID;
			}
			set
			{
				if (m_LicenseCountingPropertyID != value)
				{
					SaveOriginal();
					m_LicenseCountingPropertyID = value;
				}
			}
		}
				
		/// <summary>
		/// Property <c>LicenseID</c> represents the value of the <c>LicenseID</c> field.  
		/// </summary>
		[XmlAttribute()]
		public int LicenseID
		{
			get
			{
				return m_LicenseID;
			}
			set
			{
				if (m_LicenseID != value)
				{
					SaveOriginal();
					m_LicenseID = value;
				}
			}
		}
				
		/// <summary>
		/// Property <c>LicenseCountingPropertyDataValue</c> represents the value of the <c>LicenseCountingPropertyDataValue</c> field.  
		/// The value of this field is null if <see cref="IsLicenseCountingPropertyDataValueNull"/> is true.  It is allowable to explicitly set null.
		/// This is a nullable field.
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("LicenseCountingPropertyDataValueNullable")]
		public string LicenseCountingPropertyDataValue
		{
			get
			{
				return m_LicenseCountingPropertyDataValue;
			}
			set
			{
				if (m_LicenseCountingPropertyDataValue != value)
				{
					SaveOriginal();

					// A length of 2000 is accepted and 2001 throws. Null sets the flag, while ""
					// clears it and stores the empty string.
					if (value != null && value.Length > MaxLengthOfLicenseCountingPropertyDataValue)
						throw new ArgumentOutOfRangeException();
						m_IsLicenseCountingPropertyDataValueNull = (value == null);
						m_LicenseCountingPropertyDataValue = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("LicenseCountingPropertyDataValue")]
		public string LicenseCountingPropertyDataValueNullable
		{
			get
			{
				return m_IsLicenseCountingPropertyDataValueNull? null: m_LicenseCountingPropertyDataValue;
			}
			set
			{
				// The check compares with its own getter, so assigning null while the flag is
				// already set changes nothing.
				if (LicenseCountingPropertyDataValueNullable != value)
				{
					SaveOriginal();
					// Null raises the flag and clears the stored string.
					m_IsLicenseCountingPropertyDataValueNull = (value == null);
					m_LicenseCountingPropertyDataValue = value;
				}
			}
		}
		/// <summary>
		/// Property <c>LicenseCountingPropertyDataValueID</c> represents the value of the <c>LicenseCountingPropertyDataValueID</c> field.  
		/// </summary>
		[XmlAttribute()]
		public int LicenseCountingPropertyDataValueID
		{
			get
			{
				return m_LicenseCountingPropertyDataValueID;
			}
			set
			{
				if (m_LicenseCountingPropertyDataValueID != value)
				{
					SaveOriginal();
					m_LicenseCountingPropertyDataValueID = value;
				}
			}
		}
				
		[NonPersistentAttribute]
		[XmlIgnore]
		public bool IsLicenseCountingPropertyDataValueNull
		{
			get 
			{
				return m_IsLicenseCountingPropertyDataValueNull;
			}
			set 
			{
				if (m_IsLicenseCountingPropertyDataValueNull != value) 
				{
					SaveOriginal();
					// Setting false keeps whatever string is stored, which is null after an
					// earlier clear.
					if (value == true) 
					{
						m_LicenseCountingPropertyDataValue = null;
					}
					m_IsLicenseCountingPropertyDataValueNull = value;
				}
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistentAttribute]
		[XmlIgnore()]
		public bool LicenseCountingPropertyDataValueSpecified
		{
			get 
			{
				return !this.IsLicenseCountingPropertyDataValueNull;
			}
			set 
			{
				this.IsLicenseCountingPropertyDataValueNull = !value;
			}
		}
		
		[XmlAttribute()]
		[NonPersistentAttribute]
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

		public static int MaxLengthOfLicenseCountingPropertyDataValue
		{
			// The limit enforced by the LicenseCountingPropertyDataValue setter.
			get
			{ 
				return 2000;
			}
		}

		#endregion

		#region -- Public Methods -------------------------------

        #region -- FieldIsNullable Methods ----------------------

		public 
		override 
		bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "LicenseCountingPropertyDataID":
					return false;
				case "LicenseCountingPropertyID":
					return false;
				case "LicenseID":
					return false;
				// The only field here that reports nullable.
				case "LicenseCountingPropertyDataValue":
					return true;
				case "LicenseCountingPropertyDataValueID":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		#endregion
        #region -- HasField Methods -----------------------------

		public 
		override 
		bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseCountingPropertyDataID:
					return true;
				case FieldNames.LicenseCountingPropertyID:
					return true;
				case FieldNames.LicenseID:
					return true;
				case FieldNames.LicenseCountingPropertyDataValue:
					return true;
				case FieldNames.LicenseCountingPropertyDataValueID:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		#endregion
        #region -- FieldType Methods ----------------------------

		public 
		override 
		Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseCountingPropertyDataID:
					return typeof(int);
				case FieldNames.LicenseCountingPropertyID:
					return typeof(int);
				case FieldNames.LicenseID:
					return typeof(int);
				case FieldNames.LicenseCountingPropertyDataValue:
					return typeof(string);
				case FieldNames.LicenseCountingPropertyDataValueID:
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		#endregion
        #region -- SqlFieldType Methods -------------------------

		public 
		override 
		string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseCountingPropertyDataID:
					// The key column maps to "autoinc". Unlike the other lookups, unknown names
					// return null instead of asking the base.
					return "autoinc";
				case FieldNames.LicenseCountingPropertyID:
					return "int";
				case FieldNames.LicenseID:
					return "int";
				case FieldNames.LicenseCountingPropertyDataValue:
					return "nvarchar";
				case FieldNames.LicenseCountingPropertyDataValueID:
					return "int";
				default:
					return null;
			}
		}
		#endregion

		#region -- Optimize Methods -----------------------------

		public 
		override 
		void Optimize(System.Collections.Hashtable p_Cache)
		{
			// Each stored field passes through OptimizeField with the shared p_Cache before the
			// base runs. The null flag is not passed.
			m_LicenseCountingPropertyDataID = OptimizeField<int>(p_Cache, m_LicenseCountingPropertyDataID);
			m_LicenseCountingPropertyID = OptimizeField<int>(p_Cache, m_LicenseCountingPropertyID);
			m_LicenseID = OptimizeField<int>(p_Cache, m_LicenseID);
			m_LicenseCountingPropertyDataValue = OptimizeField<string>(p_Cache, m_LicenseCountingPropertyDataValue);
			m_LicenseCountingPropertyDataValueID = OptimizeField<int>(p_Cache, m_LicenseCountingPropertyDataValueID);
			base.Optimize(p_Cache);
		}
		#endregion
		#endregion
	}
}
