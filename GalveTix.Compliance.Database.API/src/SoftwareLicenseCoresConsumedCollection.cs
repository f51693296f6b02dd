namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    

	/// <summary>
	///  A strongly-typed collection of <see cref="SoftwareLicenseCoresConsumed"/> objects.
	/// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseCoresConsumedCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseCoresConsumed>, IEnumerable<SoftwareLicenseCoresConsumed>
    {
        Hashtable m_PrimaryTable;

        /// <summary>
        /// Creates an empty instance of <see cref="SoftwareLicenseCoresConsumedCollection"/>.
        /// </summary>
        public SoftwareLicenseCoresConsumedCollection()
        {}

        /// <summary>
        /// Initializes a new instance of <see cref="SoftwareLicenseCoresConsumedCollection"/> based on an existing one.  The new collection is a shallow copy.
        /// </summary>
        public SoftwareLicenseCoresConsumedCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <inheritdoc/>
        public virtual new SoftwareLicenseCoresConsumed this[int p_Index]
        {
            get
            {
                return((SoftwareLicenseCoresConsumed)base[p_Index]);
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <inheritdoc/>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareLicenseCoresConsumed tmpObject in p_Objects)
            {
                base.Add(tmpObject);
            }
        }

        /// <inheritdoc/>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLicenseCoresConsumed tmpObject in p_Objects)
            {
                base.Insert(p_Index++, tmpObject);
            }
        }

        /// <inheritdoc/>
        public override IDataReader GetDataReader(params String[] p_Fields)
        {
            return(this.GetDataReader(new DatabaseObjectFactory<SoftwareLicenseCoresConsumed, SoftwareLicenseCoresConsumedCollection>(), p_Fields));
        }

        /// <summary>
        /// Gets a subset of the objects in this collection, contained within a
        /// SoftwareLicenseCoresConsumedCollection.
        /// </summary>
        /// <param name="p_ModifyState">The modify state of the objects in the collection.</param>
        /// <returns>A subset of objects originally from this collection.</returns>
        public virtual new SoftwareLicenseCoresConsumedCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return((SoftwareLicenseCoresConsumedCollection)base.GetObjects(p_ModifyState));
        }

        /// <summary>
        /// Gets a collection containing those objects from which were modified.
        /// </summary>
        /// <returns>A collection containing the modified objects contained in this collection.</returns>
        /// <seealso cref="GetObjects">GetObjects</seealso>
        public virtual new SoftwareLicenseCoresConsumedCollection GetModified()
        {
            return((SoftwareLicenseCoresConsumedCollection)base.GetModified());
        }

        /// <summary>
        /// Retreives the object with a given primary key from this collection.
        /// </summary>
        /// <returns>The <see cref="SoftwareLicenseCoresConsumed"/> with the given primary key if contained in this collection; otherwise, returns null.</returns>
        public virtual SoftwareLicenseCoresConsumed Lookup
            (int p_ComplianceComputerID,
             int p_SoftwareLicenseID)
        {
            this.EnsurePrimaryTable();
            return ((SoftwareLicenseCoresConsumed)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ComplianceComputerID, p_SoftwareLicenseID)]);
        }

        /// <inheritdoc/>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return(this.m_PrimaryTable);
            }
        }

        /// <inheritdoc/>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        /// <inheritdoc/>
        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <inheritdoc/>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareLicenseCoresConsumed tmp_Object = (SoftwareLicenseCoresConsumed)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(tmp_Object["ComplianceComputerID"], tmp_Object["SoftwareLicenseID"]);
        }

        IEnumerator<SoftwareLicenseCoresConsumed> IEnumerable<SoftwareLicenseCoresConsumed>.GetEnumerator()
        {
            foreach (SoftwareLicenseCoresConsumed tmpObject in this)
            { yield return tmpObject; }
        }
    }
}
