using System; 
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using GalveTix.Database.API;
using GalveTix.Compliance.Security.Cryptography;

using DevExpress.Xpo;


namespace GalveTix.Compliance.Database.API
{
	#region Persistent Classes

	#region EndOfSupportLife
	/// <summary>
	///  An EndOfSupportLife object represents a single row in the EndOfSupportLife table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable]
	[Persistent("EndOfSupportLife")]
	public class EndOfSupportLife : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Maximum length of Notes property.
		/// </summary>
		public const int MaxLengthOfNotes = 1073741823;
	 
		private int m_EndOfSupportLifeID;
		private int m_SoftwareLifeCycleID;
		private int m_EndOfSupportLifeNameID;
		private DateTime m_EndDate;
		private string m_Notes;
	 
		private bool m_IsEndDateNull;
		private bool m_IsNotesNull;
     	
    #region Constructors

    /// <summary>
    ///  Construct an empty EndOfSupportLife object. 
    /// </summary>
		public EndOfSupportLife()		 
		{
			this.EndOfSupportLifeID = 0;
			this.SoftwareLifeCycleID = 0;
			this.EndOfSupportLifeNameID = 0;
			this.IsEndDateNull = true;
			this.IsNotesNull = true;
		}
        
    /// <summary>
    ///  Create an EndOfSupportLife with the specified values.
    /// </summary>
        public EndOfSupportLife(System.Int32 p_SoftwareLifeCycleID,System.Int32 p_EndOfSupportLifeNameID,object p_EndDate,object p_Notes)
            : this()
        {
            this.SoftwareLifeCycleID = p_SoftwareLifeCycleID;
            this.EndOfSupportLifeNameID = p_EndOfSupportLifeNameID;
        if (p_EndDate != null)
        {
            this.EndDate = (System.DateTime)p_EndDate;
        }
        else
        {
            this.IsEndDateNull = true;
        }
        if (p_Notes != null)
        {
            this.Notes = (System.String)p_Notes;
        }
        else
        {
            this.IsNotesNull = true;
        }
        }

    /// <summary>
    ///  Create an EndOfSupportLife with the specified values.
    /// </summary>
    public EndOfSupportLife(System.Int32 p_SoftwareLifeCycleID,System.Int32 p_EndOfSupportLifeNameID)
		: this()
		{
            this.SoftwareLifeCycleID = p_SoftwareLifeCycleID;
            this.EndOfSupportLifeNameID = p_EndOfSupportLifeNameID;
		}

    /// <summary>
    ///  Create an EndOfSupportLife with the specified values.
    /// </summary>
		public EndOfSupportLife(System.Int32 p_EndOfSupportLifeID)
			: this()
		{
			this.EndOfSupportLifeID = p_EndOfSupportLifeID;
		}
				
    /// <summary>
    ///  Copy constructor.  Constructs an EndOfSupportLife which is a copy of
    ///  the one provided.
    /// </summary>
		public EndOfSupportLife(EndOfSupportLife p_Object)
			: base(p_Object)
		{
		} 
		#endregion //Constructors
	
    #region Properties
	#region XmlIgnored
    /// <summary>
	///  Returns the original object which may be null (and nested as null).
    /// </summary>
    [XmlElement]
    [NonPersistent]		
	public virtual EndOfSupportLife OriginalObject 
	{
		get { return (EndOfSupportLife)GetOriginal(); }
		set { SetOriginal(value); }
	}

    /// <summary>
    ///  Gets a collection containing the names of the fields contained within
    ///  the EndOfSupportLife.
    /// </summary>
    [XmlIgnore]		
	 public override System.Collections.ICollection Fields
	{
		get 
		{
			ArrayList list = new ArrayList();
			list.Add("EndOfSupportLifeID" );
			list.Add("SoftwareLifeCycleID" );
			list.Add("EndOfSupportLifeNameID" );
			list.Add("EndDate" );
			list.Add("Notes" );
			
            list.AddRange(base.Fields);
            
            return list;
		}
	 }

    /// <summary>
    ///  Gets a collection containing the names of the user data fields
    ///  of the EndOfSupportLife.
    /// </summary>
    /// <seealso cref=" DatabaseObject.UserKey"/>    
    [XmlIgnore]
    public override System.Collections.Generic.ICollection<string> UserFields
    {
        get
        {
            List<string> list = new List<string>();
            list.Add("SoftwareLifeCycleID");		
            list.Add("EndOfSupportLifeNameID");		
            list.Add("EndDate");		
            list.Add("Notes");
			
            list.AddRange(base.UserFields);
            return list;
        }
    }
	

	 /// <summary>
     ///  Gets a collection containing the values of the fields in this EndOfSupportLife.
     ///  The indexes of the values match the indexes of their respective fields.
	 /// </summary>
     /// <seealso cref=" EndOfSupportLife.Fields"/>
     [XmlIgnore]
     public override System.Collections.ICollection Values
     {
        get 
        {
			ArrayList list = new ArrayList();
			list.Add( m_EndOfSupportLifeID ); 
			list.Add( m_SoftwareLifeCycleID ); 
			list.Add( m_EndOfSupportLifeNameID ); 
			list.Add( m_IsEndDateNull ? null : (object)m_EndDate ); 
			list.Add( m_IsNotesNull ? null : (object)m_Notes ); 
           
			list.AddRange(base.Values);
			
            return list;
        }
	 }
	 #endregion //XmlIgnored

	/// <summary>
	///  Get or set the value of the specified field
	/// </summary>
	public override object this[string p_Field]
	{
		set
		{
			switch	(p_Field)
			{
			
				case	"EndOfSupportLifeID"	:   
							if (value==null)
							{
								throw new System.ArgumentNullException();
							}
							EndOfSupportLifeID = (System.Int32)value;
							break;
				case	"SoftwareLifeCycleID"	:   
							if (value==null)
							{
								throw new System.ArgumentNullException();
							}
							SoftwareLifeCycleID = (System.Int32)value;
							break;
				case	"EndOfSupportLifeNameID"	:   
							if (value==null)
							{
								throw new System.ArgumentNullException();
							}
							EndOfSupportLifeNameID = (System.Int32)value;
							break;
				case	"EndDate"	:   
							if (value==null)
							{
								IsEndDateNull = true;							
							} 
							else 
							{
								EndDate = (System.DateTime)value;
							}
							break;
				case	"Notes"	:   
							if (value==null)
							{
								IsNotesNull = true;							
							} 
							else 
							{
								Notes = (System.String)value;
							}
							break;
				default: base[p_Field] = value; break;
					
			}
		}
		get
		{
			switch	(p_Field)
			{
				case	"EndOfSupportLifeID"	: return EndOfSupportLifeID;
				case	"SoftwareLifeCycleID"	: return SoftwareLifeCycleID;
				case	"EndOfSupportLifeNameID"	: return EndOfSupportLifeNameID;
				case	"EndDate"	: 
							if (IsEndDateNull)
							{
						   return null; 
							}
							return EndDate;
				case	"Notes"	: 
							if (IsNotesNull)
							{
						   return null; 
							}
							return Notes;
				default: return base[p_Field];            
			}
		}
	}
	
	#region Accessors
	[Key(true)]
	[XmlAttribute]
	public System.Int32 EndOfSupportLifeID
	{
		get
		{
			return this.m_EndOfSupportLifeID;
		}
		set
		{
			if (this.m_EndOfSupportLifeID != value)
			{
				SaveOriginal();
				this.m_EndOfSupportLifeID = (System.Int32)value;
			}
		}
	} 
	[XmlAttribute]
	public System.Int32 SoftwareLifeCycleID
	{
		get
		{
			return this.m_SoftwareLifeCycleID;
		}
		set
		{
			if (this.m_SoftwareLifeCycleID != value)
			{
				SaveOriginal();
				this.m_SoftwareLifeCycleID = (System.Int32)value;
			}
		}
	} 
	[XmlAttribute]
	public System.Int32 EndOfSupportLifeNameID
	{
		get
		{
			return this.m_EndOfSupportLifeNameID;
		}
		set
		{
			if (this.m_EndOfSupportLifeNameID != value)
			{
				SaveOriginal();
				this.m_EndOfSupportLifeNameID = (System.Int32)value;
			}
		}
	} 
	[XmlAttribute]
    [PersistentAlias("EndDateNullable")]
	public System.DateTime EndDate
	{
		get
		{
			if (m_IsEndDateNull)
			{
				return System.DateTime.Now;
			}
			else
			{
				return this.m_EndDate;
			}
		}
		set
		{
			if (this.m_EndDate != value || m_IsEndDateNull)
			{
				SaveOriginal();
				m_IsEndDateNull = false;
				this.m_EndDate = (System.DateTime)value;
			}
		}
	} 
    [Persistent("EndDate")]
    [XmlIgnore]
    public Nullable<System.DateTime> EndDateNullable
    {
        get
        {
		    return m_IsEndDateNull ? default(Nullable<System.DateTime>) : new Nullable<System.DateTime>(m_EndDate);
        }
        set
        {
            if (this.EndDateNullable != value)
            {
                SaveOriginal();
                m_IsEndDateNull = (value == null);
                if (value != null)
                {
				    this.m_EndDate = (System.DateTime)value;
                }
            }
        }
	} 
	[XmlAttribute]
    [PersistentAlias("NotesNullable")]
	public System.String Notes
	{
		get
		{
			return this.m_Notes;
		}
		set
		{
			if (this.m_Notes != value)
			{
				SaveOriginal();
			    if (value != null && value.Length > MaxLengthOfNotes)
                {
                    throw new ArgumentOutOfRangeException("Notes", 
                        value,
                        string.Format("Length of value {0} must be less than {1}",
                                      value.Length, MaxLengthOfNotes));
                }
                m_IsNotesNull = (value == null); 
				this.m_Notes = (System.String)value;
			}
		}
	} 
    [XmlIgnore]
    [Persistent("Notes")]
    public System.String NotesNullable
    {
        get
        {
		    return m_IsNotesNull ? null : m_Notes;
        }
        set
        {
            if (this.NotesNullable != value)
            {
                SaveOriginal();
                m_IsNotesNull = (value == null);
                m_Notes = value;
            }
        }
	} 	
	#endregion //Accessors

	#region Null Handling
	/// <summary>
	///  Gets/Sets whether the EndDate is null.
	/// </summary>
    [XmlIgnore]
    [NonPersistent]
	public bool IsEndDateNull
	{
		get { return m_IsEndDateNull; }
        set
        {
            if (m_IsEndDateNull != value)
            {
                // NOTE: Caution should be used if this is called, as it was 
                // not be used for nullable properties which are set to null 
                // by means of creation.
                SaveOriginal();

                m_IsEndDateNull = value;
            }
        }
	}

	/// <summary>
	///  Gets/Sets whether the Notes is null.
	/// </summary>
    [NonPersistent]
    [XmlIgnore]
	public bool IsNotesNull
	{
		get { return m_IsNotesNull; }
        set
        {
            if (m_IsNotesNull != value)
            {
                // NOTE: Caution should be used if this is called, as it was 
                // not be used for nullable properties which are set to null 
                // by means of creation.
                SaveOriginal();
                
                if (value)
                {
                    m_Notes = null;
                }
                m_IsNotesNull = value;
            }
        }
	}

	#endregion

	#region Binary Serialization Support

	#region Null Handling
	/// <summary>
    ///  Indicates whether the EndDate has been set.
	/// </summary>
    /// <remarks>
    ///  This corresponds to the IsEndDateNull property.
    ///  Not for use by Web Services.
    /// </remarks>
    [NonPersistent]
    [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
	public bool EndDateSpecified
	{
		get { return !IsEndDateNull; }
        set { IsEndDateNull = !value; }
	}
	
	/// <summary>
    ///  Indicates whether the Notes has been set.
	/// </summary>
    /// <remarks>
    ///  This corresponds to the IsNotesNull property.
    ///  Not for use by Web Services.
    /// </remarks>
    [NonPersistent]
    [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
	public bool NotesSpecified
	{
		get { return !IsNotesNull; }
        set { IsNotesNull = !value; }
	} 

	#endregion //Null Handling
	#endregion //Binary Serialization Support

	#region Overrides
	#region Accessors	


    /// <summary>
    ///  Indicate to keep track of RecordState
    /// </summary>
    /// <remarks>
    ///  Record state is needed for synchronisation
    /// </remarks>
    [NonPersistent]
    [XmlAttribute]
    public override ModifyStates ModifyState
    {
      get { return base.ModifyState; }
      set { base.ModifyState = value; }
    }

	#endregion
	#endregion 
	#endregion //Properties

	#region Methods
	#region Overrides
	/// <summary>
	///  Returns whether the supplied object is equivalent to this EndOfSupportLife.  
    ///  They are only considered equal if the values stored match.
	/// </summary>
	/// <param name="p_Object"> The object to compare to this EndOfSupportLife. </param>
	/// <returns> True if the specified object is equal to this EndOfSupportLife. </returns>
	public override bool Equals(object p_Object)
	{
		if (p_Object != null)
		{
			EndOfSupportLife o = p_Object as EndOfSupportLife;
			return o != null
					&& this.ModifyState == o.ModifyState
					&& this.SoftwareLifeCycleID == o.SoftwareLifeCycleID 
					&& this.EndOfSupportLifeNameID == o.EndOfSupportLifeNameID 
					;
		}
		return false;
	}
	
    #region IComparable


	/// <summary>
	///  Returns how this value compares to the specified value(-1=this is less, 0=equal, 1=this is greater).
	/// </summary>
	/// <param name="p_Object">The object to compare against</param>
	/// <returns>Returns how this value compares to the specified value(-1=this is less, 0=equal, 1=this is greater)</returns>
	public virtual int CompareTo(object p_Object)
    {
        int ret = 0;
        EndOfSupportLife o = p_Object as EndOfSupportLife;

        if (o != null)
        {
        	if (ret == 0) 
			{
				ret = this.SoftwareLifeCycleID.CompareTo(o.SoftwareLifeCycleID);
			}
        	if (ret == 0) 
			{
				ret = this.EndOfSupportLifeNameID.CompareTo(o.EndOfSupportLifeNameID);
			}
        }
        return ret;
    }
    #endregion //IComparable

	/// <summary>
	///  Returns a value that can be used as a hash code for this EndOfSupportLife
	/// </summary>
	/// <returns>a hash code for this EndOfSupportLife</returns>
	/// <remarks>
	///  Built from the SoftwareLifeCycleID and EndOfSupportLifeNameID fields.
	/// </remarks>
	public override int GetHashCode() 
	{
		StringBuilder sb = new StringBuilder("EndOfSupportLife;");
		sb.Append(DatabaseObjectCollection.CreateLookupKey((object)this.SoftwareLifeCycleID,(object)this.EndOfSupportLifeNameID));
		return sb.ToString().GetHashCode();
	}

	/// <summary>
	/// Check if a field can be Null.
	/// </summary>
	public override bool IsFieldNullable(string p_Field)
	{
        switch (p_Field)
        {
			case "EndOfSupportLifeID": return false;
			case "SoftwareLifeCycleID": return false;
			case "EndOfSupportLifeNameID": return false;
			case "EndDate": return true;
			case "Notes": return true;
			
            default:                    return base.IsFieldNullable(p_Field);
        }
	}

	/// <summary>
    ///  Checks whether this EndOfSupportLife contains a field with the given name.
	/// </summary>
	public override bool HasField(string p_Field)
	{
        switch (p_Field)
        {
			case "EndOfSupportLifeID": return true;
			case "SoftwareLifeCycleID": return true;
			case "EndOfSupportLifeNameID": return true;
			case "EndDate": return true;
			case "Notes": return true;
			
            default:                    return base.HasField(p_Field);
        }
	}

	/// <summary>
	///  Returns an object which represents the specified fields type.
	/// </summary>
	public override System.Type GetFieldType(string p_Field)
	{
        switch (p_Field)
        {
			case "EndOfSupportLifeID": return typeof(System.Int32);
			case "SoftwareLifeCycleID": return typeof(System.Int32);
			case "EndOfSupportLifeNameID": return typeof(System.Int32);
			case "EndDate": return typeof(System.DateTime);
			case "Notes": return typeof(System.String);
			
            default:                    return base.GetFieldType(p_Field);
        }
	}

 
	/// <summary>
	///  Returns the SQL Database Field name to use for this field.
	/// </summary>
	public override string GetSqlFieldType(string p_Field)
	{
        switch (p_Field)
       {
			case "EndOfSupportLifeID": return "autoinc";
			case "SoftwareLifeCycleID": return "autoref";
			case "EndOfSupportLifeNameID": return "autoref";
			case "EndDate": return "datetime";
			case "Notes": return "nvarchar";
			
		   default:                   break;
		}

		return null;
	}

	/// <summary>
	///  Optimizes the memory usage of all of the fields in this instance.
	/// </summary>
	/// <param name="p_Cache">Map of strings to compare against/store to.</param>
	/// <remarks>You may provide values that do not exist in the cache.  These
	/// can then be added by the caller for later use.</remarks>
	public override void Optimize(Hashtable p_Cache)
	{
		m_EndOfSupportLifeID = OptimizeField<System.Int32>(p_Cache, m_EndOfSupportLifeID); 
		m_SoftwareLifeCycleID = OptimizeField<System.Int32>(p_Cache, m_SoftwareLifeCycleID); 
		m_EndOfSupportLifeNameID = OptimizeField<System.Int32>(p_Cache, m_EndOfSupportLifeNameID); 
		m_EndDate = OptimizeField<System.DateTime>(p_Cache, m_EndDate); 
		m_Notes = OptimizeField<System.String>(p_Cache, m_Notes); 
		base.Optimize(p_Cache);
	}

	/// <summary>
	///  Returns the length of the field specified.
	/// </summary>
	/// <param name="p_Field">The name of the field to lookup.</param>
	/// <returns>The length of the specified field in bytes or 0x7fffffff if variable length.</returns>
	public override int GetFieldLength(string p_Field)
	{
        switch (p_Field)
        {
			case "EndOfSupportLifeID": return 4;
			case "SoftwareLifeCycleID": return 4;
			case "EndOfSupportLifeNameID": return 4;
			case "EndDate": return 8;
			case "Notes": return MaxLengthOfNotes;

            default:                    return base.GetFieldLength(p_Field);
        }
	}
	#endregion //Overrides
	#endregion //Methods

	#region FieldNames
	public class FieldNames
	{
		public const string EndOfSupportLifeID = "EndOfSupportLifeID";
		public const string SoftwareLifeCycleID = "SoftwareLifeCycleID";
		public const string EndOfSupportLifeNameID = "EndOfSupportLifeNameID";
		public const string EndDate = "EndDate";
		public const string Notes = "Notes";
	}
	#endregion //FieldNames
}
#endregion //EndOfSupportLife
#endregion //Persistent Classes

    #region Collection
    /// <summary>
    ///  Create a collection of EndOfSupportLife member objects.
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable]
	public class EndOfSupportLifeCollection : ComplianceDatabaseObjectCollection<EndOfSupportLife>, IEnumerable<EndOfSupportLife>, IEnumerable
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		/// <summary>
        ///  Construct an empty collection of EndOfSupportLife objects
        /// </summary>
		public EndOfSupportLifeCollection()
            : base()
		{
		}

		/// <summary>
        ///  Construct an collection of EndOfSupportLife objects containing all the items in the list.
        /// </summary>
        /// <param name="p_Objects">The ICollection containing the objects to add</param>
		public EndOfSupportLifeCollection(ICollection p_Objects)
            : base()
		{
			AddRange(p_Objects);
		}

		#region Methods
		#region Accessors
		/// <summary>
        ///  Get/Set the EndOfSupportLife contained at the index specified.
        /// </summary>
		public virtual new EndOfSupportLife this[int p_Index]
		{
			get { return (EndOfSupportLife)base[p_Index];}
			set { base[p_Index] = value;}
		}
		#endregion //Accessors

		#region Standard Collection Operation Overrides
		/// <summary>
        ///  Adds the objects in the ICollection to the end of this collection.
        /// </summary>
        /// <param name="p_Objects">The ICollection containing the EndOfSupportLife objects to add</param>
		public override void AddRange(ICollection p_Objects)
		{
			// Override of base collection method.
			foreach (EndOfSupportLife o in p_Objects)
			{
				base.Add(o);
			}
		}

		/// <summary>
        ///  Insert the objects in the ICollection before the specified index
        /// </summary>
        /// <param name="p_Index">The index before which the objects will be added  </param>
        /// <param name="p_Objects">The ICollection containing the EndOfSupportLife objects to insert</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// Override of base collection method.
			foreach (EndOfSupportLife o in p_Objects)
			{
				base.Insert(p_Index++, o);
			}
		}
		#endregion //Standard Collection Operation Overrides

		#region GetDataReader
		/// <summary>
        ///  Gets a data reader based on 
        /// </summary>
        /// <remarks>
        ///  This method assumes that all values should be retrieved.  Then it
        ///  marks each object to return the appropriate values.  
        /// </remarks>
        /// <param name="p_Fields">The fields requested.</param>
        /// <returns>An IDataReader that contains data about all of the objects</returns>
		/// <seealso cref="ComplianceDatabaseObjectCollection&lt;T&gt;.GetDataReader"/>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader((IDatabaseObjectFactory<EndOfSupportLife>)new DatabaseObjectFactory<EndOfSupportLife, EndOfSupportLifeCollection>(), p_Fields);
		}
		#endregion //GetDataReader

		#region GetObjects
		/// <summary>
		///  Gets the objects with the specified DatabaseObject.ModifyStates value.
		/// </summary>
		/// <seealso cref="enum DatabaseObject.Modified"/>
		/// <seealso cref="enum DatabaseObject.ModifyStates.None"/>
		/// <seealso cref="enum DatabaseObject.ModifyStates.Deleted"/>
		/// <seealso cref="enum DatabaseObject.ModifyStates.New"/>    
		/// <param name="p_ModifyState"> The modify state for which to retrieve objects. </param>
		/// <returns> A collection containing the objects of the specified modify state. </returns>
		new public virtual EndOfSupportLifeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (EndOfSupportLifeCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		///  Gets the objects whose ModifyState property is not ModifyStates.None.
		/// </summary>
		/// <seealso cref="enum DatabaseObject.Modified"/>
		/// <seealso cref="enum DatabaseObject.ModifyStates.None"/>
		/// <seealso cref="enum DatabaseObject.ModifyStates.Deleted"/>
		/// <seealso cref="enum DatabaseObject.ModifyStates.New"/>  
		/// <returns> A collection containing the objects whose ModifyState is not ModifyStates.None. </returns>
		new public virtual EndOfSupportLifeCollection GetModified()
		{
			return (EndOfSupportLifeCollection)base.GetModified();
		}
		#endregion //GetObjects
	
		#region Primary Key Methods
        /// <summary>
        ///  Find the EndOfSupportLife with the specified primary key values.
        /// </summary>
        /// <returns>The EndOfSupportLife matching the key or null if one cannot be found.</returns>

		public virtual EndOfSupportLife Lookup(System.Int32 p_SoftwareLifeCycleID,System.Int32 p_EndOfSupportLifeNameID)
		{
			this.EnsurePrimaryTable();
			return (EndOfSupportLife)m_PrimaryTable[CreateCSLookupKey((object)p_SoftwareLifeCycleID,(object)p_EndOfSupportLifeNameID)];
		}	


		#region Overrides
		/// <summary>
		///  Get a Hashtable containing the primary key for this object.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get {return this.m_PrimaryTable;}
		}

		/// <summary>
		///  Forces a rebuild of the primary key index the next time it is accessed.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}

		/// <summary>
		///  Ensures that the PrimaryTable field has been populated with a valid index.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null) 
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		///  Creates a key that will uniquely identify the resulting EndOfSupportLife object.
		/// </summary>
		/// <returns>The string that makes up the key.</returns>      
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			EndOfSupportLife o = (EndOfSupportLife)p_Object;
			return CreateCSLookupKey(o["SoftwareLifeCycleID"],o["EndOfSupportLifeNameID"]);
		}
		#endregion //Overrides
		#endregion //Primary Key Methods

		#region Other ID methods
		/// <summary>
		///  Collate and return Ids in one int array from every contained EndOfSupportLife.
		/// </summary>
		/// <returns>An array of IDs contained inside the EndOfSupportLife items</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(CollateField("EndOfSupportLifeID"));
			return (int[])ids.ToArray(typeof(int));
		}

        /// <summary>
        ///  Remove the items in common from this list.
        /// </summary>

        public virtual void RemoveRange(EndOfSupportLifeCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            for (int i = this.Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }

		/// <summary>
        ///  Find the EndOfSupportLife with the id specified.
        /// </summary>
		/// <param name="p_EndOfSupportLifeID">The ID of the EndOfSupportLife you are looking for.</param>
        /// <returns>The EndOfSupportLife matching the ID or null if one cannot be found.</returns>
		public virtual EndOfSupportLife LookupByID(System.Int32 p_EndOfSupportLifeID)
		{
			this.EnsureIDTable();		
			return (EndOfSupportLife)m_IDTable[p_EndOfSupportLifeID];
		}

		#region Overrides
		/// <summary>
		///  Get a Hashtable containing the ID key for this object.
		/// </summary>
		protected override Hashtable IDTable
		{
			get {return this.m_IDTable;}
		}

		/// <summary>
		///  Forces a rebuild of the ID index the next time it is accessed.
		/// </summary>
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}

		/// <summary>
		///  Ensures that the IDTable field has been populated with a valid index.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null) 
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		///  Creates a key that will uniquely identify the resulting EndOfSupportLife object.
		/// </summary>
		/// <returns>The ID that makes up the key.</returns>      
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			EndOfSupportLife o = (EndOfSupportLife)p_Object;
			return o.EndOfSupportLifeID;
		}
		#endregion //Overrides		
		#endregion //Other ID Methods
		#endregion //Methods
       
        #region IEnumerable
        /// <summary>
        ///  Return an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>An System.Collections.Generic.IEnumerator&lt;EndOfSupportLife&gt;</returns>

		/// <exception cref="System.InvalidOperationException"> 
		///  The collection was modified after the enumerator was created. 
		/// </exception> 
		IEnumerator<EndOfSupportLife> IEnumerable<EndOfSupportLife>.GetEnumerator() 
		{
			foreach (EndOfSupportLife current in this)
			{ 
				yield return (EndOfSupportLife)current; 
			}
		}
		#endregion //IEnumerable
        
	}
	#endregion //Collection
    
    #region DataSource
	/// <summary>
	///  The datasource for EndOfSupportLife collections.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable]
	public class EndOfSupportLifeDataSource : GenericDataSource<EndOfSupportLifeCollection>
    {
		/// <summary>
        ///  Construct an empty data source
        /// </summary>
		public EndOfSupportLifeDataSource()
			: base()
		{
		}

		/// <summary>
        ///  Construct an EndOfSupportLife data source containing the items in the collection.
		/// </summary>
		/// <param name="p_Items">The collection of EndOfSupportLife objects to use as a data source</param>
		public EndOfSupportLifeDataSource(EndOfSupportLifeCollection p_Items)
			: base(p_Items)
		{
		}
    }
    #endregion //DataSource
    
}
