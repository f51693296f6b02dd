using GalveTix.Database.API;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// SoftwareUserLicensePointsConsumedSuggestedHistoryCollection.<br/>
    /// A strongly-typed collection of <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/> objects.
    /// </summary>
    /// <remarks>
    /// This type is part of the ComplianceCSService API.<br/>
    /// We recommend using a factory to instantiate objects of this type rather than calling
    /// the constructors directly.
    /// </remarks>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareUserLicensePointsConsumedSuggestedHistoryCollection : ComplianceDatabaseObjectCollection<SoftwareUserLicensePointsConsumedSuggestedHistory>, IEnumerable<SoftwareUserLicensePointsConsumedSuggestedHistory>, IEnumerable
    {
        private Hashtable m_PrimaryTable;

        #region Contructors
        /// <summary>
        /// Initialize a new instance of of <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistoryCollection"/>.
        /// </summary>
        public SoftwareUserLicensePointsConsumedSuggestedHistoryCollection()
        {
        }

        /// <summary>
        /// Initialize a new instance of of <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistoryCollection"/> from another collection.
        /// </summary>
        /// <param name="p_Objects">An object that supports <see cref="ICollection"/> to initialise the
        /// collection contents from.</param>
        public SoftwareUserLicensePointsConsumedSuggestedHistoryCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion
        #region Public properties

        /// <summary>
        /// Gets or sets the <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/> element at the specified index.
        /// </summary>
        /// <param name="p_Index">The index of the element to get or set.</param>
        /// <value>The <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/> element at the specified index.</value>
        public virtual new SoftwareUserLicensePointsConsumedSuggestedHistory this[int p_Index]
        {
            get
            {
                return (SoftwareUserLicensePointsConsumedSuggestedHistory)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion
        #region Public methods

        /// <summary>
        /// Add a range of objects to the collection.
        /// </summary>
        /// <param name="p_Objects">An enumerable container supporting
        /// <see cref="ICollection"/>.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareUserLicensePointsConsumedSuggestedHistory l_Item in p_Objects)
            {
                base.Add(l_Item);
            }
        }

        /// <summary>
        /// Insert a range of objects to the collection.
        /// </summary>
        /// <param name="p_Index">The index to start inserting.</param>
        /// <param name="p_Objects">An enumerable container supporting
        /// <see cref="ICollection"/>.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareUserLicensePointsConsumedSuggestedHistory l_Item in p_Objects)
            {
                this.Insert(p_Index++, l_Item);
            }
        }

        /// <summary>
        /// Loads collection with data as specified in the SELECT statement
        /// </summary>
        /// <param name="p_Fields">Fields to read into the collecition</param>
        /// <returns>Data Reader</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SoftwareUserLicensePointsConsumedSuggestedHistory, SoftwareUserLicensePointsConsumedSuggestedHistoryCollection>(), p_Fields);
        }

        /// <summary>
        /// Return all objects in the collection that equal a particular modify state.
        /// </summary>
        /// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyStates"/> constraint.</param>
        /// <returns>A <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistoryCollection"/> contain <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/> objects with the supplied modify state.</returns>
        public virtual new SoftwareUserLicensePointsConsumedSuggestedHistoryCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareUserLicensePointsConsumedSuggestedHistoryCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Return all objects in the collection that are not invalid.
        /// </summary>
        /// <returns>A <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistoryCollection"/> contain <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/> objects that are not invalid.</returns>
        public virtual new SoftwareUserLicensePointsConsumedSuggestedHistoryCollection GetModified()
        {
            return (SoftwareUserLicensePointsConsumedSuggestedHistoryCollection)base.GetModified();
        }

        /// <summary>
        /// Look up an element of <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistoryCollection"/> by its primary key.
        /// </summary>
        /// <param name="p_ComplianceUserID">ComplianceUserID primary key component</param>
        /// <param name="p_SuggestedSoftwareLicenseID">SuggestedSoftwareLicenseID primary key component</param>
        /// <returns>A <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/> that matches the primary key.</returns>
        public virtual SoftwareUserLicensePointsConsumedSuggestedHistory Lookup(int p_ComplianceUserID, int p_SuggestedSoftwareLicenseID)
        {
            this.EnsurePrimaryTable();
            return (SoftwareUserLicensePointsConsumedSuggestedHistory)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ComplianceUserID, p_SuggestedSoftwareLicenseID)];
        }
        #endregion
        #region Internal methods
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }
        #endregion
        #region Public overrides
        /// <summary>
        /// When overridden in a derived class, this method resets the internal cache
        /// table returned by <see cref="GalveTix.Database.API.DatabaseObjectCollection.PrimaryTable"/>.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// When overridden in a derived class, this method build the internal
        /// cache table returned by <see cref="GalveTix.Database.API.DatabaseObjectCollection.PrimaryTable"/>
        /// only if it does not exist yet.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// When overridden in a derived class, this method creates a string key
        /// based on an <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/>,
        /// that is used to find the object quickly in a lookup table.
        /// </summary>
        /// <param name="p_Object">A <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/> for which to create a primary key.</param>
        /// <returns>A string key representing the primary key fields of the object.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareUserLicensePointsConsumedSuggestedHistory o = (SoftwareUserLicensePointsConsumedSuggestedHistory)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(o["ComplianceUserID"], o["SuggestedSoftwareLicenseID"]);
        }
        #endregion
        #region Enumeration

        IEnumerator<SoftwareUserLicensePointsConsumedSuggestedHistory> IEnumerable<SoftwareUserLicensePointsConsumedSuggestedHistory>.GetEnumerator()
        {
            foreach (SoftwareUserLicensePointsConsumedSuggestedHistory l_Item in this)
            {
                yield return l_Item;
            }
        }
        #endregion
    }
}
