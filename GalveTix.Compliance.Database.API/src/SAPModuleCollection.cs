using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using GalveTix.Database.API;
using DevExpress.Xpo;

#pragma warning disable 0108
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Lowlevel representation of a collection of instances of <see cref="SAPModule"/>.
    /// </summary>
    /// <remarks>
    /// Instances of <see cref="SAPModuleCollection"/> have the following features:
    /// <ul>
    /// <li>Resizeable (because of <see cref="System.Collections.ArrayList"/>).</li>
    /// <li>Strongly typed index operators for <see cref="DatabaseObjectCollection.List"/>.</li>
    /// <li>Enumerator (because of <see cref="System.Collections.ArrayList"/>).</li>
    /// <li>O(1) lookup via <see cref="IDTable"/> for ID field
    /// (keys are values of type <see cref="System.Int32"/>).</li>
    /// <li>O(1) lookup via <see cref="PrimaryTable"/> for primary key field
    /// (keys are concatenations of the primary key fields.)</li>
    /// </ul>
    /// </remarks>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPModuleCollection : ComplianceDatabaseObjectCollection<SAPModule>, IEnumerable<SAPModule>, IEnumerable
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Initializes a new instance with values copied from the specified <see cref="ICollection"/>.
        /// </summary>
        /// <param name="p_Objects">
        /// The <see cref="ICollection"/> to copy into this new instance.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// The <paramref name="p_Objects"/> parameter is <see langword="null"/>.
        /// </exception>
        /// <exception cref="ArgumentException">
        /// One or more objects in the <paramref name="p_Objects"/> has the wrong runtime type.
        /// </exception>
        public SAPModuleCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Initializes a new empty instance of the <see cref="SAPModuleCollection"/> class.
        /// </summary>
        /// <remarks>
        /// The new instance has zero initial capacity.
        /// </remarks>
        public SAPModuleCollection()
        {
        }

        #region Collateral methods

        /// <summary>
        /// Gets or sets the <see cref="SAPModule"/> at the given index.
        /// </summary>
        /// <remarks>
        /// For more information, see <see cref="IList.this"/>.
        /// </remarks>
        public virtual SAPModule this[int p_Index]
        {
            get { return (SAPModule)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Copies the objects into this collection.
        /// </summary>
        /// <param name="p_Objects">
        /// The <see cref="ICollection"/> to copy into this new instance.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// The <paramref name="p_Objects"/> parameter is <see langword="null"/>.
        /// </exception>
        /// <exception cref="ArgumentException">
        /// One or more objects in the <paramref name="p_Objects"/> has the wrong runtime type.
        /// </exception>
        public override void AddRange(
            ICollection p_Objects)
        {
            foreach (SAPModule t_Object in p_Objects)
            {
                Add(t_Object);
            }
        }

        public override void InsertRange(
            int p_Index,
            ICollection p_Objects)
        {
            foreach (SAPModule t_Object in p_Objects)
            {
                Insert(p_Index++, t_Object);
            }
        }
        #endregion

        #region Member methods
        /// <summary>
        /// Gets an <see cref="IDataReader"/> to scan over records in this collection by the specified fields.
        /// </summary>
        /// <param name="p_Fields">
        /// The names of the fields to get.
        /// </param>
        /// <returns>
        /// The <see cref="IDataReader"/>.
        /// </returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SAPModule, SAPModuleCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets the subset of objects with the specified modification state.
        /// </summary>
        /// <param name="p_ModifyState">
        /// The <see cref="DatabaseObject.ModifyState"/> to search for.
        /// </param>
        /// <returns>
        /// The <see cref="SAPModuleCollection"/> of objects.
        /// </returns>
        public virtual SAPModuleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SAPModuleCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets the subset of objects that have been modified.
        /// </summary>
        /// <returns>
        /// The <see cref="SAPModuleCollection"/> of objects.
        /// </returns>
        public virtual SAPModuleCollection GetModified()
        {
            return (SAPModuleCollection)base.GetModified();
        }
        #endregion

        #region Lookup methods
        /// <summary>
        /// Performs a name based lookup.
        /// </summary>
        /// <returns>
        /// <see langword="null"/> if not found.
        /// </returns>
        public virtual SAPModule Lookup(String p_ModuleName, Object p_SubModuleName, Object p_ObjectName)
        { 
            EnsurePrimaryTable(); 
            return (SAPModule)m_PrimaryTable[CreateCSLookupKey(p_ModuleName, p_SubModuleName, p_ObjectName)];
        }
        #endregion
       
        #region Lookup table managment methods
        /// <summary>
	    /// Gets the <see cref="System.Collections.Hashtable"/> used for fast lookup by primary key.
	    /// </summary>
        /// <returns>
	    /// The PrimaryTable.
        /// </returns>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

	    /// <summary>
	    /// Resets this instance's <see cref="PrimaryTable"/>.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

	    /// <summary>
	    /// Ensures the existence of the <see cref="PrimaryTable"/>, building it from the list if it doesn't exist.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Provides the Hashtable key for the specified object.
        /// </summary>
	    /// <param name="p_Object">
	    /// The object to create the key from.
	    /// </param>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SAPModule t_Object = (SAPModule)p_Object;
            return CreateCSLookupKey(t_Object["ModuleName"], t_Object["SubModuleName"], t_Object["ObjectName"]);
        }
        #endregion

        #region Member methods
	    /// <summary>
	    /// Collates all the IDs.
        /// </summary>
        /// <returns>
        /// An array with all IDs.
        /// </returns>
        public virtual int[] CollateIDs()
        {
            ArrayList t_Buffer = new ArrayList(CollateField("SAPModuleID"));
            return (int[])t_Buffer.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes all objects in this collection that are present in the collection of objects specified in <paramref name="p_Objects"/>.
        /// </summary>
        /// <param name="p_Objects">
        /// The <see cref="SAPModuleCollection"/> that contains objects to remove from this collection.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="p_Objects"/> is <see langword="null"/>.
        /// </exception>
        public virtual void RemoveRange(SAPModuleCollection p_Objects)
        {
            if (p_Objects == null)
                throw new ArgumentNullException("p_Objects");

            for (int t_Index = Count - 1;t_Index >= 0; t_Index--)
            {
                if (p_Objects.LookupByID(this.CreateIDKey(this[t_Index])) != null)
                {
                    RemoveAt(t_Index);
                }
            }
        }
        #endregion

        #region Lookup methods
        /// <summary>
        /// Looks up an object that corresponds to a specified ID field.
        /// </summary>
        /// <returns>
        /// <see langword="null"/> if not found.
        /// </returns>
        public virtual SAPModule LookupByID(int p_SAPModuleID)
        { 
            EnsureIDTable();
            return (SAPModule)m_IDTable[p_SAPModuleID];
        }
        #endregion
        
        #region Lookup table managment methods
        /// <summary>
	    /// Gets the <see cref="System.Collections.Hashtable"/> used for fast lookup by ID key.
	    /// </summary>
        /// <returns>
	    /// The IDTable.
        /// </returns>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

	    /// <summary>
	    /// Resets this instance's <see cref="IDTable"/>.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

	    /// <summary>
	    /// Ensures the existence of the <see cref="IDTable"/>, building it from the list if it doesn't exist.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
	    /// Provides the specific part of the Hashtable key for the specified object.
	    /// </summary>
	    /// <param name="p_Object">
	    /// The object to create the key from.
	    /// </param>
        /// <returns>
	    /// The ID Hashtable key.
        /// </returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPModule t_Object = (SAPModule)p_Object;
            return t_Object.SAPModuleID;
        }
        #endregion

        #region IEnumerable members
        /// <summary>
        /// Returns a strongly typed enumerator over the objects in this collection.
        /// </summary>
        IEnumerator<SAPModule> IEnumerable<SAPModule>.GetEnumerator()
        {
            foreach (SAPModule t_Object in this)
            {
                yield return t_Object;
            }
        }
        #endregion
    } // SAPModuleCollection
}
#pragma warning restore 0108
