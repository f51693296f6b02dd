using System;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Provides strongly typed access to database objects of type 'SAPEngineMetricName' found on database.
	/// </summary>
	[System.Serializable, DevExpress.Xpo.Persistent("SAPEngineMetricName"), GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPEngineMetricName : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Maximum length of the field <b>EngineMetricName</b> inside the database.
		/// </summary>
		public const int MaxLengthOfEngineMetricName = 128;
		/// <summary>
		/// Maximum length of the field <b>Language</b> inside the database.
		/// </summary>
		public const int MaxLengthOfLanguage = 4;
		#region Fields

		int m_SAPEngineMetricNameID;
		int m_SAPEngineMetricID;
		string m_EngineMetricName;
		string m_Language;

		bool m_IsEngineMetricNameNull;

		#endregion Fields

		/// <summary>
		/// Default constructor of a new instance.
		/// </summary>
		public SAPEngineMetricName()
		{   
			// Setters run so SaveOriginal is called; the name starts as null and Language as an
			// empty string, which passes the non-null rule.
			SAPEngineMetricNameID = 0;
			SAPEngineMetricID = 0;
			IsEngineMetricNameNull = true;
			Language = string.Empty;
		}
		
		/// <summary>
		/// Constructor that initializes all non-nullable fields according to the values given.
		/// </summary>
		public SAPEngineMetricName(int p_SAPEngineMetricID, object p_EngineMetricName, string p_Language) : this()
		{   
			SAPEngineMetricID = p_SAPEngineMetricID;

			// A null name leaves the flag raised; any non-null object must be a string or the cast
			// throws.
			if (p_EngineMetricName == null)
			{
				IsEngineMetricNameNull = true;
			}
			else
			{
				EngineMetricName = (string) p_EngineMetricName;
			}

			// Throws for null or more than 4 characters, unlike the default constructor's empty
			// string.
			Language = p_Language;

		}
		
		/// <summary>
		/// Constructor with primary key parameters.
		/// </summary>
		public SAPEngineMetricName(int p_SAPEngineMetricNameID) : this()
		{   
			SAPEngineMetricNameID = p_SAPEngineMetricNameID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		public SAPEngineMetricName(SAPEngineMetricName p_Object) : base((DatabaseObject)p_Object)
		{
		}

		/// <summary>
		/// Gets or sets the original object.
		/// </summary>
		[XmlElement, DevExpress.Xpo.NonPersistent]
		public virtual new SAPEngineMetricName OriginalObject
		{
			get
			{
				// The cast assumes the base only ever stores an object of this type as the
				// original.
				return (SAPEngineMetricName) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Gets a collection with all field names as strings.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList l_List = new ArrayList();

				l_List.Add("SAPEngineMetricNameID");
				l_List.Add("SAPEngineMetricID");
				l_List.Add("EngineMetricName");
				l_List.Add("Language");

				// Own fields come first, then the base fields, matching the order in Values.
				l_List.AddRange(base.Fields);

				return l_List;
			}
		}

		/// <summary>
		/// Gets a collection with all user-specific field names as strings- may be used to
		/// exclude compound and auto-update fields from generic name-value based iterations.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_List = new List<string>();

				// The auto-increment key is left out of user fields so name-value iteration does
				// not overwrite it.
				l_List.Add("SAPEngineMetricID");
				l_List.Add("EngineMetricName");
				l_List.Add("Language");

				l_List.AddRange(base.UserFields);

				return l_List;
			}
		}

		/// <summary>
		/// Gets a collection containing all values.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList l_List = new ArrayList();

				l_List.Add(m_SAPEngineMetricNameID);
				l_List.Add(m_SAPEngineMetricID);
				// A field behind a raised null flag is added as null, not as its stale string.
				l_List.Add(m_IsEngineMetricNameNull ? null : (object)m_EngineMetricName);
				l_List.Add(m_Language);

				l_List.AddRange(base.Values);

				return l_List;
			}
		}


		/// <summary>
		/// Provides access to values by name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SAPEngineMetricNameID": return SAPEngineMetricNameID;
					case "SAPEngineMetricID": return SAPEngineMetricID;
					// Returns null for a null field instead of any stored string, which is what
					// keys and persistence read.
					case "EngineMetricName": if (IsEngineMetricNameNull) return null; else return EngineMetricName;
					case "Language": return Language;
					default: return base[p_Field];
				}
			}
			set
			{
				switch ( p_Field )
				{
					// Non-null values of the wrong type throw InvalidCastException from the cast.
					case "SAPEngineMetricNameID": if (value == null) throw new ArgumentNullException(); SAPEngineMetricNameID = (int) value; break;
					case "SAPEngineMetricID": if (value == null) throw new ArgumentNullException(); SAPEngineMetricID = (int) value; break;
					// Null raises the flag instead of throwing, since this is the only nullable
					// field.
					case "EngineMetricName": if (value == null) { IsEngineMetricNameNull = true; break;}  EngineMetricName = (string) value; break;
					case "Language": if (value == null) throw new ArgumentNullException(); Language = (string) value; break;
					default: base[p_Field] = value; break;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the field 'SAPEngineMetricNameID'.
		/// </summary>
		[XmlAttribute, DevExpress.Xpo.Key(true)]
		public int SAPEngineMetricNameID
		{
			get
			{
				return m_SAPEngineMetricNameID;
			}
			set
			{
				if (m_SAPEngineMetricNameID != value)
				{
					SaveOriginal();
					m_SAPEngineMetricNameID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the field 'SAPEngineMetricID'.
		/// </summary>
		[XmlAttribute]
		public int SAPEngineMetricID
		{
			get
			{
				return m_SAPEngineMetricID;
			}
			set
			{
				if (m_SAPEngineMetricID != value)
				{
					SaveOriginal();
					m_SAPEngineMetricID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the field 'EngineMetricName'.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("EngineMetricNameNullable")]
		[XmlAttribute]
		public string EngineMetricName
		{
			get
			{
				return m_EngineMetricName;
			}
			set
			{
				if (m_EngineMetricName != value)
				{
					SaveOriginal();
					// The length check runs after SaveOriginal, so a rejected value of 129+
					// characters still leaves a snapshot of the original taken; the field itself
					// is unchanged. The message says "less than" but exactly 128 characters is
					// accepted.
					if (value != null && value.Length > MaxLengthOfEngineMetricName) throw new ArgumentOutOfRangeException("EngineMetricName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
					// Assigning null through this setter also raises the null flag, so
					// EngineMetricName = null and IsEngineMetricNameNull = true end in the same
					// state.
					m_IsEngineMetricNameNull = value == null;
					m_EngineMetricName = value;
				}
			}
		}

		/// <summary>
		/// Represents the nullable value of the field 'EngineMetricName'.
		/// </summary>
		[DevExpress.Xpo.Persistent("EngineMetricName"), XmlIgnore]
		public string EngineMetricNameNullable
		{
			get
			{
				return IsEngineMetricNameNull ? null : EngineMetricName;
			}
			set
			{
				if (EngineMetricNameNullable != value)
				{
					SaveOriginal();
					// Unlike the EngineMetricName setter, this path does no length check, so a
					// value loaded through the persistent alias can exceed 128 characters.
					m_IsEngineMetricNameNull = value == null;
					// On null the flag is set and m_EngineMetricName is cleared, so the
					// EngineMetricName getter returns null as this getter does.
					m_EngineMetricName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the field 'Language'.
		/// </summary>
		[XmlAttribute]
		public string Language
		{
			get
			{
				return m_Language;
			}
			set
			{
				if (m_Language != value)
				{
					SaveOriginal();
					// SaveOriginal has already run when null or an over-long value is rejected.
					// Null is refused even though the default constructor starts with an empty
					// string, so Language is never null once set through here.
					if (value == null) throw new ArgumentNullException();
					// A 4-character value is accepted; 5 or more throws.
					if (value != null && value.Length > MaxLengthOfLanguage) throw new ArgumentOutOfRangeException("Language", value, string.Format("Length of value {0} must be less than {1}", value.Length, 4));
					m_Language = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the flag 'EngineMetricName' whether it is Null or not.
		/// </summary>
		[DevExpress.Xpo.NonPersistent, XmlIgnore]
		public bool IsEngineMetricNameNull
		{
			get
			{
				return m_IsEngineMetricNameNull;
			}
			set
			{
				if (m_IsEngineMetricNameNull != value)
				{
					SaveOriginal();
					// Clearing the string when the flag goes up keeps EngineMetricName returning
					// null for a null field; lowering the flag leaves whatever string is stored,
					// which may be null.
					if (value) { m_EngineMetricName = null; }
					m_IsEngineMetricNameNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the flag 'EngineMetricName' whether it is not Null.
		/// </summary>
		[DevExpress.Xpo.NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool EngineMetricNameSpecified
		{
			get
			{
				return !IsEngineMetricNameNull;
			}
			set
			{
				IsEngineMetricNameNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether this object has been Created/Modified or Deleted
		/// and will need saving or has been saved and no longer needs saving.
		/// </summary>
		[XmlAttribute, DevExpress.Xpo.NonPersistent]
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

		/// <summary>
		/// Compares the current instance with another orject of the same type
		/// and returns a flag which states whether they are the same or not.
		/// </summary>
		public override bool Equals(Object p_Object)
		{
			if (p_Object == null) return false;

			SAPEngineMetricName p_SAPEngineMetricName = p_Object as SAPEngineMetricName;

			if ((object)p_SAPEngineMetricName != null)
			{
				// SAPEngineMetricNameID is deliberately absent: two records with different IDs but
				// the same state, metric, name and language compare equal. ModifyState is
				// included, so an unsaved copy never equals its saved counterpart.
				return (
						ModifyState == p_SAPEngineMetricName.ModifyState
						&&
						SAPEngineMetricID==p_SAPEngineMetricName.SAPEngineMetricID
						&&
						(
							(IsEngineMetricNameNull || p_SAPEngineMetricName.IsEngineMetricNameNull) ? 
								IsEngineMetricNameNull == p_SAPEngineMetricName.IsEngineMetricNameNull
							:
								EngineMetricName==p_SAPEngineMetricName.EngineMetricName
						)
						&&
						Language==p_SAPEngineMetricName.Language
				);
			}

			return false;
		}

		/// <summary>
		/// Compares the current instance with another object of the same type
		/// and returns an integer that indicates whether the current instance
		/// precedes, follows, or occurs in the same position in the sort order
		/// as the other object.
		/// </summary>
		public virtual int CompareTo(Object p_Object)
		{
			int l_Compare = 0;

			SAPEngineMetricName p_SAPEngineMetricName = p_Object as SAPEngineMetricName;

			if ((object)p_SAPEngineMetricName != null)
			{
				if (l_Compare == 0) l_Compare = SAPEngineMetricID.CompareTo(p_SAPEngineMetricName.SAPEngineMetricID);
				// Case-insensitive, while Equals and the lookup key are case-sensitive; "EN" and
				// "en" sort as equal yet are not Equals. A null name sorts before any string.
				// Objects of another type, or null, compare as 0.
				if (l_Compare == 0) l_Compare = String.Compare(EngineMetricName, p_SAPEngineMetricName.EngineMetricName, true);
				if (l_Compare == 0) l_Compare = String.Compare(Language, p_SAPEngineMetricName.Language, true);
			}

			return l_Compare;
		}

		/// <summary>
		/// Serves as a hash service function for a particular type. <see cref="GetHashCode"/>
		/// is suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder l_Hash = new StringBuilder("SAPEngineMetricName;");

			// Hashes the same three fields Equals uses, with the null flag honoured, so equal
			// objects share a hash; ModifyState is left out, which only widens buckets.
			l_Hash.Append(DatabaseObjectCollection.CreateLookupKey(new object[]{SAPEngineMetricID,(IsEngineMetricNameNull) ? null : EngineMetricName,Language}));

			return l_Hash.ToString().GetHashCode();
		}


		/// <summary>
		/// Gets a flag indicating whether the database table field can take Null values.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch ( p_Field )
			{
				case "SAPEngineMetricNameID": return false;
				case "SAPEngineMetricID": return false;
				case "EngineMetricName": return true;
				case "Language": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Gets a flag indicating whether the database table field inside the database exists.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch ( p_Field )
			{
				case "SAPEngineMetricNameID": return true;
				case "SAPEngineMetricID": return true;
				case "EngineMetricName": return true;
				case "Language": return true;
				default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the type of the database table field.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch ( p_Field )
			{
				case "SAPEngineMetricNameID": return typeof(int);
				case "SAPEngineMetricID": return typeof(int);
				case "EngineMetricName": return typeof(string);
				case "Language": return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the type of the database table field within SQL.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch ( p_Field )
			{
				// "autoinc" marks the key as generated by the database; new objects keep ID 0
				// until saved.
				case "SAPEngineMetricNameID": return "autoinc";
				case "SAPEngineMetricID": return "autoref";
				case "EngineMetricName": return "nvarchar";
				case "Language": return "nvarchar";
				default: return null;
			}
		}

		/// <summary>
		/// Optimizes the memory consumption by setting the reference to null in case of identical field.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is replaced by a cached instance of an identical value, so equal strings
			// share one reference.
			m_SAPEngineMetricNameID = OptimizeField(p_Cache, m_SAPEngineMetricNameID);
			m_SAPEngineMetricID = OptimizeField(p_Cache, m_SAPEngineMetricID);
			m_EngineMetricName = OptimizeField(p_Cache, m_EngineMetricName);
			m_Language = OptimizeField(p_Cache, m_Language);
		
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Provides values of field length.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch ( p_Field )
			{
				case "SAPEngineMetricNameID": return 4;
				case "SAPEngineMetricID": return 4;
				case "EngineMetricName": return 128;
				case "Language": return 4;
				default: return base.GetFieldLength(p_Field);
			}
		}

		/// <summary>
		/// Provides names of all database table fields for this database object.
		/// </summary>
		public class FieldNames
		{
			public const string SAPEngineMetricNameID = "SAPEngineMetricNameID";
			public const string SAPEngineMetricID = "SAPEngineMetricID";
			public const string EngineMetricName = "EngineMetricName";
			public const string Language = "Language";
		}
	}

	[System.Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPEngineMetricNameCollection : ComplianceDatabaseObjectCollection<SAPEngineMetricName>, IEnumerable<SAPEngineMetricName>
	{
		System.Collections.Hashtable m_IDTable = null;
		System.Collections.Hashtable m_PrimaryTable = null;

		/// <summary>
		/// Default constructor of a new instance
		/// </summary>
		public SAPEngineMetricNameCollection() : base() {}

		/// <summary>
		/// Initializes the collection with all objects found in the passed collection.
		/// </summary>
		public SAPEngineMetricNameCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Provides direct access to objects.
		/// </summary>
		public new virtual SAPEngineMetricName this[int p_Index] 
		{ 
			get { return (SAPEngineMetricName) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds all objects of the collection to the collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects) 
		{
			// The cast in foreach throws InvalidCastException on the first element of another
			// type; elements before it are already added.
			foreach (SAPEngineMetricName val in p_Objects)
			{
				base.Add(val);
			}
		}

		/// <summary>
		/// Inserts all objects of the collection at the current position into the collection.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects) 
		{
			foreach (SAPEngineMetricName val in p_Objects)
			{
				// The index is advanced after each insert so the passed objects keep their order,
				// starting at p_Index.
				base.Insert(p_Index++, val);
			}
		}

		/// <summary>
		/// Provides an IDataReader to be used in construction of a generic datasource.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SAPEngineMetricName, SAPEngineMetricNameCollection>(), p_Fields);
		}

		/// <summary>
		/// Retrieves all objects with a specific ModifyState from the collection.
		/// </summary>
		public new virtual SAPEngineMetricNameCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SAPEngineMetricNameCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Retrieves all objects that needs saving from the collection.
		/// </summary>
		public new virtual SAPEngineMetricNameCollection GetModified()
		{
			return (SAPEngineMetricNameCollection) base.GetModified();
		}
		/// <summary>
		/// Looks for the first object in the collection with the specified multiple primary key field values.
		/// If found, it returns this object reference otherwise null is returned.
		/// </summary>
		public virtual SAPEngineMetricName Lookup(int p_SAPEngineMetricID, object p_EngineMetricName, string p_Language)
		{
			// The table is built once and cached; after adding, removing or editing key fields,
			// ResetPrimaryTable must be called or Lookup returns stale results.
			EnsurePrimaryTable();			
			// The key must be built from the same three values in the same order as
			// CreatePrimaryKey; pass null for a name that is null, since the indexer returns null
			// in that case.
			return (SAPEngineMetricName) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[]{p_SAPEngineMetricID,p_EngineMetricName,p_Language})];
		}

		/// <summary>
		/// Gets the reference to the current primary hash table. May be null if it does not exist.
		/// </summary>
		protected override Hashtable PrimaryTable 
		{
			get {return m_PrimaryTable;}
		}

		/// <summary>
		/// Resets the primary key lookup table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the primary key lookup table is set.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);		
			}
		}

		/// <summary>
		/// Creates the primary key given the passed collection object.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SAPEngineMetricName l_Object = (SAPEngineMetricName) p_Object;
			// Goes through the indexer so a flagged-null name contributes null rather than any
			// leftover string. Two objects with the same three values share a key, so only one is
			// reachable by Lookup.
			return DatabaseObjectCollection.CreateCSLookupKey(new object[]{l_Object["SAPEngineMetricID"],l_Object["EngineMetricName"],l_Object["Language"]});
		}

		/// <summary>
		/// Retrieves a collection in the same order as the collection containing all primary key field values.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList l_Values = new ArrayList(CollateField("SAPEngineMetricNameID"));
			// Fails if any collated value is not a boxed int.
			return (int[]) l_Values.ToArray(typeof (int));
		}

		/// <summary>
		/// Removes all objects found in the passed collection from this collection.
		/// </summary>
		public virtual void RemoveRange(SAPEngineMetricNameCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			// Runs backwards so RemoveAt does not shift the indexes still to be visited. Matching
			// is by SAPEngineMetricNameID only, not by Equals.
			for (int i = Count-1; i >= 0; i--)
			{
				// Note: Collection must support by ID lookup for this to work.
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) RemoveAt(i);
			}
		}

		/// <summary>
		/// Looks for the first object in the collection with the specified ID.
		/// If found, it returns this object reference otherwise null is returned.
		/// </summary>
		public virtual SAPEngineMetricName LookupByID(int p_SAPEngineMetricNameID)
		{
			// Built lazily like the primary table and likewise needs ResetIDTable after changes;
			// new objects all have ID 0 and collide on that key.
			EnsureIDTable();			
			return (SAPEngineMetricName) m_IDTable[p_SAPEngineMetricNameID];
		}

		/// <summary>
		/// Gets the reference to the current primary hash table. May be null if it does not exist.
		/// </summary>
		protected override Hashtable IDTable 
		{
			get {return m_IDTable;}
		}

		/// <summary>
		/// Resets the primary key lookup table.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the primary key lookup table is set.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();		
			}
		}

		/// <summary>
		/// Creates the primary key given the passed collection object.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SAPEngineMetricName l_Object = (SAPEngineMetricName) p_Object;
			return (int) l_Object.SAPEngineMetricNameID;
		}

		/// <summary>
		/// Enumerates all objects of the collection in a strongly typed manner.
		/// </summary>
		IEnumerator<SAPEngineMetricName> IEnumerable<SAPEngineMetricName>.GetEnumerator()
		{
			foreach (SAPEngineMetricName l_Object in this)
			{
				yield return l_Object;
			}
		}
	}

	/// <summary>
	/// Datasource for 'SAPEngineMetricName'.
	/// </summary>
	[System.Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPEngineMetricNameDataSource : GalveTix.Database.API.GenericDataSource<SAPEngineMetricNameCollection>
	{
		/// <summary>
		/// Default constructor of a new instance.
		/// </summary>
		public SAPEngineMetricNameDataSource() : base()
		{
		}

		/// <summary>
		/// Constructor that takes a collection of database objects.
		/// </summary>
		public SAPEngineMetricNameDataSource(SAPEngineMetricNameCollection p_Items) : base(p_Items)
		{
		}
	}

	/// <summary>
	/// Datasource for 'SAPEngineMetric'.
	/// </summary>
	[System.Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPEngineMetricDataSource : GalveTix.Database.API.GenericDataSource<SAPEngineMetricCollection>
	{
		/// <summary>
		/// Default constructor of a new instance.
		/// </summary>
		public SAPEngineMetricDataSource() : base()
		{
		}

		/// <summary>
		/// Constructor that takes a collection of database objects.
		/// </summary>
		public SAPEngineMetricDataSource(SAPEngineMetricCollection p_Items) : base(p_Items)
		{
		}
	}
}
