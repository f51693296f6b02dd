#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using System.Data;
	using System.Data.SqlTypes;
	using GalveTix.Database.API;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using System.Resources;
	
	/// <summary>
	/// There is no documentation for this type.
	/// </summary>
	//
	// Database object DocumentType
	//
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("DocumentType")]
	public class DocumentType
		: GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		public class FieldNames
		{
			
			public const string DocumentTypeID = "DocumentTypeID";
			
			public const string ResourceName = "ResourceName";
			
			public const string DefaultValue = "DefaultValue";
			
		}
		
		public class PredefinedNames
		{
			
			/// <summary>
			/// DocumentType.Document
			/// DocumentTypeDocument
			/// </summary>
			public const string DocumentTypeDocument = "DocumentType.Document";
			
			/// <summary>
			/// DocumentType.Link
			/// DocumentTypeLink
			/// </summary>
			public const string DocumentTypeLink = "DocumentType.Link";
			
			/// <summary>
			/// DocumentType.Reference
			/// DocumentTypeReference
			/// </summary>
			public const string DocumentTypeReference = "DocumentType.Reference";
			
			/// <summary>
			/// DocumentType.URL
			/// DocumentTypeUrl
			/// </summary>
			public const string DocumentTypeUrl = "DocumentType.URL";
			
		}
		
		public class Predefined
		{
			
			/// <summary>
			/// DocumentTypeDocument
			/// ResourceName = 'DocumentType.Document'
			/// </summary>
			public const int DocumentTypeDocument = 1;
			
			/// <summary>
			/// DocumentTypeLink
			/// ResourceName = 'DocumentType.Link'
			/// </summary>
			public const int DocumentTypeLink = 2;
			
			/// <summary>
			/// DocumentTypeReference
			/// ResourceName = 'DocumentType.Reference'
			/// </summary>
			public const int DocumentTypeReference = 3;
			
			/// <summary>
			/// DocumentTypeUrl
			/// ResourceName = 'DocumentType.URL'
			/// </summary>
			public const int DocumentTypeUrl = 4;
			
		}
		
		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 100;
		
		private int m_DocumentTypeID;
		private string m_ResourceName;
		private string m_DefaultValue;
		
		public DocumentType()
		{
			DocumentTypeID = 0;
			// m_ResourceName starts as null, so this assignment counts as a change and calls
			// SaveOriginal during construction. The id assignment above does not, because 0 equals
			// the field's default.
			this.ResourceName = string.Empty;
			this.DefaultValue = string.Empty;
		}
		
		public DocumentType(string p_ResourceName, string p_DefaultValue)
			: this()
		{
			this.ResourceName = p_ResourceName;
			this.DefaultValue = p_DefaultValue;
			
		}
		
		public DocumentType(string p_ResourceName)
			: this()
		{
			this.ResourceName = p_ResourceName;
			
		}
		
		public DocumentType(int p_DocumentTypeID)
			: this()
		{
			this.DocumentTypeID = p_DocumentTypeID;
			
		}
		
		/// <summary>
		/// Copy Constructor.
		/// </summary>
		/// <param name="p_Object">The object to be copied.</param>
		public DocumentType(DocumentType p_Object)
			: base (p_Object)
		{
		}
		
		/// <summary>
		/// Original property
		/// </summary>
		[NonPersistent()]
		[XmlElement()]
		public virtual DocumentType OriginalObject
		{
			get
			{
				return (DocumentType) this.GetOriginal();
			}
			set
			{
				this.SetOriginal (value);
			}
		}
		
		/// <summary>
		/// The set of fields in this object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				// The order here must match the order in Values, because callers can pair the two
				// lists by position.
				ArrayList lc_list = new ArrayList();
				lc_list.Add(FieldNames.DocumentTypeID);
				lc_list.Add(FieldNames.ResourceName);
				lc_list.Add(FieldNames.DefaultValue);
				lc_list.AddRange(base.Fields);
				return lc_list;
			}
		}
		
		/// <summary>
		/// The set of user (i.e., non-system) fields in this object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				// DocumentTypeID is left out as a system field. It is an autoinc key, so it is not
				// user-editable.
				List<string> lc_list = new List<string>();
				lc_list.Add(FieldNames.ResourceName);
				lc_list.Add(FieldNames.DefaultValue);
				lc_list.AddRange(base.UserFields);
				return lc_list;
			}
		}
		
		/// <summary>
		/// The set of field values in this object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				// The entries stay positionally aligned with Fields: id, name, default value, then
				// the base class values.
				ArrayList lc_list = new ArrayList();
				lc_list.Add(this.m_DocumentTypeID);
				lc_list.Add(this.m_ResourceName);
				lc_list.Add(this.m_DefaultValue);
				lc_list.AddRange(base.Values);
				return lc_list;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of fields that do not correspond explicitly to attributes
		/// of this object. This is equivalent to using the indexer property of DataRow.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The field value.</returns>
		/// <exception cref="System.ArgumentException">The value for the field is not of the correct type.</exception>
		/// <exception cref="System.ArgumentNullException">The value for a non-nullable field was set to null.</exception>
		public override object this[string p_Field]
		{
			get
			{
				//
				// First, check generated fields.
				//
				switch(p_Field)
				{
					case FieldNames.DocumentTypeID:
						return this.DocumentTypeID;
					case FieldNames.ResourceName:
						return this.ResourceName;
					case FieldNames.DefaultValue:
						return this.DefaultValue;
				}
				//
				// Otherwise, delegate to the base class.
				//
				return base[p_Field];
			}
			set
			{
				//
				// First, check generated fields.
				//
				switch(p_Field)
				{
					case FieldNames.DocumentTypeID:
						// Null is rejected before the cast. A value of the wrong runtime type
						// fails at the cast instead.
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						// This is an unboxing cast, so the value must be a boxed Int32. A long or
						// short of the same value fails.
						DocumentTypeID = (System.Int32) value;
						return;
					case FieldNames.ResourceName:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.ResourceName = (System.String) value;
						return;
					case FieldNames.DefaultValue:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.DefaultValue = (System.String) value;
						return;
				}
				//
				// Otherwise, delegate to the base class.
				//
				base[p_Field] = value;
			}
		}
		
		/// <summary>
		/// No documentation
		/// </summary>
		/// Class: DocumentType 	Primary: DocumentTypeID 	Unique: DocumentTypeID ResourceName 	Nullable: -- 
		/// DBType autoinc  Length 4
		/// DBType nvarchar Length MaxLengthOfResourceName
		/// DBType nvarchar Length MaxLengthOfDefaultValue
		[XmlAttribute()]
		[KeyAttribute(true)]
		public int DocumentTypeID
		{
			get
			{
				return this.m_DocumentTypeID;
			}
			set
			{
				if (this.m_DocumentTypeID != value)
				{
					// The original is captured only when the id actually changes. Setting the same
					// id leaves the object's original untouched.
					this.SaveOriginal();
					this.m_DocumentTypeID = value;
				}
			}
		}
		/// <summary>
		/// No documentation
		/// </summary>
		/// Class: DocumentType 	Primary: DocumentTypeID 	Unique: DocumentTypeID ResourceName 	Nullable: -- 
		/// DBType autoinc  Length 4
		/// DBType nvarchar Length MaxLengthOfResourceName
		/// DBType nvarchar Length MaxLengthOfDefaultValue
		[XmlAttribute()]
		public string ResourceName
		{
			get
			{
				return this.m_ResourceName;
			}
			set
			{
				if (this.m_ResourceName != value)
				{
					// SaveOriginal runs before the null and length checks, so a rejected value
					// still takes the snapshot. Assigning the current value again skips both the
					// snapshot and the checks.
					this.SaveOriginal();
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					if (value.Length > DocumentType.MaxLengthOfResourceName)
					{
						// Exactly MaxLengthOfResourceName (256) characters is accepted. Only a
						// longer value throws, and m_ResourceName keeps its previous value.
						throw new System.ArgumentOutOfRangeException(FieldNames.ResourceName, value, String.Format("Length of value {0} must be less than {1}", value.Length, DocumentType.MaxLengthOfResourceName));
					}
					this.m_ResourceName = value;
				}
			}
		}
		/// <summary>
		/// No documentation
		/// </summary>
		/// Class: DocumentType 	Primary: DocumentTypeID 	Unique: DocumentTypeID ResourceName 	Nullable: -- 
		/// DBType autoinc  Length 4
		/// DBType nvarchar Length MaxLengthOfResourceName
		/// DBType nvarchar Length MaxLengthOfDefaultValue
		[XmlAttribute()]
		public string DefaultValue
		{
			get
			{
				return this.m_DefaultValue;
			}
			set
			{
				if (this.m_DefaultValue != value)
				{
					// As in ResourceName, the snapshot is taken before validation. Exactly 100
					// characters is accepted.
					this.SaveOriginal();
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					if (value.Length > DocumentType.MaxLengthOfDefaultValue)
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.DefaultValue, value, String.Format("Length of value {0} must be less than {1}", value.Length, DocumentType.MaxLengthOfDefaultValue));
					}
					this.m_DefaultValue = value;
				}
			}
		}
		
		/// <summary>
		/// No documentation
		/// </summary>
		[NonPersistent()]
		[XmlAttribute()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
		/// Determines if two database objects have the same content.
		/// </summary> 
		/// <param name="p_Object">The object to compare with this object.</param>
		/// <returns>true if the objects have the same content, false otherwise.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;
			
			DocumentType lc_DocumentType = p_Object as DocumentType;
			
			// Equality uses ModifyState and an ordinal, case-sensitive ResourceName match.
			// DocumentTypeID is ignored, so two rows with different ids but the same name and
			// state compare equal.
			return (lc_DocumentType != null) &&
				this.ModifyState == lc_DocumentType.ModifyState &&
				this.ResourceName == lc_DocumentType.ResourceName;
		}
		
		/// <summary>
		/// Compares this object with another object to determine their relative ordering.
		/// </summary> 
		/// <param name="p_Object">The object to compare with this object.</param>
		/// <returns>A value that corresponds to the result of comparing the field values.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int lc_Result = 0;
			
			DocumentType lc_DocumentType = p_Object as DocumentType;
			
			// A null or non-DocumentType argument falls through and returns 0, so it sorts as
			// equal rather than throwing.
			if (lc_DocumentType != null && lc_Result == 0)
			{
				// The comparison ignores case, while Equals does not. "Link" and "link" therefore
				// compare as 0 here but are not Equal.
				lc_Result = string.Compare(this.ResourceName, lc_DocumentType.ResourceName, true);
				
			}
			return lc_Result;
		}
		
		/// <summary>
		/// Calculates a hash code for the object. Objects that are equal
		/// (see Equals method) have the same hash code, while objects that
		/// have different hash codes are guaranteed to be unequal.
		/// </summary>
		/// <returns>The hash code for the object.</returns>
		public override int GetHashCode()
		{
			StringBuilder lc_Key = new StringBuilder("DocumentType;");
			// Only ResourceName feeds the key. Objects that are Equal share a name, and so share
			// this hash. Changing ResourceName while the object sits in a hash-based container
			// changes its hash.
			lc_Key.Append(DatabaseObjectCollection.CreateLookupKey(this.ResourceName));
			return lc_Key.ToString().GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified field is nullable.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>true if the field is nullable, false otherwise.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.DocumentTypeID:
					return false;
				case FieldNames.ResourceName:
					return false;
				case FieldNames.DefaultValue:
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// Determines whether this object has the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>true if this object has the field, false otherwise.</returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.DocumentTypeID:
					return true;
				case FieldNames.ResourceName:
					return true;
				case FieldNames.DefaultValue:
					return true;
			}
			return base.HasField(p_Field);
		}
		
		/// <summary>
		/// Determines the data type of the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The data type of the specified field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.DocumentTypeID:
					return typeof(int);
				case FieldNames.ResourceName:
					return typeof(string);
				case FieldNames.DefaultValue:
					return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Determines the SQL type of the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The SQL type of the specified field, or null if the object is independent of field type.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.DocumentTypeID:
					return "autoinc";
				case FieldNames.ResourceName:
					return "nvarchar";
				case FieldNames.DefaultValue:
					return "nvarchar";
			}
			// Unknown fields return null here instead of being passed to the base class, unlike
			// the other field-metadata methods.
			return null;
		}
		
		/// <summary>
		/// Optimize object storage by storing each unique object once in a cache.
		/// </summary>
		/// <param name="p_Cache">The cache of distinct objects.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is swapped for the cached instance from p_Cache, so identical values are
			// stored once. The base fields are optimised afterwards.
			this.m_DocumentTypeID = this.OptimizeField(p_Cache, this.m_DocumentTypeID);
			this.m_ResourceName = this.OptimizeField(p_Cache, this.m_ResourceName);
			this.m_DefaultValue = this.OptimizeField(p_Cache, this.m_DefaultValue);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Determines the length of the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The length of the specified field, or 0 if the object is independent of field length.</returns>
		/// <exception cref="System.ArgumentException">The field does not exist for this object.</exception>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.DocumentTypeID:
					// 4 is the byte size of the Int32 key, matching "autoinc Length 4" in the
					// property documentation.
					return 4;
				case FieldNames.ResourceName:
					return MaxLengthOfResourceName;
				case FieldNames.DefaultValue:
					return MaxLengthOfDefaultValue;
			}
			return base.GetFieldLength(p_Field);
		}
		
	}
	
	/// <summary>
	/// Collection class for DocumentType objects.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DocumentTypeCollection
		: ComplianceDatabaseObjectCollection<DocumentType>, IEnumerable<DocumentType>, IEnumerable
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public DocumentTypeCollection()
		{
		}
		
		/// <summary>
		/// Constructor that takes a collection of DocumentType objects.
		/// </summary>
		public DocumentTypeCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		
		/// <summary>
		/// Gets or sets the DocumentType object at the specified index.
		/// </summary>
		public virtual new DocumentType this[int p_Index]
		{
			get
			{
				return (DocumentType)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		/// <summary>
		/// Adds a collection of DocumentType objects to the end of the collection.
		/// </summary>
		/// <param name="p_Objects">The collection containing the DocumentType objects to be added.</param>
		public override void AddRange(ICollection p_Objects)
		{
			// Every element is cast to DocumentType, so an element of another type throws partway
			// through. Elements added before it stay in the collection.
			foreach (DocumentType lc_Object in p_Objects)
			{
				this.Add(lc_Object);
			}
		}
		
		/// <summary>
		/// Adds a collection of DocumentType objects to the specified location.
		/// </summary>
		/// <param name="p_Index">The insertion location in the collection.</param>
		/// <param name="p_Objects">The collection containing the DocumentType objects to be inserted.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (DocumentType lc_Object in p_Objects)
			{
				// The post-increment places each object after the previous one, so the inserted
				// objects keep their source order starting at p_Index.
				this.Insert(p_Index++, lc_Object);
			}
		}
		
		/// <summary>
		/// Creates a new data reader to iterate over the collection.
		/// </summary>
		/// <param name="p_Fields">The fields to include in the reader, or all fields if none are specified.</param>
		/// <returns>A new data reader to iterate over the collection.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<DocumentType, DocumentTypeCollection>(),
			p_Fields);
		}
		#region Query methods
		
		/// <summary>
		/// Finds all objects in this collection with the specified modify state.
		/// </summary>
		/// <param name="p_ModifyState">The modify state for the objects.</param>
		/// <returns>All objects in this collection with the specified modify state.</returns>
		public virtual new DocumentTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (DocumentTypeCollection) base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Finds all objects in this collection that have been modified, i.e., not unchanged.
		/// </summary>
		/// <returns>All objects in this collection that have been modified.</returns>
		public virtual DocumentTypeCollection GetModified()
		{
			return (DocumentTypeCollection) base.GetModified();
		}
		#endregion Query methods
		#region Equivalence lookup methods
		
		/// <summary>
		/// Finds a particular DocumentType object if it exists in this collection.
		/// </summary>
		/// <returns>The matching DocumentType.</returns>
		public virtual DocumentType Lookup(string p_ResourceName)
		{
			// The name table is built lazily on first lookup. After names change,
			// ResetPrimaryTable must be called or stale keys are used.
			this.EnsurePrimaryTable();
			// A Hashtable indexer returns null for a missing key, so an unknown name yields null
			// rather than throwing.
			return (DocumentType) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
		}
		
		/// <summary>
		/// Removes all objects in the collection that have an equivalence match to the specified collection.
		/// </summary> 
		/// <param name="p_Objects">Objects to be removed.</param>
		public virtual void RemoveRange(DocumentTypeCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			// Walking from the end lets RemoveAt shift only entries that have already been
			// visited. Matching uses DocumentTypeID, not Equals.
			for (int lc_Index = this.Count - 1; lc_Index >= 0; lc_Index--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[lc_Index])) != null)
				{
					this.RemoveAt(lc_Index);
				}
			}
		}
		
		/// <summary>
		/// Finds a particular DocumentType object if it exists in this collection.
		/// </summary>
		/// <returns>The matching DocumentType.</returns>
		public virtual DocumentType LookupByID(int p_DocumentTypeID)
		{
			// The id table is built lazily as well. ResetIDTable must be called after ids change,
			// for example after an insert assigns the autoinc value.
			this.EnsureIDTable();
			// The key is a boxed int, which matches the keys from CreateIDKey. An absent id yields
			// null.
			return (DocumentType) m_IDTable[p_DocumentTypeID];
		}
		#endregion Equivalence lookup methods
		
		/// <summary>
		/// Converts the collection to an array of id values.
		/// </summary>
		/// <returns>An array of ids.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList lc_Values = new ArrayList(this.CollateField(DocumentType.FieldNames.DocumentTypeID));
			// ToArray(typeof(int)) requires every collated value to be a boxed Int32. Otherwise it
			// throws.
			return (int[]) lc_Values.ToArray(typeof(int));
		}
		#region Hashtable methods
		// Hashtable methods
		
		/// <summary>
		/// Gets LookupTable for primary key fields.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Sets LookupTable to null.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		/// <summary >
		/// Builds LookupTable if necessary.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				// The false argument is passed through to BuildPrimaryTable unchanged.
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		/// <summary >
		/// Creates a lookup key from the object's primary key fields.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			DocumentType lc_DocumentType = (DocumentType) p_Object;
			// The key is taken through the indexer, so it is always built from ResourceName. It
			// uses the same key function as Lookup, so both sides agree.
			return DatabaseObjectCollection.CreateCSLookupKey(lc_DocumentType[DocumentType.FieldNames.ResourceName]);
		}
		
		/// <summary>
		/// Gets IDTable for identity.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		/// <summary>
		/// Sets IDTable to null.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		/// <summary >
		/// Builds LookupTable if necessary.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = this.BuildIDTable();
			}
		}
		
		/// <summary >
		/// Creates a lookup key from the object's identity.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			DocumentType lc_DocumentType = (DocumentType)p_Object;
			return lc_DocumentType.DocumentTypeID;
		}
		#endregion Hashtable methods
		
		/// <summary>
		/// Returns an enumerator that iterates over the DocumentType objects in the collection.
		/// </summary>
		IEnumerator<DocumentType> IEnumerable<DocumentType>.GetEnumerator()
		{
			// The non-generic GetEnumerator is wrapped here, and the using disposes it even when
			// enumeration stops early.
			using (IEnumerator<DocumentType> lc_Enumerator = this.GetEnumerator())
			{
				while (lc_Enumerator.MoveNext())
				{
					yield return lc_Enumerator.Current;
				}
			}
		}
	}
	
	/// <summary>
	/// Database object data source implementation for DocumentType.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DocumentTypeDataSource
		: GenericDataSource<DocumentTypeCollection>
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public DocumentTypeDataSource()
			: base()
		{
		}
		
		/// <summary>
		/// Copy constructor.
		/// </summary>
		public DocumentTypeDataSource(DocumentTypeCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
#pragma warning restore 1591
