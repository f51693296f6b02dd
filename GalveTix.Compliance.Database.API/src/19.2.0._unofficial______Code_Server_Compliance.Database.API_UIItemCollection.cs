using System;
using System.Collections;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
	/// A specialized strongly typed collection for UIItem
	/// </summary>
    [Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class UIItemCollection : ComplianceDatabaseObjectCollection<UIItem>, System.Collections.Generic.IEnumerable<UIItem>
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
		/// Constructs a UIItemCollection
		/// </summary>
        public UIItemCollection() { }

		/// <summary>
		/// Constructs a UIItemCollection with an initial set of items 
		/// in the collection.
		/// </summary>
		/// <param name="p_Objects">Set of items to add to collection.</param>
		/// <exception cref="ArgumentNullException">If p_Objects is null</exception>
		/// <exception cref="ArgumentOutOfRangeException">If any member of collection
		/// is of wrong type.</exception>
        public UIItemCollection(ICollection p_Objects) 
		{
	        AddRange(p_Objects);
		}

		/// <summary>
		/// Indexer property providing strongly type access to collection elements. 
		/// </summary>
		public virtual UIItem this[int p_Index]
		{
			get 
			{ 
                return (UIItem)base[p_Index]; 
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
			foreach( UIItem item in p_Objects )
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
			foreach( UIItem item in p_Objects )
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
			return GetDataReader( new DatabaseObjectFactory<UIItem,UIItemCollection>(), p_Fields );
        }

		/// <summary>
		/// Inherited from DatabaseObjectCollection.  It returns a strongly typed
		/// version of the collection.
		/// </summary>
        public virtual new UIItemCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) 
		{
			return (UIItemCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Inherited from DatabaseObjectCollection.  It returns a strongly typed
		/// version of the collection.
		/// </summary>
        public virtual new UIItemCollection GetModified() 
		{
			return (UIItemCollection)base.GetModified();
		}

		/// <summary>
		/// Looks up an object in the collection by its target type and item resource name.
		/// </summary>
		public virtual UIItem Lookup(int p_TargetTypeID, string p_ItemResourceName) 
		{ 
			EnsurePrimaryTable();
			return (UIItem) m_PrimaryTable[CreateCSLookupKey( p_TargetTypeID, p_ItemResourceName )]; 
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
			var uiItem = (UIItem) p_Object;

			return CreateCSLookupKey( uiItem["TargetTypeID"], uiItem["ItemResourceName"] );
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
            ArrayList collatedIDs = new ArrayList(CollateField("UIItemID"));
            return (int[]) collatedIDs.ToArray(typeof(int));
        }
        
		/// <summary> 
		/// Removes a range of UIItem objects from the
		/// collection, as long as they are on the list.
		/// </summary>
		/// <param name="p_Objects">
		/// The objects to remove from the collection.
		/// </param>
		/// <exception cref="ArgumentNullException">If p_Objects is null</exception>
		public virtual void RemoveRange( UIItemCollection p_Objects )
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
		/// Look up a UIItem in the collection using its ID.
		/// </summary>
		public virtual UIItem LookupByID(int p_UIItemID) 
		{ 
			EnsureIDTable();
			return (UIItem) m_IDTable[p_UIItemID]; 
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
			var uiItem = (UIItem) p_Object;

			return uiItem.UIItemID;
		}
	
        #region IEnumerable<UIItem> Members

		/// <summary>
		/// Returns an enumerator that iterates through the objects in the collection.
        /// It works off of the underlying enumerator returned by the base class
        /// collection, typed for the objects of this collection.
		/// </summary>
		/// <returns>Returns an enumerator for this collection.</returns>
		System.Collections.Generic.IEnumerator<UIItem> System.Collections.Generic.IEnumerable<UIItem>.GetEnumerator()
		{
			UIItem current;		
            System.Collections.IEnumerator baseEnumerator = GetEnumerator();
				
            while ( baseEnumerator.MoveNext() )
            {
                current = (UIItem) baseEnumerator.Current;
                yield return current;
            }
		}

        #endregion
    }


    /// <summary>
	/// Typed DataSource for the UIItem class.
	/// </summary>
    [Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class UIItemDataSource : GenericDataSource<UIItemCollection>
	{
		/// <summary>
		/// Constructs a UIItemDataSource.
		/// </summary>
		public UIItemDataSource() {}
		
		 
		/// <summary>
		/// Constructs a UIItemDataSource based on the given UIItemCollection.
		/// </summary>
		/// <param name="p_Items">Collection to base data source off of.</param>
		/// <exception cref="ArgumentNullException">p_Items is null</exception>
		public UIItemDataSource( UIItemCollection p_Items ): base( p_Items )
		{
		}
    }
}
