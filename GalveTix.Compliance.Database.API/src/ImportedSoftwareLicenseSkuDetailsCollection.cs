#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Xml.Serialization;
using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Class that represents a collection of ImportedSoftwareLicenseSkuDetails
    /// objects from the database.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ImportedSoftwareLicenseSkuDetailsCollection : ComplianceDatabaseObjectCollection<ImportedSoftwareLicenseSkuDetails>, IEnumerable<ImportedSoftwareLicenseSkuDetails>
    {
        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Default constructor to create a new fresh ImportedSoftwareLicenseSkuDetailsCollection
        /// </summary>
        public ImportedSoftwareLicenseSkuDetailsCollection ()
        {
        }

        /// <summary>
        /// Creates a ImportedSoftwareLicenseSkuDetailsCollection from the
        /// specified collection of ImportedSoftwareLicenseSkuDetails objects.
        /// </summary>
        /// <param name="p_Objects">
        /// Collection to copy objects from.
        /// </param>
        public ImportedSoftwareLicenseSkuDetailsCollection (ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Returns a ImportedSoftwareLicenseSkuDetails from the collection.
        /// </summary>
        /// <param name="p_Index">
        /// Index of the ImportedSoftwareLicenseSkuDetails to return.
        /// </param>
        public virtual ImportedSoftwareLicenseSkuDetails this[int p_Index]
        {
            get { return (ImportedSoftwareLicenseSkuDetails) base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Adds a collection of ImportedSoftwareLicenseSkuDetails objects to the end the collection.
        /// </summary>
        /// <param name="p_Objects">
        /// The objects to be added to the collection.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// If p_Objects is null.
        /// </exception>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ImportedSoftwareLicenseSkuDetails l_Object in p_Objects)
            {
                Add(l_Object);
            }
        }

        /// <summary>
        /// Inserts a collection of ImportedSoftwareLicenseSkuDetails objects at an indexed location
        /// in the collection.
        /// </summary>
        /// <param name="p_Index">
        /// The index where the range of objects is to be inserted.
        /// </param>
        /// <param name="p_Objects">
        /// The objects to be added to the collection.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// If p_Objects is null.
        /// </exception>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ImportedSoftwareLicenseSkuDetails l_Object in p_Objects)
            {
                Insert(p_Index++, l_Object);
            }
        }

        /// <summary>
        /// Creates an IDataReader that can be used to iterate over a collection 
        /// of objects.
        /// </summary>
        /// <param name="p_Fields">
        /// Names of the ImportedSoftwareLicenseSkuDetails fields from which to create the data reader.
        /// </param>
        /// <returns>
        /// An IDataReader that contains the fields specified, or all fields if
        /// none is specified.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// If p_Fields is null.
        /// </exception>
        /// <exception cref="ArgumentException">
        /// If p_Fields contains a name that is not a field in ImportedSoftwareLicenseSkuDetails.
        /// </exception>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ImportedSoftwareLicenseSkuDetails, ImportedSoftwareLicenseSkuDetailsCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a collection of the ImportedSoftwareLicenseSkuDetails objects with a certain state.
        /// </summary>
        /// <param name="p_ModifyState">
        /// The state of the objects to be returned.
        /// </param>
        /// <returns>
        /// A collection of ImportedSoftwareLicenseSkuDetails objects with the desired state.
        /// </returns>
        public virtual ImportedSoftwareLicenseSkuDetailsCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ImportedSoftwareLicenseSkuDetailsCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a collection of all the ImportedSoftwareLicenseSkuDetails objects that have been
        /// modified since they were last loaded.
        /// </summary>
        /// <returns>
        /// A collection of ImportedSoftwareLicenseSkuDetails objects that have been modified.
        /// </returns>
        public virtual ImportedSoftwareLicenseSkuDetailsCollection GetModified()
        {
            return (ImportedSoftwareLicenseSkuDetailsCollection) base.GetModified();
        }

        /// <summary>
        /// Gets the ImportedSoftwareLicenseSkuDetails with the specified primary key.
        /// </summary>
                public virtual ImportedSoftwareLicenseSkuDetails Lookup(int p_ComplianceConnectionID, long p_ExternalLicenseID)
        {
            EnsurePrimaryTable();

            return (ImportedSoftwareLicenseSkuDetails) m_PrimaryTable[CreateCSLookupKey(p_ComplianceConnectionID, p_ExternalLicenseID)];
        }

        /// <summary>
        /// Gets the hashtable that is used as a lookup table based on the primary key.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Resets the primary table for the collection.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Populates the primary table with the objects in the collection.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Create the primary key from the individual fields.
        /// </summary>
        /// <param name="p_Object">
        /// The object whose primary key should be created.
        /// </param>
        /// <returns>
        /// A string representing the primary key for the object.
        /// </returns>
        protected override String CreatePrimaryKey (DatabaseObject p_Object)
        {
            ImportedSoftwareLicenseSkuDetails l_Object = (ImportedSoftwareLicenseSkuDetails) p_Object;
            return CreateCSLookupKey(l_Object["ComplianceConnectionID"], l_Object["ExternalLicenseID"]);
        }

        #region IEnumerable Members

        IEnumerator<ImportedSoftwareLicenseSkuDetails> IEnumerable<ImportedSoftwareLicenseSkuDetails>.GetEnumerator()
        {
            foreach (ImportedSoftwareLicenseSkuDetails l_Object in this)
            {
                yield return l_Object;
            }
        }

        #endregion
    }
    /// <summary>
    /// A datasource for ImportedSoftwareLicenseSkuDetails
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ImportedSoftwareLicenseSkuDetailsDataSource : GenericDataSource<ImportedSoftwareLicenseSkuDetailsCollection>
    {
        /// <summary>
        /// Creates a new empty datasource
        /// </summary>
        public ImportedSoftwareLicenseSkuDetailsDataSource()
            : base()
        {
        }

        /// <summary>
        /// Creates a new datasource containing a copy of the items
        /// provided by the collection.
        /// </summary>
        /// <param name="p_Items">Collection of items to add to the data source</param>
        public ImportedSoftwareLicenseSkuDetailsDataSource(ImportedSoftwareLicenseSkuDetailsCollection p_Items) : base(p_Items)
        {
        }
    }
}
