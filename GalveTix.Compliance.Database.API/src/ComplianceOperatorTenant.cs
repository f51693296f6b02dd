using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	// ComplianceOperatorTenant.cs

	/// <summary>
	/// Defines which tenant(s) that the ComplianceOperator may access
	/// </summary>
	[global::System.Serializable()]
	[PersistentAttribute("ComplianceOperatorTenant")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceOperatorTenant : DatabaseObject, ICloneable
	{
		/// <summary>
		/// The maximum length of the CreationUser field.
		/// </summary>
        public const int MaxLengthOfCreationUser = 128;
	
		#region Instance Members
		/// <summary>
		/// Backing fields are written directly by Optimize and read by Values, bypassing the change
		/// tracking in the property setters.
		/// </summary>
		int m_ComplianceOperatorID;
		short m_TenantId;
		string m_CreationUser;
		DateTime m_CreationDate;
		bool m_IsEnabled;
	
		/// <summary>
		/// Separate flag because CreationUser maps to a nullable column; while it is true,
		/// m_CreationUser is treated as absent whatever it holds.
		/// </summary>
		bool m_IsCreationUserNull;
	
		#endregion
	
		#region Constructors and Factory Methods
		/// <summary>
		/// Initializes a new instance of a <see cref="ComplianceOperatorTenant"/> class.
		/// </summary>
		public ComplianceOperatorTenant()
		{
			this.ComplianceOperatorID = (int)0;
			this.TenantId = (short)0;
			// Starts with no creation user, so a new record stores NULL until one is assigned.
			this.IsCreationUserNull = true;
			// Local time, not UTC, is stamped when the object is built, even if the record is
			// saved much later.
			this.CreationDate = System.DateTime.Now;
			this.IsEnabled = true;
		}
	
        /// <summary>
        /// Initializes a new instance of a <see cref="ComplianceOperatorTenant"/> class with specific field values.
        /// </summary>
        public ComplianceOperatorTenant(int p_ComplianceOperatorID, short p_TenantId, object p_CreationUser, DateTime p_CreationDate, bool p_IsEnabled)
            : this()
        {
            this.ComplianceOperatorID = p_ComplianceOperatorID;
            this.TenantId = p_TenantId;
            // A null argument keeps the column NULL; any other value must be a string or the cast
            // throws InvalidCastException.
            if (p_CreationUser == null) { this.IsCreationUserNull = true; } else { this.CreationUser = (string)p_CreationUser; }
            this.CreationDate = p_CreationDate;
            this.IsEnabled = p_IsEnabled;
        }
	
		/// <summary>
		/// Initializes a new instance of a <see cref="ComplianceOperatorTenant"/> class by copying values from an existing database object.
		/// </summary>
        /// <param name="p_Object">The object to copy.</param>
		public ComplianceOperatorTenant(ComplianceOperatorTenant p_Object)
		: base(p_Object)
		{}
		#endregion
	
		/// <summary>
		/// Gets or sets the original unmodified object.
		/// </summary>
		[NonPersistentAttribute]
		[XmlElement]
		public virtual ComplianceOperatorTenant OriginalObject
		{
			// Returns the snapshot taken by SaveOriginal before the first change; the setters call
			// SaveOriginal before assigning.
			get { return (ComplianceOperatorTenant)GetOriginal(); }
			set { this.SetOriginal(value); }
		}
		#region DatabaseObject Members
		/// <summary>
		/// A collection containing the fields in the database object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields 
		{ 
			get 
			{ 
				ArrayList i_Fields = new ArrayList();
				i_Fields.Add("ComplianceOperatorID");
				i_Fields.Add("TenantId");
				i_Fields.Add("CreationUser");
				i_Fields.Add("CreationDate");
				i_Fields.Add("IsEnabled");
				// Own fields come first, then the base fields; Values adds values in the same
				// order, so both lists must stay aligned by position.
				i_Fields.AddRange(base.Fields);
	
				return i_Fields; 
			}
		}
	
		/// <summary>
		/// A collection containing the fields in the database object.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields 
		{ 
			get 
			{ 
				List<string> i_Fields = new List<string>();
				i_Fields.Add("ComplianceOperatorID");
				i_Fields.Add("TenantId");
				i_Fields.Add("CreationUser");
				i_Fields.Add("CreationDate");
				i_Fields.Add("IsEnabled");
				i_Fields.AddRange(base.UserFields);
	
				return i_Fields; 
			}
		}
	
		/// <summary>
		/// A collection of the objects field values.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList i_Values = new ArrayList();
				i_Values.Add(this.m_ComplianceOperatorID);
				i_Values.Add(this.m_TenantId);
				i_Values.Add(this.m_IsCreationUserNull ? null : (object)this.m_CreationUser);
				i_Values.Add(this.m_CreationDate);
				i_Values.Add(this.m_IsEnabled);
				// Order must match Fields: ComplianceOperatorID, TenantId, CreationUser,
				// CreationDate, IsEnabled, then the base values.
				i_Values.AddRange(base.Values);
	
				return i_Values;
			}
		}
	
		#endregion
		#region Field Accessors
	
		/// <summary>
		/// Gets or sets a database field by name.  Should not be called from user code.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
	                case "ComplianceOperatorID": return ComplianceOperatorID;
	                case "TenantId": return TenantId;
						case "CreationUser":
							// Honours the null flag, so a CreationUser cleared through
							// IsCreationUserNull reads back as null.
							return this.IsCreationUserNull ? null : this.CreationUser;
	                case "CreationDate": return CreationDate;
	                case "IsEnabled": return IsEnabled;
						default:
							return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
	               case "ComplianceOperatorID":
	                    // Non-nullable columns reject null here rather than letting the unboxing
	                    // cast fail with a NullReferenceException.
	                    if (value == null) throw new ArgumentNullException();
	
	                    // Unboxing needs the exact type: a boxed long or short for this field
	                    // throws InvalidCastException, not a conversion.
	                    this.ComplianceOperatorID = (int)value;
	                    return;
	               case "TenantId":
	                    if (value == null) throw new ArgumentNullException();
	
	                    // Needs a boxed short; an int such as 5 from a data reader throws
	                    // InvalidCastException.
	                    this.TenantId = (short)value;
	                    return;
						case "CreationUser":
							if (value == null)
							{
								// Null sets the flag and clears the stored value, keeping the null
								// state and value together.
								this.IsCreationUserNull = true;
								return;
							}
	
							this.CreationUser = (string)value;
							return;
	               case "CreationDate":
	                    if (value == null) throw new ArgumentNullException();
	
	                    this.CreationDate = (DateTime)value;
	                    return;
	               case "IsEnabled":
	                    if (value == null) throw new ArgumentNullException();
	
	                    this.IsEnabled = (bool)value;
	                    return;
						default:
							base[p_Field] = value;
							return;
				}
			}
		}
	
		/// <summary>
		/// Gets the database field name of the field associated with the property.
		/// </summary>
		public class FieldNames 
		{
			/// <summary>
			/// Represents the "ComplianceOperatorID" field's name as a string constant.
			/// </summary>
			public const string ComplianceOperatorID = "ComplianceOperatorID";
			/// <summary>
			/// Represents the "TenantId" field's name as a string constant.
			/// </summary>
			public const string TenantId = "TenantId";
			/// <summary>
			/// Represents the "CreationUser" field's name as a string constant.
			/// </summary>
			public const string CreationUser = "CreationUser";
			/// <summary>
			/// Represents the "CreationDate" field's name as a string constant.
			/// </summary>
			public const string CreationDate = "CreationDate";
			/// <summary>
			/// Represents the "IsEnabled" field's name as a string constant.
			/// </summary>
			public const string IsEnabled = "IsEnabled";
		}
		#endregion
	
		#region Public Properties
	
        /// <summary>
        /// Gets or Sets the ComplianceOperatorID
        /// </summary>
		[XmlAttribute]
        public int ComplianceOperatorID
        {
		    get { return m_ComplianceOperatorID; }
		    // Setting an equal value does nothing, so it neither snapshots the original nor marks
		    // the object changed.
		    set { if (m_ComplianceOperatorID != value) {SaveOriginal(); m_ComplianceOperatorID = value; } }
        }
	
        /// <summary>
        /// Gets or Sets the TenantId
        /// </summary>
		[XmlAttribute]
        public short TenantId
        {
		    get { return m_TenantId; }
		    set { if (m_TenantId != value) {SaveOriginal(); m_TenantId = value; } }
        }
	
        /// <summary>
        /// Gets or Sets the CreationUser
        /// </summary>
		[XmlAttribute]
		[PersistentAliasAttribute("CreationUserNullable")]
        public string CreationUser
        {
		    get { return m_CreationUser; }
		    set 
		    {
		        // Comparing before SaveOriginal means only a real change records the original and
		        // counts as a modification.
		        if (m_CreationUser != value) 
		        {
		            SaveOriginal();
		            // Lengths up to 128 are accepted; 129 or more throws, though SaveOriginal has
		            // already run.
		            if (value != null && value.Length > MaxLengthOfCreationUser) throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
		            // Setting null through this property also sets the null flag, so both routes
		            // to NULL stay consistent.
		            m_IsCreationUserNull = (value == null);
		            m_CreationUser = value;
		        } 
		    }
		}
	
		/// <summary>
		/// Gets or sets the Nullable CreationUser
		/// Not public: for internal use by XPO only
		/// </summary>		
		[XmlIgnore]
		[PersistentAttribute("CreationUser")]
		public string CreationUserNullable
		{
			// XPO persists this property under the CreationUser column; a null flag gives NULL
			// whatever m_CreationUser holds.
			get {  return m_IsCreationUserNull ? null : m_CreationUser; }
            set 
            {
                if (CreationUserNullable != value)
                {
                    SaveOriginal();
                    m_IsCreationUserNull = (value == null);
                    // A non-null value is stored without the 128-character check made by
                    // CreationUser, so XPO loads pass unchecked.
                    m_CreationUser = value;                
                }
            }
		}
	
        /// <summary>
        /// Gets or Sets the CreationDate
        /// </summary>
		[XmlAttribute]
        public DateTime CreationDate
        {
		    get { return m_CreationDate; }
		    set { if (m_CreationDate != value) {SaveOriginal(); m_CreationDate = value; } }
        }
	
        /// <summary>
        /// Gets or Sets the IsEnabled
        /// </summary>
		[XmlAttribute]
        public bool IsEnabled
        {
		    get { return m_IsEnabled; }
		    set { if (m_IsEnabled != value) {SaveOriginal(); m_IsEnabled = value; } }
        }
		#endregion
	
		#region Public Serialization Properties
		/// <summary>
		/// Indicates if the value of CreationUser should be assigned null in the database.
		/// </summary>
		[NonPersistentAttribute]
		[XmlIgnore]
	    public bool IsCreationUserNull 
		{
			get { return m_IsCreationUserNull; }
			set 
			{
				if (m_IsCreationUserNull != value)
				{
					SaveOriginal();
					// Turning the flag on discards the stored string; turning it off leaves
					// m_CreationUser unchanged, which may still be null.
					if (value) { this.m_CreationUser = null; }
					m_IsCreationUserNull = value;
				}
			}
		}
	
		/// <summary>
		/// Provides a serialization member for the CreationUser.
		/// </summary>
		[NonPersistentAttribute]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CreationUserSpecified
		{
			// XmlSerializer uses a Specified member to decide whether to write the CreationUser
			// attribute, so a null user is left out of the XML.
			get { return !this.IsCreationUserNull; }
			set { this.IsCreationUserNull = !value; }
		}
	
		/// <summary>
		/// Indicates the current state of the database object.
		/// </summary>
		[NonPersistentAttribute]
		[XmlAttribute]
	    public override ModifyStates ModifyState
	    {
	        get { return base.ModifyState; }
	        set { base.ModifyState = value; }
	    }
		#endregion Public Serialization Properties
	
		#region DatabaseObject schema
		/// <summary>
		/// Indicates whether the specified database field is nullable or not.
		/// </summary>
		/// <param name="p_Field">The field to examine.</param>
		/// <returns><b>true</b> if the field is nullable; otherwise <b>false</b>.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
	          case "ComplianceOperatorID":
	              return false;
	          case "TenantId":
	              return false;
				case "CreationUser":
					return true;
	          case "CreationDate":
	              return false;
	          case "IsEnabled":
	              return false;
			}
	
			// Unknown names fall through to the base class, so base fields keep their own
			// nullability.
			return base.IsFieldNullable(p_Field);
		}
	
		/// <summary>
		/// Indicates whether the specified database field is part of this database object.
		/// </summary>
		/// <param name="p_Field">The field to examine.</param>
		/// <returns><b>true</b> field is part of this database object; otherwise <b>false</b>.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
	          case "ComplianceOperatorID":
	              return true;
	          case "TenantId":
	              return true;
	          case "CreationUser":
	              return true;
	          case "CreationDate":
	              return true;
	          case "IsEnabled":
	              return true;
			}
	
			return base.HasField(p_Field);
		}
	
		/// <summary>
		/// Gets a System.Type for the get or set value is to be cast to. 
		/// </summary>
		/// <param name="p_Field">The field to retrieve the System.Type for.</param>
		/// <returns>A System.Type for the get or set value is to be cast to.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
	          case "ComplianceOperatorID":
	              return typeof(int);
	          case "TenantId":
	              return typeof(short);
	          case "CreationUser":
	              return typeof(string);
	          case "CreationDate":
	              return typeof(DateTime);
	          case "IsEnabled":
	              return typeof(bool);
			}
	
			return base.GetFieldType(p_Field);
		}
	
		/// <summary>
		/// Gets the type of a database field as a string.
		/// </summary>
		/// <param name="p_Field">The field to retrieve the type of.</param>
		/// <returns>A string represting the type of a database field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
	          case "ComplianceOperatorID":
	              return "int";
	          case "TenantId":
	              // Kept in step with the short property; widening one without the other breaks
	              // the cast in the indexer setter.
	              return "smallint";
	          case "CreationUser":
	              return "nvarchar";
	          case "CreationDate":
	              return "datetime";
	          case "IsEnabled":
	              return "bit";
				default:
					// Unlike the other schema methods this does not defer to the base class, so
					// base fields and unknown names give null.
					return null;
			}
		}
	
		/// <summary>
		/// Optimizes the memory used by the object. 
		/// </summary>
        /// <param name="p_Cache">Table of objects that can be reused.</param>
		public override void Optimize(Hashtable p_Cache)
		{
	      // Each field may be swapped for an equal cached instance in p_Cache so repeated values
	      // share memory; the fields are set directly, so no change is recorded.
	      m_ComplianceOperatorID = OptimizeField<int>(p_Cache, m_ComplianceOperatorID);
	      m_TenantId = OptimizeField<short>(p_Cache, m_TenantId);
	      m_CreationUser = OptimizeField<string>(p_Cache, m_CreationUser);
	      m_CreationDate = OptimizeField<DateTime>(p_Cache, m_CreationDate);
	      m_IsEnabled = OptimizeField<bool>(p_Cache, m_IsEnabled);
	
			base.Optimize(p_Cache);
		}
	
		/// <summary>
		/// Gets the maximum length of a field (in characters for string fields and bytes for all others).
		/// </summary>
		/// <param name="p_Field">The field to retrieve the length for.</param>
		/// <returns>The maximum length of the field.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceOperatorID":
					// Storage sizes in bytes for the fixed-width columns: 4 for int, 2 for
					// smallint, 8 for datetime, 1 for bit.
					return 4;
				case "TenantId":
					return 2;
				case "CreationUser":
					// Counted in characters for the string field, the same limit the CreationUser
					// setter enforces.
					return MaxLengthOfCreationUser;
				case "CreationDate":
					return 8;
				case "IsEnabled":
					return 1;
			}
			
			return base.GetFieldLength(p_Field);
		}
		#endregion
	} // End of ComplianceOperatorTenant class
	
	/// <summary>
	/// A collection of ComplianceOperatorTenant.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceOperatorTenantCollection : ComplianceDatabaseObjectCollection<ComplianceOperatorTenant>, IEnumerable<ComplianceOperatorTenant>
	{
		/// <summary>
		/// Initializes a new instance of a <see cref="ComplianceOperatorTenantCollection"/> class that is empty.
		/// </summary>
		public ComplianceOperatorTenantCollection()
		{}
		/// <summary>
		/// Initializes a new instance of a <see cref="ComplianceOperatorTenantCollection"/> class with values filled from another collection.
		/// </summary>
		/// <param name="p_Objects">The items to copy.</param>
		public ComplianceOperatorTenantCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
	
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public virtual new ComplianceOperatorTenant this[int p_Index] 
		{
			get { return (ComplianceOperatorTenant)base[p_Index]; }
			set { base[p_Index] = value; }
		}
	
		/// <summary>
		/// Adds the elements of a collection to the end of the <see cref="ComplianceOperatorTenantCollection"/>.
		/// </summary> 
		/// <param name="p_Objects">The items to copy.</param> 
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceOperatorTenant i_Object in p_Objects) Add(i_Object);
		}
	
		/// <summary>
		/// Inserts the elements of a collection into the <see cref="ComplianceOperatorTenantCollection"/> at the specified index.
		/// </summary> 
		/// <param name="p_Index">The zero-based index at which values will be inserted.</param>
		/// <param name="p_Objects">The items to copy.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceOperatorTenant i_Object in p_Objects) Insert(p_Index++, i_Object);
		}
	
		/// <summary>
		/// Gets an <see cref="IDataReader"/> with a schema that matches the items in the collection.
		/// </summary>
		/// <param name="p_Fields">A list of fields to include in the schema.</param>
		/// <returns>A new <see cref="IDataReader"/> reader.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{	
			return GetDataReader(new DatabaseObjectFactory<ComplianceOperatorTenant, ComplianceOperatorTenantCollection>(), p_Fields);
		}
	
		/// <summary>
		/// Gets a collection of the items in the collection with the specified modification type.
		/// </summary>
		/// <param name="p_ModifyState">The modification state of the objects to select.</param>
		/// <returns>A collection of the database objects.</returns>
		public virtual new ComplianceOperatorTenantCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{	
			return (ComplianceOperatorTenantCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a collection of items in the collection that have been modified.
		/// </summary>
		/// <returns>A collection of items that have been modified.</returns>
		public virtual new ComplianceOperatorTenantCollection GetModified()
		{
			return (ComplianceOperatorTenantCollection)base.GetModified();
		}

		IEnumerator<ComplianceOperatorTenant> IEnumerable<ComplianceOperatorTenant>.GetEnumerator() { 
			// Bridges the base enumerator to the generic interface; each element is cast to
			// ComplianceOperatorTenant.
			foreach (ComplianceOperatorTenant i_Iterator in this)
				yield return i_Iterator;
		}
	} // End of ComplianceOperatorTenantCollection class

	/// <summary>
	/// A strongly-typed DataSource for working with a <see cref="ComplianceOperatorTenantCollection"/>.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceOperatorTenantDataSource : GenericDataSource<ComplianceOperatorTenantCollection>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ComplianceOperatorTenantDataSource"/> class.
		/// </summary>
		public ComplianceOperatorTenantDataSource()
		{}
		/// <summary>
		/// Initializes a new instance of the <see cref="ComplianceOperatorTenantDataSource"/> class to a collection from an array of objects.
		/// </summary>
		/// <param name="p_Items">The collection to browse.</param>
		public ComplianceOperatorTenantDataSource(ComplianceOperatorTenantCollection p_Items) : base(p_Items)
		{
		}
	} // End of ComplianceOperatorTenantDataSource class
}
