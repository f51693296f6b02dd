using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    ///	  Collection class for PODetailProcessInfo.
    /// </summary>
    /// <remarks>
    /// This collection provides `fast lookup` functionality based on the primary key
    /// (but see note below), this functionality will be useful when participating
    /// in one-to-many relationships. If the primary key
    /// is of type `int` or `String`, no explicit action is required to ensure
    /// fast lookups. However, if the primary key of the class is of a type other than
    /// those two types, then you may need to override the `CreatePrimaryKey` method
    /// to ensure that the `string` returned is unique for each object in the collection.
    /// <para/>A primary key is not necessarily any property marked as such in the
    /// database. Instead, think in terms of this class requiring a key from its set of
    /// values with which to uniquely identify each member of the collection.
    /// </remarks>
    [Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PODetailProcessInfoCollection : ComplianceDatabaseObjectCollection<PODetailProcessInfo>, IEnumerable<PODetailProcessInfo>
    {
        #region Private Fields

        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #endregion

        #region Class Construction

        /// <summary>
        /// Initializes a new empty instance of the 
        /// <see cref="PODetailProcessInfoCollection"/> class. 
        /// </summary>
        public PODetailProcessInfoCollection()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PODetailProcessInfoCollection"/> class
        /// containing elements copied from the specified collection.
        /// </summary>
        /// <param name="p_Objects">
        ///		<see cref="ICollection"/> whose elements will be copied to the new
        ///		<see cref="PODetailProcessInfoCollection"/> collection.
        /// </param>
        public PODetailProcessInfoCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets the element at the specified index.  
        /// </summary>
        /// <param name="p_Index">Index.</param>
        /// <returns>PODetailProcessInfo at index.</returns>
        public virtual new PODetailProcessInfo this[int p_Index]
        {
            get
            {
                return (PODetailProcessInfo)(base[p_Index]);
            }

            set
            {
                base[p_Index] = value;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        ///		Adds an array of <see cref="DatabaseObject"/> objects to the end of the collection. 
        /// </summary>
        /// <param name="p_Objects">An array of PODetailProcessInfo objects to be added.</param>
        /// <exception cref="ArgumentNullException">p_Objects is null.</exception>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (PODetailProcessInfo t_PODetailProcessInfo in p_Objects)
            {
                base.Add(t_PODetailProcessInfo);
            }
        }

        /// <summary>
        /// Inserts the elements of a collection into the <see cref="PODetailProcessInfoCollection"/> 
        /// at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
        /// <param name="p_Objects">
        ///		The <see cref="ICollection"/> whose elements should be
        ///		inserted into the <see cref="PODetailProcessInfoCollection"/>.
        /// </param>
        /// <exception cref="ArgumentNullException">p_Objects is null.</exception>
        /// <exception cref="ArgumentOutOfRangeException">p_Index is not a valid index in the <see cref="PODetailProcessInfoCollection"/>.</exception>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (PODetailProcessInfo t_PODetailProcessInfo in p_Objects)
            {
                Insert(p_Index++, t_PODetailProcessInfo);
            }
        }

        /// <summary>
        /// Returns an IDataReader representing all of the elements in the collection.
        /// </summary>
        /// <param name="p_Fields">If specified, returns a subset of the properties in the collection.  Valid names for this collection are: PurchaseOrderDetailID, PurchaseOrderDetailProcessID, PurchaseOrderDetailProcessQuantity, SoftLinkID, SoftwareLicenceAllocationID, PurchaseOrderDetailID_Recon, SoftwareLicenceID.</param>
        /// <returns>IDataReader containing all the elements in the collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<PODetailProcessInfo, PODetailProcessInfoCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns the objects in the collection with a particular modify state.
        /// </summary>
        /// <param name="p_ModifyState">The modify state to look for.</param>
        /// <returns>PODetailProcessInfoCollection containing members in that state.</returns>
        /// <remarks>
        /// The modify state group values are used in this method. If this behaviour is
        /// not required, then use individual values as required. The potential values
        /// are:
        /// <list type=""><item><term>Any</term><description>
        ///		Return all objects in the collection, regardless of state.
        ///	 </description></item><item><term>Modified</term><description>
        ///		Return all new, dirty and deleted objects.
        ///	</description></item><item><term>Unmodified</term><description>
        ///		Return all objects that are not new, dirty or deleted.
        ///	</description></item><item><term>ModifyAllowed</term><description>
        ///		Return all objects that are in a state that will allow Save() to be called
        ///		to persist changes back to the database.
        ///	</description></item></list>
        /// <para/>Alternatively, specify a singular state of Unmodified, New, Dirty or
        /// Deleted.
        /// </remarks>
        public virtual PODetailProcessInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (PODetailProcessInfoCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns the objects in the collection that have been modified.
        /// </summary>
        /// <returns>PODetailProcessInfoCollection containing members.</returns>
        /// <remarks>
        /// Modified objects are those that were added to the collection, removed from the
        /// collection, have been modified or are new.
        /// </remarks>
        public virtual PODetailProcessInfoCollection GetModified()
        {
            return (PODetailProcessInfoCollection)base.GetModified();
        }
        #endregion

        #region Unique 1 to Many allowing fast look up based on primary index
        /// <summary>
        /// Finds the PODetailProcessInfo in the list that has the given PurchaseOrderDetailID.
        /// </summary>
        /// <param name="p_PurchaseOrderDetailID">Value of PurchaseOrderDetailID.</param>
        /// <returns>Correct value, or null if no objects match.</returns>
        public virtual PODetailProcessInfo Lookup(int p_PurchaseOrderDetailID)
        {
            EnsurePrimaryTable();
            return (PODetailProcessInfo)m_PrimaryTable[CreateCSLookupKey(p_PurchaseOrderDetailID)];
        }

        /// <summary>
        /// Returns the hashtable that has the unique key as a key, used for quick lookup.
        /// </summary>
        /// <seealso cref="ResetPrimaryTable"/>
        /// <seealso cref="EnsurePrimaryTable"/>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Clear the hashtable used to provide fast lookups based on the primary key.
        /// </summary>
        /// <remarks>
        /// This method is called before collection is about to change and causing the
        /// existing lookup tables to be invalid.
        /// </remarks>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Add the primary index table to the internal table structure, if it isn't
        /// there already.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            // If we don't have a list of all instances, build one.
            if (m_PrimaryTable == null)
            {
                // We want a non-modifiable representation of the primary key.
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates a string that represents the unique key for the given object.
        /// </summary>
        /// <param name="p_Object">
        /// Object that we want to create a primary key for.
        /// </param>
        /// <returns>
        /// A unique key represented as a string.
        /// </returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            PODetailProcessInfo t_Object = (PODetailProcessInfo)p_Object;
            return CreateCSLookupKey(t_Object["PurchaseOrderDetailID"]);
        }
        #endregion

        #region "Collate" (flattened list) of primary key members

        /// <summary>Returns an array of all the PurchaseOrderDetailIDs in the collection. </summary>
        /// <returns>All unique PurchaseOrderDetailIDs.</returns>
        public virtual int[] CollateIDs()
        {
            // Use an ArrayList to avoid double handling of the array.
            ArrayList t_IDs = new ArrayList(CollateField("PurchaseOrderDetailID"));
            return (int[])t_IDs.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes the objects in p_Objects from the current collection if they are contained within the current collection.
        /// </summary>
        /// <param name="p_Objects">A collection of PODetailProcessInfo that should exist only in this collection.</param>
        /// <exception cref="ArgumentNullException">p_Objects is a null reference.</exception>
        public virtual void RemoveRange(PODetailProcessInfoCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            // Start from the end, and work backwards.
            for (int i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }
        #endregion
 
        #region Fast lookup based on the ID (primary key) : ID is the column name of the physical key in database
        /// <summary>
        /// Finds a PODetailProcessInfo in the list with the given identifier of the primary key.
        /// </summary>
        /// <param name="p_PurchaseOrderDetailID">Value of the primary key.</param>
        /// <seealso cref="ResetIDTable"/>
        /// <returns>Correct value, or null if no objects match.</returns>
        public virtual PODetailProcessInfo LookupByID(int p_PurchaseOrderDetailID)
        {
            EnsureIDTable();
            return (PODetailProcessInfo)m_IDTable[p_PurchaseOrderDetailID];
        }

        /// <summary>
        /// Gets the IDTable Hashtable containing the key of the item in the list.
        /// The key of each item could be of is of int or string type.
        /// </summary>
        /// <returns>
        /// The Hashtable containing the key of the item.
        /// </returns>
        /// <seealso cref="ResetIDTable"/>
        /// <seealso cref="EnsureIDTable"/>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>
        /// Clears the ID lookup table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures the ID lookup table is initialized.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// Creates a new ID key. This uses the PurchaseOrderDetailID property on the object to create an int.
        /// </summary>
        /// <param name="p_Object"> The object from which to create the key.</param>
        /// <returns>The ID for the object cast to an int.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            PODetailProcessInfo t_Object = (PODetailProcessInfo)p_Object;
            return t_Object.PurchaseOrderDetailID;
        }
        #endregion

        #region Linq List implementation

        /// <summary>
        /// Returns an enumerator for the PODetailProcessInfoCollection.
        /// It allows for a foreach loop to be run through the PODetailProcessInfoCollection,
        /// allowing the application to use the objects inside.
        /// </summary>
        System.Collections.Generic.IEnumerator<PODetailProcessInfo> IEnumerable<PODetailProcessInfo>.GetEnumerator()
        {
            foreach (PODetailProcessInfo t_Process in this)
            {
                yield return t_Process;
            }
        }
        #endregion
    }
}
