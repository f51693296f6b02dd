using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RegistryEvidenceValueCollection : ComplianceDatabaseObjectCollection<RegistryEvidenceValue>, IEnumerable<RegistryEvidenceValue>
    {
        #region Constructors

        public RegistryEvidenceValueCollection() : base()
        {
        }

        public RegistryEvidenceValueCollection(ICollection p_Objects)
            : this()
        {
            this.AddRange(p_Objects);
        }

        #endregion


        #region Properties

        #region new this
        public new virtual RegistryEvidenceValue this[int p_Index]
        {
            get
            {
                return ((RegistryEvidenceValue)base[p_Index]);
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
            foreach (RegistryEvidenceValue v_Object in p_Objects)
            {
                base.Add(v_Object);
            }
        }

        #endregion


        #region InsertRange

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (RegistryEvidenceValue v_Object in p_Objects)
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
        ///		new DatabaseObjectFactory&lt;RegistryEvidenceValue, RegistryEvidenceValueCollection&gt;());
        ///}
        ///	</code>
        /// </remarks>
        /// <returns></returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return
                GetDataReader(new DatabaseObjectFactory<RegistryEvidenceValue, RegistryEvidenceValueCollection
                    >(), p_Fields);
        }

        #endregion


        #region GetObjects

        /// <summary>
        /// Returns a collection containing all the objects with the specified ModifyState.
        /// </summary>
        public virtual RegistryEvidenceValueCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (RegistryEvidenceValueCollection)base.GetObjects(p_ModifyState);
        }

        #endregion


        #region GetModified

        /// <summary>
        /// Returns a collection containing all the objects which need to be saved.
        /// </summary>
        public virtual RegistryEvidenceValueCollection GetModified()
        {
            return (RegistryEvidenceValueCollection)base.GetModified();
        }

        #endregion


        #region Lookup

        public virtual RegistryEvidenceValue Lookup(string p_RegistryValue)
        {
            EnsurePrimaryTable();

            object result = this.m_PrimaryTable[CreateCSLookupKey(p_RegistryValue)];
            return (result == null) ? null : ((RegistryEvidenceValue)result);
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
            RegistryEvidenceValue v_Object = (RegistryEvidenceValue)p_Object;
            return CreateCSLookupKey(v_Object["RegistryValue"]);
        }

        #endregion


        #region CollateIDs

        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(
                this.CollateField("RegistryEvidenceValueID")
                );
            return ((int[])(ids.ToArray(typeof(int))));
        }

        #endregion



        #region RemoveRange

        /// <summary>
        /// Removes a range of objects from this collection where the key fields match
        /// objects in the supplied collection.
        /// </summary>
        public virtual void RemoveRange(RegistryEvidenceValueCollection p_Objects)
        {
            // Fail for no source.
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            for (int i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }

        #endregion


        #region LookupByID

        public virtual RegistryEvidenceValue LookupByID(int p_RegistryEvidenceValueID)
        {
            EnsureIDTable();

            object result = this.m_IDTable[p_RegistryEvidenceValueID];
            return (result == null) ? null : ((RegistryEvidenceValue)result);
        }

        #endregion


        #region IDTable

        protected override Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }

        #endregion


        #region EnsureIDTable

        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                this.m_IDTable = BuildIDTable();
            }
        }
        #endregion


        #region ResetIDTable

        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }

        #endregion


        #region CreateIDKey

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            RegistryEvidenceValue v_Object = (RegistryEvidenceValue)p_Object;
            return v_Object.RegistryEvidenceValueID;
        }

        #endregion


        #endregion


        #region Member variables

        private Hashtable m_IDTable;

        private Hashtable m_PrimaryTable;

        #endregion


        #region Enumerables

        IEnumerator<RegistryEvidenceValue> IEnumerable<RegistryEvidenceValue>.GetEnumerator()
        {
            foreach (RegistryEvidenceValue v_Object in this)
            {
                yield return v_Object;
            }
        }

        #endregion
    }
}
