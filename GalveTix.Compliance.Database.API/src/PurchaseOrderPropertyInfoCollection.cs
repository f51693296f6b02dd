using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Data;
using System.Collections.Generic;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Database object collection for PurchaseOrderPropertyInfo.
    /// </summary>

    #region Comment
#if SubmitComments
    // Type         : Collection Class
    // Description  : Database object collection for PurchaseOrderPropertyInfo.
#endif
    #endregion Comment

    [Serializable]
    [GeneratedCodeAttribute ("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseOrderPropertyInfoCollection : ComplianceDatabaseObjectCollection<PurchaseOrderPropertyInfo>, IEnumerable<PurchaseOrderPropertyInfo>
    {
        #region Class Variables

        private Hashtable m_PrimaryTable;

        #endregion Class Variables


        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderPropertyInfoCollection"/> class.
        /// </summary>
        public PurchaseOrderPropertyInfoCollection() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderPropertyInfoCollection"/> class with the specified entities.
        /// </summary>
        /// <param name="p_Objects">Collection of PurchaseOrderPropertyInfo to copy.</param>
        public PurchaseOrderPropertyInfoCollection(ICollection p_Objects) : base()
        {
            AddRange( p_Objects );
        }

        #endregion Constructors


        #region Methods

        /// <summary>
        /// Gets or sets the PurchaseOrderPropertyInfo at the specified index.
        /// </summary>
        /// <value>The <see cref="PurchaseOrderPropertyInfo"/> instance at the specified index.</value>
        public new virtual PurchaseOrderPropertyInfo this[ int p_Index ]
        {
            get { return (PurchaseOrderPropertyInfo)base[ p_Index ]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Copies the elements of the specified <see cref="PurchaseOrderPropertyInfo"/> collection to the end of this collection.
        /// </summary>
        /// <param name="p_Objects">Collection of PurchaseOrderPropertyInfo to copy.</param>
        public override void AddRange( ICollection p_Objects )
        {
            foreach( PurchaseOrderPropertyInfo item in p_Objects )
                this.Add( item );
        }

        /// <summary>
        /// Copies the elements of the specified <see cref="PurchaseOrderPropertyInfo"/> collection to this collection.
        /// </summary>
        /// <param name="p_Index">Index to insert at.</param>
        /// <param name="p_Objects">Collection of PurchaseOrderPropertyInfo to copy.</param>
        public override void InsertRange( int p_Index,  ICollection p_Objects )
        {
            foreach( PurchaseOrderPropertyInfo item in p_Objects )
                this.Insert( p_Index++, item );
        }

        /// <summary>
        /// Returns an IDataReader to read the database objects in this collection.
        /// </summary>
        /// <param name="p_Fields">An array of field names to load into the PurchaseOrderPropertyInfo objects.</param>
        /// <returns>An <see cref="IDataReader"/> to read the database objects in this collection.</returns>
        public override IDataReader GetDataReader( params string[] p_Fields )
        {
            return base.GetDataReader( new DatabaseObjectFactory< PurchaseOrderPropertyInfo, PurchaseOrderPropertyInfoCollection >(), p_Fields );
        }

        /// <summary>
        /// Returns a collection that contains only the <see cref="PurchaseOrderPropertyInfo"/> objects with the specified modify state.
        /// </summary>
        /// <param name="p_ModifyState">The modify state to match.</param>
        /// <returns>A collection containing only the new objects.</returns>
        public virtual PurchaseOrderPropertyInfoCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
        {
            return (PurchaseOrderPropertyInfoCollection) base.GetObjects( p_ModifyState );
        }

        /// <summary>
        /// Returns a collection that contains all the <see cref="PurchaseOrderPropertyInfo"/> objects in this collection that have
        /// been modified (are new, deleted, or updated).
        /// </summary>
        /// <returns>A collection containing all the modified objects.</returns>
        public virtual PurchaseOrderPropertyInfoCollection GetModified()
        {
            return (PurchaseOrderPropertyInfoCollection) base.GetModified();
        }

        /// <summary>
        /// Lookup the database object based on the object's primary key.
        /// </summary>
        /// <returns>The object represented by primary key. Null if object is not found.</returns>
        public virtual PurchaseOrderPropertyInfo Lookup(
            int p_PurchaseOrderPropertyID )
        {
            EnsurePrimaryTable();
            return (PurchaseOrderPropertyInfo)m_PrimaryTable[ DatabaseObjectCollection.CreateCSLookupKey( p_PurchaseOrderPropertyID ) ];
        }

        /// <summary>
        /// This object's primary table.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <exclude />
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures the primary table is present. For code reduction in Lookup and Contains to share.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if( m_PrimaryTable == null )
                m_PrimaryTable = BuildPrimaryTable( false );
        }

        /// <summary>
        /// Helper method to help create a Primary Key for a give object
        /// </summary>
        protected override string CreatePrimaryKey( DatabaseObject p_Object )
        {
            PurchaseOrderPropertyInfo obj = (PurchaseOrderPropertyInfo)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey( obj["PurchaseOrderPropertyID"] );

        }

        #endregion Methods

         
        #region IEnumerable<PurchaseOrderPropertyInfo> Members

        IEnumerator<PurchaseOrderPropertyInfo> IEnumerable<PurchaseOrderPropertyInfo>.GetEnumerator()
        {
            foreach( PurchaseOrderPropertyInfo item in this ) yield return item;
        }

        #endregion

    }

}
