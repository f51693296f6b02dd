using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	#region BatchProcessExecutionData object

	/// <summary>
	/// Represents an individual BatchProcessExecutionData in the database.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent( "BatchProcessExecutionData")]
	public class BatchProcessExecutionData
		: DatabaseObject
		, ICloneable
	{
	    #region Constants

	    /// <summary>
	    /// 1073741823 is 2^30 - 1; DataValue setter and GetFieldLength both use this limit.
	    /// </summary>
	    public const int MaxLengthOfDataValue = 1073741823;

	    #endregion
		#region Fields
		
		private Int32 m_BatchProcessExecutionDataID;
		private Int32 m_BatchProcessExecutionID;
		private Int32 m_BatchProcessExecutionDataNameID;
		private String m_DataValue;
		
		#endregion
		#region Construction
		
		/// <summary>
		/// Constructs a BatchProcessExecutionData object.
		/// </summary>
        public BatchProcessExecutionData()
            : base()
		{
			// The constructors set properties, not fields, so each change goes through
			// SaveOriginal.
			BatchProcessExecutionDataID = 0;
			BatchProcessExecutionID = 0;
		    BatchProcessExecutionDataNameID = 0;
		    // DataValue starts as an empty string, not null; the setter rejects null.
		    DataValue = string.Empty;
		}
		
		/// <summary>
		/// Constructs a BatchProcessExecutionData object initialised with the given values.
		/// </summary>
		/// <param name="p_BatchProcessExecutionID">Initial value of the BatchProcessExecutionID field.</param>
		/// <param name="p_BatchProcessExecutionDataNameID">Initial value of the BatchProcessExecutionDataNameID field.</param>
		/// <param name="p_DataValue">Initial value of the DataValue field.</param>
		public BatchProcessExecutionData( Int32 p_BatchProcessExecutionID, Int32 p_BatchProcessExecutionDataNameID, String p_DataValue )
            : this()
		{
		    // Runs after this() has set every field to its default, so these values replace those
		    // defaults.
		    BatchProcessExecutionID = p_BatchProcessExecutionID;
		    BatchProcessExecutionDataNameID = p_BatchProcessExecutionDataNameID;
		    DataValue = p_DataValue;
		}

	    /// <summary>
		/// Constructs a BatchProcessExecutionData object which is identified by a database record.
		/// </summary>
		/// <param name="p_BatchProcessExecutionDataID">Initial value of the BatchProcessExecutionDataID field.</param>
        public BatchProcessExecutionData( Int32 p_BatchProcessExecutionDataID )
			: this()
		{
			// Only the key is set; the other fields keep the defaults from this().
			BatchProcessExecutionDataID = p_BatchProcessExecutionDataID;
		}

        /// <summary>
        /// Clone a BatchProcessExecutionData object.
        /// </summary>
        /// <param name="p_Object">BatchProcessExecutionData object that will be cloned.</param>
        public BatchProcessExecutionData(BatchProcessExecutionData p_Object)
            : base(p_Object)
        {
        }

		#endregion
        #region Data field property
      
        /// <summary>
        /// Gets or sets the original state of this BatchProcessExecutionData object.
        /// </summary>
        [XmlElement()]
        [NonPersistent]
        public virtual BatchProcessExecutionData OriginalObject
        {
            get
            {
                // The cast assumes GetOriginal holds a BatchProcessExecutionData snapshot.
                return ( BatchProcessExecutionData ) GetOriginal();
            }
            set
            {
                SetOriginal( value );
            }
        }
		
		#endregion
		#region Data reflection properties
		
		[XmlIgnore()]
		public override ICollection Fields
		{
			get {
				// The order here must match Values, since names and values pair by position; own
				// fields come before the base class fields.
				ArrayList list = new ArrayList();
				list.Add( "BatchProcessExecutionDataID" );
				list.Add( "BatchProcessExecutionID" );
				list.Add( "BatchProcessExecutionDataNameID" );
				list.Add( "DataValue" );
				list.AddRange( base.Fields );
				return list;
			}
		}
		
		[XmlIgnore()]
        public override ICollection<string> UserFields
		{
			get {
			    // Same as Fields minus the key BatchProcessExecutionDataID.
			    List<string> list = new List<string>();
                list.Add("BatchProcessExecutionID");
                list.Add("BatchProcessExecutionDataNameID");
                list.Add("DataValue");
				list.AddRange( base.UserFields );
				return list;
			}
		}
		
		[XmlIgnore()]
		public override ICollection Values
		{
			get {
				// Reads the backing fields directly, in the same order as Fields.
				ArrayList list = new ArrayList();
				list.Add( m_BatchProcessExecutionDataID );
				list.Add( m_BatchProcessExecutionID );
				list.Add( m_BatchProcessExecutionDataNameID );
				list.Add( m_DataValue );
				list.AddRange( base.Values );
				return list;
			}
		}
		
		public override object this[ string p_Field ]
		{
			get {
				switch ( p_Field )
				{
					case "BatchProcessExecutionDataID":
					    return BatchProcessExecutionDataID;
					case "BatchProcessExecutionID":
						return BatchProcessExecutionID;
					case "BatchProcessExecutionDataNameID":
						return BatchProcessExecutionDataNameID;
					case "DataValue":
						return DataValue;
				}
				// Names not handled here go to the base class.
				return base[ p_Field ];
			}
			set {
				switch ( p_Field )
				{
					case "BatchProcessExecutionDataID":
						// A null check comes before each cast because casting null to Int32 would
						// throw NullReferenceException; a value of another type still throws
						// InvalidCastException.
						if (value == null) { throw new ArgumentNullException(); }
						BatchProcessExecutionDataID = ( Int32 ) value;
						break;
					case "BatchProcessExecutionID":
						if (value == null) { throw new ArgumentNullException(); }
						BatchProcessExecutionID = ( Int32 ) value;
						break;
					case "BatchProcessExecutionDataNameID":
						if (value == null) { throw new ArgumentNullException(); }
						BatchProcessExecutionDataNameID = ( Int32 ) value;
						break;
					case "DataValue":
						if (value == null) { throw new ArgumentNullException(); }
						DataValue = ( String ) value;
						break;
					default:
						base[ p_Field ] = value;
						break;
				}
			}
		}
		
		#endregion
		#region Data field properties
		
		/// <summary>
		/// Gets or sets the BatchProcessExecutionDataID field in the database.
		/// </summary>
		[XmlAttribute()]
		[Key(true)]
		public Int32 BatchProcessExecutionDataID
		{
		    get
            {
                return m_BatchProcessExecutionDataID;
            }
            set
            {
                // SaveOriginal is called only when the value really changes, so assigning the same
                // value leaves the object unmarked.
                if (m_BatchProcessExecutionDataID != value)
                {
                    SaveOriginal();
                    m_BatchProcessExecutionDataID = value;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the BatchProcessExecutionID field in the database.
		/// </summary>
		[XmlAttribute()]
		public Int32 BatchProcessExecutionID
		{
			get
            {
                return m_BatchProcessExecutionID;
            }
            set
            {
                if (m_BatchProcessExecutionID != value)
                {
                    SaveOriginal();
                    m_BatchProcessExecutionID = value;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the BatchProcessExecutionDataNameID field in the database.
		/// </summary>
		[XmlAttribute()]
		public Int32 BatchProcessExecutionDataNameID
		{
			get
            {
                return m_BatchProcessExecutionDataNameID;
            }
            set
            {
                if (m_BatchProcessExecutionDataNameID != value)
                {
                    SaveOriginal();
                    m_BatchProcessExecutionDataNameID = value;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the DataValue field in the database.
		/// </summary>
		[XmlAttribute()]
        public String DataValue
		{
            get
            {
                return m_DataValue;
            }
            set
            {
                // Null is compared before the check, so assigning null when the value is not null
                // calls SaveOriginal and then throws, with the old value kept.
                if (m_DataValue != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    // A length equal to MaxLengthOfDataValue is allowed; only longer values throw.
                    if (value.Length > MaxLengthOfDataValue)
                    {
                        throw new ArgumentOutOfRangeException("DataValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDataValue));
                    }
                    m_DataValue = value;
                }
            }
		}
		
		[XmlAttribute()]
		[NonPersistent]
        public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			// Exposed here only to add the XmlAttribute and NonPersistent attributes.
			set { base.ModifyState = value; }
		}

		#endregion
        #region Data field info

        /// <summary>
        /// All four own fields are non-nullable, matching the null checks in the setters.
        /// </summary>
        public override bool IsFieldNullable( string p_Field )
        {
            switch ( p_Field )
            {
				case "BatchProcessExecutionDataID":
					return false;
				case "BatchProcessExecutionID":
					return false;
				case "BatchProcessExecutionDataNameID":
					return false;
				case "DataValue":
					return false;
            }
            return base.IsFieldNullable( p_Field );
        }

        public override bool HasField( string p_Field )
        {
            switch ( p_Field )
            {
				case "BatchProcessExecutionDataID":
				case "BatchProcessExecutionID":
				case "BatchProcessExecutionDataNameID":
				case "DataValue":
					return true;
            }
            return base.HasField( p_Field );
        }

        public override Type GetFieldType( string p_Field )
        {
            switch ( p_Field )
            {
				case "BatchProcessExecutionDataID":
				case "BatchProcessExecutionID":
				case "BatchProcessExecutionDataNameID":
					return typeof( Int32 );
				case "DataValue":
					return typeof( String );
            }
            return base.GetFieldType( p_Field );
        }
        
		/// <summary>
		/// Names not handled here return null, and the base class is not consulted.
		/// </summary>
		public override string GetSqlFieldType( string p_Field )
        {
            switch ( p_Field )
            {
				case "BatchProcessExecutionDataID":
					return "autoinc";
				case "BatchProcessExecutionID":
				case "BatchProcessExecutionDataNameID":
					return "autoref";
				case "DataValue":
					return "nvarchar";
            }
            return null;
        }
        
        public override void Optimize( Hashtable p_Cache )
        {
			// Each field is replaced by the value OptimizeField returns for it from p_Cache;
			// assigning the fields directly skips SaveOriginal, so optimising does not mark the
			// object changed.
			m_BatchProcessExecutionDataID = OptimizeField<Int32>( p_Cache, m_BatchProcessExecutionDataID );
			m_BatchProcessExecutionID = OptimizeField<Int32>( p_Cache, m_BatchProcessExecutionID );
			m_BatchProcessExecutionDataNameID = OptimizeField<Int32>( p_Cache, m_BatchProcessExecutionDataNameID );
			m_DataValue = OptimizeField<String>( p_Cache, m_DataValue );
			base.Optimize( p_Cache );
        }
        
		public override int GetFieldLength( string p_Field )
        {
            switch ( p_Field )
            {
				case "BatchProcessExecutionDataID":
					// 4 is the size in bytes of an Int32.
					return 4;
				case "BatchProcessExecutionID":
					return 4;
				case "BatchProcessExecutionDataNameID":
					return 4;
				case "DataValue":
					// The length comes from the same constant that the DataValue setter checks.
					return BatchProcessExecutionData.MaxLengthOfDataValue;
            }
            return base.GetFieldLength( p_Field );
        }
        
        /// <summary>
        /// Names of all of the database fields
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// These strings must match the names used in the switch statements and in Fields.
            /// </summary>
            public const string BatchProcessExecutionDataID = "BatchProcessExecutionDataID";
            public const string BatchProcessExecutionID = "BatchProcessExecutionID";
            public const string BatchProcessExecutionDataNameID = "BatchProcessExecutionDataNameID";
            public const string DataValue = "DataValue";
        }
        #endregion 
	}

	#endregion
	#region BatchProcessExecutionDataCollection class
	
	/// <summary>
	/// A collection of BatchProcessExecutionData objects.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BatchProcessExecutionDataCollection
		: ComplianceDatabaseObjectCollection<BatchProcessExecutionData>, IEnumerable<BatchProcessExecutionData>
	{
		#region Fields
		
		/// <summary>
		/// ID lookup cache; it is null until built.
		/// </summary>
		private Hashtable m_IDTable;
		
		#endregion
		#region Construction
		
		/// <summary>
		/// Constructs a BatchProcessExecutionData collection.
		/// </summary>
		public BatchProcessExecutionDataCollection() : base()
		{
		}
		
		/// <summary>
		/// Constructs a BatchProcessExecutionData collection from the given
		/// list of BatchProcessExecutionData objects.
		/// </summary>
		/// <param name="p_Objects">An IList containing BatchProcessExecutionData objects
		/// that this collection will contain.</param>
		public BatchProcessExecutionDataCollection(ICollection p_Objects)
		{
			// Items are added one at a time through Add; a wrongly typed element throws partway
			// through.
			AddRange(p_Objects);
		}
		#endregion
		#region Indexer
		
		/// <summary>
		/// Gets or sets an individual BatchProcessExecutionData object from the collection.
		/// </summary>
		public virtual BatchProcessExecutionData this[int p_Index]
		{
			get
			{
				return (BatchProcessExecutionData) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		#endregion
		#region AddRange
		
		/// <summary>
        /// Add objects contained by the specified collection into this collection.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to add.</param>
		public override void AddRange( ICollection p_Objects )
		{
			foreach ( BatchProcessExecutionData obj in p_Objects )
				Add( obj );
		}
		#endregion
		#region InsertRange
		
		/// <summary>
        /// Insert objects contained by the specified collection into this collection at the specified index.
		/// </summary>
		/// <param name="p_Index">The index at which the new objects should be inserted.</param>
		/// <param name="p_Objects">The collection of objects to insert.</param>
		public override void InsertRange( int p_Index, ICollection p_Objects )
		{
			// Advancing p_Index keeps the source order of the inserted items.
			foreach ( BatchProcessExecutionData obj in p_Objects )
				Insert( p_Index++, obj );
		}
		#endregion
		#region Getting data readers
		/// <summary>
		/// Gets a data reader to read data from the collection.
		/// </summary>
		/// <param name="p_Fields">Fields to read.</param>
		/// <returns>A data reader.</returns>
		public override IDataReader GetDataReader( params string [] p_Fields )
		{
			return GetDataReader( new DatabaseObjectFactory<BatchProcessExecutionData, BatchProcessExecutionDataCollection>(), p_Fields );
		}
		#endregion
		#region GetObjects
		/// <summary>
		/// Gets all objects with a given modify state.
		/// </summary>
		/// <param name="p_ModifyState">The modify state of the objects to be returned.</param>
		/// <returns>A collection of objects with the specified modify state.</returns>
		public virtual BatchProcessExecutionDataCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			return ( BatchProcessExecutionDataCollection ) base.GetObjects( p_ModifyState );
		}
		#endregion
		#region GetModified
		/// <summary>
		/// Gets all objects with a modified (new, dirty or deleted) state.
		/// </summary>
		/// <returns>A collection of objects with been modified.</returns>
		public virtual BatchProcessExecutionDataCollection GetModified()
		{
			return ( BatchProcessExecutionDataCollection ) base.GetModified();
		}
		#endregion
		#region Data field properties
		
		/// <summary>
		/// Gets an array that contains the ID of each item in the collection.
		/// </summary>
		public virtual int [] CollateIDs()
		{
			// Every collated value must be an Int32 for the array cast to work.
			ArrayList fields = new ArrayList( CollateField( "BatchProcessExecutionDataID" ) );
			return ( int [] ) fields.ToArray( typeof( int ) );
		}
		
		#endregion
        #region RemoveRange

        /// <summary>
        /// Removes items whose ID is in p_Objects.
        /// </summary>
        public virtual void RemoveRange(BatchProcessExecutionDataCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            // The loop runs backwards so removals do not skip items.
            for (int i = this.Count - 1; i >= 0; --i)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }

        #endregion
		#region Lookup by ID
		
		/// <summary>
		/// Looks up an item in this collection using a strongly-typed value.
		/// Returns null if the item is not in the collection.
		/// </summary>
		/// <param name="p_BatchProcessExecutionDataID">a value of type Int32.</param>
		public virtual BatchProcessExecutionData LookupByID( Int32 p_BatchProcessExecutionDataID )
		{
		    EnsureIDTable();
			// An unknown ID gives null.
			return ( BatchProcessExecutionData ) IDTable[
				p_BatchProcessExecutionDataID ];
		}
		
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}
		
		/// <summary>
		/// Makes the ID hash table invalid so that it will be rebuilt on the
		/// next Index lookup.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		/// <summary>
		/// Checks that the IDTable exists and builds it if it doesn't.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if ( m_IDTable == null )
				m_IDTable = BuildIDTable();
		}
		
		/// <summary>
		/// Creates the appropriate ID key based on the contents of the BatchProcessExecutionData object used as the key.
		/// </summary>
		protected override int CreateIDKey( DatabaseObject p_Object )
		{
			BatchProcessExecutionData bped = ( BatchProcessExecutionData ) p_Object;
			return bped.BatchProcessExecutionDataID;
		}
		#endregion
		#region IEnumerable Members
		
		/// <summary>
		/// Returns a strongly typed enumerator for this collection.
		/// </summary>
		IEnumerator<BatchProcessExecutionData> IEnumerable<BatchProcessExecutionData>.GetEnumerator()
		{
			// Each element is cast as it is enumerated.
			foreach ( BatchProcessExecutionData obj in this )
				yield return obj;
		}
		
		#endregion
		
	}
	
	#endregion
}
