using System;
using System.Collections;
using System.Data;
using System.Text;
using System.ComponentModel;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// An Active Directory group entity.
	/// </summary>
	[Serializable]
	[Persistent("ActiveDirectoryGroup")]
	public class ActiveDirectoryGroup : DatabaseObject, ICloneable
	{
		// Class attributes.
		private int m_ActiveDirectoryGroupID;
		private Guid m_GUID;
		/// <summary>
		/// Text and null state are held separately. m_IsSIDNull decides what reaches the database
		/// through SIDNullable.
		/// </summary>
		private string m_SID;
		private string m_Name;
		private int m_ActiveDirectoryDomainID;

		// Class attributes to track nullable primitive fields.
		private bool m_IsSIDNull;
		private bool m_IsNameNull;

		// Class constants.
		public const int MaxLengthOfSID = 256;
		/// <summary>
		/// Limits in characters, checked by the Name and SID setters and reported by
		/// GetFieldLength.
		/// </summary>
		public const int MaxLengthOfName = 128;

		// Class constant names.
		/// <summary>
		/// The database field names of an ActiveDirectoryGroup (case-sensitive).
		/// </summary>
		public class FieldNames
		{
			public const string ActiveDirectoryGroupID = "ActiveDirectoryGroupID";
			public const string GUID = "GUID";
			public const string SID = "SID";
			public const string Name = "Name";
			public const string ActiveDirectoryDomainID = "ActiveDirectoryDomainID";
		}

		#region methods

		// Set the default field values.
		public ActiveDirectoryGroup() : base() {
			// Assignments go through the properties. bool fields start false, so setting IsSIDNull
			// and IsNameNull to true is a real change and calls SaveOriginal.
			ActiveDirectoryGroupID = 0;
			GUID = Guid.Empty;
			IsSIDNull = true;
			IsNameNull = true;
			ActiveDirectoryDomainID = 0;
		}
		
		/// <summary>
		/// Construct a new ActiveDirectoryGroup instance, specifying values for all base fields.
		/// </summary>
		public ActiveDirectoryGroup(Guid p_GUID, object p_SID, object p_Name, int p_ActiveDirectoryDomainID) : this()
		{
			GUID = p_GUID;
			// A null argument marks the field null. Otherwise the cast throws InvalidCastException
			// for a non-string, and the setter throws ArgumentOutOfRangeException for text that is
			// too long.
			if (p_SID == null)
				IsSIDNull = true;
			else
				SID = (string)p_SID;
			if (p_Name == null)
				IsNameNull = true;
			else
				Name = (string)p_Name;
			ActiveDirectoryDomainID = p_ActiveDirectoryDomainID;
		}

		/// <summary>
		/// Constructs a new ActiveDirectoryGroup instance, specifying the primary key.
		/// </summary>
		public ActiveDirectoryGroup(Guid p_GUID) : this() {
			// Only GUID is set. SID and Name stay flagged null, and both IDs stay 0.
			GUID = p_GUID;
		}
		
		/// <summary>
		/// Constructs a new ActiveDirectoryGroup instance, specifying the primary key.
		/// </summary>
		public ActiveDirectoryGroup(int p_ActiveDirectoryGroupID) : this() {
			ActiveDirectoryGroupID = p_ActiveDirectoryGroupID;
		}
		
		/// <summary>
		/// Creates a deep copy of the specified ActiveDirectoryGroup instance.
		/// </summary>
		public ActiveDirectoryGroup(ActiveDirectoryGroup p_Object) : base(p_Object)
		{
		}
		
		#region slot access
		
		/// <summary>
		/// Use this property to get or set the original, saved value of this object.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual new ActiveDirectoryGroup OriginalObject
		{
			get { return (ActiveDirectoryGroup)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}
		
		/// <summary>
		/// Returns a collection of all fields of an ActiveDirectoryGroup.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields {
			get {
				ArrayList list = new ArrayList();
				list.Add("ActiveDirectoryGroupID");
				list.Add("GUID");
				list.Add("SID");
				list.Add("Name");
				list.Add("ActiveDirectoryDomainID");
				// Base fields come after the entity's own. Values lists its items in the same
				// order, so the two collections correspond by position.
				list.AddRange(base.Fields);

				return list;
			}
		}
		
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields {
			get {
				System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
				// ActiveDirectoryGroupID is left out because it is the auto-incremented key, not a
				// user-entered value.
				list.Add("GUID");
				list.Add("SID");
				list.Add("Name");
				list.Add("ActiveDirectoryDomainID");
				list.AddRange(base.UserFields);

				return list;
			}
		}
		
		/// <summary>
		/// Returns a collection of all values of an ActiveDirectoryGroup.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values {
			get {
				ArrayList list = new ArrayList();
				list.Add(m_ActiveDirectoryGroupID);
				list.Add(m_GUID);
				list.Add(m_IsSIDNull ? null : (object)m_SID);
				list.Add(m_IsNameNull ? null : (object)m_Name);
				list.Add(m_ActiveDirectoryDomainID);
				// Must stay in the same order as Fields.
				list.AddRange(base.Values);

				return list;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of a field of the ActiveDirectoryGroup.
		/// The field names are defined by the class-constants of ActiveDirectoryGroup.
		/// </summary>
		public override object this[string p_Field] {
			get
			{
				switch (p_Field)
				{
					case "ActiveDirectoryGroupID":
						return ActiveDirectoryGroupID;
					case "GUID":
						return GUID;
					case "SID":
						// Returns null, not the stored text, while the null flag is set.
						return (IsSIDNull ? null : (object)SID);
					case "Name":
						return (IsNameNull ? null : (object)Name);
					case "ActiveDirectoryDomainID":
						return ActiveDirectoryDomainID;
				}

				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "ActiveDirectoryGroupID":
						// Non-nullable fields reject null. Unboxing a value of another type throws
						// InvalidCastException.
						if (value == null) throw new ArgumentNullException();
						ActiveDirectoryGroupID = (int)value;
						break;
					case "GUID":
						if (value == null) throw new ArgumentNullException();
						GUID = (Guid)value;
						break;
					case "SID":
						if (value == null)
							IsSIDNull = true;
						else
							SID = (string)value;
						break;
					case "Name":
						if (value == null)
							IsNameNull = true;
						else
							Name = (string)value;
						break;
					case "ActiveDirectoryDomainID":
						if (value == null) throw new ArgumentNullException();
						ActiveDirectoryDomainID = (int)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion
		#endregion methods

		#region properties
		
		/// <summary>
		/// The ActiveDirectoryGroupID. This field is required to be specified for all ActiveDirectoryGroup's.
		/// </summary>
		[Key(true)]
		[XmlAttribute]
		public int ActiveDirectoryGroupID {
			get { return m_ActiveDirectoryGroupID; }
			set {
				if (m_ActiveDirectoryGroupID != value) {
					// SaveOriginal runs before the assignment so the saved original holds the
					// previous value. An unchanged value skips it.
					SaveOriginal();
					m_ActiveDirectoryGroupID = value;
				}
			}
		}

		/// <summary>
		/// The GUID.
		/// </summary>
		[XmlAttribute]
		public Guid GUID {
			get { return m_GUID; }
			set {
				if (m_GUID != value) {
					SaveOriginal();
					m_GUID = value;
				}
			}
		}
		
		/// <summary>
		/// The SID. Use IsSIDNull for checking the database value.
		/// </summary>
		[PersistentAlias("SIDNullable")]
		[XmlAttribute]
		public string SID {
			get { return m_SID; }
			set {
				if (m_SID != value) {
					SaveOriginal();
					// The check runs after SaveOriginal, so a rejected value still leaves an
					// original saved while the field keeps its old text. A length of 256 is
					// accepted and 257 throws.
					if (value != null && value.Length > MaxLengthOfSID)
						throw new ArgumentOutOfRangeException("SID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSID));
					// Assigning text clears the null flag, and assigning null sets it.
					m_IsSIDNull = (value == null);
					m_SID = value;
				}
			}
		}
		/// <summary>
		/// The SID as persisted in the database, null when IsSIDNull is set.
		/// </summary>
		[Persistent("SID"), XmlIgnore]
		public string SIDNullable {
			// Setting null raises the flag and clears m_SID, so SID returns null too. This
			// setter does no length check.
			get { return (m_IsSIDNull ? null : m_SID); }
			set {
				if (SIDNullable != value)
				{
					SaveOriginal();
					m_IsSIDNull = (value == null);
					m_SID = value;
				}
			}
		}
		
		/// <summary>
		/// The Name. 
		/// </summary>
		[PersistentAlias("NameNullable"), XmlAttribute]
		public string Name {
			get { return m_Name; }
			set {
				if (m_Name != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfName)
						throw new ArgumentOutOfRangeException("Name", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
					// Same rule as SID: text clears the null flag, and null sets it.
					m_IsNameNull = (value == null);
					m_Name = value;
				}
			}
		}
		/// <summary>
		/// The Name.
		/// </summary>
		[Persistent("Name"), XmlIgnore]
		public string NameNullable {
			// Setting null clears the m_Name text. No length check is made here.
			get { return (m_IsNameNull ? null : m_Name); }
			set {
				if (NameNullable != value)
				{
					SaveOriginal();
					m_IsNameNull = (value == null);
					m_Name = value;
				}
			}
		}

		/// <summary>
		/// The ActiveDirectoryDomainID. 
		/// </summary>
		[XmlAttribute]
		public int ActiveDirectoryDomainID {
			get { return m_ActiveDirectoryDomainID; }
			set {
				if (m_ActiveDirectoryDomainID != value) {
					SaveOriginal();
					m_ActiveDirectoryDomainID = value;
				}
			}
		}
		
		/// <summary>
		/// True if the SID field is currently having the null value saved in the database.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsSIDNull {
			get { return m_IsSIDNull; }
			set {
				if (m_IsSIDNull != value) {
					SaveOriginal();
					// Raising the flag also discards the text, so SID then returns null. Clearing
					// the flag leaves SID as it was.
					if (value)
						m_SID = null;
					m_IsSIDNull = value;
				}
			}
		}
		/// <summary>
		/// If the SID has been specified.
		/// Note that this property returns the opposite of IsSIDNull.
		/// Setting this property to false, sets IsSIDNull to true. 
		/// </summary>
		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool SIDSpecified {
			get { return !IsSIDNull; }
			// Inverse of IsSIDNull, used by XML serialisation to decide whether the attribute is
			// written.
			set { IsSIDNull = !value; }
		}
		/// <summary>
		/// True if the Name field is currently having the null value saved in the database.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsNameNull {
			get { return m_IsNameNull; }
			set {
				if (m_IsNameNull != value) {
					SaveOriginal();
					if (value)
						m_Name = null;
					m_IsNameNull = value;
				}
			}
		}
		/// <summary>
		/// If the Name has been specified.
		/// Note that this property returns the opposite of IsNameNull.
		/// Setting this property to false, sets IsNameNull to true. 
		/// </summary>
		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool NameSpecified {
			get { return !IsNameNull; }
			// Inverse of IsNameNull. Setting false raises the flag and drops the Name text.
			set { IsNameNull = !value; }
		}
		
		[XmlAttribute, NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState {
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion properties

		/// <summary>
		/// Checks the ActiveDirectoryGroup object for equality with the current object.
		/// </summary>
		/// <param name="p_Object">The ActiveDirectoryGroup to test for equality with the current object.</param>
		/// <returns>True, if they are considered equal.</returns>
		public override bool Equals(object p_Object) {
			bool equals = false;
			if (p_Object != null) {
				ActiveDirectoryGroup T = p_Object as ActiveDirectoryGroup;
				if (T != null) {
					// Equality uses only ModifyState and GUID, so two groups with Guid.Empty and
					// the same state are equal whatever their other fields hold.
					equals = (ModifyState == T.ModifyState &&
							 
						GUID.Equals(T.GUID));
				}
			}

			return equals;
		}
		
		/// <summary>
		/// Compares this ActiveDirectoryGroup object to another ActiveDirectoryGroup object.
		/// </summary>
		/// <param name="p_Object">The ActiveDirectoryGroup to test for a relative ordering.</param>
		/// <returns>A value indicating a relative order.</returns>
		public virtual int CompareTo(object p_Object) {
			int result = 0;
			ActiveDirectoryGroup val = p_Object as ActiveDirectoryGroup;
			if (val != null) {
				// result is always 0 at this point, so ordering is by GUID alone. Non-group
				// arguments, including null, compare as equal.
				if (result == 0)
					result = GUID.CompareTo(val.GUID);
				
				// return the relation
				return result;
			}
			// unknown comparison
			return 0;
		}
		
		/// <summary>
		/// Generates a hash code for this instance.
		/// </summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCode() {
			StringBuilder hash = new StringBuilder("ActiveDirectoryGroup;");
			// Uses only GUID, which stays consistent with Equals. Objects equal by Equals share a
			// hash code.
			hash.Append(DatabaseObjectCollection.CreateLookupKey(GUID));

			return hash.ToString().GetHashCode();
		}

		/// <summary>
		/// Returns if a specified field is nullable.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field) {
				case "ActiveDirectoryGroupID":
					return false;
				case "GUID":
					return false;
				case "SID":
					return true;
				case "Name":
					return true;
				case "ActiveDirectoryDomainID":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// Returns if a specified field is is a field of this entity.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		public override bool HasField(string p_Field) {
			switch (p_Field) {
				case "ActiveDirectoryGroupID":
					return true;
				case "GUID":
					return true;
				case "SID":
					return true;
				case "Name":
					return true;
				case "ActiveDirectoryDomainID":
					return true;
			}
			return base.HasField(p_Field);
		}
		
		/// <summary>
		/// Returns the type of a specified field.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		public override Type GetFieldType(string p_Field) {
			switch (p_Field) {
				case "ActiveDirectoryGroupID":
					return typeof(int);
				case "GUID":
					return typeof(Guid);
				case "SID":
					return typeof(string);
				case "Name":
					return typeof(string);
				case "ActiveDirectoryDomainID":
					return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Returns the database type of a specified field.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
				case "ActiveDirectoryGroupID":
					// ActiveDirectoryGroupID is database-generated, and ActiveDirectoryDomainID is
					// a reference to another entity's key.
					return "autoinc";
				case "GUID":
					return "uniqueidentifier";
				case "SID":
					return "nvarchar";
				case "Name":
					return "nvarchar";
				case "ActiveDirectoryDomainID":
					return "autoref";
			}
			// Unknown fields give null here instead of deferring to the base class, unlike the
			// other field lookups.
			return null;
		}

		// Optimize the fields, such that they use the shared
		// immutuable string table.
		public override void Optimize(Hashtable p_Cache) {
			// Each field is replaced by the cached instance from p_Cache. The own fields are
			// handled before base.Optimize.
			m_ActiveDirectoryGroupID = OptimizeField(p_Cache, m_ActiveDirectoryGroupID);
			m_GUID = OptimizeField(p_Cache, m_GUID);
			m_SID = OptimizeField(p_Cache, m_SID);
			m_Name = OptimizeField(p_Cache, m_Name);
			m_ActiveDirectoryDomainID = OptimizeField(p_Cache, m_ActiveDirectoryDomainID);

			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Returns the max length that the specified field is allowed to be.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		public override int GetFieldLength(string p_Field) {
			switch (p_Field) {
				case "ActiveDirectoryGroupID":
					// Sizes in bytes for fixed-size fields: an int is 4 and a Guid is 16. String
					// fields report their character limit.
					return 4;
				case "GUID":
					return 16;
				case "SID":
					return MaxLengthOfSID;
				case "Name":
					return MaxLengthOfName;
				case "ActiveDirectoryDomainID":
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}
	}
	
	/// <summary>
	/// A strongly-typed collection of ActiveDirectoryGroup objects.
	/// </summary>
	[Serializable]
	public class ActiveDirectoryGroupCollection : ComplianceDatabaseObjectCollection<ActiveDirectoryGroup>, System.Collections.Generic.IEnumerable<ActiveDirectoryGroup>
	{
		// Class attributes
		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;

		#region methods
		
		/// <summary>
		/// Initializes a new instance of the ActiveDirectoryGroupCollection class.
		/// </summary>
		public ActiveDirectoryGroupCollection() { }

		/// <summary>
		/// Constructs a new ActiveDirectoryGroupCollection, adding the specified
		/// DatabaseObjects.
		/// </summary>
		/// <param name="p_Objects">The ActiveDirectoryGroups to be added.</param>
		public ActiveDirectoryGroupCollection(ICollection p_Objects) {
			AddRange(p_Objects);
		}
		
		/// <summary>
		/// Gets or sets the ActiveDirectoryGroup at the specified index.
		/// </summary>
		public new virtual ActiveDirectoryGroup this[int p_Index] {
			get { return base[p_Index] as ActiveDirectoryGroup; }
			set { base[p_Index] = value; }
		}
		
		/// <summary>
		/// Adds the given set of ActiveDirectoryGroups to this collection, at the
		/// end.
		/// </summary>
		/// <param name="p_Objects">The ActiveDirectoryGroups to add.</param>
		public override void AddRange(ICollection p_Objects) {
			foreach (ActiveDirectoryGroup objectToAdd in p_Objects) {
				Add(objectToAdd);
			}
		}
		
		/// <summary>
		/// Adds the given set of ActiveDirectoryGroups to this collection, at the
		/// specified index.
		/// </summary>
		/// <param name="p_Index">The index at which to add.</param>
		/// <param name="p_Objects">The ActiveDirectoryGroups to add.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects) {
			foreach (ActiveDirectoryGroup objectToAdd in p_Objects) {
				Insert(p_Index++, objectToAdd);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields) {
			return GetDataReader(new DatabaseObjectFactory<ActiveDirectoryGroup, ActiveDirectoryGroupCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Return a new collection of the ActiveDirectoryGroup objects in this
		/// collection that possess a specified modification state.
		/// </summary>
		/// <param name="p_ModifyState">The modification state.</param>
		/// <returns>The ActiveDirectoryGroup collection.</returns>
		public virtual ActiveDirectoryGroupCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			return (ActiveDirectoryGroupCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Return a new collection of the ActiveDirectoryGroup objects in this collection that 
		/// have been modified in some way (inserted, updated or deleted).
		/// </summary>
		/// <returns>The ActiveDirectoryGroup collection.</returns>
		public virtual ActiveDirectoryGroupCollection GetModified() {
			return (ActiveDirectoryGroupCollection)base.GetModified();
		}
		
		#region PrimaryTable
		
		/// <summary>
		/// The lookup table for GUID.
		/// </summary>
		protected override Hashtable PrimaryTable {
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Looks up the value.
		/// </summary>
		/// <param name="p_GUID">The ActiveDirectoryGroup to look up by GUID.</param>
		public virtual ActiveDirectoryGroup Lookup(Guid p_GUID) {
			EnsurePrimaryTable();

			// Missing GUIDs return null. The cached table does not reflect GUID changes until
			// ResetPrimaryTable is called.
			return (ActiveDirectoryGroup)m_PrimaryTable[CreateCSLookupKey(p_GUID)];
		}
		
		/// <summary>
		/// Resets the index table for GUID.
		/// </summary>
		public override void ResetPrimaryTable() {
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Builds the index table for GUID.
		/// </summary>
		protected override void EnsurePrimaryTable() {
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}
		
		/// <summary>
		/// Builds the primary key for an ActiveDirectoryGroup.
		/// </summary>
		/// <param name="p_Object">The ActiveDirectoryGroup to use.</param>
		/// <returns>The ActiveDirectoryGroup's primary key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object) {
			ActiveDirectoryGroup objectToAdd = (ActiveDirectoryGroup)p_Object;
			// The key is taken through the indexer with FieldNames.GUID, so it matches the key
			// Lookup builds from a Guid.
			return CreateCSLookupKey(objectToAdd[ActiveDirectoryGroup.FieldNames.GUID]);
		}
		#endregion

		public virtual int[] CollateIDs() {
			// ArrayList.ToArray(typeof(int)) throws InvalidCastException if any collated value is
			// not an int.
			ArrayList ids = new ArrayList(CollateField(ActiveDirectoryGroup.FieldNames.ActiveDirectoryGroupID));
			return (int[])ids.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes any items that are contained in the specified collection.
		/// </summary>
		public virtual void RemoveRange(ActiveDirectoryGroupCollection p_Objects) {
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			// iterate backward since RemoveAt() will be called
			for (int i = Count - 1; i >= 0; i--) {
				// Matching is by ActiveDirectoryGroupID, not by reference. All items sharing an ID
				// with p_Objects are removed.
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) {
					RemoveAt(i);
				}
			}
		}

		#region IDTable
		
		/// <summary>
		/// The lookup table for ActiveDirectoryGroupID.
		/// </summary>
		protected override Hashtable IDTable {
			get { return m_IDTable; }
		}
		
		/// <summary>
		/// Looks up the value.
		/// </summary>
		/// <param name="p_ActiveDirectoryGroupID">The ActiveDirectoryGroup to look up by ActiveDirectoryGroupID.</param>
		public virtual ActiveDirectoryGroup LookupByID(int p_ActiveDirectoryGroupID) {
			EnsureIDTable();

			// The int is boxed as the key, and a missing ID returns null. The table stays cached
			// until ResetIDTable.
			return (ActiveDirectoryGroup)m_IDTable[p_ActiveDirectoryGroupID];
		}
		
		/// <summary>
		/// Resets the index table for ActiveDirectoryGroupID.
		/// </summary>
		public override void ResetIDTable() {
			m_IDTable = null;
		}
		
		/// <summary>
		/// Builds the index table for ActiveDirectoryGroupID.
		/// </summary>
		protected override void EnsureIDTable() {
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}
		
		/// <summary>
		/// Builds the primary key for a ActiveDirectoryGroup.
		/// </summary>
		/// <param name="p_Object">The ActiveDirectoryGroup to use.</param>
		/// <returns>The IDTable key.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object) {
			ActiveDirectoryGroup objectToAdd = (ActiveDirectoryGroup)p_Object;
			return objectToAdd.ActiveDirectoryGroupID;
		}
		#endregion
		#region methods IEnumerable<ActiveDirectoryGroup>

		System.Collections.Generic.IEnumerator<ActiveDirectoryGroup> System.Collections.Generic.IEnumerable<ActiveDirectoryGroup>.GetEnumerator() {
			// Casts each element, so a non-group element throws InvalidCastException during
			// enumeration.
			foreach (ActiveDirectoryGroup u in this) yield return u;
		}
		#endregion
		#endregion methods
	}
	
	/// <summary>
	/// This data source object encapsulates a ActiveDirectoryGroup collection, allowing
	/// the collection to be used generically within classes such as BindingSource.
	/// </summary>
	[Serializable]
	public class ActiveDirectoryGroupDataSource : GenericDataSource<ActiveDirectoryGroupCollection>
	{
		/// <summary>
		/// Initializes a new instance of the ActiveDirectoryGroupDataSource class.
		/// </summary>
		public ActiveDirectoryGroupDataSource() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the ActiveDirectoryGroupDataSource class.
		/// </summary>
		/// <param name="p_Items">The items of the datasource.</param>
		public ActiveDirectoryGroupDataSource(ActiveDirectoryGroupCollection p_Items) : base(p_Items) { }
	}
}
