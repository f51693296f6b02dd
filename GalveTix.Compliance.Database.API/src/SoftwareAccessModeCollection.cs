namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;

    using GalveTix.Database.API;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareAccessModeCollection : ComplianceDatabaseObjectCollection<SoftwareAccessMode>, IEnumerable<SoftwareAccessMode>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        public SoftwareAccessModeCollection()
        {
        }

        public SoftwareAccessModeCollection(ICollection p_Objects) {
            this.AddRange(p_Objects);
        }

        public virtual new SoftwareAccessMode this[int p_Index]
        {
            get
            {
                return (SoftwareAccessMode)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareAccessMode l_Object in p_Objects) {
                this.Add(l_Object);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareAccessMode l_Object in p_Objects) {
                this.Insert(p_Index++, l_Object);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<SoftwareAccessMode, SoftwareAccessModeCollection>(), p_Fields);
        }

        public virtual new SoftwareAccessModeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareAccessModeCollection)base.GetObjects(p_ModifyState);
        }

        public virtual new SoftwareAccessModeCollection GetModified()
        {
            return (SoftwareAccessModeCollection)base.GetModified();
        }


        public virtual SoftwareAccessMode Lookup(int p_InstalledSoftwareID, int p_AccessModeID, Boolean p_IsACL)
        {
            this.EnsurePrimaryTable();
            return (SoftwareAccessMode)this.PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_InstalledSoftwareID,
                                                                                                    p_AccessModeID,
                                                                                                    p_IsACL)];
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }

        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if ((this.m_PrimaryTable==null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareAccessMode l_Object = (SoftwareAccessMode)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(l_Object["InstalledSoftwareID"],
                                                              l_Object["AccessModeID"],
                                                              l_Object["IsACL"]);
        }


        public virtual int[] CollateIDs()
        {
            ArrayList l_IDs = new ArrayList(this.CollateField(SoftwareAccessMode.FieldNames.SoftwareAccessModeID));
            return (int[])l_IDs.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes the specified objects from this collection
        /// </summary>
        /// <param name="p_Objects">The collection containing the objects to remove.</param>
        public virtual void RemoveRange(SoftwareAccessModeCollection p_Objects)
        {
            if ((p_Objects == null)) {
                throw new ArgumentNullException("p_Objects");
            }
            for (System.Int32 indexer = this.Count - 1; indexer >= 0; indexer += -1) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[indexer])) != null)) {
                    this.RemoveAt(indexer);
                }

            }

        }


        public virtual new SoftwareAccessMode LookupByID(int p_SoftwareAccessModeID)
        {
            this.EnsureIDTable();
            return (SoftwareAccessMode)this.IDTable[p_SoftwareAccessModeID];
        }

        protected override Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }

        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if ((this.m_IDTable==null)) {
                this.m_IDTable = this.BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareAccessMode l_Object = (SoftwareAccessMode)p_Object;
            return l_Object.SoftwareAccessModeID;
        }

        IEnumerator<SoftwareAccessMode> IEnumerable<SoftwareAccessMode>.GetEnumerator()
        {
            foreach (SoftwareAccessMode instance in this) {
                yield return instance;
            }
        }
    }
}
