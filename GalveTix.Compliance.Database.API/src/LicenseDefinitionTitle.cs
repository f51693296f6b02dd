namespace GalveTix.Compliance.Database.API
{
	// ReSharper disable RedundantNameQualifier
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using DevExpress.Xpo.DB;
	using GalveTix.Database.API;
	using GalveTix.Compliance.Database.API;

		/// <summary>
		/// Represents a row of the 'LicenseDefinitionTitle' table.
		/// </summary>
		[
		System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
		Serializable,DevExpress.Xpo.Persistent("LicenseDefinitionTitle")]
		public class LicenseDefinitionTitle : DatabaseObject, ICloneable
		{
			/// <summary>
			/// Maximum allowed length of the value of the <see cref="SoftwareRecognitionID" /> property.
			/// </summary>
			public const int MaxLengthOfSoftwareRecognitionID = 100;
		
		    /// <summary>
		    ///   Initializes a new instance of the class <see cref="LicenseDefinitionTitle" />.
		    /// </summary>
		    /// <returns>
		    ///   A new instance of the class.
		    /// </returns>
			public LicenseDefinitionTitle() : 
			        base()
			{
				// Assigned through the property setters, so each default passes the same change
				// check, original-value save and null and length checks as any later edit.
				this.SoftwareLicenseDefinitionID = 0;
				this.SoftwareRecognitionID = string.Empty;
			}
			/// <summary>
			///   Initializes a new instance of the class <see cref="LicenseDefinitionTitle" />.
			/// </summary>
			/// <param name="p_SoftwareLicenseDefinitionID">Initial value of the row's <see cref="SoftwareLicenseDefinitionID" /> property.</param>
			/// <param name="p_SoftwareRecognitionID">Initial value of the row's <see cref="SoftwareRecognitionID" /> property.</param>
			/// <returns>
			///   A new instance of the class.
			/// </returns>
			public LicenseDefinitionTitle(int p_SoftwareLicenseDefinitionID, string p_SoftwareRecognitionID) : 
			        this()
			{
				// Chains to the parameterless constructor first, so the defaults are already set;
				// a null p_SoftwareRecognitionID then throws ArgumentNullException from the setter
				// instead of being stored.
				this.SoftwareLicenseDefinitionID = p_SoftwareLicenseDefinitionID;
				this.SoftwareRecognitionID = p_SoftwareRecognitionID;
			}
			/// <summary>
			/// Creates a new instance of the class <see cref="LicenseDefinitionTitle" /> by copying the
			/// values of another object.
			/// </summary>
			/// <remarks>
			/// This is a shallow copy. Values are copied, object references are copied (i.e. not cloned). <br />
			/// The new object does not represent a database row (<see cref="ModifyState" /> is
			/// <see cref="DatabaseObject.ModifyStates.New">New</see>).
			/// </remarks>
			/// <param name="p_Object">The other object.</param>
			/// <returns>A new instance of the class.</returns>
			/// <exclude/>
			public LicenseDefinitionTitle(LicenseDefinitionTitle p_Object) : 
		        base(p_Object)
			{
			}
			/// <summary>
			/// Gets or sets the copy of this instance that was saved before its first modification.
			/// </summary>
			/// <value>
			/// The original copy of this instance.
			/// </value>
			[NonPersistent, XmlElement]
			public virtual LicenseDefinitionTitle OriginalObject
			{
				get
				{
					// The cast assumes the saved original is a LicenseDefinitionTitle; if a
					// different DatabaseObject type is stored through the base class, this throws
					// InvalidCastException.
					return (LicenseDefinitionTitle) this.GetOriginal();
				}
				set
				{
					this.SetOriginal(value);
				}
			}		
			/// <summary>
			///   Gets an enumeration of the object's field names.
			/// </summary>
			/// <value>
			///   An enumeration of the object's field names.
			/// </value>
			/// <remarks>
			///   <para>
			///     The enumeration contains the names of all the row's fields and the additionally inherited fields.
			///     It does not include those fields which are inherited from another row.
			///   </para>
			/// </remarks>
			[XmlIgnore]
			public override ICollection Fields
			{
				get
				{
					// A new list is built on every read, so callers may change it without
					// affecting the row. Own fields come first and inherited ones follow, in the
					// same order as Values.
					ArrayList l_FieldList = new ArrayList();
					l_FieldList.Add("SoftwareLicenseDefinitionID");
					l_FieldList.Add("SoftwareRecognitionID");
					l_FieldList.AddRange(base.Fields);
					return l_FieldList;
				}
			}
			/// <summary>
			///   Gets an enumeration of the object's user field names.
			/// </summary>
			/// <value>
			///   An enumeration of the object's user field names.
			/// </value>
			/// <remarks>
			///   <para>
			///     The enumeration contains the names of all the row's fields and the additionally inherited fields.
			///     It does not include those fields which are inherited from another row. Moreover, it also does not
			///     include those fields which are no user-maintained fields. For example, some child classes may
			///     contain columns which are used to keep hierarchy information. These are maintained internally and
			///     are hidden to the users of this code.<br />
			///   </para>
			/// </remarks>
			[XmlIgnore]
			public override ICollection<string> UserFields
			{
				get
				{
					List<string> l_FieldList = new List<string>();
					l_FieldList.Add("SoftwareLicenseDefinitionID");
					l_FieldList.Add("SoftwareRecognitionID");
					l_FieldList.AddRange(base.UserFields);
					return l_FieldList;
				}
			}
			/// <summary>
			///   Gets an enumeration of the object's field values.
			/// </summary>
			/// <value>
			///   An enumeration of the object's field values.
			/// </value>
			/// <remarks>
			///   <para>
			///     The enumeration contains the values of all the row's fields and the additionally inherited fields.
			///     It does not include those fields which are inherited from another row.
			///   </para>
			/// </remarks>
			[XmlIgnore]
			public override ICollection Values
			{
				get
				{
					// Reads the backing fields directly, in the same order as Fields, so a caller
					// can pair names and values by position.
					ArrayList l_ValueList = new ArrayList();
					l_ValueList.Add(this.m_SoftwareLicenseDefinitionID);
					l_ValueList.Add(this.m_SoftwareRecognitionID);
					l_ValueList.AddRange(base.Values);
					return l_ValueList;
				}
			}
		
			/// <summary>
			///   Reads from or writes to a field of the row.
			/// </summary>
			/// <param name="p_Field">Name of the field.</param>
			/// <returns>Value of the field, which has type according to the data type stored in the database.
			///     Returns <see langword="null" /> if the row does not have a field named <paramref name="p_Field" />.</returns>
			///     Setting the value to <see langword="null" /> is only supported if <see cref="DatabaseObject.IsFieldNullable" /> method
			///     returns <see langword="true" />.<br />
			/// <exception cref="ArgumentOutOfRangeException">
			///     If the new value is longer than the field or outside the range of values for
			///     field of small data types (smallint, tinyint).
			/// </exception>
			/// <exception cref="ArgumentNullException">Thrown when property value is set to <see langword="null" /> and
			/// <see cref="DatabaseObject.IsFieldNullable" /> method returns <see langword="false" />.</exception>
			/// <remarks>
			///   <para>
			///     You can use this method to write generic code which processes a several database table. For example,
			///     a spreadsheet-like interface could be implemented to browse and modify a table content. Note, this
			///     method is not well suited for automatic object serialization (e.g. serialization of session collection
			///     into the ASP.NET cookie: it is not possible to read the field type by just knowing the field name).
			///     The classes derived from <see cref="DatabaseObject" /> have a specific XML serialization format which
			///     uses specification of fields by their name: XML element name or attribute name is the same as the
			///     row column name.
			///   </para>
			/// </remarks>
			public override object this[string p_Field]
			{
				get
				{
					// Field names are matched with case-sensitive string switches; a name that
					// differs only in case falls through to the base indexer.
					switch (p_Field)
					{
						
						case "SoftwareLicenseDefinitionID" : return this.SoftwareLicenseDefinitionID;
						case "SoftwareRecognitionID" : return this.SoftwareRecognitionID;
						
						default : return base[p_Field];
					}
				}
				set
				{
					switch (p_Field)
					{
						
						case "SoftwareLicenseDefinitionID" : 
							// Both columns are non-nullable (see IsFieldNullable), so null is
							// rejected here before the cast; otherwise (int) null would throw
							// NullReferenceException instead of ArgumentNullException.
							if (value == null){
								throw new ArgumentNullException();
							}
							// The cast is unboxing and needs an exact boxed int; a boxed long or
							// short throws InvalidCastException.
							this.SoftwareLicenseDefinitionID = (int) value;
							break;
						
						case "SoftwareRecognitionID" : 
							if (value == null){
								throw new ArgumentNullException();
							}
							this.SoftwareRecognitionID = (string) value;
							break;
						
						default : base[p_Field] = value; break;
					}
				}
			}
			private int m_SoftwareLicenseDefinitionID;
			[
		        XmlAttribute]
			public int SoftwareLicenseDefinitionID
			{
				get
				{
					return this.m_SoftwareLicenseDefinitionID;
				}
				set
				{
					// The original is saved only when the value really changes, so assigning the
					// current value leaves the row's change tracking untouched.
					if (this.m_SoftwareLicenseDefinitionID != value)
					{
						this.SaveOriginal();
						this.m_SoftwareLicenseDefinitionID = value;
					}
				}
			}
			private string m_SoftwareRecognitionID;
			[
		        XmlAttribute]
			public string SoftwareRecognitionID
			{
				get
				{
					return this.m_SoftwareRecognitionID;
				}
				set
				{
					// Uses string equality by value, so assigning an equal string with a different
					// reference is a no-op.
					if (this.m_SoftwareRecognitionID != value)
					{
						// SaveOriginal runs before validation, so a rejected value (null or too
						// long) can still leave an original snapshot even though the field keeps
						// its old value.
						this.SaveOriginal();
						if (value == null){
							throw new ArgumentNullException();
						}
						// A length equal to the maximum is accepted: 100 characters pass and 101
						// throw, although the message says "less than".
						if (value.Length > LicenseDefinitionTitle.MaxLengthOfSoftwareRecognitionID)
						{
							throw new ArgumentOutOfRangeException(
								"SoftwareRecognitionID", value, 
								string.Format("Length of value {0} must be less than {1}", value.Length, LicenseDefinitionTitle.MaxLengthOfSoftwareRecognitionID)
								);
						}
						this.m_SoftwareRecognitionID = value;
					}
				}
			}
			/// <summary>
			/// Gets or sets the modification state of this instance.
			/// </summary>
			/// <value>
			/// The modification state.
			/// </value>
			/// <seealso cref="DatabaseObject.ModifyState" />
			[NonPersistent, XmlAttribute]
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
			/// <summary>
			/// Determines whether two instances have the same <see cref="ModifyState" /> and primary key.
			/// </summary>
			/// <param name="p_Object">The other object to compare with.</param>
			/// <returns>
			/// <see langword="true" /> if the two instances have the same key, and <see langword="false" /> otherwise.
			/// </returns>
			public override bool Equals(object p_Object)
			{
				// Equality covers the key columns and ModifyState. Two instances with the same key
				// but different states, for example New and Modified, are not equal.
				if (p_Object != null)
				{
					LicenseDefinitionTitle l_Other = p_Object as LicenseDefinitionTitle;
					if (l_Other != null)
						return (ModifyState == l_Other.ModifyState)
							&& (SoftwareLicenseDefinitionID == l_Other.SoftwareLicenseDefinitionID)
							&& (SoftwareRecognitionID == l_Other.SoftwareRecognitionID);
				}
				return false;
			}
			/// <summary>
			/// Compares the primary key of this instance with another object.
			/// </summary>
			/// <param name="p_Object">The other object to compare with.</param>
			public virtual int CompareTo(object p_Object)
			{
				int l_Result = 0;
				// A null or foreign-typed argument leaves l_Result at 0, so it compares as equal
				// instead of throwing.
				LicenseDefinitionTitle l_Other = p_Object as LicenseDefinitionTitle;
				if (l_Other != null)
				{
					// The first test always holds since l_Result starts at 0; it keeps the
					// per-key-column pattern, where each later column is compared only while all
					// earlier ones tie.
					if (l_Result == 0)
						l_Result = SoftwareLicenseDefinitionID.CompareTo(l_Other.SoftwareLicenseDefinitionID);
					if (l_Result == 0)
						l_Result = String.Compare(SoftwareRecognitionID, l_Other.SoftwareRecognitionID, true);
				}
				return l_Result;
			}
			/// <summary>
			/// Returns the hash code of the of this instance.
			/// </summary>
			/// <returns>The hash code.</returns>
			public override int GetHashCode()
			{
				// The type-name prefix keeps this hash apart from other row types whose key values
				// would produce the same lookup key.
				StringBuilder sb = new StringBuilder("LicenseDefinitionTitle;");
				// Ignores ModifyState, so objects that are equal under Equals always share a hash
				// code, while rows with the same key but different states only collide.
				sb.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseDefinitionID, SoftwareRecognitionID));
				return sb.ToString().GetHashCode();
			}
			
			
			/// <summary>
			/// Checks whether the field may be set to <see langword="null" />.
			/// </summary>
			/// <param name="p_Field">Name of the field.</param>
			/// <returns>n/a</returns>
			public override bool IsFieldNullable(string p_Field)
			{
				
				switch (p_Field)
				{
					
					case "SoftwareLicenseDefinitionID" : return false;
					case "SoftwareRecognitionID" : return false;
				}
				return base.IsFieldNullable(p_Field);
			}
			
			/// <summary>
			/// Checks whether the row has a field of the given name.
			/// </summary>
			/// <param name="p_Field">Name of the field.</param>
			/// <returns><see langword="true" /> if the row has a field named <paramref name="p_Field" />,
			/// <see langword="false" /> otherwise.</returns>
			public override bool HasField(string p_Field)
			{
				
				switch (p_Field)
				{
					
					case "SoftwareLicenseDefinitionID" : return true;
					case "SoftwareRecognitionID" : return true;
				}
				return base.HasField(p_Field);
			}
			
			/// <summary>
			/// Returns the CLR type (.NET type) of a field.
			/// </summary>
			/// <param name="p_Field">Name of the field.</param>
			/// <returns>The CLR type of the field, or <see langword="null" />
			/// if the row does not have a field named <paramref name="p_Field" />.</returns>
			public override System.Type GetFieldType(string p_Field)
			{
				
				switch (p_Field)
				{
					
					case "SoftwareLicenseDefinitionID" : return typeof(int);
					case "SoftwareRecognitionID" : return typeof(string);
				}
				return base.GetFieldType(p_Field);
			}
			
		
			/// <summary>
			/// Returns the type name for the field as used by the database.
			/// </summary>
			/// <param name="p_Field">Name of the field.</param>
			/// <returns>The name of the SQL type as defined in the database management system. This function
			/// also returns the base type for defined types. If <paramref name="p_Field" /> is not a field of this row, the function returns
			/// <see langword="null" />.</returns>
			public override string GetSqlFieldType(string p_Field)
			{
				
				switch (p_Field)
				{
					
					// Reports "autoref" for the int ID column; callers that branch on the SQL type
					// name see this rather than a plain integer type.
					case "SoftwareLicenseDefinitionID" : return "autoref";
					case "SoftwareRecognitionID" : return "varchar";
				}
				// Unknown names return null here without going to the base class, unlike the other
				// field-metadata methods.
				return null;
			}
			
			
			/// <summary>
			/// Replaces all field values of this object with references to objects from a cache.
			/// </summary>
			/// <param name="p_Cache">
			/// A <see cref="Hashtable" /> which uses values as keys and stores references to values as its hash table values.
			/// </param>
			public override void Optimize(Hashtable p_Cache)
			{
				// Fields are swapped for cached instances so that equal values loaded across many
				// rows share one object; the base fields are handled last.
				this.m_SoftwareLicenseDefinitionID = OptimizeField<int>(p_Cache, this.m_SoftwareLicenseDefinitionID);
				this.m_SoftwareRecognitionID = OptimizeField<string>(p_Cache, this.m_SoftwareRecognitionID);
				base.Optimize(p_Cache);
			}
			
			/// <summary>
			/// Returns the character or byte length of a field.
			/// </summary>
			/// <param name="p_Field">Name of the field.</param>
			/// <returns>The length of the field (has meaning for fields of fixed-length, variable-length and large types);
			/// for any other name the base implementation decides.</returns>
			public override int GetFieldLength(string p_Field)
			{
				
				switch (p_Field)
				{
					
					// 4 is the byte size of the int column, while the string column reports its
					// character limit.
					case "SoftwareLicenseDefinitionID" :return 4;
					case "SoftwareRecognitionID" :return LicenseDefinitionTitle.MaxLengthOfSoftwareRecognitionID;
				}
				return base.GetFieldLength(p_Field);
			}
			
			/// <summary>
			/// Names of the row table columns in the database, which vary and is dependent on database table schema.
			/// </summary>
			public class FieldNames
			{
		        // ReSharper disable InconsistentNaming
				public const string SoftwareLicenseDefinitionID = "SoftwareLicenseDefinitionID";
				public const string SoftwareRecognitionID = "SoftwareRecognitionID";
		        // ReSharper restore InconsistentNaming
			}
			/// <summary>
	        /// XPO structure to keep a composite primary key of the object.
	        /// </summary>
		    [XmlType("XpoLicenseDefinitionTitleKey")]
		    [PersistentReadOnly, Serializable]
	        public struct LicenseDefinitionTitleKey
	        {
		        /// <summary>
		        /// Part of the primary key's value.
		        /// </summary>
				[XmlAttribute, PersistentReadOnly, PersistentAttribute("SoftwareLicenseDefinitionID")]
				
				// ReSharper disable once InconsistentNaming
		        public int SoftwareLicenseDefinitionID;
		        /// <summary>
		        /// Part of the primary key's value.
		        /// </summary>
				[PersistentReadOnly, PersistentAttribute("SoftwareRecognitionID"), XmlAttribute]
				
				// ReSharper disable once InconsistentNaming
		        public string SoftwareRecognitionID;
	        };	/// <summary>
			/// Gets or sets the compound primary key of this instance. This property is for internal use only.
			/// </summary>
			/// <exclude/>
			[Key, Persistent]
			public LicenseDefinitionTitleKey Key;

			
		}
		
		/// <summary>
		/// A strongly typed collection of <see cref="LicenseDefinitionTitle" /> objects.
		/// </summary>
		[
		System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
		Serializable]
		public class LicenseDefinitionTitleCollection : ComplianceDatabaseObjectCollection<LicenseDefinitionTitle>, IEnumerable<LicenseDefinitionTitle>
		{
			/// <summary>
			///   Hash table of the collection items
			/// </summary>
			private Hashtable m_PrimaryTable;
		
			/// <summary>
			///   Initializes a new instance of the class <see cref="LicenseDefinitionTitleCollection" />.
			/// </summary>
			/// <returns>
			///   A new instance of the class.
			/// </returns>
			public LicenseDefinitionTitleCollection()
			{
			}
			/// <summary>
			///   Initializes a new instance of the class <see cref="LicenseDefinitionTitleCollection" />.
			/// </summary>
			/// <param name="p_Objects">An initial content of collection.</param>
			/// <returns>
			///   A new instance of the class.
			/// </returns>
			public LicenseDefinitionTitleCollection(ICollection p_Objects)
			{
				// Goes through the overridden AddRange, so every element must be a
				// LicenseDefinitionTitle; any other element throws InvalidCastException during the
				// foreach.
				this.AddRange(p_Objects);
			}
			/// <summary>
			/// Gets or sets the item at the specified index.
			/// </summary>
			/// <param name="p_Index">The zero-based index of the item to get or set.</param>
			/// <value>The LicenseDefinitionTitle object at the <paramref name="p_Index" />'s position in the collection.</value>
			/// <returns>n/a</returns>
			public virtual LicenseDefinitionTitle this[int p_Index]
			{
				get
				{
					return (LicenseDefinitionTitle) base[p_Index];
				}
				set
				{
					base[p_Index] = value;
				}
			}
		
			/// <summary>
			/// Inserts many objects into this collection.
			/// </summary>
			/// <param name="p_Objects">Objects to insert.</param>
			public override void AddRange(ICollection p_Objects)
			{
				// The foreach casts each element, so a mixed collection fails partway through,
				// with the elements before the bad one already added.
				foreach (LicenseDefinitionTitle l_Object in p_Objects)
				{
					// Calls base.Add directly and does not reset m_PrimaryTable here, so correct
					// Lookup results rely on the base class invalidating the table.
					base.Add(l_Object);
				}
			}
			/// <summary>
			/// Inserts many objects into this collection starting at the specified index.
			/// </summary>
			/// <param name="p_Index">The index to insert at.</param>
			/// <param name="p_Objects">Objects to insert.</param>
			public override void InsertRange(int p_Index, ICollection p_Objects)
			{
				foreach (LicenseDefinitionTitle l_Object in p_Objects)
				{
					// p_Index is incremented after each insert so the objects keep their source
					// order; inserting {A, B} at 2 puts A at 2 and B at 3.
					this.Insert(p_Index++, l_Object);
				}
			}
			/// <exclude/>
			public override IDataReader GetDataReader(params string [] p_Fields)
			{
				return GetDataReader(new DatabaseObjectFactory<LicenseDefinitionTitle, LicenseDefinitionTitleCollection>(), p_Fields);
			}
			/// <summary>
			/// Retrieves objects with a specified modification state (deleted, new, modified etc.)
			/// </summary>
			/// <param name="p_ModifyState">The required modify state.</param>
			/// <returns>Objects with the required modified state.</returns>
			public virtual new LicenseDefinitionTitleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
			{
				// The cast relies on the base class building the result through this collection
				// type; any other collection type would throw InvalidCastException.
				return (LicenseDefinitionTitleCollection) base.GetObjects(p_ModifyState);
			}
			/// <summary>
			/// Gets a collection of all new, modified or deleted objects.
			/// </summary>
			/// <returns>A collection of the new, modified or deleted objects.</returns>
			public virtual new LicenseDefinitionTitleCollection GetModified()
			{
				return (LicenseDefinitionTitleCollection) base.GetModified();
			}		
			/// <summary>
			///   Gets a collection item by its primary key.
			/// </summary>
			/// <param name="p_SoftwareLicenseDefinitionID">Value of the <see cref="LicenseDefinitionTitle.SoftwareLicenseDefinitionID" /> property of the object to retrieve.</param>
			/// <param name="p_SoftwareRecognitionID">Value of the <see cref="LicenseDefinitionTitle.SoftwareRecognitionID" /> property of the object to retrieve.</param>
			/// <returns>The object with the specified primary key value.</returns>
			/// <remarks>
			///   <para>
			///     Internally, this method uses an in-memory hash table to quickly find objects
			///     in a large collection.
			///   </para>
			///   <para>
			///     If the collection contains two or more objects with the same
			///     primary key, this method may return any of them.
			///   </para>
			/// </remarks>
			public virtual LicenseDefinitionTitle Lookup(int p_SoftwareLicenseDefinitionID, string p_SoftwareRecognitionID)
			{
				// The hash table is built lazily on first lookup and reused until
				// ResetPrimaryTable clears it.
				EnsurePrimaryTable();
				// Uses the same key builder as CreatePrimaryKey, so lookups match the stored
				// entries. When keys repeat, only one row per key can be reached.
				return (LicenseDefinitionTitle) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareLicenseDefinitionID, p_SoftwareRecognitionID)];
			}
		
			/// <summary>
			///   Gets the primary lookup hashtable of collection items.
			/// </summary>
			/// <value>
			///   The primary lookup hashtable of collection items.
			/// </value>
			protected override Hashtable PrimaryTable
			{
				// Can be null until EnsurePrimaryTable runs or after ResetPrimaryTable; readers
				// must allow for that.
				get{ return m_PrimaryTable;}
			}
			/// <summary>
			///   Resets the primary lookup hashtable of collection items.
			/// </summary>
			/// <remarks>
			///   <para>
			///     This method is used internally by the class and is not designed to be used from outside
			///     unless it is really necessary (for performance enhancement, for example).
			///   </para>
			/// </remarks>
			public override void ResetPrimaryTable()
			{
				// Only drops the table; the next Lookup rebuilds it from the current items.
				m_PrimaryTable = null;
			}
			
			/// <summary>
			///   Updates the lookup table if it was marked as obsolete.
			/// </summary>
			/// <remarks>
			///   <para>
			///     This method is used internally by the class and is not designed to be used from outside
			///     unless it is really necessary (for performance enhancement, for example).
			///   </para>
			/// </remarks>
			protected override void EnsurePrimaryTable()
			{
				if (m_PrimaryTable == null)
				{
					m_PrimaryTable = BuildPrimaryTable(false);
				}
			}
			
			/// <summary>
			///   Constructs a primary key representation for an object.
			/// </summary>
			/// <param name="p_Object">The database object.</param>
			/// <returns>
			///   A primary key representation.
			/// </returns>
			protected override string CreatePrimaryKey(DatabaseObject p_Object)
			{
				LicenseDefinitionTitle l_Object = (LicenseDefinitionTitle) p_Object;
				// Reads the key through the string indexer, so the values are boxed; the key must
				// be built exactly as in Lookup for hits to match.
				return DatabaseObjectCollection.CreateCSLookupKey(l_Object["SoftwareLicenseDefinitionID"], l_Object["SoftwareRecognitionID"]);
			}
			
			IEnumerator<LicenseDefinitionTitle> IEnumerable<LicenseDefinitionTitle>.GetEnumerator()
			{
				// Walks the non-generic enumerator and casts each item, so a foreign object in the
				// list throws InvalidCastException here.
				foreach (LicenseDefinitionTitle l_Object in this)
				{
					yield return l_Object;
				}
			}
		}
		/// <summary>
		///   A generic data source that supplies LicenseDefinitionTitle objects to Windows Forms 
		///   list controls with support for designer-time configuration.
		/// </summary>
		[
		System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
		Serializable]
		public class LicenseDefinitionTitleDataSource : GenericDataSource<LicenseDefinitionTitleCollection>
		{
		    /// <summary>
		    /// Initializes a new instance of the class <see cref="LicenseDefinitionTitleDataSource" />.
		    /// </summary>
			public LicenseDefinitionTitleDataSource() : 
			        base()
			{
			}
		    /// <summary>
		    /// Initializes a new instance of the class <see cref="LicenseDefinitionTitleDataSource" />.
		    /// </summary>
		    /// <param name="p_Items">The initial items of the data source.</param>
			public LicenseDefinitionTitleDataSource(LicenseDefinitionTitleCollection p_Items) : 
			        base(p_Items)
			{
			}
		}
}
