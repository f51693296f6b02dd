using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleRegistryEvidenceCollection : ComplianceDatabaseObjectCollection<SoftwareTitleRegistryEvidence>, IEnumerable<SoftwareTitleRegistryEvidence>
    {
        #region Constructors

        public SoftwareTitleRegistryEvidenceCollection() : base()
        {
        }

        public SoftwareTitleRegistryEvidenceCollection(ICollection p_Objects)
            : this()
        {
            this.AddRange(p_Objects);
        }

        #endregion


        #region Properties

        #region new this
        public new virtual SoftwareTitleRegistryEvidence this[int p_Index]
        {
            get
            {
                return ((SoftwareTitleRegistryEvidence)base[p_Index]);
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion

        #endregion


        #region Public Methods

        #region AddRange

        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareTitleRegistryEvidence v_Object in p_Objects)
            {
                base.Add(v_Object);
            }
        }

        #endregion


        #region InsertRange

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareTitleRegistryEvidence v_Object in p_Objects)
            {
                base.Insert(p_Index++, v_Object);
            }
        }

        #endregion


        #region GetDataReader

        /// <summary>
        /// Create a data reader to stream the contents of this collection.
        /// It is only safe to pass this reader to methods that will consume
        /// it straight away.
        /// Designed to be able to use part of a collection without actually cloning it.
        /// </summary>
        /// <remarks>
        /// Classes derived from this class should override the GetDataReader function,
        /// using the strongly typed parameter instead of object.
        ///
        ///	<code>
        ///public override IDataReader GetDataReader()
        ///{
        ///	return GetDataReader(
        ///		new DatabaseObjectFactory&lt;SoftwareTitleRegistryEvidence, SoftwareTitleRegistryEvidenceCollection&gt;());
        ///}
        ///	</code>
        /// </remarks>
        /// <returns></returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return
                GetDataReader(new DatabaseObjectFactory<SoftwareTitleRegistryEvidence, SoftwareTitleRegistryEvidenceCollection
                    >(), p_Fields);
        }

        #endregion


        #region GetObjects

        /// <summary>
        /// Returns a collection containing all the objects with the specified ModifyState.
        /// </summary>
        public virtual SoftwareTitleRegistryEvidenceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareTitleRegistryEvidenceCollection)base.GetObjects(p_ModifyState);
        }

        #endregion


        #region GetModified

        /// <summary>
        /// Returns a collection containing all the objects which need to be saved.
        /// </summary>
        public virtual SoftwareTitleRegistryEvidenceCollection GetModified()
        {
            return (SoftwareTitleRegistryEvidenceCollection)base.GetModified();
        }

        #endregion


        #region Lookup

        public virtual SoftwareTitleRegistryEvidence Lookup(int p_SoftwareTitleID, int p_RegistryEvidenceID)
        {
            EnsurePrimaryTable();

            object result = this.m_PrimaryTable[CreateCSLookupKey(p_SoftwareTitleID, p_RegistryEvidenceID)];
            return (result == null) ? null : ((SoftwareTitleRegistryEvidence)result);
        }

        #endregion


        #region PrimaryTable

        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }

        #endregion


        #region ResetPrimaryTable

        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        #endregion


        #region EnsurePrimaryTable

        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        #endregion


        #region CreatePrimaryKey

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareTitleRegistryEvidence v_Object = (SoftwareTitleRegistryEvidence)p_Object;
            return CreateCSLookupKey(v_Object["SoftwareTitleID"], v_Object["RegistryEvidenceID"]);
        }

        #endregion


        #endregion


        #region Member variables

        private Hashtable m_PrimaryTable;

        #endregion


        #region Enumerables

        IEnumerator<SoftwareTitleRegistryEvidence> IEnumerable<SoftwareTitleRegistryEvidence>.GetEnumerator()
        {
            foreach (SoftwareTitleRegistryEvidence v_Object in this)
            {
                yield return v_Object;
            }
        }

        #endregion
    }
}
