using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Constructors and destructor

	/// <summary>
	/// Business object for AccessedSoftwareOccurrence.
	/// </summary>
	[global::System.Serializable, 
global::DevExpress.Xpo.Persistent("AccessedSoftwareOccurrence"), global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
 	public class AccessedSoftwareOccurrence : DatabaseObject, global::System.ICloneable
 	{
		#region Constructors and Destructor
		/// <summary>
		/// Object constructor.
		/// </summary>
		public AccessedSoftwareOccurrence() 
		{
			// Defaults: no access date, LicenseDate and InventoryDate set to the local current
			// time, and AccessCount 1. Two instances created moments apart get different license
			// dates and therefore different keys.
			AccessedSoftwareID = 0L;
			ServerComputerID = 0;
			IsAccessDateNull = true;
			LicenseDate = global::System.DateTime.Now;
			InventoryDate = global::System.DateTime.Now;
			AccessCount = 1;
		}
		/// <summary>
		/// Object constructor for single values.
		/// </summary>
		/// <param name="p_AccessedSoftwareID">AccessedSoftwareID</param>
		/// <param name="p_ServerComputerID">ServerComputerID</param>
		/// <param name="p_AccessDate">AccessDate</param>
		/// <param name="p_LicenseDate">LicenseDate</param>
		/// <param name="p_InventoryDate">InventoryDate</param>
		/// <param name="p_AccessCount">AccessCount</param>
		public AccessedSoftwareOccurrence(
			long p_AccessedSoftwareID,
			int p_ServerComputerID,
			System.Object p_AccessDate,
			global::System.DateTime p_LicenseDate,
			global::System.DateTime p_InventoryDate,
			int p_AccessCount)
			: this()
		{
			AccessedSoftwareID = p_AccessedSoftwareID;
			ServerComputerID = p_ServerComputerID;
			// A non-null AccessDate must be a boxed DateTime, or the cast throws. Null keeps the
			// null flag that this() already set.
			if (p_AccessDate != null) AccessDate = (System.DateTime) p_AccessDate; else IsAccessDateNull = true;
			LicenseDate = p_LicenseDate;
			InventoryDate = p_InventoryDate;
			AccessCount = p_AccessCount;
		}
		/// <summary>
		/// Object constructor for minimum values.
		/// </summary>
		/// <param name="p_AccessedSoftwareID">AccessedSoftwareID</param>
		/// <param name="p_ServerComputerID">ServerComputerID</param>
		/// <param name="p_LicenseDate">LicenseDate</param>
		public AccessedSoftwareOccurrence(
			long p_AccessedSoftwareID,
			int p_ServerComputerID,
			global::System.DateTime p_LicenseDate)
			: this()
		{
			// Fields not passed here keep the defaults from this(): InventoryDate is now,
			// AccessCount is 1 and AccessDate is null.
			AccessedSoftwareID = p_AccessedSoftwareID;
			ServerComputerID = p_ServerComputerID;
			LicenseDate = p_LicenseDate;
		}


 		/// <summary>
		/// Object constructor. Creates a copy of the passed in object.
		/// </summary>
		/// <param name="p_Object">The object to copy</param>
		public AccessedSoftwareOccurrence( AccessedSoftwareOccurrence p_Object ) : base( p_Object )
		{
		}
		#endregion

		#region Internal or private properties
		/// <summary>
		/// Gets and sets the OriginalObject.
		/// </summary>
		[global::DevExpress.Xpo.NonPersistent, global::System.Xml.Serialization.XmlElement]
		public virtual AccessedSoftwareOccurrence OriginalObject
		{
			get { return (AccessedSoftwareOccurrence)base.GetOriginal(); }
			set { base.SetOriginal( value ); }
		}

		/// <summary>
		/// Gets an <see cref="global::System.Collections.ICollection"/> containing all field names.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public override global::System.Collections.ICollection Fields
		{
			get { 
				// Field order must match the order in Values, so that name i pairs with value i.
				// This object's fields come before the base fields.
				global::System.Collections.ArrayList l_Fields = new global::System.Collections.ArrayList();
				l_Fields.Add(FieldNames.AccessedSoftwareID);
				l_Fields.Add(FieldNames.ServerComputerID);
				l_Fields.Add(FieldNames.AccessDate);
				l_Fields.Add(FieldNames.LicenseDate);
				l_Fields.Add(FieldNames.InventoryDate);
				l_Fields.Add(FieldNames.AccessCount);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Gets an <see cref="global::System.Collections.ICollection"/> containing the user-defined fields.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public override global::System.Collections.Generic.ICollection<string> UserFields
        {
			get 
			{
				global::System.Collections.Generic.List<string> l_Fields = new global::System.Collections.Generic.List<string>();
				l_Fields.Add(FieldNames.AccessedSoftwareID);
				l_Fields.Add(FieldNames.ServerComputerID);
				l_Fields.Add(FieldNames.AccessDate);
				l_Fields.Add(FieldNames.LicenseDate);
				l_Fields.Add(FieldNames.InventoryDate);
				l_Fields.Add(FieldNames.AccessCount);
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Gets an <see cref="global::System.Collections.ICollection"/> containing field values.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public override global::System.Collections.ICollection Values
		{
			get { 
				global::System.Collections.ArrayList l_Values = new global::System.Collections.ArrayList();
				l_Values.Add( m_AccessedSoftwareID );
				l_Values.Add( m_ServerComputerID );
				// The date is listed as null while its null flag is set, as the indexer gives it.
				l_Values.Add( m_IsAccessDateNull ? null : (object)m_AccessDate );
				l_Values.Add( m_LicenseDate );
				l_Values.Add( m_InventoryDate );
				l_Values.Add( m_AccessCount );
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}
		#endregion

		#region Public properties
		/// <summary>
		/// Gets or sets a field value by field name.
		/// </summary>
		/// <param name="p_Field">The name of the field</param>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.AccessedSoftwareID: return AccessedSoftwareID;
					case FieldNames.ServerComputerID: return ServerComputerID;
					// A null access date is reported as null here, whereas the AccessDate property
					// would return the current time.
					case FieldNames.AccessDate: if (IsAccessDateNull) return null; return AccessDate;
					case FieldNames.LicenseDate: return LicenseDate;
					case FieldNames.InventoryDate: return InventoryDate;
					case FieldNames.AccessCount: return AccessCount;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.AccessedSoftwareID:
						// Non-nullable fields reject null. Each cast needs the exact boxed type: a
						// boxed int passed for AccessedSoftwareID throws InvalidCastException,
						// because unboxing does not convert int to long.
						if (value == null) throw new global::System.ArgumentNullException();
						AccessedSoftwareID = (long) value;
						break;
					case FieldNames.ServerComputerID:
						if (value == null) throw new global::System.ArgumentNullException();
						ServerComputerID = (int) value;
						break;
					case FieldNames.AccessDate:
						// Null only raises the null flag. The previous stored date is kept, and it
						// reappears if the flag is cleared later.
						if (value == null) IsAccessDateNull = true; else AccessDate = (global::System.DateTime) value;
						break;
					case FieldNames.LicenseDate:
						if (value == null) throw new global::System.ArgumentNullException();
						LicenseDate = (global::System.DateTime) value;
						break;
					case FieldNames.InventoryDate:
						if (value == null) throw new global::System.ArgumentNullException();
						InventoryDate = (global::System.DateTime) value;
						break;
					case FieldNames.AccessCount:
						if (value == null) throw new global::System.ArgumentNullException();
						AccessCount = (int) value;
						break;
					default:
						// Names not handled here fall through to the base object's fields.
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Gets and sets the AccessedSoftwareID.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		public long AccessedSoftwareID
		{
			get { return m_AccessedSoftwareID; }
			set 
			{
				if (m_AccessedSoftwareID != value)
				{
					// SaveOriginal runs before the assignment, so the original snapshot holds the
					// old value. The inequality check means unchanged assignments do not mark the
					// object modified.
					SaveOriginal();
					m_AccessedSoftwareID = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the ServerComputerID.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		public int ServerComputerID
		{
			get { return m_ServerComputerID; }
			set 
			{
				if (m_ServerComputerID != value)
				{
					SaveOriginal();
					m_ServerComputerID = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the AccessDate.
		/// </summary>
		[global::DevExpress.Xpo.PersistentAlias("AccessDateNullable"), global::System.Xml.Serialization.XmlAttribute]
		public global::System.DateTime AccessDate
		{
			get 
			{
				// While the flag is set this returns the current time, not a stored value. Callers
				// must check IsAccessDateNull first.
				if (m_IsAccessDateNull) return global::System.DateTime.Now;
				return m_AccessDate;
			}
			set 
			{
				// Assigning a date always clears the null flag, even when it equals the stored
				// date.
				if (m_AccessDate != value || m_IsAccessDateNull)
				{
					SaveOriginal();
					m_IsAccessDateNull = false;
					m_AccessDate = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the AccessDate as a nullable value.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore, global::DevExpress.Xpo.Persistent("AccessDate")]
		public global::System.DateTime? AccessDateNullable
		{
			get 
			{
				if (!m_IsAccessDateNull) return m_AccessDate;
				return null;
			}
			set 
			{
				// Compares through the getter, so null to null and equal dates are no-ops. Setting
				// null leaves m_AccessDate untouched but hidden.
				if (AccessDateNullable != value)
				{
					SaveOriginal();
					m_IsAccessDateNull = !value.HasValue;
					if (value.HasValue) m_AccessDate = value.Value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the LicenseDate.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		public global::System.DateTime LicenseDate
		{
			get { return m_LicenseDate; }
			set 
			{
				if (m_LicenseDate != value)
				{
					SaveOriginal();
					m_LicenseDate = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the InventoryDate.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		public global::System.DateTime InventoryDate
		{
			get { return m_InventoryDate; }
			set 
			{
				if (m_InventoryDate != value)
				{
					SaveOriginal();
					m_InventoryDate = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the AccessCount.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		public int AccessCount
		{
			get { return m_AccessCount; }
			set 
			{
				if (m_AccessCount != value)
				{
					SaveOriginal();
					m_AccessCount = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets whether AccessDate is null.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore, global::DevExpress.Xpo.NonPersistent]
		public bool IsAccessDateNull
		{
			get { return m_IsAccessDateNull; }
			set 
			{
				if (m_IsAccessDateNull != value)
				{
					SaveOriginal();
					// Clearing the flag exposes whatever m_AccessDate holds. That is DateTime's
					// default value if a date was never assigned.
					m_IsAccessDateNull = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets whether AccessDate is specified.
		/// </summary>
		[global::DevExpress.Xpo.NonPersistent, global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool AccessDateSpecified
		{
			// Inverse view of IsAccessDateNull, in the XmlSerializer "Specified" pattern, so both
			// stay in step through one field.
			get { return !IsAccessDateNull; }
			set { IsAccessDateNull = !value; }
		}

		/// <summary>
		/// Gets and sets the modify state.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute, global::DevExpress.Xpo.NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Object overrides
		/// <summary>
		/// Determines whether the specified object is equal to this instance.
		/// </summary>
		/// <param name="p_Object">The object to compare with.</param>
		/// <returns><c>true</c> if the objects are equal.</returns>
		public override bool Equals(System.Object p_Object)
		{
			if (p_Object == null) return false;
			AccessedSoftwareOccurrence l_Object = p_Object as AccessedSoftwareOccurrence;
			// ModifyState is part of equality, so the same key in different states compares
			// unequal. The other fields compared are the key fields only.
			return ((object) l_Object) != null
				&& ModifyState == l_Object.ModifyState
				&& AccessedSoftwareID == l_Object.AccessedSoftwareID
				&& ServerComputerID == l_Object.ServerComputerID
				&& LicenseDate == l_Object.LicenseDate;
		}

		/// <summary>
		/// Returns a hash code built from the primary key.
		/// </summary>
		/// <returns>A hash code for this instance.</returns>
		public override int GetHashCode()
		{
			// The hash uses only the key fields, never ModifyState. Objects that are Equal
			// therefore always share a hash code. The type-name prefix separates this hash from
			// other types that have the same key values.
			global::System.Text.StringBuilder l_Key = new global::System.Text.StringBuilder("AccessedSoftwareOccurrence;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(AccessedSoftwareID, ServerComputerID, LicenseDate));
			return l_Key.ToString().GetHashCode();
		}
		#endregion

		#region IComparable Members
		/// <summary>
		/// Compares the current instance with another object of the same type. 
		/// </summary>
		/// <param name="p_Object">An object to compare with this instance.</param>
		/// <returns>
		/// A 32-bit signed integer that indicates the relative order of the objects being compared. The return value has these meanings:
		/// Less than zero - This instance is less than obj. 
		/// Zero - This instance is equal to obj. 
		/// Greater than zero - This instance is greater than obj. 
		/// </returns>
		public virtual int CompareTo(System.Object p_Object)
		{
			// Order is AccessedSoftwareID, then ServerComputerID, then LicenseDate. A null or a
			// non-occurrence argument compares as equal (0) instead of throwing.
			int l_CompareValue = 0;
			AccessedSoftwareOccurrence l_Object = p_Object as AccessedSoftwareOccurrence;
			if (((object) l_Object ) != null)
			{
				if (l_CompareValue == 0) l_CompareValue = AccessedSoftwareID.CompareTo( l_Object.AccessedSoftwareID );
				if (l_CompareValue == 0) l_CompareValue = ServerComputerID.CompareTo( l_Object.ServerComputerID );
				if (l_CompareValue == 0) l_CompareValue = LicenseDate.CompareTo( l_Object.LicenseDate );
			}
			return l_CompareValue;
		}

		#endregion

		#region Field metadata
		/// <summary>
		/// Determines whether the specified field may be null.
		/// </summary>
		/// <param name="p_Field">The name of the field</param>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AccessedSoftwareID: return false;
				case FieldNames.ServerComputerID: return false;
				case FieldNames.AccessDate: return true;
				case FieldNames.LicenseDate: return false;
				case FieldNames.InventoryDate: return false;
				case FieldNames.AccessCount: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines whether the object has the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field</param>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AccessedSoftwareID: return true;
				case FieldNames.ServerComputerID: return true;
				case FieldNames.AccessDate: return true;
				case FieldNames.LicenseDate: return true;
				case FieldNames.InventoryDate: return true;
				case FieldNames.AccessCount: return true;
				default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the type of the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field</param>
		public override global::System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AccessedSoftwareID: return typeof(long);
				case FieldNames.ServerComputerID: return typeof(int);
				case FieldNames.AccessDate: return typeof(global::System.DateTime);
				case FieldNames.LicenseDate: return typeof(global::System.DateTime);
				case FieldNames.InventoryDate: return typeof(global::System.DateTime);
				case FieldNames.AccessCount: return typeof(int);
				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the SQL type of the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field</param>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				// An unknown field returns null here rather than deferring to the base.
				case FieldNames.AccessedSoftwareID: return "bigautoref";
				case FieldNames.ServerComputerID: return "autoref";
				case FieldNames.AccessDate: return "datetime";
				case FieldNames.LicenseDate: return "datetime";
				case FieldNames.InventoryDate: return "datetime";
				case FieldNames.AccessCount: return "int";
				default: return null;
			}
		}

		/// <summary>
		/// Shares field values through the specified cache.
		/// </summary>
		/// <param name="p_Cache">The value cache</param>
		public override void Optimize(global::System.Collections.Hashtable p_Cache)
		{
			// Each field is replaced by a cached equal value shared through p_Cache. AccessDate is
			// included even when the null flag is set.
			m_AccessedSoftwareID = this.OptimizeField<long>(p_Cache, m_AccessedSoftwareID);
			m_ServerComputerID = this.OptimizeField<int>(p_Cache, m_ServerComputerID);
			m_AccessDate = this.OptimizeField<global::System.DateTime>(p_Cache, m_AccessDate);
			m_LicenseDate = this.OptimizeField<global::System.DateTime>(p_Cache, m_LicenseDate);
			m_InventoryDate = this.OptimizeField<global::System.DateTime>(p_Cache, m_InventoryDate);
			m_AccessCount = this.OptimizeField<int>(p_Cache, m_AccessCount);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length of the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field</param>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				// Lengths are the in-memory sizes in bytes: long 8, int 4, DateTime 8.
				case FieldNames.AccessedSoftwareID: return 8;
				case FieldNames.ServerComputerID: return 4;
				case FieldNames.AccessDate: return 8;
				case FieldNames.LicenseDate: return 8;
				case FieldNames.InventoryDate: return 8;
				case FieldNames.AccessCount: return 4;
				default: return base.GetFieldLength(p_Field);
			}
		}
		#endregion

		#region Nested types
		/// <summary>
		/// Field names of <see cref="AccessedSoftwareOccurrence"/>.
		/// </summary>
		public class FieldNames
		{
			/// <summary>AccessedSoftwareID</summary>
			public const string AccessedSoftwareID = "AccessedSoftwareID";
			/// <summary>ServerComputerID</summary>
			public const string ServerComputerID = "ServerComputerID";
			/// <summary>AccessDate</summary>
			public const string AccessDate = "AccessDate";
			/// <summary>LicenseDate</summary>
			public const string LicenseDate = "LicenseDate";
			/// <summary>InventoryDate</summary>
			public const string InventoryDate = "InventoryDate";
			/// <summary>AccessCount</summary>
			public const string AccessCount = "AccessCount";
		}

		/// <summary>
		/// Primary key of <see cref="AccessedSoftwareOccurrence"/>.
		/// </summary>
		[global::System.Serializable, global::DevExpress.Xpo.PersistentReadOnly, global::System.Xml.Serialization.XmlType("XpoAccessedSoftwareOccurrenceKey")]
		public struct AccessedSoftwareOccurrenceKey
		{
			/// <summary>AccessedSoftwareID</summary>
			[global::System.Xml.Serialization.XmlAttribute, global::DevExpress.Xpo.PersistentReadOnly, global::DevExpress.Xpo.Persistent("AccessedSoftwareID")]
			public long AccessedSoftwareID;
			/// <summary>ServerComputerID</summary>
			[global::DevExpress.Xpo.PersistentReadOnly, global::DevExpress.Xpo.Persistent("ServerComputerID"), global::System.Xml.Serialization.XmlAttribute]
			public int ServerComputerID;
			/// <summary>LicenseDate</summary>
			[global::System.Xml.Serialization.XmlAttribute, global::DevExpress.Xpo.PersistentReadOnly, global::DevExpress.Xpo.Persistent("LicenseDate")]
			public global::System.DateTime LicenseDate;
		}
		#endregion

		#region member variables
		private long m_AccessedSoftwareID;
		private int m_ServerComputerID;
		private global::System.DateTime m_AccessDate;
		private global::System.DateTime m_LicenseDate;
		private global::System.DateTime m_InventoryDate;
		private int m_AccessCount;
		private bool m_IsAccessDateNull;

		/// <summary>
		/// The persistent primary key.
		/// </summary>
		[global::DevExpress.Xpo.Persistent, global::DevExpress.Xpo.Key]
		public AccessedSoftwareOccurrenceKey Key;
		#endregion
	}

	#endregion

	#region Collection

	/// <summary>
	/// A collection of <see cref="AccessedSoftwareOccurrence"/> objects.
	/// </summary>
	[global::System.Serializable, global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
 	public class AccessedSoftwareOccurrenceCollection : ComplianceDatabaseObjectCollection<AccessedSoftwareOccurrence>, global::System.Collections.Generic.IEnumerable<AccessedSoftwareOccurrence>
	{
		#region constructors
		/// <summary>
		/// Object constructor.
		/// </summary>
		public AccessedSoftwareOccurrenceCollection() 
		{
		}

		/// <summary>
		/// Object constructor. Initializes the collection with a collection of objects.
		/// </summary>
		/// <param name="p_Objects"> </param>
		public AccessedSoftwareOccurrenceCollection(global::System.Collections.ICollection p_Objects) 
		{
			AddRange(p_Objects);
		}
		#endregion

		#region public properties
		/// <summary>
		/// Gets the <see cref="AccessedSoftwareOccurrence"/> at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index of the <see cref="AccessedSoftwareOccurrence"/> to get</param>
		/// <returns>
		/// The <see cref="AccessedSoftwareOccurrence"/> at the specified index.
		/// </returns>
		public virtual AccessedSoftwareOccurrence this[int p_Index]
		{
			get { return (AccessedSoftwareOccurrence) base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion

		#region overrides
		/// <summary>
		/// Adds a range of objects to the collection.
		/// </summary>
		/// <param name="p_Objects"> </param>
		public override void AddRange(global::System.Collections.ICollection p_Objects) 
		{
			// Each element is cast, and a wrong type throws partway through. Items added before it
			// remain in the collection.
			foreach (AccessedSoftwareOccurrence l_Object in p_Objects) 
			{
				Add( l_Object );
			}
		}
		/// <summary>
		/// Adds a range of <see cref="AccessedSoftwareOccurrence"/> to the collection, starting at a specified index.
		/// </summary>
		/// <param name="p_Index">The index of where to start adding items</param>
		/// <param name="p_Objects">A collection of objects to add</param>
		public override void InsertRange(int p_Index, global::System.Collections.ICollection p_Objects)
		{
			foreach (AccessedSoftwareOccurrence l_Object in p_Objects)
			{
				// The index is advanced after each insert so that the source order is kept.
				base.Insert(p_Index++, l_Object);
			}
		}

		/// <summary>
		/// Get a <c>IDataReader</c> containing the specified fields
		/// </summary>
		/// <param name="p_Fields">An array of names of columns to fetch</param>
		/// <returns>A <c>IDataReader</c></returns>
		public override global::System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<AccessedSoftwareOccurrence, AccessedSoftwareOccurrenceCollection>(), p_Fields);
		}

		#endregion

		#region methods
		/// <summary>
		/// Gets all dirty child objects and their dirty children as an <see cref="AccessedSoftwareOccurrenceCollection"/>.
		/// </summary>
		/// <param name="p_ModifyState">The modify state of the objects to get</param>
		/// <returns>
		/// A <see cref="AccessedSoftwareOccurrenceCollection"/> containing dirty child objects.
		/// </returns>
		public virtual AccessedSoftwareOccurrenceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) 
		{
			return (AccessedSoftwareOccurrenceCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets all modified objects in the collection.
		/// </summary>
		/// <returns>
		/// A <see cref="AccessedSoftwareOccurrenceCollection"/> containing modified objects.
		/// </returns>
		public virtual AccessedSoftwareOccurrenceCollection GetModified() 
		{
			return (AccessedSoftwareOccurrenceCollection) base.GetModified();
		}

		/// <summary>
		/// Delegate lookup using primary key.
		/// </summary>
		/// <param name="p_AccessedSoftwareID">AccessedSoftwareID</param>
		/// <param name="p_ServerComputerID">ServerComputerID</param>
		/// <param name="p_LicenseDate">LicenseDate</param>
		public virtual AccessedSoftwareOccurrence Lookup(long p_AccessedSoftwareID, int p_ServerComputerID, System.DateTime p_LicenseDate) 
		{	
				EnsurePrimaryTable(); 
			
			// The argument order must match CreatePrimaryKey: ID, then server, then license date.
			// The table is built once and reused until ResetPrimaryTable, so later changes are not
			// seen until a reset.
			return (AccessedSoftwareOccurrence) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_AccessedSoftwareID,p_ServerComputerID,p_LicenseDate)];
		}

		/// <summary>
		/// Set by EnsurePrimaryTable, cleared by ResetPrimaryTable
		/// </summary>
		protected override global::System.Collections.Hashtable PrimaryTable 
		{	
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Reset the primary table. Used to ensure that deleted items aren't in the table..
		/// </summary>
		public override void ResetPrimaryTable() 
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures primary table is ok.
		/// </summary>
		protected override void EnsurePrimaryTable() 
		{
			if (m_PrimaryTable == null) m_PrimaryTable = BuildPrimaryTable(false);
		}

		/// <summary>
		/// Create a primary key.
		/// </summary>
		/// <param name="p_Object">The object to create a primary key for.</param>
		/// <returns>The primary key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object) 
		{
			AccessedSoftwareOccurrence o = (AccessedSoftwareOccurrence) p_Object; 
			// Reads through the indexer, so the key uses the same boxed values that Lookup passes
			// in.
			return DatabaseObjectCollection.CreateCSLookupKey(o["AccessedSoftwareID"], o["ServerComputerID"], o["LicenseDate"] );
		}

		#endregion

		#region IEnumerable<T> Members

		
		global::System.Collections.Generic.IEnumerator<AccessedSoftwareOccurrence> global::System.Collections.Generic.IEnumerable<AccessedSoftwareOccurrence>.GetEnumerator()
		{
			foreach (var item in this)
			{
				yield return item;
			}		
		}

		#endregion

		#region member variables
		private global::System.Collections.Hashtable m_PrimaryTable;
		#endregion
	}

	#endregion

	#region DataSource

	/// <summary>
	/// Supports for data binding and visual designer interaction with <see cref="AccessedSoftwareOccurrenceCollection"/>.
	/// </summary>
	[global::System.Serializable,
	 global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	 public class AccessedSoftwareOccurrenceDataSource : GenericDataSource<AccessedSoftwareOccurrenceCollection>
 	{
		/// <summary>Instantiates an empty data source.</summary>
		public AccessedSoftwareOccurrenceDataSource() {}
		/// <summary>Instantiates the specified p_ items.</summary>
		/// <param name="p_Items">The p_ items.</param>
		public AccessedSoftwareOccurrenceDataSource( AccessedSoftwareOccurrenceCollection p_Items ) : base(p_Items){}
	}
	#endregion
}
