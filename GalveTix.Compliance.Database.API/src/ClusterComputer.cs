namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.ComponentModel;
	using System.Text;
	using System.Data;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Security;
    using DevExpress.Xpo;

	/// <summary>
    /// Strongly Typed Object Class for the ClusterComputer table
    /// </summary>
	[Serializable]
    [PersistentAttribute("ClusterComputer")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ClusterComputer : DatabaseObject, ICloneable
	{
		#region constructors
		/// <summary> 
        /// Create an empty Database.API.ClusterComputer Object
		/// </summary>
		public ClusterComputer()
		{
			ClusterComputerID = 0;
								ClusterID = 0;
								ComplianceComputerID = 0;
								ClusterNodeTypeID = 1;
								ComplianceComputerInventorySourceTypeID = 1;
						}

        /// <summary> 
        /// Create an Database.API.ClusterComputer Object
        /// </summary>
		public ClusterComputer(
			int p_ClusterID, 
			int p_ComplianceComputerID, 
			int p_ClusterNodeTypeID, 
			int p_ComplianceComputerInventorySourceTypeID):
			this()
		{
			ClusterID = p_ClusterID;
			ComplianceComputerID = p_ComplianceComputerID;
			ClusterNodeTypeID = p_ClusterNodeTypeID;
			ComplianceComputerInventorySourceTypeID = p_ComplianceComputerInventorySourceTypeID;
		}

        /// <summary> 
        /// Create an Database.API.ClusterComputer Object
        /// </summary>
		public ClusterComputer(
			int p_ComplianceComputerID, 
			int p_ClusterID):
			this()
		{
			ComplianceComputerID = p_ComplianceComputerID;
			ClusterID = p_ClusterID;
		}

        /// <summary> 
        /// Create an Database.API.ClusterComputer Object
        /// </summary>
		public ClusterComputer(int p_ClusterComputerID): this()
        {
			ClusterComputerID = p_ClusterComputerID;
		}

        /// <summary> 
        /// Copy constructor.
		/// </summary>
		public ClusterComputer(ClusterComputer p_Object):base(p_Object)
		{
        }
		#endregion

        #region Public Properties
        #region OriginalObject
        /// <summary>
        /// Gets or sets a copy of this object without any modifications
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual ClusterComputer OriginalObject
        {
            get
            {
                return (ClusterComputer)base.GetOriginal();
            }

            set
            {
                base.SetOriginal( value );
            }
        }
        #endregion
        #region Fields
        /// <summary>
        /// List of Decendant Fields for this class.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList clTempFields = new ArrayList();
				clTempFields.Add("ClusterComputerID");
				clTempFields.Add("ClusterID");
				clTempFields.Add("ComplianceComputerID");
				clTempFields.Add("ClusterNodeTypeID");
				clTempFields.Add("ComplianceComputerInventorySourceTypeID");
                clTempFields.AddRange(base.Fields);
                return clTempFields;
            }
        }

        /// <summary>
        /// List of Fields that can store User Input.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> clTempFields = new List<string>();
    			clTempFields.Add("ClusterID");
				clTempFields.Add("ComplianceComputerID");
				clTempFields.Add("ClusterNodeTypeID");
				clTempFields.Add("ComplianceComputerInventorySourceTypeID");
                clTempFields.AddRange(base.UserFields);
                return clTempFields;
            }
        }

        /// <summary>
        /// All the values of this object.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList clValues = new ArrayList();
				clValues.Add(m_ClusterComputerID);
				clValues.Add(m_ClusterID);
				clValues.Add(m_ComplianceComputerID);
				clValues.Add(m_ClusterNodeTypeID);
				clValues.Add(m_ComplianceComputerInventorySourceTypeID);
                clValues.AddRange(base.Values);
                return clValues;
            }
        }

	    /// <summary>
        /// Generic Field Accessor.
		/// </summary>
		/// <param name="p_Field">Case Sensitive Field Name</param>
	    /// <value>Returns Undefined Field exception</value>
	    public override object this[ string p_Field ]
	    {
	        get
	        {
				switch( p_Field )
    			{
        			case "ClusterComputerID":
            			return ClusterComputerID;
	    			case "ClusterID":
           				 return ClusterID;
	    			case "ComplianceComputerID":
           				 return ComplianceComputerID;
	    			case "ClusterNodeTypeID":
           				 return ClusterNodeTypeID;
	    			case "ComplianceComputerInventorySourceTypeID":
           				 return ComplianceComputerInventorySourceTypeID;
    			}
	            return base[p_Field];
	        }

	        set
	        {
				switch( p_Field )
    			{
        			case "ClusterComputerID": 
						if(value == null) throw new ArgumentNullException();
						ClusterComputerID = (System.Int32)value;
						break;
            			
	    			case "ClusterID": 
						if(value == null) throw new ArgumentNullException();
						ClusterID = (System.Int32)value;
						break;
            			
	    			case "ComplianceComputerID": 
						if(value == null) throw new ArgumentNullException();
						ComplianceComputerID = (System.Int32)value;
						break;
            			
	    			case "ClusterNodeTypeID": 
						if(value == null) throw new ArgumentNullException();
						ClusterNodeTypeID = (System.Int32)value;
						break;
            			
	    			case "ComplianceComputerInventorySourceTypeID": 
						if(value == null) throw new ArgumentNullException();
						ComplianceComputerInventorySourceTypeID = (System.Int32)value;
						break;
            			
				    default: base[p_Field]= value; break;
			    }
	        }
	    }
		#endregion
	
		#region Properties
			    /// <summary>
		/// Database.API.ClusterComputer Object's ClusterComputerID
		/// </summary>
        [XmlAttribute]
		[DevExpress.Xpo.Key(true)]
        public int ClusterComputerID
		{
			get { return m_ClusterComputerID; }
			set {
				if( m_ClusterComputerID != value )
				{
					SaveOriginal();
					m_ClusterComputerID = value;
				}
			} 
		}
			    /// <summary>
		/// Database.API.ClusterComputer Object's ClusterID
		/// </summary>
        [XmlAttribute]
				public int ClusterID
		{
			get { return m_ClusterID; }
			set {
				if( m_ClusterID != value )
				{
					SaveOriginal();
					m_ClusterID = value;
				}
			} 
		}
			    /// <summary>
		/// Database.API.ClusterComputer Object's ComplianceComputerID
		/// </summary>
        [XmlAttribute]
				public int ComplianceComputerID
		{
			get { return m_ComplianceComputerID; }
			set {
				if( m_ComplianceComputerID != value )
				{
					SaveOriginal();
					m_ComplianceComputerID = value;
				}
			} 
		}
			    /// <summary>
		/// Database.API.ClusterComputer Object's ClusterNodeTypeID
		/// </summary>
        [XmlAttribute]
				public int ClusterNodeTypeID
		{
			get { return m_ClusterNodeTypeID; }
			set {
				if( m_ClusterNodeTypeID != value )
				{
					SaveOriginal();
					m_ClusterNodeTypeID = value;
				}
			} 
		}
			    /// <summary>
		/// Database.API.ClusterComputer Object's ComplianceComputerInventorySourceTypeID
		/// </summary>
        [XmlAttribute]
				public int ComplianceComputerInventorySourceTypeID
		{
			get { return m_ComplianceComputerInventorySourceTypeID; }
			set {
				if( m_ComplianceComputerInventorySourceTypeID != value )
				{
					SaveOriginal();
					m_ComplianceComputerInventorySourceTypeID = value;
				}
			} 
		}
		#endregion
				
		#region Meta Properties
        /// <summary>
		/// Gets or sets the Modify state of this Database.API.ClusterComputer Object.
		/// </summary>
        [XmlAttribute]
        [NonPersistent]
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
		#endregion
		#endregion
		
		#region Operators		
		#region Equals
        /// <summary>
		/// Checks the database for state equality.
		/// </summary>
        /// <returns>Whether the objects are equivalent</returns>
		/// <param name="p_Object">Database.API.ClusterComputer to compare</param>		
		public override bool Equals(Object p_Object)
		{
			#region parameter checks
			if(p_Object == null ) 
				return false;

			ClusterComputer clTemp = p_Object as ClusterComputer;
			if(clTemp == null) return false;
			#endregion
			
			if(ModifyState != clTemp.ModifyState) return false;
										if(ComplianceComputerID != clTemp.ComplianceComputerID) return false;
							if(ClusterID != clTemp.ClusterID) return false;
						
			return true;
		}
		#endregion
		#region CompareTo
        /// <summary>
		/// Compares this object to another, primary member by primary member.
		/// </summary>
		/// <param name="p_Object">Database.API.ClusterComputer</param>
        /// <returns>less than 0 if this is before obj, 0 if equals, more than 0 if this is after</returns>
        public virtual int CompareTo( object p_Object )
        {
			int iCompare = 0;

            ClusterComputer clTemp = p_Object as ClusterComputer;
            if (clTemp != null)
            {
								if(iCompare == 0)
				{
					iCompare = ComplianceComputerID.CompareTo(clTemp.ComplianceComputerID);
				}
								if(iCompare == 0){
    					iCompare = ClusterID.CompareTo(clTemp.ClusterID);
					}
						            }
            return iCompare;
        }
		#endregion
		#region GetHashCode
        /// <summary>
		/// Provides a good hashkey value for hashtables
		/// </summary>
		/// <returns>properly balanced hashkey</returns>				
		public override int GetHashCode()
		{
            StringBuilder clTempString =
                new StringBuilder("ClusterComputer;");
								clTempString.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {ComplianceComputerID, ClusterID}));
			
			return clTempString.ToString().GetHashCode();
		}
		#endregion
		#endregion
		#region IDatabaseObject Operations
		#region IsFieldNullable
        /// <summary>
		/// Is Field Nullable.
		/// </summary>
		/// <param name="p_Field">Case Sensitive Field Name</param>
        /// <returns>Does field allow null values</returns>
        /// <value>undefined field exception</value>
        public override bool IsFieldNullable( string p_Field )
		{
			switch( p_Field )
    		{
        		case "ClusterComputerID": 
            		return false;
	    		case "ClusterID": 
            		return false;
	    		case "ComplianceComputerID": 
            		return false;
	    		case "ClusterNodeTypeID": 
            		return false;
	    		case "ComplianceComputerInventorySourceTypeID": 
            		return false;
    		}
			return base.IsFieldNullable(p_Field);
		}
		#endregion
		#region HasField
        /// <summary>
		/// Has Field.
		/// </summary>
		/// <param name="p_Field">Case Sensitive Field Name</param>
        /// <returns>Does object have that field</returns>
        public override bool HasField( string p_Field )
		{
			switch( p_Field )
    		{
        		case "ClusterComputerID": 
            		return true;
	    		case "ClusterID": 
            		return true;
	    		case "ComplianceComputerID": 
            		return true;
	    		case "ClusterNodeTypeID": 
            		return true;
	    		case "ComplianceComputerInventorySourceTypeID": 
            		return true;
    		}
			return base.HasField(p_Field);
		}
		#endregion
		#region GetFieldType
        /// <summary>
		/// Get a Fields C# type.
		/// </summary>
		/// <param name="p_Field">Case Sensitive Field Name</param>
        /// <returns>Type of column</returns>
        /// <value>Undefined field exception</value>
        public override System.Type GetFieldType( string p_Field )
		{
			switch( p_Field )
    		{
        		case "ClusterComputerID": 
            		return typeof(System.Int32);
	    		case "ClusterID": 
            		return typeof(System.Int32);
	    		case "ComplianceComputerID": 
            		return typeof(System.Int32);
	    		case "ClusterNodeTypeID": 
            		return typeof(System.Int32);
	    		case "ComplianceComputerInventorySourceTypeID": 
            		return typeof(System.Int32);
    		}
			return base.GetFieldType(p_Field);
		}
		#endregion
		#region GetSQLFieldType
        /// <summary>
		/// Get a Fields SQL type.
		/// </summary>
		/// <param name="p_Field">Case Sensitive Field Name</param>
        /// <returns>database column type descriptor</returns>
        /// <value>Undefined field exception</value>
        public override string GetSqlFieldType( string p_Field )
		{
			switch( p_Field )
    		{
        		case "ClusterComputerID": 
            		return "autoinc";
	    		case "ClusterID": 
            		return "autoref";
	    		case "ComplianceComputerID": 
            		return "autoref";
	    		case "ClusterNodeTypeID": 
            		return "autoref";
	    		case "ComplianceComputerInventorySourceTypeID": 
            		return "autoref";
    		}
			return null;
		}
		#endregion
		#region Optimize
		/// <summary>
        /// Optimise internal memory use, by using a pool of member objects.
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
												m_ClusterComputerID = this.OptimizeField(p_Cache, m_ClusterComputerID);
									m_ClusterID = this.OptimizeField(p_Cache, m_ClusterID);
									m_ComplianceComputerID = this.OptimizeField(p_Cache, m_ComplianceComputerID);
									m_ClusterNodeTypeID = this.OptimizeField(p_Cache, m_ClusterNodeTypeID);
									m_ComplianceComputerInventorySourceTypeID = this.OptimizeField(p_Cache, m_ComplianceComputerInventorySourceTypeID);
						
			base.Optimize(p_Cache);
		}
		#endregion
		#region GetFieldLength
        /// <summary>
		/// Gets the Length of a Field, Returns 0 for Unlimited.
		/// </summary>
		/// <param name="p_Field">Case Sensitive Field Name</param>
        /// <returns>number of cahracters or bytes this column can store</returns>
        /// <value>Undefined field exception</value>
        public override int GetFieldLength( string p_Field )
		{
			switch( p_Field )
    		{
        		case "ClusterComputerID": 
            		return 4;
	    		case "ClusterID": 
            		return 4;
	    		case "ComplianceComputerID": 
            		return 4;
	    		case "ClusterNodeTypeID": 
            		return 4;
	    		case "ComplianceComputerInventorySourceTypeID": 
            		return 4;
    		}
			return base.GetFieldLength(p_Field);
		}
		#endregion
		#endregion
	
		#region Local Members
	    private int m_ClusterComputerID;
	    private int m_ClusterID;
	    private int m_ComplianceComputerID;
	    private int m_ClusterNodeTypeID;
	    private int m_ComplianceComputerInventorySourceTypeID;
 		#endregion
		

        /// <summary>
        /// Strongly typed field names for Database.API.ClusterComputer.
        /// </summary>
        public class FieldNames
        {
			public const string ClusterComputerID = "ClusterComputerID";
			public const string ClusterID = "ClusterID";
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string ClusterNodeTypeID = "ClusterNodeTypeID";
			public const string ComplianceComputerInventorySourceTypeID = "ComplianceComputerInventorySourceTypeID";
			}
		}
		
		#region Typed Collections	
	#region ClusterComputerDataSource class
	/// <summary>
    /// A Strongly Typed Collection of ClusterComputer objects.
    /// </summary>
	/// <remarks>
    /// Use this object to data bind a read only datagrid or other
    /// data view control to the datareader.
    /// </remarks>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ClusterComputerDataSource : GenericDataSource<ClusterComputerCollection>
	{
		#region Constructors
        /// <summary>
        /// Create an instance of ClusterComputerDataSource.
        /// </summary>
		public ClusterComputerDataSource():base(){}

        /// <summary>
        /// Has an initial load of objects.
        /// </summary>
		public ClusterComputerDataSource(
			ClusterComputerCollection p_Items):
			base(p_Items){}		
		#endregion
	}
	#endregion
	#region ClusterComputerCollection Collection
	/// <summary>
    /// A Strongly Typed Collection of ClusterComputer objects.
    /// </summary>
	/// <remarks>
    /// Use this object to contain a collection of Database.API.ClusterComputer.
    /// </remarks>
	[Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ClusterComputerCollection:  ComplianceDatabaseObjectCollection<ClusterComputer>, IEnumerable<ClusterComputer>, IEnumerable
	{
		#region Constructors
        /// <summary>
        /// Create an instance of ClusterComputerCollection.
        /// </summary>
		public ClusterComputerCollection(){}

        /// <summary>
        /// Has an initial load of objects.
        /// </summary>
		public ClusterComputerCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
        }
        #endregion

        #region ClusterComputerCollection implementation

        #region public definition
        /// <summary>
        /// Gets a type safe indexer value to the given object.
        /// </summary>
        public virtual ClusterComputer this[int p_Index]
        {
            get
            {
                return (ClusterComputer)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion

        #region public definition
        /// <summary>
		/// Add All objects of a set to this set.
		/// </summary>
		/// <param name="p_Objects">Set to Add.</param>
		public override void AddRange(ICollection p_Objects)
 		{
			foreach(ClusterComputer clLocal in p_Objects)
			{
				base.Add(clLocal);
			}
		}
        #endregion

        #region public definition
        /// <summary>
		/// Insert All objects of a set to this set.	
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(ClusterComputer clLocal in p_Objects)
			{
				base.Insert(p_Index++, clLocal);
			}
		}
        #endregion

        #region public definition
        /// <summary>
		/// Gets an IDataReader that contains all the Xpo Objects 
        /// in this collection serialized into a tabular format.
		/// </summary>
		/// <param name="p_Fields">list of fields to return</param>
        /// <returns>data object springs from this method call</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader( new DatabaseObjectFactory<ClusterComputer, ClusterComputerCollection>(), p_Fields );
        }
        #endregion

        #region public definition
        /// <summary>
        /// Gets a list of ClusterComputer with the given ModifyState.
        /// </summary>
		public virtual ClusterComputerCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ClusterComputerCollection)base.GetObjects(p_ModifyState);
		}
        #endregion

        #region public definition
        /// <summary>
        /// Gets a collection of ClusterComputer with 
        /// m_ModifyState != ModifyStates.NoChanges.
        /// </summary>
		public virtual ClusterComputerCollection GetModified()
		{
			return (ClusterComputerCollection)base.GetModified();
		}
        #endregion

        #region public definition
        /// <summary>
        /// Finds a ClusterComputer from this collection using the Primary Key(s).
        /// </summary>
		public virtual ClusterComputer Lookup(
			int p_ComplianceComputerID, 
			int p_ClusterID)
		{
            EnsurePrimaryTable();
            return (ClusterComputer)(m_PrimaryTable[ DatabaseObjectCollection.CreateCSLookupKey(
													new object[] {					p_ComplianceComputerID, 
													
					p_ClusterID}) ]);
		}
        #endregion

        #region protected definition
        /// <summary>
        /// Gets the Primary Hashlist for this Collection.
        /// </summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
			get 
			{ 
				return m_PrimaryTable; 
			}
        }
        #endregion
        #region public definition
		/// <summary>
		/// Sets the Primary hashtable to be rebuilt the tables next 
        /// precedurally created time it is needed.
		/// </summary>
		public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
		#endregion
		
        #region protected definition
        /// <summary>
        /// Makes sure that the Primary Table for this Collection gets built or rebuilt.
        /// </summary>
		protected override void EnsurePrimaryTable()
		{
			if( m_PrimaryTable == null )
				m_PrimaryTable = BuildPrimaryTable(false);
		}
        #endregion
	
        #region protected definition
        /// <summary>
		/// Creates the primary hashkey for a Database.API.ClusterComputer.
		/// </summary>
		/// <param name="p_Object">The object to create hashkey from</param>
		/// <returns>string that is the primary hashkey for </returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ClusterComputer clTemp = (ClusterComputer) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(new object[] {								
								clTemp["ComplianceComputerID"], 
								clTemp["ClusterID"]});
		}
        #endregion
		
        #region public definition
        /// <summary>
        /// Gets an array of ClusterComputerIDs that represent the objects in this collection.
        /// </summary>
		public virtual int[] CollateIDs()
		{
            ArrayList clCollatedList = new ArrayList(CollateField( "ClusterComputerID" ));
            return (int[])clCollatedList.ToArray(typeof(int));
        }
        #endregion
        #region public definition
        /// <summary>
		/// Removes all the objects from this set that are in another set.
		/// </summary>
		public virtual void RemoveRange(ClusterComputerCollection p_Objects)
		{
            if (p_Objects == null)
                throw new ArgumentNullException("p_Objects");

                        for (int i = Count - 1; i >= 0; i--)
			{
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
                }
            }
		}
		#endregion

		#region ID Management
		#region LookupByID
        #region public definition
        /// <summary>
        /// Finds a Database.API.ClusterComputer from this collection 
        /// using the Database.API.ClusterComputer's ID Key(s).
        /// </summary>
		public virtual ClusterComputer LookupByID(
			int p_ClusterComputerID)
		{
			EnsureIDTable();
			return (ClusterComputer) (m_IDTable[ p_ClusterComputerID ]);
		}
        #endregion
		#endregion
		
		#region ID Table Management
		#region IDTable
		#region protected definition
		/// <summary>
		/// Gets the ID Hashlist for this Collection.
		/// </summary>
		protected override System.Collections.Hashtable IDTable
        {
			get
			{
				return m_IDTable;
			}
        }
        #endregion
        #endregion
        
	    #region ResetIDTable
        #region public definition
        /// <summary>
		/// Sets the ID hashtable to be rebuilt the tables next 
        /// precedurally created time it is needed.
		/// </summary>
		public override void ResetIDTable()
        {
            m_IDTable = null;
        }
		#endregion
		#endregion

		#region EnsureIDTable
        #region protected definition
        /// <summary>
		/// Makes sure that the ID Table for this Collection gets built or rebuilt.
		/// </summary>
				protected override void EnsureIDTable()
		{
			if( m_IDTable == null )
				m_IDTable = BuildIDTable();
		}
        #endregion
        #endregion
		#region CreateIDKey
        #region protected definition
        /// <summary>
		/// Creates the ID hashkey for the Database.API.ClusterComputer.
		/// </summary>
		/// <param name="p_Object">The Database.API.ClusterComputer to create a key for.</param>
		/// <returns>string that is the primary hashkey for Database.API.ClusterComputer</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ClusterComputer clTemp = (ClusterComputer) p_Object;
			return clTemp.ClusterComputerID;
		}
        #endregion
        #endregion
		#endregion
		
		#region  Collection Management
		
		IEnumerator<ClusterComputer> IEnumerable<ClusterComputer>.GetEnumerator()
        {
            using (IEnumerator<ClusterComputer> clEnumerator = GetEnumerator())
            {
                while (clEnumerator.MoveNext())
                {
                    yield return clEnumerator.Current;
                }
            }
        }
        #endregion
        #endregion
        #endregion

		#region Local Members
		private System.Collections.Hashtable m_IDTable;
		private System.Collections.Hashtable m_PrimaryTable;
		#endregion
        }
        #endregion
		#endregion
		
	#region ClusterHostAffinityRuleType class
	/// <summary>
	/// Strongly typed object for the data stored in the Database.API.ClusterHostAffinityRuleType 
	/// member of the GalveTix.Compliance.Database.API namespace.
	/// </summary>
	[Serializable]
    [PersistentAttribute("ClusterHostAffinityRuleType")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ClusterHostAffinityRuleType : DatabaseObject, ICloneable
	{		
		#region constructors
		/// <summary> 
        /// Create an empty Database.API.ClusterHostAffinityRuleType Object
		/// </summary>
		public ClusterHostAffinityRuleType()
		{
			ClusterHostAffinityRuleTypeID = 0;
					ResourceName = string.Empty;
					DefaultValue = string.Empty;
								}

        /// <summary> 
        /// Create an Database.API.ClusterHostAffinityRuleType Object
        /// </summary>
		public ClusterHostAffinityRuleType(
			string p_ResourceName, 
			string p_DefaultValue):
			this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}

        /// <summary> 
        /// Create an Database.API.ClusterHostAffinityRuleType Object
        /// </summary>
		public ClusterHostAffinityRuleType(string p_ResourceName): this()
        {
			ResourceName = p_ResourceName;
		}

        /// <summary> 
        /// Create an Database.API.ClusterHostAffinityRuleType Object
        /// </summary>
		public ClusterHostAffinityRuleType(int p_ClusterHostAffinityRuleTypeID): this()
        {
			ClusterHostAffinityRuleTypeID = p_ClusterHostAffinityRuleTypeID;
		}

        /// <summary> 
        /// Copy constructor.
		/// </summary>
		public ClusterHostAffinityRuleType(ClusterHostAffinityRuleType p_Object):base(p_Object)
		{
        }
		#endregion

        #region Public Properties
        #region OriginalObject
        /// <summary>
        /// Gets or sets a copy of this object without any modifications
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual ClusterHostAffinityRuleType OriginalObject
        {
            get
            {
                return (ClusterHostAffinityRuleType)base.GetOriginal();
            }

            set
            {
                base.SetOriginal( value );
            }
        }
        #endregion
        #region Fields
        /// <summary>
        /// List of Decendant Fields for this class.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList clTempFields = new ArrayList();
				clTempFields.Add("ClusterHostAffinityRuleTypeID");
				clTempFields.Add("ResourceName");
				clTempFields.Add("DefaultValue");
                clTempFields.AddRange(base.Fields);
                return clTempFields;
            }
        }

        /// <summary>
        /// List of Fields that can store User Input.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> clTempFields = new List<string>();
    			clTempFields.Add("ResourceName");
				clTempFields.Add("DefaultValue");
                clTempFields.AddRange(base.UserFields);
                return clTempFields;
            }
        }

        /// <summary>
        /// All the values of this object.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList clValues = new ArrayList();
				clValues.Add(m_ClusterHostAffinityRuleTypeID);
				clValues.Add(m_ResourceName);
				clValues.Add(m_DefaultValue);
                clValues.AddRange(base.Values);
                return clValues;
            }
        }

	    /// <summary>
        /// Generic Field Accessor.
		/// </summary>
		/// <param name="p_Field">Case Sensitive Field Name</param>
	    /// <value>Returns Undefined Field exception</value>
	    public override object this[ string p_Field ]
	    {
	        get
	        {
				switch( p_Field )
    			{
        			case "ClusterHostAffinityRuleTypeID":
            			return ClusterHostAffinityRuleTypeID;
	    			case "ResourceName":
           				 return ResourceName;
	    			case "DefaultValue":
           				 return DefaultValue;
    			}
	            return base[p_Field];
	        }

	        set
	        {
				switch( p_Field )
    			{
        			case "ClusterHostAffinityRuleTypeID": 
						if(value == null) throw new ArgumentNullException();
						ClusterHostAffinityRuleTypeID = (System.Int32)value;
						break;
            			
	    			case "ResourceName": 
						if(value == null) throw new ArgumentNullException();
						ResourceName = (System.String)value;
						break;
            			
	    			case "DefaultValue": 
						if(value == null) throw new ArgumentNullException();
						DefaultValue = (System.String)value;
						break;
            			
				    default: base[p_Field]= value; break;
			    }
	        }
	    }
		#endregion
	
		#region Properties
			    /// <summary>
		/// Database.API.ClusterHostAffinityRuleType Object's ClusterHostAffinityRuleTypeID
		/// </summary>
        [XmlAttribute]
		[DevExpress.Xpo.Key(true)]
        public int ClusterHostAffinityRuleTypeID
		{
			get { return m_ClusterHostAffinityRuleTypeID; }
			set {
				if( m_ClusterHostAffinityRuleTypeID != value )
				{
					SaveOriginal();
					m_ClusterHostAffinityRuleTypeID = value;
				}
			} 
		}
			    /// <summary>
		/// Database.API.ClusterHostAffinityRuleType Object's ResourceName
		/// </summary>
        [XmlAttribute]
				public string ResourceName
		{
			get { return m_ResourceName; }
			set {
				if( m_ResourceName != value )
				{
					SaveOriginal();
					if(value == null)
						throw new ArgumentNullException();
					if(value.Length > MaxLengthOfResourceName)
						throw new ArgumentOutOfRangeException("ResourceName", value, 
                    String.Format("Length of value {0} must be less than {1}", value.Length,
                        MaxLengthOfResourceName));
					m_ResourceName = value; 
				}
			} 
		}
     		public const int MaxLengthOfResourceName = 256;
						    /// <summary>
		/// Database.API.ClusterHostAffinityRuleType Object's DefaultValue
		/// </summary>
        [XmlAttribute]
				public string DefaultValue
		{
			get { return m_DefaultValue; }
			set {
				if( m_DefaultValue != value )
				{
					SaveOriginal();
					if(value == null)
						throw new ArgumentNullException();
					if(value.Length > MaxLengthOfDefaultValue)
						throw new ArgumentOutOfRangeException("DefaultValue", value, 
                    String.Format("Length of value {0} must be less than {1}", value.Length,
                        MaxLengthOfDefaultValue));
					m_DefaultValue = value; 
				}
			} 
		}
     		public const int MaxLengthOfDefaultValue = 100;
					#endregion
				
		#region Meta Properties
        /// <summary>
		/// Gets or sets the Modify state of this Database.API.ClusterHostAffinityRuleType Object.
		/// </summary>
        [XmlAttribute]
        [NonPersistent]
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
		#endregion
		#endregion
		
		#region Operators		
		#region Equals
        /// <summary>
		/// Checks the database for state equality.
		/// </summary>
        /// <returns>Whether the objects are equivalent</returns>
		/// <param name="p_Object">Database.API.ClusterHostAffinityRuleType to compare</param>		
		public override bool Equals(Object p_Object)
		{
			#region parameter checks
			if(p_Object == null ) 
				return false;

			ClusterHostAffinityRuleType clTemp = p_Object as ClusterHostAffinityRuleType;
			if(clTemp == null) return false;
			#endregion
			
			if(ModifyState != clTemp.ModifyState) return false;
						if(ResourceName != clTemp.ResourceName) return false;
							
			return true;
		}
		#endregion
		#region CompareTo
        /// <summary>
		/// Compares this object to another, primary member by primary member.
		/// </summary>
		/// <param name="p_Object">Database.API.ClusterHostAffinityRuleType</param>
        /// <returns>less than 0 if this is before obj, 0 if equals, more than 0 if this is after</returns>
        public virtual int CompareTo( object p_Object )
        {
			int iCompare = 0;

            ClusterHostAffinityRuleType clTemp = p_Object as ClusterHostAffinityRuleType;
            if (clTemp != null)
            {
							if(iCompare == 0)
					iCompare = String.Compare(ResourceName, clTemp.ResourceName, true);
									            }
            return iCompare;
        }
		#endregion
		#region GetHashCode
        /// <summary>
		/// Provides a good hashkey value for hashtables
		/// </summary>
		/// <returns>properly balanced hashkey</returns>				
		public override int GetHashCode()
		{
            StringBuilder clTempString =
                new StringBuilder("ClusterHostAffinityRuleType;");
								clTempString.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {ResourceName}));
			
			return clTempString.ToString().GetHashCode();
		}
		#endregion
		#endregion
		#region IDatabaseObject Operations
		#region IsFieldNullable
        /// <summary>
		/// Is Field Nullable.
		/// </summary>
		/// <param name="p_Field">Case Sensitive Field Name</param>
        /// <returns>Does field allow null values</returns>
        /// <value>undefined field exception</value>
        public override bool IsFieldNullable( string p_Field )
		{
			switch( p_Field )
    		{
        		case "ClusterHostAffinityRuleTypeID": 
            		return false;
	    		case "ResourceName": 
            		return false;
	    		case "DefaultValue": 
            		return false;
    		}
			return base.IsFieldNullable(p_Field);
		}
		#endregion
		#region HasField
        /// <summary>
		/// Has Field.
		/// </summary>
		/// <param name="p_Field">Case Sensitive Field Name</param>
        /// <returns>Does object have that field</returns>
        public override bool HasField( string p_Field )
		{
			switch( p_Field )
    		{
        		case "ClusterHostAffinityRuleTypeID": 
            		return true;
	    		case "ResourceName": 
            		return true;
	    		case "DefaultValue": 
            		return true;
    		}
			return base.HasField(p_Field);
		}
		#endregion
		#region GetFieldType
        /// <summary>
		/// Get a Fields C# type.
		/// </summary>
		/// <param name="p_Field">Case Sensitive Field Name</param>
        /// <returns>Type of column</returns>
        /// <value>Undefined field exception</value>
        public override System.Type GetFieldType( string p_Field )
		{
			switch( p_Field )
    		{
        		case "ClusterHostAffinityRuleTypeID": 
            		return typeof(System.Int32);
	    		case "ResourceName": 
            		return typeof(System.String);
	    		case "DefaultValue": 
            		return typeof(System.String);
    		}
			return base.GetFieldType(p_Field);
		}
		#endregion
		#region GetSQLFieldType
        /// <summary>
		/// Get a Fields SQL type.
		/// </summary>
		/// <param name="p_Field">Case Sensitive Field Name</param>
        /// <returns>database column type descriptor</returns>
        /// <value>Undefined field exception</value>
        public override string GetSqlFieldType( string p_Field )
		{
			switch( p_Field )
    		{
        		case "ClusterHostAffinityRuleTypeID": 
            		return "autoinc";
	    		case "ResourceName": 
            		return "nvarchar";
	    		case "DefaultValue": 
            		return "nvarchar";
    		}
			return null;
		}
		#endregion
		#region Optimize
		/// <summary>
        /// Optimise internal memory use, by using a pool of member objects.
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
									m_ClusterHostAffinityRuleTypeID = this.OptimizeField(p_Cache, m_ClusterHostAffinityRuleTypeID);
									m_ResourceName = this.OptimizeField(p_Cache, m_ResourceName);
									m_DefaultValue = this.OptimizeField(p_Cache, m_DefaultValue);
						
			base.Optimize(p_Cache);
		}
		#endregion
		#region GetFieldLength
        /// <summary>
		/// Gets the Length of a Field, Returns 0 for Unlimited.
		/// </summary>
		/// <param name="p_Field">Case Sensitive Field Name</param>
        /// <returns>number of cahracters or bytes this column can store</returns>
        /// <value>Undefined field exception</value>
        public override int GetFieldLength( string p_Field )
		{
			switch( p_Field )
    		{
        		case "ClusterHostAffinityRuleTypeID": 
            		return 4;
	    		case "ResourceName": 
            		return MaxLengthOfResourceName;
	    		case "DefaultValue": 
            		return MaxLengthOfDefaultValue;
    		}
			return base.GetFieldLength(p_Field);
		}
		#endregion
		#endregion
		
		#region Public Methods
				#region DisplayName
		
 		/// <summary>
		/// Gets the resource string with the mapping to resource name and the given default.
		/// </summary>
		public string DisplayName
		{
			get
			{ 
				return ResourceStringHelper.GetDisplayText(m_ResourceName, m_DefaultValue);
			}
		}
		#endregion
		
		#endregion
		#region Local Members
	    private int m_ClusterHostAffinityRuleTypeID;
	    private string m_ResourceName;
	    private string m_DefaultValue;
 		#endregion

        /// <summary>
        /// Defines the underlying codes for Pseudo Enumerations for Database.API.ClusterHostAffinityRuleType.
        /// </summary>
        public class Predefined
        {
			public const int ClusterHostAffinityRuleTypeAffinity = 1;			public const int ClusterHostAffinityRuleTypeAntiAffinity = 2;		}
        
		/// <summary>
        /// Defines the underlying resource names for each 
        /// Pseudo Enumerations for Database.API.ClusterHostAffinityRuleType.
        /// </summary>
        public class PredefinedNames
        {
			public const string ClusterHostAffinityRuleTypeAffinity = "ClusterHostAffinityRuleType.Affinity";			public const string ClusterHostAffinityRuleTypeAntiAffinity = "ClusterHostAffinityRuleType.AntiAffinity";		}

        /// <summary>
        /// Strongly typed field names for Database.API.ClusterHostAffinityRuleType.
        /// </summary>
        public class FieldNames
        {
			public const string ClusterHostAffinityRuleTypeID = "ClusterHostAffinityRuleTypeID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
			}
		}
		#endregion
	}
