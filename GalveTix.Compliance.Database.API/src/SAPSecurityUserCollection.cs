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
    /// Lowlevel representation of a collection of instances of <see cref="SAPSecurityUser"/>.
    /// </summary>
    /// <remarks>
    /// Instances of <see cref="SAPSecurityUserCollection"/> have the following features:
    /// <ul>
    /// <li>Resizeable (because of <see cref="System.Collections.ArrayList"/>).</li>
    /// <li>Strongly typed index operators for <see cref="DatabaseObjectCollection.List"/>.</li>
    /// <li>Enumerator (because of <see cref="System.Collections.ArrayList"/>).</li>
    /// <li>O(1) lookup via <see cref="IDTable"/> for ID field
    /// (keys are values of type <see cref="System.Int32"/>).</li>
    /// </ul>
    /// </remarks>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSecurityUserCollection : ComplianceDatabaseObjectCollection<SAPSecurityUser>, IEnumerable<SAPSecurityUser>, IEnumerable
    {
        private Hashtable m_IDTable;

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
        public SAPSecurityUserCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Initializes a new empty instance of the <see cref="SAPSecurityUserCollection"/> class.
        /// </summary>
        /// <remarks>
        /// The new instance has zero initial capacity.
        /// </remarks>
        public SAPSecurityUserCollection()
        {
        }

        #region Collateral methods

        /// <summary>
        /// Gets or sets the <see cref="SAPSecurityUser"/> at the given index.
        /// </summary>
        /// <remarks>
        /// For more information, see <see cref="IList.this"/>.
        /// </remarks>
        public virtual SAPSecurityUser this[int p_Index]
        {
            get { return (SAPSecurityUser)base[p_Index]; }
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
            foreach (SAPSecurityUser t_Object in p_Objects)
            {
                Add(t_Object);
            }
        }

        public override void InsertRange(
            int p_Index,
            ICollection p_Objects)
        {
            foreach (SAPSecurityUser t_Object in p_Objects)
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
            return GetDataReader(new DatabaseObjectFactory<SAPSecurityUser, SAPSecurityUserCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets the subset of objects with the specified modification state.
        /// </summary>
        /// <param name="p_ModifyState">
        /// The <see cref="DatabaseObject.ModifyState"/> to search for.
        /// </param>
        /// <returns>
        /// The <see cref="SAPSecurityUserCollection"/> of objects.
        /// </returns>
        public virtual SAPSecurityUserCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SAPSecurityUserCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets the subset of objects that have been modified.
        /// </summary>
        /// <returns>
        /// The <see cref="SAPSecurityUserCollection"/> of objects.
        /// </returns>
        public virtual SAPSecurityUserCollection GetModified()
        {
            return (SAPSecurityUserCollection)base.GetModified();
        }
        /// <summary>
        /// Collates all the IDs.
        /// </summary>
        /// <returns>
        /// An array with all IDs.
        /// </returns>
        public virtual int[] CollateIDs()
        {
            ArrayList t_Buffer = new ArrayList(CollateField("SAPSecurityUserID"));
            return (int[])t_Buffer.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes all objects in this collection that are present in the collection of objects specified in <paramref name="p_Objects"/>.
        /// </summary>
        /// <param name="p_Objects">
        /// The <see cref="SAPSecurityUserCollection"/> that contains objects to remove from this collection.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="p_Objects"/> is <see langword="null"/>.
        /// </exception>
        public virtual void RemoveRange(SAPSecurityUserCollection p_Objects)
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
        public virtual SAPSecurityUser LookupByID(int p_SAPSecurityUserID)
        { 
            EnsureIDTable();
            return (SAPSecurityUser)m_IDTable[p_SAPSecurityUserID];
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
            SAPSecurityUser t_Object = (SAPSecurityUser)p_Object;
            return t_Object.SAPSecurityUserID;
        }
        #endregion

        #region IEnumerable members
        /// <summary>
        /// Returns a strongly typed enumerator over the objects in this collection.
        /// </summary>
        IEnumerator<SAPSecurityUser> IEnumerable<SAPSecurityUser>.GetEnumerator()
        {
            foreach (SAPSecurityUser t_Object in this)
            {
                yield return t_Object;
            }
        }
        #endregion
    } // SAPSecurityUserCollection
}
#pragma warning restore 0108
