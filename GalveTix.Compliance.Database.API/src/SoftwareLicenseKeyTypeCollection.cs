using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;




namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A collection of SoftwareLicenseKeyType objects.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseKeyTypeCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseKeyType>, IEnumerable<SoftwareLicenseKeyType>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseKeyTypeCollection"/> class.
        /// </summary>
        public SoftwareLicenseKeyTypeCollection()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseKeyTypeCollection"/> class.
        /// </summary>
        public SoftwareLicenseKeyTypeCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Indexer.
        /// </summary>
        public virtual SoftwareLicenseKeyType this[int p_Index]
        {
            get { return (SoftwareLicenseKeyType)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Adds the range of objects to this collection.
        /// </summary>
        /// <param name="p_Objects">The database objects to be added.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach ( SoftwareLicenseKeyType l_Object in p_Objects )
            {
                base.Add(l_Object);
            }
        }

        /// <summary>
        /// Inserts the range of SoftwareLicenseKeyType.
        /// </summary>
        /// <param name="p_Index">The index.</param>
        /// <param name="p_Objects">The objects.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach ( SoftwareLicenseKeyType l_Object in p_Objects )
            {
                base.Insert(p_Index++, l_Object);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseKeyType, SoftwareLicenseKeyTypeCollection>(), p_Fields);
        }

        public virtual SoftwareLicenseKeyTypeCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
        {
            return (SoftwareLicenseKeyTypeCollection)base.GetObjects(p_ModifyState);
        }

        public virtual SoftwareLicenseKeyTypeCollection GetModified()
        {
            return (SoftwareLicenseKeyTypeCollection)base.GetModified();
        }

        public virtual SoftwareLicenseKeyType Lookup( string p_KeyTypeResourceName )
        {
            EnsurePrimaryTable();
            return (SoftwareLicenseKeyType)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_KeyTypeResourceName)];
        }
        
        /// <summary>
        /// Gets the primary table.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }
        
        /// <summary>
        /// Resets the primary table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Ensures the primary table.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ( m_PrimaryTable == null )
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// Creates the primary key.
        /// </summary>
        protected override string CreatePrimaryKey( DatabaseObject p_Object )
        {
            SoftwareLicenseKeyType l_Object = (SoftwareLicenseKeyType)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(l_Object["KeyTypeResourceName"]);
        }

        /// <summary>
        /// Collates all the IDs in this collection into an array.
        /// </summary>
        /// <returns>
        /// The array of IDs.
        /// </returns>
        public virtual int[] CollateIDs()
        {
            ArrayList l_IDs = new ArrayList( CollateField("SoftwareLicenseKeyTypeID") );
            return (int[])l_IDs.ToArray( typeof(int) );
        }

        /// <summary>
        /// Removes the specified objects from this collection.
        /// </summary>
        /// <param name="p_Objects">The objects to remove.</param>
        public virtual void RemoveRange( SoftwareLicenseKeyTypeCollection p_Objects )
        {
            if ( p_Objects == null ) { throw new ArgumentNullException("p_Objects"); }
            for ( int i = Count - 1; i >= 0; i-- )
            {
                if ( p_Objects.LookupByID(CreateIDKey(this[i])) != null )
                {
                    RemoveAt(i);
                }
            }
        }
        
        public virtual SoftwareLicenseKeyType LookupByID( int p_SoftwareLicenseKeyTypeID )
        {
            this.EnsureIDTable();
            return (SoftwareLicenseKeyType)m_IDTable[p_SoftwareLicenseKeyTypeID];
        }
        
        /// <summary>
        /// Gets the ID table.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }
        
        /// <summary>
        /// Resets the ID table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures the ID table.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ( m_IDTable == null )
            {
                m_IDTable = BuildIDTable();
            }
        }
        
        /// <summary>
        /// Creates the ID key.
        /// </summary>
        protected override int CreateIDKey( DatabaseObject p_Object )
        {
            SoftwareLicenseKeyType l_Object = (SoftwareLicenseKeyType)p_Object;
            return l_Object.SoftwareLicenseKeyTypeID;
        }

        IEnumerator<SoftwareLicenseKeyType> IEnumerable<SoftwareLicenseKeyType>.GetEnumerator()
        {
            foreach (SoftwareLicenseKeyType databaseObject in this)
                yield return databaseObject;
        }
    }
}
