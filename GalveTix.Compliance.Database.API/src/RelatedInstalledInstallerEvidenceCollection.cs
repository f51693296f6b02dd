namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Data;
    using System.Collections;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    using System.Collections.Generic;

    /// <summary>
    ///Represents a collection of <see cref="RelatedInstalledInstallerEvidence"/>s.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class RelatedInstalledInstallerEvidenceCollection : ComplianceDatabaseObjectCollection<RelatedInstalledInstallerEvidence>, System.Collections.Generic.IEnumerable<RelatedInstalledInstallerEvidence>
    {
        private Hashtable m_IDTable;

        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Initializes a <see cref="RelatedInstalledInstallerEvidenceCollection"/>.
        ///</summary>
        public RelatedInstalledInstallerEvidenceCollection() : 
                base()
        {
        }

        /// <summary>
        /// Initializes a <see cref="RelatedInstalledInstallerEvidenceCollection"/> with the contents of an ICollection.
        ///</summary>
        /// <param name="p_Objects">An <see cref="ICollection"/> of <see cref="RelatedInstalledInstallerEvidence"/> to add to the collection.</param>
        /// <exception cref="ArgumentException">p_Objects does not contain items of the expected type 'RelatedInstalledInstallerEvidence'.</exception>
        public RelatedInstalledInstallerEvidenceCollection(ICollection p_Objects) : 
                base()
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// Gets or sets an element of this collection
        ///</summary>
        public virtual RelatedInstalledInstallerEvidence this[int p_Index]
        {
            get
            {
                return (RelatedInstalledInstallerEvidence)(base[p_Index]);
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        ///Adds the contents of an <see cref="ICollection"/> to the end of the collection.
        ///</summary>
        /// <param name="p_Objects">An <see cref="ICollection"/> of <see cref="RelatedInstalledInstallerEvidence"/> objects to add.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (RelatedInstalledInstallerEvidence obj in p_Objects)
            {
                this.Add(obj);
            }
        }

        /// <summary>
        ///Inserts the contents of an <see cref="ICollection"/> at a specific index location.
        ///</summary>
        /// <param name="p_Index">The zero-based index at which to insert the contents.</param>
        /// <param name="p_Objects">An <see cref="ICollection"/> of <see cref="RelatedInstalledInstallerEvidence"/> to insert.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (RelatedInstalledInstallerEvidence obj in p_Objects)
            {
                this.Insert(p_Index++, obj);
            }
        }

        /// <summary>
        /// Returns a <see cref="IDataReader"/> that provides access to the values in this <see cref="RelatedInstalledInstallerEvidence"/>.
        ///</summary>
        /// <param name="p_Fields">List of columns to compare.</param>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<RelatedInstalledInstallerEvidence, RelatedInstalledInstallerEvidenceCollection>(), p_Fields);
        }

        /// <summary>
        ///Finds all <see cref="RelatedInstalledInstallerEvidence"/>s with the specified <see cref="DatabaseObject.ModifyState"/>.
        ///</summary>
        /// <param name="p_ModifyState">ModifyState to find.</param>
        public virtual RelatedInstalledInstallerEvidenceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (RelatedInstalledInstallerEvidenceCollection)(base.GetObjects(p_ModifyState));
        }

        /// <summary>
        ///Finds all <see cref="RelatedInstalledInstallerEvidence"/>s that have been modified.
        ///</summary>
        public virtual RelatedInstalledInstallerEvidenceCollection GetModified()
        {
            return (RelatedInstalledInstallerEvidenceCollection)(base.GetModified());
        }

        /// <summary>
        ///Finds <see cref="RelatedInstalledInstallerEvidence"/> in the collection using its primary key.
        ///</summary>
        /// <param name="p_ParentInstallerEvidenceID">The primary key of the <see cref="RelatedInstalledInstallerEvidence"/> to find.</param>
        /// <param name="p_ParentComplianceComputerID">The primary key of the <see cref="RelatedInstalledInstallerEvidence"/> to find.</param>
        /// <param name="p_ParentAccessModeID">The primary key of the <see cref="RelatedInstalledInstallerEvidence"/> to find.</param>
        /// <param name="p_ChildInstallerEvidenceID">The primary key of the <see cref="RelatedInstalledInstallerEvidence"/> to find.</param>
        /// <param name="p_ChildComplianceComputerID">The primary key of the <see cref="RelatedInstalledInstallerEvidence"/> to find.</param>
        /// <param name="p_IsCharged">The primary key of the <see cref="RelatedInstalledInstallerEvidence"/> to find.</param>
        /// <param name="p_ChildAccessModeID">The primary key of the <see cref="RelatedInstalledInstallerEvidence"/> to find.</param>
        public virtual RelatedInstalledInstallerEvidence Lookup(int p_ParentInstallerEvidenceID, int p_ParentComplianceComputerID, int p_ParentAccessModeID, int p_ChildInstallerEvidenceID, int p_ChildComplianceComputerID, System.Boolean p_IsCharged, int p_ChildAccessModeID)
        {
            this.EnsurePrimaryTable();
            return (RelatedInstalledInstallerEvidence)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                            p_ParentInstallerEvidenceID,
                            p_ParentComplianceComputerID,
                            p_ParentAccessModeID,
                            p_ChildInstallerEvidenceID,
                            p_ChildComplianceComputerID,
                            p_IsCharged,
                            p_ChildAccessModeID})]);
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

        /// <summary>
        ///Ensures the PrimaryTable is built.
        ///</summary>
        protected override void EnsurePrimaryTable()
        {
            if ((this.m_PrimaryTable == null))
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        ///Create the primary key for the <see cref="RelatedInstalledInstallerEvidence"/>.
        ///</summary>
        /// <param name="p_Object">A <see cref="RelatedInstalledInstallerEvidence"/>.</param>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            RelatedInstalledInstallerEvidence typedObject = ((RelatedInstalledInstallerEvidence)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        typedObject["ParentInstallerEvidenceID"],
                        typedObject["ParentComplianceComputerID"],
                        typedObject["ParentAccessModeID"],
                        typedObject["ChildInstallerEvidenceID"],
                        typedObject["ChildComplianceComputerID"],
                        typedObject["IsCharged"],
                        typedObject["ChildAccessModeID"]});
        }

        /// <summary>
        ///Collates a list of IDs contained in this, to feed and enum loader.
        ///</summary>
        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(this.CollateField("RelatedInstalledInstallerEvidenceID"));
            return ((int[])(list.ToArray(typeof(int))));
        }

        /// <summary>
        ///Gets the specified objects from this Collection, and removes them from this collection.
        ///</summary>
        /// <param name="p_Objects">A Collection of objects that should be removed from this collection</param>
        /// <exception cref="ArgumentNullException"><paramref name="p_Objects"/> was null.</exception>    
        public virtual void RemoveRange(RelatedInstalledInstallerEvidenceCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new System.ArgumentNullException("p_Objects");
            }
            for (int i = (this.Count - 1); (i >= 0); i--)
            {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
                {
                    this.RemoveAt(i);
                }
            }
        }

        /// <summary>
        ///Finds <see cref="RelatedInstalledInstallerEvidence"/> in the collection using its primary key.
        ///</summary>
        /// <param name="p_RelatedInstalledInstallerEvidenceID">The primary key of the <see cref="RelatedInstalledInstallerEvidence"/> to find.</param>
        public virtual RelatedInstalledInstallerEvidence LookupByID(int p_RelatedInstalledInstallerEvidenceID)
        {
            this.EnsureIDTable();
            return (RelatedInstalledInstallerEvidence)(this.m_IDTable[p_RelatedInstalledInstallerEvidenceID]);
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

        /// <summary>
        ///Ensures the IDTable is built.
        ///</summary>
        protected override void EnsureIDTable()
        {
            if ((this.m_IDTable == null))
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        ///Create the ID for the <see cref="RelatedInstalledInstallerEvidence"/>.
        ///</summary>
        /// <param name="p_Object">A <see cref="RelatedInstalledInstallerEvidence"/>.</param>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            RelatedInstalledInstallerEvidence typedObject = ((RelatedInstalledInstallerEvidence)(p_Object));
            return typedObject.RelatedInstalledInstallerEvidenceID;
        }

        /// <summary>
        ///Returns an enumerator that can iterate through the <see cref="RelatedInstalledInstallerEvidence"/>s.
        ///</summary>
        System.Collections.Generic.IEnumerator<RelatedInstalledInstallerEvidence> System.Collections.Generic.IEnumerable<RelatedInstalledInstallerEvidence>.GetEnumerator()
        {
            foreach (RelatedInstalledInstallerEvidence obj in this)
            {
                yield return obj;
            }
        }
    }
}
