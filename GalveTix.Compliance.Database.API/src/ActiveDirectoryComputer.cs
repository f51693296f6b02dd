namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Text;

	using System.Xml.Serialization;

	using DevExpress.Xpo;

	using GalveTix.Database.API;
	
	/// <summary>
	/// Database object 'ActiveDirectoryComputer'. 
	/// </summary>
	/// <remarks>
	/// </remarks>
	[Serializable()]
	[PersistentAttribute("ActiveDirectoryComputer")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActiveDirectoryComputer : DatabaseObject, ICloneable
	{
		#region Class members

		/// <summary>
		/// 'ComputerName' maximum length. 
		/// </summary>
		public const Int32 MaxLengthOfComputerName = 64;

		/// <summary>
		/// 'SID' maximum length. 
		/// </summary>
		public const Int32 MaxLengthOfSID = 256;

		private System.Int32 m_ActiveDirectoryComputerID;
		private System.Guid m_GUID;
		private System.String m_ComputerName;
		private System.Int32 m_ActiveDirectoryDomainID;
		private System.String m_SID;
		private bool m_IsSIDNull;
		#endregion
		// Field name strings.
		/// <summary>
		/// Field names as constants.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// 'ActiveDirectoryComputerID'
			/// </summary>
			public const string 	ActiveDirectoryComputerID = "ActiveDirectoryComputerID";
			/// <summary>
			/// 'GUID'
			/// </summary>
			public const string 	GUID = "GUID";
			/// <summary>
			/// 'ComputerName'
			/// </summary>
			public const string 	ComputerName = "ComputerName";
			/// <summary>
			/// 'ActiveDirectoryDomainID'
			/// </summary>
			public const string 	ActiveDirectoryDomainID = "ActiveDirectoryDomainID";
			/// <summary>
			/// 'SID'
			/// </summary>
			public const string 	SID = "SID";
		}



		#region Constructors
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public ActiveDirectoryComputer() : base()
		{
			// Default values.
			this.ActiveDirectoryComputerID = 0;
			this.GUID = Guid.Empty;
			this.ComputerName = string.Empty;
			this.ActiveDirectoryDomainID = 0;
			this.IsSIDNull = true;
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public ActiveDirectoryComputer(Guid p_GUID, System.String p_ComputerName, System.Int32 p_ActiveDirectoryDomainID, object p_SID) : this()
		{
			this.GUID = p_GUID;
			this.ComputerName = p_ComputerName;
			this.ActiveDirectoryDomainID = p_ActiveDirectoryDomainID;
			if (p_SID == null)
				this.IsSIDNull = true;
			else
				this.SID = (System.String) p_SID;
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public ActiveDirectoryComputer(Guid p_GUID) : this()
		{
			this.GUID = p_GUID;
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public ActiveDirectoryComputer(int p_ActiveDirectoryComputerID) : this()
		{
			this.ActiveDirectoryComputerID = p_ActiveDirectoryComputerID;
		}
	
		/// <summary>
		/// Copy constructor.
		/// </summary>
		public ActiveDirectoryComputer(ActiveDirectoryComputer p_Object) : base(p_Object)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// The original object.
		/// </summary>
		/// <seealso cref="DatabaseObject.SaveOriginal()">
		/// </seealso>
		[XmlElement(), NonPersistentAttribute()]
		public virtual ActiveDirectoryComputer OriginalObject
		{
			get
			{
				return (ActiveDirectoryComputer) this.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		
		/// <summary>
		/// Collection of field names. Overrides 'DatabaseObject' implementation.
		/// </summary>
		/// <seealso cref="DatabaseObject.Fields">
		/// </seealso>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList columns = new ArrayList();	
				columns.Add(FieldNames.ActiveDirectoryComputerID);
				columns.Add(FieldNames.GUID);
				columns.Add(FieldNames.ComputerName);
				columns.Add(FieldNames.ActiveDirectoryDomainID);
				columns.Add(FieldNames.SID);
				columns.AddRange(base.Fields);
				return columns;
			}
		}

		/// <summary>
		/// Collection of user field names. Overrides 'DatabaseObject' implementation.
		/// </summary>
		/// <seealso cref="DatabaseObject.Fields">
		/// </seealso>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> columns = new System.Collections.Generic.List<string>();	
				columns.Add(FieldNames.GUID);
				columns.Add(FieldNames.ComputerName);
				columns.Add(FieldNames.ActiveDirectoryDomainID);
				columns.Add(FieldNames.SID);
				columns.AddRange(base.UserFields);
				return columns;
			}
		}
		
		/// <summary>
		/// Collection of field values. Overrides 'DatabaseObject' implementation.
		/// </summary>
		/// <seealso cref="DatabaseObject.Values">
		/// </seealso>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_ActiveDirectoryComputerID);
				values.Add(m_GUID);
				values.Add(m_ComputerName);
				values.Add(m_ActiveDirectoryDomainID);
				values.Add(m_IsSIDNull ? null : (object)m_SID);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Field indexer for 'DatabaseObject'.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.ActiveDirectoryComputerID:
						return this.ActiveDirectoryComputerID;
					case FieldNames.GUID:
						return this.GUID;
					case FieldNames.ComputerName:
						return this.ComputerName;
					case FieldNames.ActiveDirectoryDomainID:
						return this.ActiveDirectoryDomainID;
					case FieldNames.SID:
						if (this.IsSIDNull)
							return null;
						return this.SID;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ActiveDirectoryComputerID:
						if (value == null)
							throw new ArgumentNullException();
						this.ActiveDirectoryComputerID = (System.Int32) (value);
						break;
				
					case FieldNames.GUID:
						if (value == null)
							throw new ArgumentNullException();
						this.GUID = (System.Guid) (value);
						break;

					case FieldNames.ComputerName:
						if (value == null)
							throw new ArgumentNullException();
						this.ComputerName = (System.String) (value);
						break;

					case FieldNames.ActiveDirectoryDomainID:
						if (value == null)
							throw new ArgumentNullException();
						this.ActiveDirectoryDomainID = (System.Int32) (value);
						break;

					case FieldNames.SID:
						if (value == null)
							this.IsSIDNull = true;
						else
							this.SID = (System.String) (value);
						break;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// 'ActiveDirectoryComputerID'
		/// </summary>
		[XmlAttribute()]
		[KeyAttribute(true)]
		public int ActiveDirectoryComputerID
		{
			get
			{
				return this.m_ActiveDirectoryComputerID;
			}
			set
			{
				if (this.m_ActiveDirectoryComputerID != value)
				{
					this.SaveOriginal();
					
					this.m_ActiveDirectoryComputerID = value;
				}
			}
		}
		/// <summary>
		/// 'GUID'
		/// </summary>
		[XmlAttribute()]
		public Guid GUID
		{
			get
			{
				return this.m_GUID;
			}
			set
			{
				if (this.m_GUID != value)
				{
					this.SaveOriginal();
					
					this.m_GUID = value;
				}
			}
		}
		/// <summary>
		/// 'ComputerName'
		/// </summary>
		[XmlAttribute()]
		public string ComputerName
		{
			get
			{
				return this.m_ComputerName;
			}
			set
			{
				if (this.m_ComputerName != value)
				{
					this.SaveOriginal();
					
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfComputerName)
						throw new ArgumentOutOfRangeException("ComputerName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComputerName));
					this.m_ComputerName = value;
				}
			}
		}
		/// <summary>
		/// 'ActiveDirectoryDomainID'
		/// </summary>
		[XmlAttribute()]
		public int ActiveDirectoryDomainID
		{
			get
			{
				return this.m_ActiveDirectoryDomainID;
			}
			set
			{
				if (this.m_ActiveDirectoryDomainID != value)
				{
					this.SaveOriginal();
					
					this.m_ActiveDirectoryDomainID = value;
				}
			}
		}
		/// <summary>
		/// 'SID'
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("SIDNullable")]
		public string SID
		{
			get
			{
				return this.m_SID;
			}
			set
			{
				if (this.m_SID != value)
				{
					this.SaveOriginal();
					
					if (value != null && value.Length > MaxLengthOfSID)
						throw new ArgumentOutOfRangeException("SID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSID));
					this.m_IsSIDNull = value == null;
					this.m_SID = value;
				}
			}
		}
		/// <summary>
		/// 'SID' - nullable representation.
		/// </summary>
		[PersistentAttribute("SID"), XmlIgnore()]
		public string SIDNullable
		{
			get
			{
				if (this.m_IsSIDNull)
					return null;
				else
					return this.m_SID;
			}
			set
			{
				if (this.SIDNullable != value)
				{
					this.SaveOriginal();
					
					this.m_IsSIDNull = value == null;
					this.m_SID = value;
				}
			}
		}
		/// <summary>
		/// 'SID' - if true then the value is NULL (Nothing in Visual Basic).
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsSIDNull
		{
			get
			{
				return this.m_IsSIDNull;
			}
			set
			{
				if (this.m_IsSIDNull != value)
				{
					this.SaveOriginal();
					
					if (value)
						this.m_SID = null;
					this.m_IsSIDNull = value;
				}
			}
		}

		/// <summary>
		/// 'SID' - if false then the value is NULL (Nothing in Visual Basic).
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool SIDSpecified
		{
			get
			{
				return !IsSIDNull;
			}
			set
			{
				IsSIDNull = !value;
			}
		}
		/// <summary>
		/// 'ModifyState'
		/// </summary>
		/// <seealso cref="DatabaseObject.ModifyState">
		/// </seealso>
		[XmlAttribute()]
		[NonPersistentAttribute()]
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
		#endregion

		#region Methods

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="p_Object">
		/// The object to compare with the current object. 
		/// </param>
		/// <returns>
		/// True if the specified object is equal to the current object; otherwise, false.
		/// </returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;
			ActiveDirectoryComputer r = p_Object as ActiveDirectoryComputer;
			if ((object) r == null)
				return false;
			return (this.ModifyState == r.ModifyState && this.GUID == r.GUID);
		}

		/// <summary>
		/// Compares the current instance with another object of the same type. 
		/// </summary>
		/// <param name="p_Object">An object to compare with this instance.</param>
		/// <returns>
		/// A 32-bit signed integer that indicates the relative order of the 
		/// objects being compared.
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			ActiveDirectoryComputer other = p_Object as ActiveDirectoryComputer;
			if ((object) other != null)
			{
				if (result == 0)
					result = this.GUID.CompareTo(other.GUID);
			}
			return result;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"></see>.
		/// </returns>
		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("ActiveDirectoryComputer").Append(";");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(this.GUID));
			return sb.ToString().GetHashCode();
		}
		
		/// <summary>
		/// True if field may be null, else false.
		/// </summary>
		/// <seealso cref="DatabaseObject.IsFieldNullable(string)">
		/// </seealso>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ActiveDirectoryComputerID:
					return false;
				case FieldNames.GUID:
					return false;
				case FieldNames.ComputerName:
					return false;
				case FieldNames.ActiveDirectoryDomainID:
					return false;
				case FieldNames.SID:
					return true;
				default :
					return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// True if object contains field, else false.
		/// </summary>
		/// <seealso cref="DatabaseObject.HasField(string)">
		/// </seealso>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ActiveDirectoryComputerID:
					return true;
				case FieldNames.GUID:
					return true;
				case FieldNames.ComputerName:
					return true;
				case FieldNames.ActiveDirectoryDomainID:
					return true;
				case FieldNames.SID:
					return true;
				default :
					return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Returns the field value type.
		/// </summary>
		/// <seealso cref="DatabaseObject.GetFieldType(string)">
		/// </seealso>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ActiveDirectoryComputerID:
					return typeof(System.Int32);
				case FieldNames.GUID:
					return typeof(System.Guid);
				case FieldNames.ComputerName:
					return typeof(System.String);
				case FieldNames.ActiveDirectoryDomainID:
					return typeof(System.Int32);
				case FieldNames.SID:
					return typeof(System.String);
				default :
					return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// Returns the SQL type for the given field. Overrides 'DatabaseObject' implementation.
		/// </summary>
		/// <seealso cref="DatabaseObject.GetSqlFieldType(string)">
		/// </seealso>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ActiveDirectoryComputerID:
					return "autoinc";
				case FieldNames.GUID:
					return "uniqueidentifier";
				case FieldNames.ComputerName:
					return "nvarchar";
				case FieldNames.ActiveDirectoryDomainID:
					return "autoref";
				case FieldNames.SID:
					return "nvarchar";
				default :
					return null;
			}

		}

		
		/// <summary>
		/// Reduce the size of stored data.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_ActiveDirectoryComputerID = this.OptimizeField(p_Cache, this.m_ActiveDirectoryComputerID);
			this.m_GUID = this.OptimizeField(p_Cache, this.m_GUID);
			this.m_ComputerName = this.OptimizeField(p_Cache, this.m_ComputerName);
			this.m_ActiveDirectoryDomainID = this.OptimizeField(p_Cache, this.m_ActiveDirectoryDomainID);
			this.m_SID = this.OptimizeField(p_Cache, this.m_SID);
			
			base.Optimize(p_Cache);
		}
		/// <summary>
		/// Returns the field value length in memory.  Overrides 'ComplianceDatabaseObject' implementation.
		/// </summary>
		/// <seealso cref="ComplianceDatabaseObject.GetFieldLength(string)">
		/// </seealso>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ActiveDirectoryComputerID:
					return 4;
				case FieldNames.GUID:
					return 16;
				case FieldNames.ComputerName:
					return ActiveDirectoryComputer.MaxLengthOfComputerName;
				case FieldNames.ActiveDirectoryDomainID:
					return 4;
				case FieldNames.SID:
					return ActiveDirectoryComputer.MaxLengthOfSID;
				default :
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion
	}

	/// <summary>
	/// Collection of 'ActiveDirectoryComputer' database objects. 
	/// </summary>
	/// <remarks>
	/// </remarks>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActiveDirectoryComputerCollection : ComplianceDatabaseObjectCollection<ActiveDirectoryComputer>, System.Collections.Generic.IEnumerable<ActiveDirectoryComputer>, IEnumerable
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public ActiveDirectoryComputerCollection() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public ActiveDirectoryComputerCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		#endregion

		/// <summary>
		/// Typed collection indexer.
		/// </summary>
		/// <param name="p_Index"></param>
		/// <returns></returns>
		public virtual new ActiveDirectoryComputer this[int p_Index]
		{
			get
			{
				return (ActiveDirectoryComputer) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		/// <summary>
		/// Add a range of objects to the the collection.
		/// </summary>
		/// <param name="p_Objects"></param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ActiveDirectoryComputer item in p_Objects)
				this.Add(item);
		}

		/// <summary>
		/// Insert a range of objects into the the collection at the specified position.
		/// </summary>
		/// <param name="p_Index"></param>
		/// <param name="p_Objects"></param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ActiveDirectoryComputer item in p_Objects)
				this.Insert(p_Index++, item);
		}
		
		/// <summary>
		/// Returns an IDataReader object that 'reads through' the collection.
		/// </summary>
		/// <param name="p_Fields">
		/// Fields to include in collection, null for all fields.
		/// </param>
		/// <returns>
		/// IDataReader object.
		/// </returns>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<ActiveDirectoryComputer, ActiveDirectoryComputerCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a collection of objects matching the given modify state.
		/// </summary>
		/// <seealso cref="DatabaseObject">
		/// </seealso>
		public virtual new ActiveDirectoryComputerCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{ 
			return (ActiveDirectoryComputerCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a collection containing only the new and modified objects.
		/// </summary>
		/// <seealso cref="DatabaseObject">
		/// </seealso>
		public virtual new ActiveDirectoryComputerCollection GetModified()
		{ 
			return (ActiveDirectoryComputerCollection) base.GetModified();
		}

		#region Predicate table support

		/// <summary>
		/// Lookup an object in the collection via its unique key.
		/// </summary>
		public virtual ActiveDirectoryComputer Lookup(Guid p_GUID)
		{
			this.EnsurePrimaryTable();
			
			return (ActiveDirectoryComputer) this.PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_GUID)];
		}

		/// <summary>
		/// The predicate/primary table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Discard the predicate/primary lookup table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensure that the predicate/primary lookup table is built.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
		}	
		
		/// <summary>
		/// Create the lookup key for the given object.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			return DatabaseObjectCollection.CreateCSLookupKey(((ActiveDirectoryComputer) p_Object).GUID);
		}
		#endregion

		/// <summary>
		/// Returns a collection of unique identifiers.
		/// </summary>
		/// <returns>
		/// Array of unique identifiers.
		/// </returns>
		/// <seealso cref="DatabaseObjectCollection.CollateField">
		/// </seealso>
		public virtual int[] CollateIDs()
		{
			ArrayList keys = new ArrayList(this.CollateField("ActiveDirectoryComputerID"));

			return (int[]) keys.ToArray(typeof(int));
		}

		/// <summary>
		/// Remove objects from another collection.
		/// </summary>
		public virtual void RemoveRange(ActiveDirectoryComputerCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			for (Int32 index = this.Count - 1; index >= 0; index--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[index])) != null)
					this.RemoveAt(index);
			}
		}

		#region Unique identifier table support

		/// <summary>
		/// Lookup an object in the collection via its unique identifier.
		/// </summary>
		public virtual ActiveDirectoryComputer LookupByID(Int32 p_ActiveDirectoryComputerID)
		{
			this.EnsureIDTable();
			
			return (ActiveDirectoryComputer) this.IDTable[p_ActiveDirectoryComputerID];
		}

		/// <summary>
		/// The identifier lookup table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return this.m_IDTable;
			}
		}
		
		/// <summary>
		/// Discard the identifier lookup table.
		/// </summary>
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}

		/// <summary>
		/// Ensure that the identifier lookup table is built.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
				this.m_IDTable = this.BuildIDTable();
		}	
		
		/// <summary>
		/// Create the identifier key for the given object.
		/// </summary>
		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			return ((ActiveDirectoryComputer) p_Object).ActiveDirectoryComputerID;
		}
		#endregion

		/// <summary>
		/// Typed enumerator over the collection.
		/// </summary>
		System.Collections.Generic.IEnumerator<ActiveDirectoryComputer> System.Collections.Generic.IEnumerable<ActiveDirectoryComputer>.GetEnumerator()
		{
			foreach (ActiveDirectoryComputer item in this)
				yield return item;
		}
	}
	
	/// <summary>
	/// IDataSource object for a collection of 'ActiveDirectoryComputer' objects.
	/// </summary>
	/// <remarks>
	/// </remarks>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActiveDirectoryComputerDataSource : GenericDataSource<ActiveDirectoryComputerCollection>
	{
		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public ActiveDirectoryComputerDataSource() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public ActiveDirectoryComputerDataSource(ActiveDirectoryComputerCollection p_Items) : base(p_Items)
		{
		}

		#endregion
	}
} // End of GalveTix.Compliance.Database.API namespace
