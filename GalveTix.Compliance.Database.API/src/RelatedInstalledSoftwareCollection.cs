namespace GalveTix.Compliance.Database.API
{
    #region namespaces
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    #endregion

    /// <summary>
    /// Represents a strongly typed collection of GalveTix.Compliance.Database.API.RelatedInstalledSoftware objects.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class RelatedInstalledSoftwareCollection : ComplianceDatabaseObjectCollection<RelatedInstalledSoftware>, IEnumerable<RelatedInstalledSoftware>
    {
        #region private fields

        private Hashtable m_PrimaryTable;

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the RelatedInstalledSoftwareCollection.
        /// </summary>
        public RelatedInstalledSoftwareCollection()
        {
        }

        /// <summary>
        /// Initializes a new instance of this collection with the specified container.
        /// </summary>
        /// <param name="p_Objects">The objects to add to the collection.</param>
        public RelatedInstalledSoftwareCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        #endregion

        #region properties

        /// <summary>
        /// Provides index reference for this collection.
        /// </summary>
        /// <param name="p_Index">The index to reference into the collection.</param>
        /// <returns>The object on the specified index.</returns>
        public virtual RelatedInstalledSoftware this[int p_Index]
        {
            get { return (RelatedInstalledSoftware)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #endregion

        #region public methods

        public override void AddRange(ICollection p_Objects)
        {
            foreach (RelatedInstalledSoftware i_Object in p_Objects)
            {
                base.Add(i_Object);
            }
        }
    
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (RelatedInstalledSoftware i_Object in p_Objects)
            {
                base.Insert(p_Index++, i_Object);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<RelatedInstalledSoftware, RelatedInstalledSoftwareCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a collection of these objects that match the specified modify state.
        /// </summary>
        /// <param name="p_ModifyState">The modify state of the objects to retrieve.</param>
        /// <returns>A collection of GalveTix.Compliance.Database.API.RelatedInstalledSoftwareCollection objects.</returns>
        public virtual new RelatedInstalledSoftwareCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (RelatedInstalledSoftwareCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a collection of modified objects that match the criteria.
        /// </summary>
        /// <returns>A collection of GalveTix.Compliance.Database.API.RelatedInstalledSoftwareCollection objects.</returns>
        public virtual new RelatedInstalledSoftwareCollection GetModified()
        {
            return (RelatedInstalledSoftwareCollection)base.GetModified();
        }

        #region Lookup methods

        public virtual RelatedInstalledSoftware Lookup(int p_ParentInstalledSoftwareID, int p_ChildInstalledSoftwareID, bool p_IsCharged)
        {
            this.EnsurePrimaryTable();
            return (RelatedInstalledSoftware)this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {p_ParentInstalledSoftwareID, p_ChildInstalledSoftwareID, p_IsCharged})];
        }
        #endregion

        #endregion

        #region protected/private methods

        #region methods used to implement and support equality methods
        /// <summary>
        /// Gets the primary table containing all the elements in the collection. 
        /// This table will be used to determine equality between objects.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return this.m_PrimaryTable; }
        }

        /// <summary>
        /// Resets the primary table so equality will be re-evaluated next operation dependent 
        /// on the primary table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures the primary table is built.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates a primary key for the specified object.
        /// </summary>
        /// <param name="p_Object">The object the key will be created for.</param>
        /// <returns>A string that will be used as an identity.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            RelatedInstalledSoftware i_Object = (RelatedInstalledSoftware)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] {i_Object["ParentInstalledSoftwareID"], i_Object["ChildInstalledSoftwareID"], i_Object["IsCharged"]});
        }

        #endregion

        #endregion

        #region IEnumerable Members
        IEnumerator<RelatedInstalledSoftware> IEnumerable<RelatedInstalledSoftware>.GetEnumerator()
        {
            foreach(RelatedInstalledSoftware value in this)
            {
                yield return value;
            }
        }
        #endregion

    }
}
