using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Strongly typed Collection of SoftwareLicenseTypePropertyInfo objects.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseTypePropertyInfoCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseTypePropertyInfo>, IEnumerable<SoftwareLicenseTypePropertyInfo>
	{
        /// <summary>
        /// Primary key lookup table.
        /// </summary>
        private System.Collections.Hashtable m_PrimaryTable;

        /// <summary> 
        /// Default Constructor
        /// </summary>
        public SoftwareLicenseTypePropertyInfoCollection()
		{
        }

        /// <summary>
        /// Build a SoftwareLicenseTypePropertyInfoCollection containing objects specified.
        /// <see cref="SoftwareLicenseTypePropertyInfoCollection"/>
        /// </summary>
        /// <param name="p_Objects">The objects.</param>
        public SoftwareLicenseTypePropertyInfoCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// Gets or sets a <see cref="SoftwareLicenseTypePropertyInfo"/> at a particular index
        /// </summary>
        public virtual SoftwareLicenseTypePropertyInfo this[int p_Index]
        {
            get
            {
                return (SoftwareLicenseTypePropertyInfo)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }


        /// <summary>
        /// Add range of objects 
        /// </summary>
        /// <param name="p_Objects">collection of objects to add</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareLicenseTypePropertyInfo item in p_Objects)
            {
                this.Add(item);
            }
        }

        /// <summary>
        /// Inserts the range of objects at a certain location in the collection.
        /// </summary>
        /// <param name="p_Index">index of where to insert objects</param>
        /// <param name="p_Objects">The objects.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLicenseTypePropertyInfo item in p_Objects)
            {
                this.Insert(p_Index++, item);
            }

        }

        /// <summary>
        /// Returns an <see cref="IDataReader"/> containing data for the collection
        /// <see cref="DatabaseObjectCollection"/>
        /// </summary>
        /// <param name="p_Fields">List of fields to populate in the reader. All other fields will return null.</param>
        /// <returns><see cref="IDataReader"/></returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<SoftwareLicenseTypePropertyInfo, SoftwareLicenseTypePropertyInfoCollection>(), p_Fields);
        }

        /// <summary>
        /// Return a collection of a specified type of objects from within the collection.
        /// <seealso cref="DatabaseObject.ModifyStates"/>
        /// </summary>
        /// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyStates"/> of the object (<see cref="DatabaseObject.ModifyStates"/>)</param>
        /// <returns>Strongly typed collection of objects</returns>
        public virtual SoftwareLicenseTypePropertyInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareLicenseTypePropertyInfoCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Return a collection of modified objects from within the collection.
        /// </summary>
        /// <returns>Strongly typed collection of modified objects</returns>
        public virtual SoftwareLicenseTypePropertyInfoCollection GetModified()
        {
            return (SoftwareLicenseTypePropertyInfoCollection)base.GetModified();
        }

        /// <summary> 
        /// Strongly typed Lookup method for <see cref="SoftwareLicenseTypePropertyInfo"/>
        /// </summary>
        /// <param name="p_SoftwareLicenseTypePropertyID">SoftwareLicenseTypePropertyID primary key</param>
        /// <returns>Instance of a <see cref="SoftwareLicenseTypePropertyInfo"/> or null</returns>
        public virtual SoftwareLicenseTypePropertyInfo Lookup(int p_SoftwareLicenseTypePropertyID)
        {
            EnsurePrimaryTable();
            return (SoftwareLicenseTypePropertyInfo)PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseTypePropertyID)];
        }



        /// <summary>
        /// Gets the collection's <see cref="Hashtable"/> primary key lookup
        /// </summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Reset the primary table, so the next time EnsurePrimaryTable is called the primary table is rebuilt.
        /// <see cref="DatabaseObjectCollection"/>.<see cref="DatabaseObjectCollection.EnsurePrimaryTable"/>
        /// </summary>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures the <see cref="DatabaseObjectCollection.PrimaryTable"/> is up to date. 
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Builds the 'primary key' for the object specified based on its primary key. Used for Lookup methods.
        /// </summary>
        /// <param name="p_Object">The <see cref="DatabaseObject"/> object.</param>
        /// <returns>string representation of the 'primary key'.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareLicenseTypePropertyInfo p_NewObject = (SoftwareLicenseTypePropertyInfo)p_Object;
            return CreateCSLookupKey(
                p_NewObject["SoftwareLicenseTypePropertyID"]
                );
        }

        /// <summary>
        /// Returns an enumerator that can iterate through the <see cref="DatabaseObjectCollection"/>
        /// </summary>
        /// <returns></returns>
        IEnumerator<SoftwareLicenseTypePropertyInfo> IEnumerable<SoftwareLicenseTypePropertyInfo>.GetEnumerator()
        {
            foreach (SoftwareLicenseTypePropertyInfo obj in this)
                yield return (SoftwareLicenseTypePropertyInfo)obj;

        }

    } // class SoftwareLicenseTypePropertyInfoCollection
} // namespace GalveTix.Compliance.Database.API
