using System;
using System.Data;
using System.Collections;

using System.Collections.Generic;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region ReconcileSoftwareLicenseGroupPointsConsumedDataCollection declaration

    /// <summary>
    /// Strongly typed collection of ReconcileSoftwareLicenseGroupPointsConsumedData
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class ReconcileSoftwareLicenseGroupPointsConsumedDataCollection 
            : ComplianceDatabaseObjectCollection<ReconcileSoftwareLicenseGroupPointsConsumedData>
            ,   IEnumerable<ReconcileSoftwareLicenseGroupPointsConsumedData>    
    {    
        #region Constructor

        public ReconcileSoftwareLicenseGroupPointsConsumedDataCollection()
        { }

        public ReconcileSoftwareLicenseGroupPointsConsumedDataCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        
#endregion

        #region Indexing Property

        /// <summary>
        /// Gets or sets the collection's element at the specified location.
        /// </summary>
        /// <value>The object at the specified index.</value>
        public virtual ReconcileSoftwareLicenseGroupPointsConsumedData this[int p_Index]
        {
            get
            {
                return (ReconcileSoftwareLicenseGroupPointsConsumedData) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        #endregion

        #region Range Methods

        /// <summary>
        /// Copies the elements of the specified <c>DatabaseObjectCollection</c> to the end of the collection.
        /// </summary>
        /// <param name="p_Objects">The <c>DatabaseObjectCollection</c> whose elements should be added to the end of the collection.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ReconcileSoftwareLicenseGroupPointsConsumedData l_Object in p_Objects)
            {
                base.Add(l_Object);
            }
        }

        /// <summary>
        /// Copies the elements of the specified <c>DatabaseObjectCollection</c> into the collection at a specified index.
        /// </summary>
        /// <param name="p_Index">The index to where the elements are to be copied into the collection.</param>
        /// <param name="p_Objects">The <c>DatabaseObjectCollection</c> whose elements should be added to the end of the collection.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ReconcileSoftwareLicenseGroupPointsConsumedData l_Object in p_Objects)
            {
                base.Insert(p_Index++, l_Object);
            }
        }

#endregion

        /// <summary>
        /// Gets a datareader from a collection of ReconcileSoftwareLicenseGroupPointsConsumedData objects.
        /// </summary>
        /// <returns>A DataReader containing the elements of the collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ReconcileSoftwareLicenseGroupPointsConsumedData, ReconcileSoftwareLicenseGroupPointsConsumedDataCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets a collection containing ReconcileSoftwareLicenseGroupPointsConsumedData elements that have the specified modify state.
        /// </summary>
        /// <returns>A collection containing the matching objects</returns>
        public virtual ReconcileSoftwareLicenseGroupPointsConsumedDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ReconcileSoftwareLicenseGroupPointsConsumedDataCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets a collection containing ReconcileSoftwareLicenseGroupPointsConsumedData elements that are marked as modified.
        /// </summary>
        /// <returns>A collection containing the modified objects</returns>
        public virtual ReconcileSoftwareLicenseGroupPointsConsumedDataCollection GetModified()
        {
            return (ReconcileSoftwareLicenseGroupPointsConsumedDataCollection) base.GetModified();
        }
        /// <summary>
        ///  Find an object based on it key fields.
        /// </summary>
        /// <param name="p_SoftwareLicenseID"></param>
        /// <param name="p_GroupTypeID"></param>
        /// <param name="p_GroupExID"></param>
        /// <returns>The found object or <c>null</c></returns>
        public virtual ReconcileSoftwareLicenseGroupPointsConsumedData Lookup(Int32 p_SoftwareLicenseID, int p_GroupTypeID, object p_GroupExID)
        {
            EnsurePrimaryTable();
            return (ReconcileSoftwareLicenseGroupPointsConsumedData) PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseID, p_GroupTypeID, p_GroupExID)];
        }

        #region Primary Table Management

        /// <summary>
        /// Gets the primary key hashtable for this collection.
        /// </summary>
        /// <value>The primary key hashtable for this collection.</value>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Resets the primary table so that it won't represent the collection.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Initializes the primary Hashtable and synchronizes it with the collection.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Builds the primary key Hashtable index for this collection.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ReconcileSoftwareLicenseGroupPointsConsumedData l_Object = (ReconcileSoftwareLicenseGroupPointsConsumedData)p_Object;

            return CreateCSLookupKey(l_Object["SoftwareLicenseID"], l_Object["GroupTypeID"], l_Object["GroupExID"]);
            
        }

        #endregion



        IEnumerator<ReconcileSoftwareLicenseGroupPointsConsumedData> IEnumerable<ReconcileSoftwareLicenseGroupPointsConsumedData>.GetEnumerator()
        {
            foreach (ReconcileSoftwareLicenseGroupPointsConsumedData item in this)
            {
                yield return item;
            }
        }

        /// used for quickly searching the collection on primary key.  Created on demand by <c>EnsurePrimaryTable()</c>.
        private Hashtable m_PrimaryTable;
    }
    /// <summary>
    /// Declaration for strongly typed ReconcileSoftwareLicenseGroupPointsConsumedData data source
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class ReconcileSoftwareLicenseGroupPointsConsumedDataDataSource 
            : GenericDataSource<ReconcileSoftwareLicenseGroupPointsConsumedDataCollection>
    {
        #region Constructor

        public ReconcileSoftwareLicenseGroupPointsConsumedDataDataSource()
        { }

        public ReconcileSoftwareLicenseGroupPointsConsumedDataDataSource(ReconcileSoftwareLicenseGroupPointsConsumedDataCollection p_Items )
                : base(p_Items)
        { }

        #endregion

    }
  #endregion
}
