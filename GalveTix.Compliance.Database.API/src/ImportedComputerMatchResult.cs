namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Text;
	using System.Xml.Serialization;
	
	using DevExpress.Xpo;
	
	using GalveTix.Database.API;
	
	
	[Serializable()]
	[PersistentAttribute("ImportedComputerMatchResult")]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ImportedComputerMatchResult : DatabaseObject, ICloneable
	{
		
		/// <summary>The maximum length of the  <see cref="MatchingRule"/> field.</summary>
		public const int MaxLengthOfMatchingRule = 128;
		
		private int m_PrimaryComplianceConnectionID;
		
		private long m_PrimaryExternalID;
		
		private int m_MatchedComplianceConnectionID;
		
		private long m_MatchedExternalID;
		
		private string m_MatchingRule;
		
		private bool m_IsMatchedComplianceConnectionIDNull;
		
		private bool m_IsMatchedExternalIDNull;
		
		/// <summary>
		/// Main object key
		/// </summary>
		[PersistentAttribute()]
		[KeyAttribute()]
		public ImportedComputerMatchResultKey Key;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ImportedComputerMatchResult"/> class that is empty.
		/// </summary>
		public ImportedComputerMatchResult() : 
				base()
		{
			this.PrimaryComplianceConnectionID = 0;
			this.PrimaryExternalID = 0;
			this.IsMatchedComplianceConnectionIDNull = true;
			this.IsMatchedExternalIDNull = true;
			this.MatchingRule = "";
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ImportedComputerMatchResult"/> class using the specified values.
		/// </summary>
		/// <param name="p_PrimaryComplianceConnectionID"><see cref="PrimaryComplianceConnectionID" />.</param>
		/// <param name="p_PrimaryExternalID"><see cref="PrimaryExternalID" />.</param>
		/// <param name="p_MatchedComplianceConnectionID"><see cref="MatchedComplianceConnectionID" />.</param>
		/// <param name="p_MatchedExternalID"><see cref="MatchedExternalID" />.</param>
		/// <param name="p_MatchingRule"><see cref="MatchingRule" />.</param>
		public ImportedComputerMatchResult(int p_PrimaryComplianceConnectionID, long p_PrimaryExternalID, object p_MatchedComplianceConnectionID, object p_MatchedExternalID, string p_MatchingRule) : 
				this()
		{
			this.PrimaryComplianceConnectionID = p_PrimaryComplianceConnectionID;
			this.PrimaryExternalID = p_PrimaryExternalID;
			if ((p_MatchedComplianceConnectionID == null))
			{
				this.IsMatchedComplianceConnectionIDNull = true;
			}
			else
			{
				this.MatchedComplianceConnectionID = ((int)(p_MatchedComplianceConnectionID));
			}
			if ((p_MatchedExternalID == null))
			{
				this.IsMatchedExternalIDNull = true;
			}
			else
			{
				this.MatchedExternalID = ((long)(p_MatchedExternalID));
			}
			this.MatchingRule = p_MatchingRule;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ImportedComputerMatchResult"/> class using the specified values.
		/// </summary>
		/// <param name="p_PrimaryComplianceConnectionID"><see cref="PrimaryComplianceConnectionID" />.</param>
		/// <param name="p_PrimaryExternalID"><see cref="PrimaryExternalID" />.</param>
		/// <param name="p_MatchedComplianceConnectionID"><see cref="MatchedComplianceConnectionID" />.</param>
		/// <param name="p_MatchedExternalID"><see cref="MatchedExternalID" />.</param>
		public ImportedComputerMatchResult(int p_PrimaryComplianceConnectionID, long p_PrimaryExternalID, object p_MatchedComplianceConnectionID, object p_MatchedExternalID) : 
				this()
		{
			this.PrimaryComplianceConnectionID = p_PrimaryComplianceConnectionID;
			this.PrimaryExternalID = p_PrimaryExternalID;
			if ((p_MatchedComplianceConnectionID == null))
			{
				this.IsMatchedComplianceConnectionIDNull = true;
			}
			else
			{
				this.MatchedComplianceConnectionID = ((int)(p_MatchedComplianceConnectionID));
			}
			if ((p_MatchedExternalID == null))
			{
				this.IsMatchedExternalIDNull = true;
			}
			else
			{
				this.MatchedExternalID = ((long)(p_MatchedExternalID));
			}
		}
		
		/// <summary>
		/// Copy Contructor
		/// </summary>
		public ImportedComputerMatchResult(ImportedComputerMatchResult p_Object) : 
				base(p_Object)
		{
		}
		
		/// <summary>
		/// The unmodified, original object.
		/// </summary>
		[XmlElementAttribute()]
		[NonPersistentAttribute()]
		public virtual ImportedComputerMatchResult OriginalObject
		{
			get
			{
				return ((ImportedComputerMatchResult)(this.GetOriginal()));
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		
		/// <summary>
		/// Enumeration of XML serializable fields within this object.
		/// </summary>
		[XmlIgnoreAttribute()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("PrimaryComplianceConnectionID");
				fields.Add("PrimaryExternalID");
				fields.Add("MatchedComplianceConnectionID");
				fields.Add("MatchedExternalID");
				fields.Add("MatchingRule");
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		
		[XmlIgnoreAttribute()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add("PrimaryComplianceConnectionID");
				fields.Add("PrimaryExternalID");
				fields.Add("MatchedComplianceConnectionID");
				fields.Add("MatchedExternalID");
				fields.Add("MatchingRule");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}
		
		/// <summary>
		/// Enumeration of all fields values within the object.
		/// </summary>
		[XmlIgnoreAttribute()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_PrimaryComplianceConnectionID);
				values.Add(this.m_PrimaryExternalID);
				values.Add(this.m_IsMatchedComplianceConnectionIDNull ? null : (object)this.m_MatchedComplianceConnectionID);
				values.Add(this.m_IsMatchedExternalIDNull ? null : (object)this.m_MatchedExternalID);
				values.Add(this.m_MatchingRule);
				values.AddRange(base.Values);
				return values;
			}
		}
		
		/// <summary>Gets the value of a named field from this object instance.</summary>
		/// <param name="p_Field">The name of the field.</param>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "PrimaryComplianceConnectionID":
					    return this.PrimaryComplianceConnectionID;
					case "PrimaryExternalID":
					    return this.PrimaryExternalID;
					case "MatchedComplianceConnectionID":
					    if ((this.IsMatchedComplianceConnectionIDNull == true)) { return null; } return this.MatchedComplianceConnectionID;
					case "MatchedExternalID":
					    if ((this.IsMatchedExternalIDNull == true)) { return null; } return this.MatchedExternalID;
					case "MatchingRule":
					    return this.MatchingRule;
					default:
					    return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "PrimaryComplianceConnectionID":
					    if ((value == null)) { throw new ArgumentNullException(); }
                        this.PrimaryComplianceConnectionID = ((int)(value));
                        return;
					case "PrimaryExternalID":
					    if ((value == null)) { throw new ArgumentNullException(); }
                        this.PrimaryExternalID = ((long)(value));
                        return;
					case "MatchedComplianceConnectionID":
					    if ((value == null)) { this.IsMatchedComplianceConnectionIDNull = true; return; } this.MatchedComplianceConnectionID = ((int)(value));
                        return;
					case "MatchedExternalID":
					    if ((value == null)) { this.IsMatchedExternalIDNull = true; return; } this.MatchedExternalID = ((long)(value));
                        return;
					case "MatchingRule":
					    if ((value == null)) { throw new ArgumentNullException(); }
                        this.MatchingRule = ((string)(value));
                        return;
				}
				base[p_Field] = value;
			}
		}
		
		/// <summary>Represents the '<c>PrimaryComplianceConnectionID</c>' column.</summary>
		/// <remarks>This column is part of the primary key for this table.</remarks>
		[XmlAttributeAttribute()]
		public int PrimaryComplianceConnectionID
		{
			get
			{
				return this.m_PrimaryComplianceConnectionID;
			}
			set
			{
				if ((this.m_PrimaryComplianceConnectionID != value))
				{
					this.SaveOriginal();
					this.m_PrimaryComplianceConnectionID = value;
				}
			}
		}
		
		/// <summary>Represents the '<c>PrimaryExternalID</c>' column.</summary>
		/// <remarks>This column is part of the primary key for this table.</remarks>
		[XmlAttributeAttribute()]
		public long PrimaryExternalID
		{
			get
			{
				return this.m_PrimaryExternalID;
			}
			set
			{
				if ((this.m_PrimaryExternalID != value))
				{
					this.SaveOriginal();
					this.m_PrimaryExternalID = value;
				}
			}
		}
		
		/// <summary>Non-object oriented access to MatchedComplianceConnectionID field which handles DB NULL.</summary>
		[PersistentAliasAttribute("MatchedComplianceConnectionIDNullable")]
		[XmlAttributeAttribute()]
		public int MatchedComplianceConnectionID
		{
			get
			{
				if ((this.m_IsMatchedComplianceConnectionIDNull == true))
				{
					return 0;
				}
				return this.m_MatchedComplianceConnectionID;
			}
			set
			{
				if (((this.m_MatchedComplianceConnectionID != value) || (this.m_IsMatchedComplianceConnectionIDNull == true)))
				{
					this.SaveOriginal();
					this.m_IsMatchedComplianceConnectionIDNull = false;
					this.m_MatchedComplianceConnectionID = value;
				}
			}
		}
		
		/// <summary>Represents the '<c>MatchedComplianceConnectionID</c>' column.</summary>
		[PersistentAttribute("MatchedComplianceConnectionID")]
		[XmlIgnoreAttribute()]
		public System.Nullable<int> MatchedComplianceConnectionIDNullable
		{
			get
			{
				if ((this.m_IsMatchedComplianceConnectionIDNull == false))
				{
					return this.m_MatchedComplianceConnectionID;
				}
				return null;
			}
			set
			{
				if ((this.MatchedComplianceConnectionIDNullable != value))
				{
					this.SaveOriginal();
					this.m_IsMatchedComplianceConnectionIDNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_MatchedComplianceConnectionID = value.Value;
					}
				}
			}
		}
		
		/// <summary>Non-object oriented access to MatchedExternalID field which handles DB NULL.</summary>
		[PersistentAliasAttribute("MatchedExternalIDNullable")]
		[XmlAttributeAttribute()]
		public long MatchedExternalID
		{
			get
			{
				if ((this.m_IsMatchedExternalIDNull == true))
				{
					return 0;
				}
				return this.m_MatchedExternalID;
			}
			set
			{
				if (((this.m_MatchedExternalID != value) || (this.m_IsMatchedExternalIDNull == true)))
				{
					this.SaveOriginal();
					this.m_IsMatchedExternalIDNull = false;
					this.m_MatchedExternalID = value;
				}
			}
		}
		
		/// <summary>Represents the '<c>MatchedExternalID</c>' column.</summary>
		[PersistentAttribute("MatchedExternalID")]
		[XmlIgnoreAttribute()]
		public System.Nullable<long> MatchedExternalIDNullable
		{
			get
			{
				if ((this.m_IsMatchedExternalIDNull == false))
				{
					return this.m_MatchedExternalID;
				}
				return null;
			}
			set
			{
				if ((this.MatchedExternalIDNullable != value))
				{
					this.SaveOriginal();
					this.m_IsMatchedExternalIDNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_MatchedExternalID = value.Value;
					}
				}
			}
		}
		
		/// <summary>Represents the '<c>MatchingRule</c>' column.</summary>
		[XmlAttributeAttribute()]
		public string MatchingRule
		{
			get
			{
				return this.m_MatchingRule;
			}
			set
			{
				if ((this.m_MatchingRule != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfMatchingRule))
					{
						throw new ArgumentOutOfRangeException("MatchingRule", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMatchingRule));
					}
					this.m_MatchingRule = value;
				}
			}
		}
		
		/// <summary>
		/// Flag whether <see cref="MatchedComplianceConnectionID"/> contains a valid value.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlIgnoreAttribute()]
		public bool IsMatchedComplianceConnectionIDNull
		{
			get
			{
				return this.m_IsMatchedComplianceConnectionIDNull;
			}
			set
			{
				if ((this.m_IsMatchedComplianceConnectionIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsMatchedComplianceConnectionIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Flag whether <see cref="MatchedExternalID"/> contains a valid value.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlIgnoreAttribute()]
		public bool IsMatchedExternalIDNull
		{
			get
			{
				return this.m_IsMatchedExternalIDNull;
			}
			set
			{
				if ((this.m_IsMatchedExternalIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsMatchedExternalIDNull = value;
				}
			}
		}
		
		[NonPersistentAttribute()]
		[XmlIgnoreAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool MatchedComplianceConnectionIDSpecified
		{
			get
			{
				return (this.IsMatchedComplianceConnectionIDNull == false);
			}
			set
			{
				IsMatchedComplianceConnectionIDNull = (value == false);
			}
		}
		
		[NonPersistentAttribute()]
		[XmlIgnoreAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool MatchedExternalIDSpecified
		{
			get
			{
				return (this.IsMatchedExternalIDNull == false);
			}
			set
			{
				IsMatchedExternalIDNull = (value == false);
			}
		}
		
		/// <summary>
		/// Flag to indicate whether an object has been modified since it was loaded.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlAttributeAttribute()]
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
		/// Whether two objects are semantically identical.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if ((p_Object != null))
			{
				ImportedComputerMatchResult comparedWith = (p_Object as ImportedComputerMatchResult);
				if (((comparedWith != null) 
							&& ((this.ModifyState == comparedWith.ModifyState) 
							&& ((this.PrimaryComplianceConnectionID == comparedWith.PrimaryComplianceConnectionID) 
							&& ((this.PrimaryExternalID == comparedWith.PrimaryExternalID) 
							&& (((this.IsMatchedComplianceConnectionIDNull || comparedWith.IsMatchedComplianceConnectionIDNull) 
								? (this.IsMatchedComplianceConnectionIDNull == comparedWith.IsMatchedComplianceConnectionIDNull) 
								: (this.MatchedComplianceConnectionID == comparedWith.MatchedComplianceConnectionID)) 
							&& ((this.IsMatchedExternalIDNull || comparedWith.IsMatchedExternalIDNull) 
								? (this.IsMatchedExternalIDNull == comparedWith.IsMatchedExternalIDNull) 
								: (this.MatchedExternalID == comparedWith.MatchedExternalID))))))))
				{
					return true;
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// Compares two objects for semantic ordering.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int diff = 0;
			ImportedComputerMatchResult comparedWith = (p_Object as ImportedComputerMatchResult);
			if ((comparedWith != null))
			{
				if ((diff == 0))
				{
					diff = this.PrimaryComplianceConnectionID.CompareTo(comparedWith.PrimaryComplianceConnectionID);
				}
				if ((diff == 0))
				{
					diff = this.PrimaryExternalID.CompareTo(comparedWith.PrimaryExternalID);
				}
				if ((diff == 0))
				{
					diff = this.MatchedComplianceConnectionID.CompareTo(comparedWith.MatchedComplianceConnectionID);
				}
				if ((diff == 0))
				{
					diff = this.MatchedExternalID.CompareTo(comparedWith.MatchedExternalID);
				}
			}
			return diff;
		}
		
		/// <summary>
		/// Hash code for the object.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder cacheKey = new StringBuilder("ImportedComputerMatchResult;");
			cacheKey.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
								this.PrimaryComplianceConnectionID, 
								this.PrimaryExternalID, 
								(this.IsMatchedComplianceConnectionIDNull ? ((Object)(null)) : ((Object)(this.MatchedComplianceConnectionID))), 
								(this.IsMatchedExternalIDNull ? ((Object)(null)) : ((Object)(this.MatchedExternalID)))}));
			return cacheKey.ToString().GetHashCode();
		}
		
		/// <summary>
		/// Whether a field contains valid database <c>NULL</c> value.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "PrimaryComplianceConnectionID":
				    return false;
				case "PrimaryExternalID":
				    return false;
				case "MatchedComplianceConnectionID":
				    return true;
				case "MatchedExternalID":
				    return true;
				case "MatchingRule":
				    return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// Whether a field exists within the database object's schema.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "PrimaryComplianceConnectionID":
				    return true;
				case "PrimaryExternalID":
				    return true;
				case "MatchedComplianceConnectionID":
				    return true;
				case "MatchedExternalID":
				    return true;
				case "MatchingRule":
				    return true;
			}
			return base.HasField(p_Field);
		}
		
		/// <summary>
		/// Returns the Type of a field.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "PrimaryComplianceConnectionID":
				    return typeof(System.Int32);
				case "PrimaryExternalID":
				    return typeof(System.Int64);
				case "MatchedComplianceConnectionID":
				    return typeof(System.Int32);
				case "MatchedExternalID":
				    return typeof(System.Int64);
				case "MatchingRule":
				    return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// The SQL type of a database field.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "PrimaryComplianceConnectionID":
				    return "int";
				case "PrimaryExternalID":
				    return "bigint";
				case "MatchedComplianceConnectionID":
				    return "int";
				case "MatchedExternalID":
				    return "bigint";
				case "MatchingRule":
				    return "nvarchar";
			}
			return null;
		}
		
		/// <summary>
		/// Optimizes the object instance.
		/// </summary>
		/// <param name="p_Cache"></param>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_PrimaryComplianceConnectionID = this.OptimizeField(p_Cache, this.m_PrimaryComplianceConnectionID);
			this.m_PrimaryExternalID = this.OptimizeField(p_Cache, this.m_PrimaryExternalID);
			this.m_MatchedComplianceConnectionID = this.OptimizeField(p_Cache, this.m_MatchedComplianceConnectionID);
			this.m_MatchedExternalID = this.OptimizeField(p_Cache, this.m_MatchedExternalID);
			this.m_MatchingRule = this.OptimizeField(p_Cache, this.m_MatchingRule);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Retrieves the length of a field.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "PrimaryComplianceConnectionID":
				    return 4;
				case "PrimaryExternalID":
				    return 8;
				case "MatchedComplianceConnectionID":
				    return 4;
				case "MatchedExternalID":
				    return 8;
				case "MatchingRule":
				    return 128;
			}
			return base.GetFieldLength(p_Field);
		}
		
		/// <summary>Strongly typed way to access fields by name.</summary>
		/// <remarks>Constant identifiers to access fields from this object.</remarks>
		public new class FieldNames
		{
			
			/// <summary>the constant identifier <c>PrimaryComplianceConnectionID</c>.</summary>
			public const string PrimaryComplianceConnectionID = "PrimaryComplianceConnectionID";
			
			/// <summary>the constant identifier <c>PrimaryExternalID</c>.</summary>
			public const string PrimaryExternalID = "PrimaryExternalID";
			
			/// <summary>the constant identifier <c>MatchedComplianceConnectionID</c>.</summary>
			public const string MatchedComplianceConnectionID = "MatchedComplianceConnectionID";
			
			/// <summary>the constant identifier <c>MatchedExternalID</c>.</summary>
			public const string MatchedExternalID = "MatchedExternalID";
			
			/// <summary>the constant identifier <c>MatchingRule</c>.</summary>
			public const string MatchingRule = "MatchingRule";
		}
		
		/// <summary>
		/// Primary key fields of this database object.
		/// </summary>
		[PersistentReadOnly()]
		[XmlTypeAttribute("XpoImportedComputerMatchResultKey")]
		[Serializable()]
		public struct ImportedComputerMatchResultKey
		{
			
			/// <summary>key field</summary>
			[XmlAttributeAttribute()]
			[PersistentAttribute("PrimaryComplianceConnectionID")]
			[PersistentReadOnly()]
			public int PrimaryComplianceConnectionID;
			
			/// <summary>key field</summary>
			[XmlAttributeAttribute()]
			[PersistentAttribute("PrimaryExternalID")]
			[PersistentReadOnly()]
			public long PrimaryExternalID;
			
			/// <summary>key field</summary>
			[XmlAttributeAttribute()]
			[PersistentReadOnly()]
			[PersistentAttribute("MatchedComplianceConnectionID")]
			public int MatchedComplianceConnectionID;
			
			/// <summary>key field</summary>
			[XmlAttributeAttribute()]
			[PersistentAttribute("MatchedExternalID")]
			[PersistentReadOnly()]
			public long MatchedExternalID;
		}
	}
	
	/// <summary>
	/// Strongly typed collection of <see cref="ImportedComputerMatchResult">ImportedComputerMatchResult</see>.
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ImportedComputerMatchResultCollection : ComplianceDatabaseObjectCollection<ImportedComputerMatchResult>, IEnumerable<ImportedComputerMatchResult>
	{
		
		private Hashtable m_PrimaryTable;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ImportedComputerMatchResultCollection"/> class.
		/// </summary>
		public ImportedComputerMatchResultCollection() : 
				base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ImportedComputerMatchResultCollection"/> class containing the specified objects.
		/// </summary>
		public ImportedComputerMatchResultCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		
		/// <summary>
		/// Gets or sets the object located at the specified index.
		/// </summary>
		/// <param name="p_Index">The index of the object to be obtained or modified.</param>
		public virtual new ImportedComputerMatchResult this[int p_Index]
		{
			get
			{
				return ((ImportedComputerMatchResult)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		/// <summary>
		/// Adds the specified objects to the end of the <see cref="ImportedComputerMatchResultCollection">ImportedComputerMatchResultCollection</see>.
		/// </summary>
		/// <param name="p_Objects">A collection of objects to add</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ImportedComputerMatchResult obj in p_Objects)
			{
				base.Add(obj);
			}
		}
		
		/// <summary>
		/// Inserts the elements of a collection into the <see cref="ImportedComputerMatchResultCollection">ImportedComputerMatchResultCollection</see> at the specified index.
		/// </summary>
		/// <param name="p_Index">The index at which the new objects should be inserted.</param>
		/// <param name="p_Objects">The collection of objects to be inserted.</param>
		/// <exception cref="T:System.ArgumentNullException"><paramref name="p_Objects"/> is a <see langword="null"/>.</exception>
		/// <exception cref="T:System.ArgumentOutOfRangeException"><paramref name="p_Index"/> is less than zero or greater than <c><see cref="DatabaseObjectCollection.Count"/>+1</c>.</exception>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ImportedComputerMatchResult obj in p_Objects)
			{
				base.Insert(p_Index++, obj);
			}
		}
		
		/// <summary>
		/// Get a database loader for this type of dataobject.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ImportedComputerMatchResult, ImportedComputerMatchResultCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Returns a new collection that contains those objects from the inner list of the specified state.
		/// </summary>
		public virtual new ImportedComputerMatchResultCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((ImportedComputerMatchResultCollection)(base.GetObjects(p_ModifyState)));
		}
		
		/// <summary>
		/// Returns a new collection that contains those objects from the inner list that have been modified (New, Deleted, or Dirty)
		/// </summary>
		public virtual new ImportedComputerMatchResultCollection GetModified()
		{
			return ((ImportedComputerMatchResultCollection)(base.GetModified()));
		}
		
		/// <summary>
		/// Returns the entry at the specified primary key value.
		/// </summary>
		public virtual ImportedComputerMatchResult Lookup(int p_PrimaryComplianceConnectionID, long p_PrimaryExternalID, object p_MatchedComplianceConnectionID, object p_MatchedExternalID)
		{
			this.EnsurePrimaryTable();
			return ((ImportedComputerMatchResult)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                            p_PrimaryComplianceConnectionID,
                            p_PrimaryExternalID,
                            p_MatchedComplianceConnectionID,
                            p_MatchedExternalID})]));
		}
		
		/// <summary>
		/// The PrimaryTable is a hashtable containing all the objects in this collection, but keyed by the value of its primary key (or keys if a compound primary key).
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Clears the primary index table or forces it to be rebuilt.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}
		
		/// <summary>
		/// This ensures that the Primary Table is populated properly.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if ((this.m_PrimaryTable == null))
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		/// <summary>
		/// Creates the correct lookup key for this object depending on the type.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ImportedComputerMatchResult obj = ((ImportedComputerMatchResult)(p_Object));
			return DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        obj["PrimaryComplianceConnectionID"], 
                        obj["PrimaryExternalID"], 
                        obj["MatchedComplianceConnectionID"], 
                        obj["MatchedExternalID"]});
		}
		
		IEnumerator<ImportedComputerMatchResult> IEnumerable<ImportedComputerMatchResult>.GetEnumerator()
		{
			IEnumerator En = this.GetEnumerator();
			while (En.MoveNext())
			{
				yield return (ImportedComputerMatchResult)En.Current;
			}
		}
	}
	
	/// <summary>
	/// Data source for an <see cref="ImportedComputerMatchResultCollection"/>.
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ImportedComputerMatchResultDataSource : GenericDataSource<ImportedComputerMatchResultCollection>
	{
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ImportedComputerMatchResultDataSource"/> class that is empty.
		/// </summary>
		public ImportedComputerMatchResultDataSource()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ImportedComputerMatchResultDataSource"/> class for the objects specified
		/// </summary>
		public ImportedComputerMatchResultDataSource(ImportedComputerMatchResultCollection p_Items) : 
				base(p_Items)
		{
		}
    }
}
