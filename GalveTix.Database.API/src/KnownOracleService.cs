using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Object for representing a record in the KnownOracleService database table.
	/// </summary>
	[PersistentAttribute("KnownOracleService")]
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class KnownOracleService : DatabaseObject, ICloneable
	{
		private int m_KnownOracleServiceID;
		private int m_KnownOracleListenerID;
		private int m_DeviceID;
		private string m_Name;
		private bool m_ManuallyAdded;

		/// <summary>
		/// Separate flag for the nullable KnownOracleListenerID. While it is true, the property
		/// getters and the indexer ignore the stored int.
		/// </summary>
		private bool m_IsKnownOracleListenerIDNull;

		/// <summary>
		/// Creates an empty instance of the KnownOracleService object.
		/// This is equivalent to calling the constructor with no parameters.
		/// </summary>
		public KnownOracleService() : base()
		{
			this.KnownOracleServiceID = 0;
			// A new service starts with no listener, DeviceID 0, an empty non-null Name and
			// ManuallyAdded true.
			this.IsKnownOracleListenerIDNull = true;
			this.DeviceID = 0;
			this.Name = string.Empty;
			this.ManuallyAdded = true;
		}

		/// <summary>
		/// Creates an initialized instance of the KnownOracleService object.
		/// </summary>
		/// <param name="p_KnownOracleListenerID">
		/// Initializes the value of the <see cref="KnownOracleListenerID"/> field. 
		/// If null, <see cref="KnownOracleListenerIDSpecified"/> is set to false.
		/// </param>
		/// <param name="p_DeviceID">Initializes the value of the <see cref="DeviceID"/> field.</param>
		/// <param name="p_Name">Initializes the value of the <see cref="Name"/> field.</param>
		/// <param name="p_ManuallyAdded">Initializes the value of the <see cref="ManuallyAdded"/> field.</param>
		public KnownOracleService(object p_KnownOracleListenerID, int p_DeviceID, string p_Name, bool p_ManuallyAdded) : this()
		{
			// A null argument means no listener. Any other value must be a boxed int, or the cast
			// throws InvalidCastException.
			if (p_KnownOracleListenerID == null) this.IsKnownOracleListenerIDNull = true;
			else this.KnownOracleListenerID = (int)p_KnownOracleListenerID;
			// These run after the parameterless defaults, so Name must be non-null and at most 128
			// characters.
			this.DeviceID = p_DeviceID;
			this.Name = p_Name;
			this.ManuallyAdded = p_ManuallyAdded;
		}

		/// <summary>
		/// Creates an initialized instance of the KnownOracleService object.
		/// </summary>
		/// <param name="p_KnownOracleListenerID">
		/// Initializes the value of the <see cref="KnownOracleListenerID"/> field. 
		/// If null, <see cref="KnownOracleListenerIDSpecified"/> is set to false.
		/// </param>
		/// <param name="p_Name">Initializes the value of the <see cref="Name"/> field.</param>
		public KnownOracleService(object p_KnownOracleListenerID, string p_Name) : this()
		{
			// Same null handling as above. DeviceID stays 0 and ManuallyAdded stays true.
			if (p_KnownOracleListenerID == null) this.IsKnownOracleListenerIDNull = true;
			else this.KnownOracleListenerID = (int)p_KnownOracleListenerID;
			this.Name = p_Name;
		}

		/// <summary>
		/// Creates an initialized instance of the KnownOracleService object as a newly persistent object.
		/// </summary>
		/// <param name="p_KnownOracleServiceID">Value to initialize the KnownOracleServiceID property to.</param>
		public KnownOracleService(int p_KnownOracleServiceID) : this()
		{
			// Only the ID is set here; the listener stays null.
			this.KnownOracleServiceID = p_KnownOracleServiceID;
		}

		/// <summary>
		/// Creates a copy of the specified instance of a KnownOracleService object.
		/// </summary>
		public KnownOracleService(KnownOracleService p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// Gets/Sets the original object that this object represents.
		/// </summary>
		/// <remarks>
		/// If the ObjectState is Changed, Deleted, System or Unspecified, 
		/// then the original object is the one saved in cache; otherwise null.
		/// </remarks>
		[NonPersistent]
		[XmlElement()]
		public new virtual KnownOracleService OriginalObject
		{
			get { return (KnownOracleService)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		/// <summary>
		/// Gets a collection of fields that hold persistent values. 
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Keys = new ArrayList();
				l_Keys.Add("KnownOracleServiceID");
				l_Keys.Add("KnownOracleListenerID");
				l_Keys.Add("DeviceID");
				l_Keys.Add("Name");
				l_Keys.Add("ManuallyAdded");
				l_Keys.AddRange(base.Fields);
				return l_Keys;
			}
		}

		/// <summary>
		/// Gets a collection of values contained by this object.
		/// </summary>
		/// <remarks>The order of the values are the same as the keys in the
		/// <see cref="Fields"/> collection.</remarks>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_KnownOracleServiceID);
				l_Values.Add(m_IsKnownOracleListenerIDNull ? null : (object)m_KnownOracleListenerID);
				l_Values.Add(m_DeviceID);
				l_Values.Add(m_Name);
				l_Values.Add(m_ManuallyAdded);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// <summary>
		/// Gets/Sets the value associated with a field or property.
		/// </summary>
		/// <remarks>
		/// The valid names are enumerated by the <see cref="Fields"/> collection.
		/// The valid types and ranges of values are dependent on the value's field.
		/// Use the corresponding static property of the FieldClass to get the maximum allowed length of the Text fields.
		/// Setting the value to null isn't allowed; use DBNull.Value instead.
		/// </remarks>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "KnownOracleServiceID": return KnownOracleServiceID;
					// A missing listener reads as null here, not as the 0 that the int property
					// returns.
					case "KnownOracleListenerID": return IsKnownOracleListenerIDNull ? null : (object)KnownOracleListenerID;
					case "DeviceID": return DeviceID;
					case "Name": return Name;
					case "ManuallyAdded": return ManuallyAdded;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "KnownOracleServiceID":
						if (value == null) throw new ArgumentNullException();
						KnownOracleServiceID = (int)value;
						break;
					case "KnownOracleListenerID":
						// This is the only field of this type that accepts null: null sets the
						// null flag instead of throwing. Any other value must be a boxed int.
						if (value == null || value is DBNull) IsKnownOracleListenerIDNull = true;
						else KnownOracleListenerID = (int)value;
						break;
					case "DeviceID":
						if (value == null) throw new ArgumentNullException();
						DeviceID = (int)value;
						break;
					case "Name":
						if (value == null) throw new ArgumentNullException();
						Name = (string)value;
						break;
					case "ManuallyAdded":
						if (value == null) throw new ArgumentNullException();
						ManuallyAdded = (bool)value;
						break;
					default:
						base[p_Field] = value; 
						break;
				}
			}
		}

		/// <summary>
		/// Gets and sets the KnownOracleServiceID field in the KnownOracleService table.
		/// </summary>
		[Key(true)]
		[XmlAttribute()]
		public int KnownOracleServiceID
		{
			get { return m_KnownOracleServiceID; }
			set
			{
				if (m_KnownOracleServiceID != value)
				{
					this.SaveOriginal();
					m_KnownOracleServiceID = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the KnownOracleListenerID field in the KnownOracleService table.
		/// </summary>
		[PersistentAlias("KnownOracleListenerIDNullable")]
		[XmlAttribute()]
		public int KnownOracleListenerID
		{
			get
			{
				// Returns 0 while the null flag is set, so 0 alone is ambiguous. Check
				// IsKnownOracleListenerIDNull to tell the two cases apart.
				if (m_IsKnownOracleListenerIDNull) return 0;
				return m_KnownOracleListenerID;
			}
			set
			{
				// Assigning any value, even the stored one, clears the null flag. Writing 0 to a
				// null field therefore counts as a change.
				if (m_KnownOracleListenerID != value || m_IsKnownOracleListenerIDNull == true)
				{
					this.SaveOriginal();
					m_IsKnownOracleListenerIDNull = false;
					m_KnownOracleListenerID = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the nullable KnownOracleListenerID field in the KnownOracleService table.
		/// </summary>
		[XmlIgnore()]
		[Persistent("KnownOracleListenerID")]
		public int? KnownOracleListenerIDNullable
		{
			get
			{
				// This property is mapped to the KnownOracleListenerID column, and the int
				// property above is an alias of it.
				return !m_IsKnownOracleListenerIDNull ? (int?)m_KnownOracleListenerID : (int?)null;
			}
			set
			{
				// Compares through the getter, so null against null, or a value against the same
				// value, does nothing.
				if (KnownOracleListenerIDNullable != value)
				{
					this.SaveOriginal();
					// Setting null leaves the old int in the backing field, hidden behind the
					// flag. Setting a value clears the flag.
					m_IsKnownOracleListenerIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_KnownOracleListenerID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets and sets the DeviceID field in the KnownOracleService table.
		/// </summary>
		[XmlAttribute()]
		public int DeviceID
		{
			get { return m_DeviceID; }
			set
			{
				if (m_DeviceID != value)
				{
					this.SaveOriginal();
					m_DeviceID = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the Name field in the KnownOracleService table.
		/// </summary>
		[XmlAttribute()]
		public string Name
		{
			get { return m_Name; }
			set
			{
				if (m_Name != value)
				{
					this.SaveOriginal();
					// Null throws ArgumentNullException, and more than 128 characters throws
					// ArgumentOutOfRangeException, matching MaxLengthOfName. A value equal to the
					// current one skips both checks.
					if (value == null) throw new ArgumentNullException();
					if (value.Length > 128) throw new ArgumentOutOfRangeException();
					m_Name = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the ManuallyAdded field in the KnownOracleService table.
		/// </summary>
		[XmlAttribute()]
		public bool ManuallyAdded
		{
			get { return m_ManuallyAdded; }
			set
			{
				if (m_ManuallyAdded != value)
				{
					this.SaveOriginal();
					m_ManuallyAdded = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets whether the KnownOracleListenerID field is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsKnownOracleListenerIDNull
		{
			get { return m_IsKnownOracleListenerIDNull; }
			set
			{
				if (m_IsKnownOracleListenerIDNull != value)
				{
					this.SaveOriginal(); 
					m_IsKnownOracleListenerIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets whether KnownOracleListenerID has a value.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool KnownOracleListenerIDSpecified
		{
			// Follows the XmlSerializer convention: a bool named after a member plus "Specified"
			// controls whether that member is written. A null listener ID is therefore left out of
			// the XML.
			get { return !this.IsKnownOracleListenerIDNull; }
			set { this.IsKnownOracleListenerIDNull = !value; }
		}

		/// <summary>
		/// Gets and sets the state of the object.
		/// </summary>
		[NonPersistent()]
		[XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		/// <summary>
		/// Gets the maximum length of a string which can be set to the Name field.
		/// </summary>
		public static int MaxLengthOfName
		{
			get { return 128; }
		}

		/// <summary>
		/// Checks for value equality
		/// </summary>
		/// <param name="p_Object">The object to check against this for value equality.</param>
		/// <returns>True if p_Object is the same type as this, and all of its members are equal.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false;
			KnownOracleService l_Object = p_Object as KnownOracleService;
			// Equality uses ModifyState, the listener ID and Name; DeviceID and the service ID are
			// ignored. If either side has no listener, both must have none, and the stored ints
			// are not compared. Name is compared case-sensitively.
			return l_Object != null
				&& this.ModifyState == l_Object.ModifyState
				&& (this.IsKnownOracleListenerIDNull || l_Object.IsKnownOracleListenerIDNull
                    ? this.IsKnownOracleListenerIDNull == l_Object.IsKnownOracleListenerIDNull
                    : this.KnownOracleListenerID == l_Object.KnownOracleListenerID)
				&& this.Name == l_Object.Name;
		}

		/// <summary>
		/// Compares to another Object instance by its key fields.
		/// </summary>
		/// <param name="p_object">the object to compare to</param>
		/// <returns>The result of comparing the key fields; 0 if p_Object is not a KnownOracleService.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			KnownOracleService l_Object = p_Object as KnownOracleService;
			if (l_Object != null)
			{
				// A null listener ID reads as 0 here, so it sorts together with ID 0.
				if(l_Result == 0) l_Result = this.KnownOracleListenerID.CompareTo(l_Object.KnownOracleListenerID);
				// Names break ties while ignoring case, so "abc" and "ABC" compare as 0.
				if(l_Result == 0) l_Result = string.Compare(this.Name, l_Object.Name, true);
			}
			return l_Result;
		}

		/// <summary>
		/// Get a hashcode which is unique based on the database type of the object (not the CLR type) 
		/// and on its primary keys.  Use this instead of {Type}.GetHashCode().
		/// </summary>
		/// <returns>A unique hashcode, dependent on database table and primary keys.</returns>
		public override int GetHashCode()
		{
			StringBuilder l_Code = new StringBuilder("KnownOracleService;");
			// Passes null rather than the 0 the property returns, in line with Equals, which tells
			// a missing listener apart from ID 0.
			l_Code.Append(DatabaseObjectCollection.CreateLookupKey(this.IsKnownOracleListenerIDNull ? null : (object)this.KnownOracleListenerID, this.Name));
			return l_Code.ToString().GetHashCode();
		}

		/// <summary>
		/// Returns true if the specified field is nullable.
		/// </summary>
		/// <param name="p_Field">The field to query.</param>
		/// <returns>True if the specified field is nullable.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "KnownOracleServiceID": return false;
				// The listener reference is the only field of this type that may be null.
				case "KnownOracleListenerID": return true;
				case "DeviceID": return false;
				case "Name": return false;
				case "ManuallyAdded": return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Returns true if this instance has the specified Field; otherwise, false.
		/// </summary>
		/// <param name="p_Field">The field in question.</param>
		/// <returns>True if this instance has the specified Field; otherwise, false.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "KnownOracleServiceID": return true;
				case "KnownOracleListenerID": return true;
				case "DeviceID": return true;
				case "Name": return true;
				case "ManuallyAdded": return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns the C# type that maps to the database field type in the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field to return the CLR type of.</param>
		/// <returns>The CLR type that can handle the field's values.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "KnownOracleServiceID": return typeof(Int32);
				case "KnownOracleListenerID": return typeof(Int32);
				case "DeviceID": return typeof(Int32);
				case "Name": return typeof(String);
				case "ManuallyAdded": return typeof(Boolean);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Returns the SQL type that maps to the database field type in the specified field.
		/// </summary>
		/// <remarks>Possible return types are: autoinc, autoref, int, nvarchar, ntext, money, datetime and bit.</remarks>
		/// <param name="p_Field">The name of the field to return the SQL type of.</param>
		/// <returns>The name of the field's type.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "KnownOracleServiceID": return "autoinc";
				// Both references are reported as autoref. Unknown names return null without
				// asking the base.
				case "KnownOracleListenerID": return "autoref";
				case "DeviceID": return "autoref";
				case "Name": return "nvarchar";
				case "ManuallyAdded": return "bit";
			}
			return null;
		}

		/// <summary>
		/// This method is used for optimization when a DatabaseObjectCollection is converted to binary.
		/// </summary>
		/// <param name="p_Cache">A hashtable containing cached strings and objects for the current deserialization operation, or null if not deserializing.</param>
		/// <remarks>
		/// Shouldn't apply to users of this class.
		/// </remarks>
		public override void Optimize(Hashtable p_Cache)
		{
			m_KnownOracleServiceID = OptimizeField<int>(p_Cache, m_KnownOracleServiceID);
			// The raw int is optimized even while the null flag is set, and the flag itself is
			// left untouched.
			m_KnownOracleListenerID = OptimizeField<int>(p_Cache, m_KnownOracleListenerID);
			m_DeviceID = OptimizeField<int>(p_Cache, m_DeviceID);
			m_Name = OptimizeField<string>(p_Cache, m_Name);
			m_ManuallyAdded = OptimizeField<bool>(p_Cache, m_ManuallyAdded);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// This class gives strongly typed names to fields, for use as parameters.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// The name of the KnownOracleServiceID field.
			/// </summary>
			public const string KnownOracleServiceID = "KnownOracleServiceID";
			/// <summary>
			/// The name of the KnownOracleListenerID field.
			/// </summary>
			public const string KnownOracleListenerID = "KnownOracleListenerID";
			/// <summary>
			/// The name of the DeviceID field.
			/// </summary>
			public const string DeviceID = "DeviceID";
			/// <summary>
			/// The name of the Name field.
			/// </summary>
			public const string Name = "Name";
			/// <summary>
			/// The name of the ManuallyAdded field.
			/// </summary>
			public const string ManuallyAdded = "ManuallyAdded";
		}
	}
}
