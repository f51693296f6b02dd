using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[System.Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstallerEvidenceExCollection : Database.API.ComplianceDatabaseObjectCollection<InstallerEvidenceEx>, IEnumerable<InstallerEvidenceEx>
    {

        #region Fields
        private Hashtable m_PrimaryTable;
    	#endregion

        #region Constructors
        /// <summary>
        /// Create a new InstallerEvidenceExCollection.
        /// </summary>
        public InstallerEvidenceExCollection() : base()
        {
        }

        /// <summary>
        /// Create a new InstallerEvidenceExCollection.
        /// </summary>
        /// <param name="p_Objects"> The objects to add.</param>
        public InstallerEvidenceExCollection(ICollection p_Objects) : base()
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Indexer.
        /// </summary>
        public virtual new InstallerEvidenceEx this[int p_Index]
        {
            get       
            { 
                return (InstallerEvidenceEx) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds multiple InstallerEvidenceEx to the end of the collection.
        /// </summary>
        /// <param name="p_Objects"> The objects to add.</param>
        public override void AddRange(ICollection p_Objects)
        {          
			foreach (InstallerEvidenceEx Object in p_Objects)
                Add(Object);
        }

        /// <summary>
        /// Inserts the objects to the supplied index.
        /// </summary>
        /// <param name="p_Index">The index to insert at.</param>
        /// <param name="p_Objects"> The objects to add.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
			foreach (InstallerEvidenceEx Object in p_Objects)
				Insert(p_Index++,Object);
        }

        #region Read Methods

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
            return GetDataReader(new DatabaseObjectFactory<InstallerEvidenceEx, InstallerEvidenceExCollection>(), p_Fields);
        }

        public virtual new InstallerEvidenceExCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (InstallerEvidenceExCollection) base.GetObjects(p_ModifyState);
        }

        public virtual new InstallerEvidenceExCollection GetModified()
        {
            return (InstallerEvidenceExCollection) base.GetModified();
        }

        /// <summary>
        /// Lookup the object with the specified key.
        /// </summary>
        /// <param name="p_InstallerEvidenceID"> The key to search for.</param>
        /// <returns> The object, null if not found.</returns>        
        public virtual InstallerEvidenceEx Lookup(int p_InstallerEvidenceID)
        {
            EnsurePrimaryTable();

            return (InstallerEvidenceEx) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_InstallerEvidenceID)];
        }


        #endregion

        IEnumerator<InstallerEvidenceEx> IEnumerable<InstallerEvidenceEx>.GetEnumerator()
        {
            foreach (InstallerEvidenceEx Object in this)
                yield return Object;
        }
       
        #endregion
           
        #region Private Properties

        protected override Hashtable PrimaryTable
        {
            get {return m_PrimaryTable;}
        }

        #endregion

        #region Internal Methods

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        #endregion

        #region Private Methods

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
                m_PrimaryTable = BuildPrimaryTable(false);
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {			
            InstallerEvidenceEx Accessor = (InstallerEvidenceEx) p_Object;

			return DatabaseObjectCollection.CreateCSLookupKey(Accessor["InstallerEvidenceID"]);
        }

        #endregion
    }
}
