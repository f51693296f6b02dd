using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
	/// A specialized strongly typed collection for UIItemTargetSubType
	/// </summary>
    [Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class UIItemTargetSubTypeCollection : ComplianceDatabaseObjectCollection<UIItemTargetSubType>, System.Collections.Generic.IEnumerable<UIItemTargetSubType>
    {
		/// <summary>
		/// Hashtable for looking up by ID
		/// </summary>
		private Hashtable m_IDTable;

		/// <summary>
		/// Hashtable for looking up by Primary Key
		/// </summary>
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Constructs a UIItemTargetSubTypeCollection
		/// </summary>
        public UIItemTargetSubTypeCollection() { }

		/// <summary>
		/// Constructs a UIItemTargetSubTypeCollection with an initial set of items 
		/// in the collection.
		/// </summary>
		/// <param name="p_Objects">Set of items to add to collection.</param>
		/// <exception cref="ArgumentNullException">If p_Objects is null</exception>
		/// <exception cref="ArgumentOutOfRangeException">If any member of collection
		/// is of wrong type.</exception>
        public UIItemTargetSubTypeCollection(ICollection p_Objects) 
		{
	        AddRange(p_Objects);
		}

		/// <summary>
		/// Indexer property providing strongly type access to collection elements. 
		/// </summary>
		public virtual UIItemTargetSubType this[int p_Index]
		{
			get 
			{ 
                return (UIItemTargetSubType)base[p_Index]; 
			}
			set
			{
                base[p_Index] = value;
			}
		}

        
		/// <summary>
		/// Add the objects in the given collection to this 
		/// collection.
		/// </summary>
		/// <param name="p_Objects">
		/// The objects to be added.  
		/// </param>
		/// <exception cref="ArgumentNullException">If p_Objects is null</exception>
		/// <exception cref="ArgumentOutOfRangeException">If any member of collection is
		/// of wrong type.</exception>
		public override void AddRange(ICollection p_Objects)
		{
			foreach( UIItemTargetSubType item in p_Objects )
			{
				base.Add(item);
			}
		}

		/// <summary>
		/// Insert the objects in the given collection to this 
		/// collection at the specified index
		/// </summary>
		/// <param name="p_Index">The location to insert to this collection</param>
		/// <param name="p_Objects">
		/// The objects to be added.  
		/// </param>
		/// <exception cref="ArgumentNullException">If p_Objects is null</exception>
		/// <exception cref="ArgumentOutOfRangeException">If any member of collection is
		/// of wrong type.</exception>
        public override void InsertRange(
            int p_Index,
            ICollection p_Objects)
		{
			foreach( UIItemTargetSubType item in p_Objects )
			{
				Insert(p_Index++, item);
			}
		}

        /// <summary>
        /// Override this method to return an IDataReader for iterating efficiently through all
        /// the objects in the collection.  If p_Fields is empty or null, all fields should be included.
        /// </summary>
        /// <param name="p_Fields">Array of strings containing the fields to be included in the IDataReader.</param>
        /// <exception cref="ArgumentNullException">If p_Fields is null</exception>
        /// <returns>
        /// An IDataReader with fields specified.  If p_Fields is empty or null, all fields are included.
        /// </returns>
        public override IDataReader GetDataReader( params string[] p_Fields )
        {
			return GetDataReader( new DatabaseObjectFactory<UIItemTargetSubType,UIItemTargetSubTypeCollection>(), p_Fields );
        }

		/// <summary>
		/// Inherited from DatabaseObjectCollection.  It returns a strongly typed
		/// version of the collection.
		/// </summary>
        public virtual new UIItemTargetSubTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) 
		{
			return (UIItemTargetSubTypeCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Inherited from DatabaseObjectCollection.  It returns a strongly typed
		/// version of the collection.
		/// </summary>
        public virtual new UIItemTargetSubTypeCollection GetModified() 
		{
			return (UIItemTargetSubTypeCollection)base.GetModified();
		}

		/// <summary>
		/// Looks up an object in the collection by its UIItemID and TargetSubTypeID.
		/// </summary>
		public virtual UIItemTargetSubType Lookup(int p_UIItemID, int p_TargetSubTypeID) 
		{ 
			EnsurePrimaryTable();
			return (UIItemTargetSubType) m_PrimaryTable[CreateCSLookupKey( p_UIItemID, p_TargetSubTypeID )]; 
		}

		/// <summary>
		/// Returns the hashtable were the primary key entries are stored.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable; 
			}
		}

		/// <summary>
		/// Resets the primary lookup.  This is used when a collection has been
		/// sorted.
		/// </summary>
        public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}


		/// <summary>
		/// Double-checks to make sure the primary table is generated.
		/// </summary>
		protected override void EnsurePrimaryTable()
        { 
			if (m_PrimaryTable==null)
			{
				m_PrimaryTable = BuildPrimaryTable( false );
			}
		}
		
		/// <summary>
		/// Creates a primary key for the given object.  Override this if
		/// the object has a primary key.  
		/// </summary>
		/// <param name="p_Object">Object to create key for.</param>
		/// <exception cref="ArgumentOutOfRangeException">If p_Object is of the wrong type.</exception>
		/// <returns>Primary key</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			var uiItemTargetSubType = (UIItemTargetSubType) p_Object;

			return CreateCSLookupKey( uiItemTargetSubType["UIItemID"], uiItemTargetSubType["TargetSubTypeID"] );
		}


		/// <summary>
        /// Returns an array of IDs of objects in this collection.  If there
        /// are duplicate values, they are only added once.  This is useful 
        /// when you need to load another collection based on a collection of
        /// objects (e.g. you have a CustomerCollection and you want to load
        /// the collection of associated Orders, so you need an array of
        /// the Customer IDs).
        /// </summary>
		/// <returns>
		/// An array of IDs of objects in this collection.   
        /// </returns>
        public virtual new int[] CollateIDs()
        {
            ArrayList collatedIDs = new ArrayList(CollateField(UIItemTargetSubType.FieldNames.UIItemTargetSubTypeID));
            return (int[]) collatedIDs.ToArray(typeof(int));
        }
        
		/// <summary> 
		/// Removes a range of UIItemTargetSubType objects from the
		/// collection, as long as they are on the list.
		/// </summary>
		/// <param name="p_Objects">
		/// The objects to remove from the collection.
		/// </param>
		/// <exception cref="ArgumentNullException">If p_Objects is null</exception>
		public virtual void RemoveRange( UIItemTargetSubTypeCollection p_Objects )
		{	
			if (p_Objects==null)
			{
				throw new ArgumentNullException( "p_Objects" );
			}

			for( int i=this.Count-1; i>=0; i-- )
			{
				if (p_Objects.LookupByID( CreateIDKey((DatabaseObject) this[i])) != null )
				{
					this.RemoveAt(i);
				}
			}
		}	

		/// <summary>
		/// Look up a UIItemTargetSubType in the collection using its ID.
		/// </summary>
		public virtual UIItemTargetSubType LookupByID(int p_UIItemTargetSubTypeID) 
		{ 
			EnsureIDTable();
			return (UIItemTargetSubType) m_IDTable[p_UIItemTargetSubTypeID]; 
		}

		/// <summary>
		/// Returns the hashtable were the object IDs are stored.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable; 
			}
		}

		/// <summary>
		/// Inherited from DatabaseObjectCollection.
		/// Resets object ID lookup.  This is used when a collection has been
		/// sorted and there are objects with no ID.
		/// </summary>
        public override void ResetIDTable()
		{
			m_IDTable = null;
		}


		/// <summary>
		/// Double-checks to make sure the hashtable is generated.
		/// </summary>
		protected override void EnsureIDTable()
        { 
			if (m_IDTable==null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		

		/// <summary>
		/// Creates an object ID for the given object.  
		/// </summary>
		/// <param name="p_Object">Object to create an ID for.</param>
		/// <exception cref="ArgumentOutOfRangeException">If p_Object is of the wrong type.</exception>
		/// <returns>Object's ID</returns>
		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			var uiItemTargetSubType = (UIItemTargetSubType) p_Object;

			return uiItemTargetSubType.UIItemTargetSubTypeID;
		}
	
        #region IEnumerable<UIItemTargetSubType> Members

		/// <summary>
		/// Returns an enumerator that iterates through the objects in the collection.
        /// It works off of the underlying enumerator returned by the base class
        /// collection, typed for the objects of this collection.
		/// </summary>
		/// <returns>Returns an enumerator for this collection.</returns>
		System.Collections.Generic.IEnumerator<UIItemTargetSubType> System.Collections.Generic.IEnumerable<UIItemTargetSubType>.GetEnumerator()
		{
			UIItemTargetSubType current;		
            System.Collections.IEnumerator baseEnumerator = GetEnumerator();
				
            while ( baseEnumerator.MoveNext() )
            {
                current = (UIItemTargetSubType) baseEnumerator.Current;
                yield return current;
            }
		}

        #endregion
    }


    /// <summary>
	/// Typed DataSource for the UIItemTargetSubType class.
	/// </summary>
    [Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class UIItemTargetSubTypeDataSource : GenericDataSource<UIItemTargetSubTypeCollection>
	{
		/// <summary>
		/// Constructs a UIItemTargetSubTypeDataSource.
		/// </summary>
		public UIItemTargetSubTypeDataSource() {}
		
		 
		/// <summary>
		/// Constructs a UIItemTargetSubTypeDataSource based on the given UIItemTargetSubTypeCollection.
		/// </summary>
		/// <param name="p_Items">Collection to base data source off of.</param>
		/// <exception cref="ArgumentNullException">p_Items is null</exception>
		public UIItemTargetSubTypeDataSource( UIItemTargetSubTypeCollection p_Items ): base( p_Items )
		{
		}
    }
}
