using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>A collection of LicensePODetailTransactionInfo objects.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class LicensePODetailTransactionInfoCollection : ComplianceDatabaseObjectCollection<LicensePODetailTransactionInfo>, IEnumerable<LicensePODetailTransactionInfo>
    {

        // PrimaryTable for definition.PrimaryKey
        private System.Collections.Hashtable m_PrimaryTable = null;

        #region 'Collection' class members

        /// <summary>Initializes a new instance of the <see cref="LicensePODetailTransactionInfoCollection" /> class.</summary>
        public LicensePODetailTransactionInfoCollection()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="LicensePODetailTransactionInfoCollection" /> class.</summary>
        /// <param name="p_Objects">An <see cref="ICollection" /> object containing <see cref="LicensePODetailTransactionInfo" /> objects used to initialize this <see cref="LicensePODetailTransactionInfoCollection" />.</param>
        public LicensePODetailTransactionInfoCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        /// <summary>Gets or sets the <see cref="LicensePODetailTransactionInfo" /> object at the specified index.</summary>
        public virtual LicensePODetailTransactionInfo this[int p_Index]
        {
            get { return (LicensePODetailTransactionInfo)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>Adds the <see cref="LicensePODetailTransactionInfo" /> objects of a <see cref="ICollection" /> to the end of <see cref="LicensePODetailTransactionInfoCollection" />.</summary>
        /// <param name="p_Objects">An <see cref="ICollection" /> object containing <see cref="LicensePODetailTransactionInfo" /> objects to be added to this <see cref="LicensePODetailTransactionInfoCollection" />.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (LicensePODetailTransactionInfo obj in p_Objects)
            {
                base.Add(obj);
            }
        }

        /// <summary>Inserts the elements of a collection into the <see cref="LicensePODetailTransactionInfoCollection" /> at the specified index.</summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (LicensePODetailTransactionInfo obj in p_Objects)
            {
                base.Insert(p_Index++, obj);
            }
        }

        /// <summary>Returns an IDataReader instance that can be subsequently bound to a DataGrid.</summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<LicensePODetailTransactionInfo, LicensePODetailTransactionInfoCollection>(),
p_Fields);
        }

        /// <summary>Retrieves a collection of LicensePODetailTransactionInfo items matching the specified attributes.</summary>
        /// <param name="p_ModifyState">Specifies the ModifyState of the items to be retrieved.</param>
        public virtual LicensePODetailTransactionInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            LicensePODetailTransactionInfoCollection objects = null;

            objects = (LicensePODetailTransactionInfoCollection)base.GetObjects(p_ModifyState);

            return objects;
        }

        /// <summary>Retrieves a collection of LicensePODetailTransactionInfo objects that have been modified.</summary>
        public virtual LicensePODetailTransactionInfoCollection GetModified()
        {
            LicensePODetailTransactionInfoCollection objects = null;

            objects = (LicensePODetailTransactionInfoCollection)base.GetModified();

            return objects;
        }


        #endregion

        #region 'Primary[..]' member functions

        /// <summary>Retrieves a specific item in this collection, based on the Primary Key</summary>
        public virtual LicensePODetailTransactionInfo Lookup(int p_SoftwareLicenseID, int p_PurchaseOrderDetailID)
        {
            LicensePODetailTransactionInfo obj = null;

            EnsurePrimaryTable();
            obj = (LicensePODetailTransactionInfo)m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseID, p_PurchaseOrderDetailID)];

            return obj;
        }

        /// <summary>Gets the primary table for the collection.</summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>Resets the collection index.</summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>Ensures that the collection is indexed by the collection PrimaryKey definition.</summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>Creates the collection PrimaryKey lookup key for the supplied object.</summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            LicensePODetailTransactionInfo licenseLicensePODetailTransactionInfo = (LicensePODetailTransactionInfo)p_Object;
            return CreateCSLookupKey(licenseLicensePODetailTransactionInfo["SoftwareLicenseID"], licenseLicensePODetailTransactionInfo["PurchaseOrderDetailID"]);
        }
        #endregion

        #region IEnumerable<LicensePODetailTransactionInfo> Members

        #region IEnumerable<LicensePODetailTransactionInfo> implementation

        IEnumerator<LicensePODetailTransactionInfo> IEnumerable<LicensePODetailTransactionInfo>.GetEnumerator()
        {
            foreach (LicensePODetailTransactionInfo obj in this)
            {
                yield return obj;
            }
        }
        #endregion

        #endregion
    }

    /// <summary>A DataSource containing a Collection of LicensePODetailTransactionInfo objects.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class LicensePODetailTransactionInfoDataSource : GenericDataSource<LicensePODetailTransactionInfoCollection>
    {
        /// <summary>Initializes a new instance of the <see cref="LicensePODetailTransactionInfoDataSource" /> class.</summary>
        public LicensePODetailTransactionInfoDataSource()
            : base()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="LicensePODetailTransactionInfoDataSource" /> class.</summary>
        /// <param name="p_Items">The <see cref="LicensePODetailTransactionInfoCollection" /> to wrap as a DataSource.</param>
        public LicensePODetailTransactionInfoDataSource(LicensePODetailTransactionInfoCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
