using System;
using System.Collections;
using GalveTix.Database.API;
using System.Data;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Implements a strongly typed collection of <see cref="ComplianceComputerTypePropertyInfo"/> objects.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerTypePropertyInfoCollection : ComplianceDatabaseObjectCollection<ComplianceComputerTypePropertyInfo>, IEnumerable<ComplianceComputerTypePropertyInfo>
    {
        /// <summary>
        /// Creates a new collection.
        /// </summary>
        public ComplianceComputerTypePropertyInfoCollection()
        {
        }

        /// <summary>
        /// Creates a new collection containing the given objects.
        /// </summary>
        public ComplianceComputerTypePropertyInfoCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Holds the data in a  primary table
        /// </summary>
        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Gets the ComplianceComputerTypePropertyInfo  at <paramref name="p_Index"/>.
        /// </summary>
        public  virtual ComplianceComputerTypePropertyInfo this[int p_Index] {
            get { return (ComplianceComputerTypePropertyInfo)base[p_Index]; }
            set { base[p_Index] = value; }
        }
        /// <summary>
        /// Adds the objects in <paramref name="p_Objects"/> to the end of the collection.
        /// </summary>
        public  override void AddRange(ICollection p_Objects)
        {
            foreach (ComplianceComputerTypePropertyInfo l_Object in p_Objects) {
                Add(l_Object);
            }
        }
        /// <summary>
        /// Inserts the objects in <paramref name="p_Objects"/> into the collection at the given index.
        /// </summary>
        public  override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ComplianceComputerTypePropertyInfo l_Object in p_Objects) {
                Insert(p_Index++, l_Object);
            }
        }

        /// <summary>
        /// Returns an IDataReader that contains the given fields. If
        /// no fields are given, all fields will be the included in
        /// the returned IDataReader.
        /// </summary>
        public  override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ComplianceComputerTypePropertyInfo, ComplianceComputerTypePropertyInfoCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns subset of objects in the collection that match the given modify state.
        /// </summary>
        public  virtual ComplianceComputerTypePropertyInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ComplianceComputerTypePropertyInfoCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns subset of objects in the collection that have been modified.
        /// </summary>
        public  virtual ComplianceComputerTypePropertyInfoCollection GetModified()
        {
            return (ComplianceComputerTypePropertyInfoCollection)base.GetModified();
        }

        public  virtual ComplianceComputerTypePropertyInfo Lookup(int p_ComplianceComputerTypePropertyID)
        {
            EnsurePrimaryTable();
            return (ComplianceComputerTypePropertyInfo) m_PrimaryTable[CreateCSLookupKey(p_ComplianceComputerTypePropertyID)];
        }

        /// <summary>
        /// Get the primary hash table
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Reset the primary table
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Make sure the primary table is setup and ready to use
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null) {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Create a string that represents the primary key of the provided object
        /// </summary>
        protected override string  CreatePrimaryKey(DatabaseObject p_Object)
        {
            ComplianceComputerTypePropertyInfo l_Object = (ComplianceComputerTypePropertyInfo)p_Object;
            return CreateCSLookupKey(l_Object["ComplianceComputerTypePropertyID"]);
        }    

        /// <summary>
        /// Returns a strongly typed enumerator over the objects in the collection.
        /// </summary>
        IEnumerator<ComplianceComputerTypePropertyInfo> IEnumerable<ComplianceComputerTypePropertyInfo>.GetEnumerator()
        {
            foreach (ComplianceComputerTypePropertyInfo l_Object in this) {
                yield return l_Object;
            }
        }
    }
}
