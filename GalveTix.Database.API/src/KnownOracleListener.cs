using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Object for representing a record in the KnownOracleListener database table.
	/// </summary>
	[PersistentAttribute("KnownOracleListener")]
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class KnownOracleListener : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Backing fields. Values and Optimize read and write them directly. The property setters
		/// are the only path that records a change.
		/// </summary>
		private int m_KnownOracleListenerID;
		private int m_DeviceID;
		private int m_Port;
		private string m_Name;
		private string m_Version;
		private bool m_ManuallyAdded;

		/// <summary>
		/// Creates an empty instance of the KnownOracleListener object.
		/// This is equivalent to calling the constructor with no parameters.
		/// </summary>
		public KnownOracleListener() : base()
		{
			// Each default goes through its property setter. Name and Version therefore start as
			// empty strings, never null, and ManuallyAdded starts true.
			this.KnownOracleListenerID = 0;
			this.DeviceID = 0;
			this.Port = 1521;
			this.Name = string.Empty;
			this.Version = string.Empty;
			this.ManuallyAdded = true;
		}

		/// <summary>
		/// Creates an initialized instance of the KnownOracleListener object.
		/// </summary>
		/// <param name="p_DeviceID">Initializes the value of the <see cref="DeviceID"/> field.</param>
		/// <param name="p_Port">Initializes the value of the <see cref="Port"/> field.</param>
		/// <param name="p_Name">Initializes the value of the <see cref="Name"/> field.</param>
		/// <param name="p_Version">Initializes the value of the <see cref="Version"/> field.</param>
		/// <param name="p_ManuallyAdded">Initializes the value of the <see cref="ManuallyAdded"/> field.</param>
		public KnownOracleListener(int p_DeviceID, int p_Port, string p_Name, string p_Version, bool p_ManuallyAdded) : this()
		{
			// Runs after the parameterless constructor, so any field not passed here keeps its
			// default. Name and Version must be non-null and within their length limits, or the
			// setters throw.
			this.DeviceID = p_DeviceID;
			this.Port = p_Port;
			this.Name = p_Name;
			this.Version = p_Version;
			this.ManuallyAdded = p_ManuallyAdded;
		}

		/// <summary>
		/// Creates an initialized instance of the KnownOracleListener object.
		/// </summary>
		/// <param name="p_DeviceID">Initializes the value of the <see cref="DeviceID"/> field.</param>
		/// <param name="p_Port">Initializes the value of the <see cref="Port"/> field.</param>
		public KnownOracleListener(int p_DeviceID, int p_Port) : this()
		{
			// Two ints select this overload, with DeviceID first and Port second. A single int
			// selects the ID constructor below, so the argument count decides which field is set.
			this.DeviceID = p_DeviceID;
			this.Port = p_Port;
		}

		/// <summary>
		/// Creates an initialized instance of the KnownOracleListener object as a newly persistent object.
		/// </summary>
		/// <param name="p_KnownOracleListenerID">Value to initialize the KnownOracleListenerID property to.</param>
		public KnownOracleListener(int p_KnownOracleListenerID) : this()
		{
			// Only the ID is set here. DeviceID stays 0 and every other field keeps its default.
			this.KnownOracleListenerID = p_KnownOracleListenerID;
		}

		/// <summary>
		/// Creates a copy of the specified instance of a KnownOracleListener object.
		/// </summary>
		public KnownOracleListener(KnownOracleListener p_Object) : base(p_Object)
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
		public new virtual KnownOracleListener OriginalObject
		{
			// The cast requires the stored original to be a KnownOracleListener. Any other type
			// throws InvalidCastException.
			get { return (KnownOracleListener)base.GetOriginal(); }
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
				// These names must stay in the same order as Values, with this type's fields ahead
				// of the base ones. The two lists are paired by position.
				ArrayList l_Keys = new ArrayList();
				l_Keys.Add("KnownOracleListenerID");
				l_Keys.Add("DeviceID");
				l_Keys.Add("Port");
				l_Keys.Add("Name");
				l_Keys.Add("Version");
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
				// Reads the backing fields directly, in the order that Fields lists them.
				l_Values.Add(m_KnownOracleListenerID);
				l_Values.Add(m_DeviceID);
				l_Values.Add(m_Port);
				l_Values.Add(m_Name);
				l_Values.Add(m_Version);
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
				// Unknown names fall through to the base indexer rather than failing here.
				switch (p_Field)
				{
					case "KnownOracleListenerID": return KnownOracleListenerID;
					case "DeviceID": return DeviceID;
					case "Port": return Port;
					case "Name": return Name;
					case "Version": return Version;
					case "ManuallyAdded": return ManuallyAdded;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					// Every field of this type rejects null. Each cast needs the exact boxed type,
					// so a boxed long given for an int field throws InvalidCastException.
					case "KnownOracleListenerID":
						if (value == null) throw new ArgumentNullException();
						KnownOracleListenerID = (int)value;
						break;
					case "DeviceID":
						if (value == null) throw new ArgumentNullException();
						DeviceID = (int)value;
						break;
					case "Port":
						if (value == null) throw new ArgumentNullException();
						Port = (int)value;
						break;
					case "Name":
						if (value == null) throw new ArgumentNullException();
						Name = (string)value;
						break;
					case "Version":
						if (value == null) throw new ArgumentNullException();
						Version = (string)value;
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
		/// Gets and sets the KnownOracleListenerID field in the KnownOracleListener table.
		/// </summary>
		[Key(true)]
		[XmlAttribute()]
		public int KnownOracleListenerID
		{
			get { return m_KnownOracleListenerID; }
			set
			{
				// Assigning the current value does nothing. SaveOriginal runs only on a real
				// change, and the other setters follow the same rule.
				if (m_KnownOracleListenerID != value)
				{
					this.SaveOriginal();
					m_KnownOracleListenerID = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the DeviceID field in the KnownOracleListener table.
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
		/// Gets and sets the Port field in the KnownOracleListener table.
		/// </summary>
		[XmlAttribute()]
		public int Port
		{
			get { return m_Port; }
			set
			{
				if (m_Port != value)
				{
					this.SaveOriginal();
					m_Port = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the Name field in the KnownOracleListener table.
		/// </summary>
		[XmlAttribute()]
		public string Name
		{
			get { return m_Name; }
			set
			{
				// A value equal to the current one returns before any check. Otherwise null throws
				// ArgumentNullException, and more than 128 characters throws
				// ArgumentOutOfRangeException; exactly 128 is accepted.
				if (m_Name != value)
				{
					this.SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > 128) throw new ArgumentOutOfRangeException();
					m_Name = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the Version field in the KnownOracleListener table.
		/// </summary>
		[XmlAttribute()]
		public string Version
		{
			get { return m_Version; }
			set
			{
				if (m_Version != value)
				{
					this.SaveOriginal();
					// Version follows the same rules as Name, with a 32-character limit.
					if (value == null) throw new ArgumentNullException();
					if (value.Length > 32) throw new ArgumentOutOfRangeException();
					m_Version = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the ManuallyAdded field in the KnownOracleListener table.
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
		/// Gets and sets the state of the object.
		/// </summary>
		[NonPersistent]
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
			// Must equal the limit checked in the Name setter.
			get { return 128; }
		}

		/// <summary>
		/// Gets the maximum length of a string which can be set to the Version field.
		/// </summary>
		public static int MaxLengthOfVersion
		{
			// Must equal the limit checked in the Version setter.
			get { return 32; }
		}

		/// <summary>
		/// Checks for value equality
		/// </summary>
		/// <param name="p_Object">The object to check against this for value equality.</param>
		/// <returns>True if p_Object is the same type as this, and all of its members are equal.</returns>
		public override bool Equals(object p_Object)
		{
			// Only ModifyState, DeviceID and Port take part. Two records with different IDs, names
			// or versions are still equal if these three match.
			if (p_Object == null) return false;
			KnownOracleListener l_Object = p_Object as KnownOracleListener;
			return l_Object != null
				&& this.ModifyState == l_Object.ModifyState
				&& this.DeviceID == l_Object.DeviceID
				&& this.Port == l_Object.Port;
		}

		/// <summary>
		/// Compares to another Object instance by its key fields.
		/// </summary>
		/// <param name="p_Object">the object to compare to</param>
		/// <returns>The result of comparing the key fields; 0 if p_Object is not a KnownOracleListener.</returns>
		public virtual int CompareTo(object p_Object)
		{
			// A null argument or a non-listener yields 0, the same result as an equal key.
			int l_Result = 0;
			KnownOracleListener l_Object = p_Object as KnownOracleListener;
			if (l_Object != null)
			{
				// DeviceID decides first and Port only breaks ties. Device 3 on port 1600 sorts
				// before device 4 on port 1521.
				if(l_Result == 0) l_Result = this.DeviceID.CompareTo(l_Object.DeviceID);
				if(l_Result == 0) l_Result = this.Port.CompareTo(l_Object.Port);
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
			// Hashes the table name plus DeviceID and Port, the same pair that Equals and
			// CompareTo use, so equal objects hash alike. The prefix gives a different string than
			// a record of another table with the same key values.
			StringBuilder l_Code = new StringBuilder("KnownOracleListener;");
			l_Code.Append(DatabaseObjectCollection.CreateLookupKey(this.DeviceID, this.Port));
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
				// None of this type's fields accept null. Unknown names are answered by the base.
				case "KnownOracleListenerID": return false;
				case "DeviceID": return false;
				case "Port": return false;
				case "Name": return false;
				case "Version": return false;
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
				case "KnownOracleListenerID": return true;
				case "DeviceID": return true;
				case "Port": return true;
				case "Name": return true;
				case "Version": return true;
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
				case "KnownOracleListenerID": return typeof(Int32);
				case "DeviceID": return typeof(Int32);
				case "Port": return typeof(Int32);
				case "Name": return typeof(String);
				case "Version": return typeof(String);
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
				// Unknown names return null here; unlike the other field lookups, this one never
				// consults the base.
				case "KnownOracleListenerID": return "autoinc";
				case "DeviceID": return "autoref";
				case "Port": return "int";
				case "Name": return "nvarchar";
				case "Version": return "nvarchar";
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
			// Each backing field is replaced directly, bypassing the setters. No original is saved
			// and no length check runs.
			m_KnownOracleListenerID = OptimizeField<int>(p_Cache, m_KnownOracleListenerID);
			m_DeviceID = OptimizeField<int>(p_Cache, m_DeviceID);
			m_Port = OptimizeField<int>(p_Cache, m_Port);
			m_Name = OptimizeField<string>(p_Cache, m_Name);
			m_Version = OptimizeField<string>(p_Cache, m_Version);
			m_ManuallyAdded = OptimizeField<bool>(p_Cache, m_ManuallyAdded);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// This class gives strongly typed names to fields, for use as parameters.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// The name of the KnownOracleListenerID field.
			/// </summary>
			public const string KnownOracleListenerID = "KnownOracleListenerID";
			/// <summary>
			/// The name of the DeviceID field.
			/// </summary>
			public const string DeviceID = "DeviceID";
			/// <summary>
			/// The name of the Port field.
			/// </summary>
			public const string Port = "Port";
			/// <summary>
			/// The name of the Name field.
			/// </summary>
			public const string Name = "Name";
			/// <summary>
			/// The name of the Version field.
			/// </summary>
			public const string Version = "Version";
			/// <summary>
			/// The name of the ManuallyAdded field.
			/// </summary>
			public const string ManuallyAdded = "ManuallyAdded";
		}
	}

	/// <summary>
	/// This collection class holds KnownOracleListener objects.
	/// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class KnownOracleListenerCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<KnownOracleListener>
	{
		/// <summary>
		/// Lazy lookup caches: one maps an ID to its object, the other maps a DeviceID/Port key to
		/// its object. Both stay null until first use.
		/// </summary>
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Constructs an empty KnownOracleListenerCollection.
		/// </summary>
		public KnownOracleListenerCollection()
		{
		}


		/// <summary>
		/// Constructs a collection using an existing collection of KnownOracleListener objects.
		/// </summary>
		public KnownOracleListenerCollection(ICollection p_Objects) : this()
		{
			// Every element must be a KnownOracleListener, because AddRange casts each one.
			this.AddRange(p_Objects);
		}

		/// <summary>
		/// Gets/sets the KnownOracleListener at the specified index.
		/// </summary>
		new public virtual KnownOracleListener this[int p_Index]
		{
			get { return (KnownOracleListener)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds a strongly-typed KnownOracleListener to the collection.
		/// </summary>
		public virtual int Add(KnownOracleListener p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Adds a each item from an existing collection of KnownOracleListener objects to this collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// The foreach cast throws InvalidCastException on an element of another type, and the
			// elements before it are already added. A null p_Objects throws
			// NullReferenceException.
			foreach (KnownOracleListener l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}

		/// <summary>
		/// Inserts a KnownOracleListener into the collection at the position specified.
		/// </summary>
		public virtual void Insert(int p_Index, KnownOracleListener p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts all items from an existing collection into this collection at the specified position.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (KnownOracleListener l_Object in p_Objects)
			{
				// p_Index advances after each insert, so the items keep their source order.
				// Inserting [a, b] at 2 leaves a at 2 and b at 3.
				base.Insert(p_Index++, l_Object);
			}
		}

		/// <summary>
		/// Removes the specified KnownOracleListener from the collection.
		/// </summary>
		public virtual void Remove(KnownOracleListener p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Determines whether this KnownOracleListenerCollection contains the specified KnownOracleListener.
		/// </summary>
		/// <returns>True if the KnownOracleListenerCollection contains the specified KnownOracleListener; otherwise, false.</returns>
		public virtual bool Contains(KnownOracleListener p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Returns the index in the collection of the specified KnownOracleListener.
		/// </summary>
		public virtual int IndexOf(KnownOracleListener p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies the entire collection to a compatible one-dimensional System.Array, starting at the specified index of the target array.
		/// </summary>
		public virtual void CopyTo(KnownOracleListener[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// Gets an IDataReader that contains the database fields that correlate to the properties
		/// contained by this collection.
		/// </summary>
		/// <param name="p_Fields">List of fields to include in the reader.</param>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<KnownOracleListener, KnownOracleListenerCollection>(), p_Fields);
		}

		/// <summary>
		/// Finds all objects in the collection with the specified <see cref="ModifyState"/>.
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="ModifyState"/> to match agains.</param>
		/// <returns>A collection of all objects with the matching <see cref="ModifyState"/>.</returns>
		public virtual KnownOracleListenerCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			// The cast succeeds only if the base returns a KnownOracleListenerCollection.
			return (KnownOracleListenerCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Finds all objects that are either changed, unspecified or system.
		/// </summary>
		public virtual KnownOracleListenerCollection GetModified()
		{
			return (KnownOracleListenerCollection)base.GetModified();
		}

		/// <summary>
		/// Gets an object from the collection by its primary key.
		/// </summary>
		public virtual KnownOracleListener Lookup(int p_DeviceID, int p_Port)
		{
			EnsurePrimaryTable();
			// The key is built from DeviceID then Port, the same way CreatePrimaryKey builds it.
			// An absent key returns null.
			return (KnownOracleListener)m_PrimaryTable[CreateCSLookupKey(p_DeviceID, p_Port)];
		}

		/// <summary>
		/// Gets the primary key table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Makes sure the primary key hash is initialized.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				// Built once on the first lookup and reused afterwards.
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates a primary key value.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			KnownOracleListener l_Object = (KnownOracleListener)p_Object;
			// The argument order must match Lookup, or keys built here will never be found there.
			return CreateCSLookupKey(l_Object["DeviceID"], l_Object["Port"]);
		}

		/// <summary>
		/// Returns an array of all the values of the KnownOracleListenerID field in the collection.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList l_Values = new ArrayList(CollateField("KnownOracleListenerID"));
			// Every collated value must be a boxed int; otherwise ToArray throws
			// InvalidCastException.
			return (int[])l_Values.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes all objects in the specified collection from this collection,
		/// using the IDs as criteria.
		/// </summary>
		public virtual void RemoveRange(KnownOracleListenerCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");
			// Walks backwards so that RemoveAt does not shift the items still to be checked.
			// Matching is by KnownOracleListenerID, not by reference or by DeviceID and Port.
			for (int i = Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// Gets an object in the collection with the specified identifier.
		/// </summary>
		public virtual KnownOracleListener LookupByID(int p_KnownOracleListenerID)
		{
			EnsureIDTable();
			// Returns null when no object has that ID.
			return (KnownOracleListener)m_IDTable[p_KnownOracleListenerID];
		}

		/// <summary>
		/// Gets the ID table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Makes sure the ID key hash is initialized.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Creates an ID key value.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			KnownOracleListener l_Object = (KnownOracleListener)p_Object;
			return l_Object.KnownOracleListenerID;
		}

		/// <summary>
		/// Returns a specially-typed enumerator for the collection.
		/// </summary>
		System.Collections.Generic.IEnumerator<KnownOracleListener> System.Collections.Generic.IEnumerable<KnownOracleListener>.GetEnumerator() { foreach(KnownOracleListener l_Object in this) { yield return l_Object; } }
	}

	/// <summary>
	/// DataSource class for designer datasource dialog
	/// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class KnownOracleListenerDataSource : GenericDataSource<KnownOracleListenerCollection>
	{
		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public KnownOracleListenerDataSource() : base() {}
		/// <summary>
		/// Constructor for empty types
		/// </summary>
		public KnownOracleListenerDataSource(KnownOracleListenerCollection p_Items) : base(p_Items) {}
	}
}
