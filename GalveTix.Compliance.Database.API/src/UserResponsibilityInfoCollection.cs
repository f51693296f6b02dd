using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region UserResponsibilityInfoCollection
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class UserResponsibilityInfoCollection : ComplianceDatabaseObjectCollection<UserResponsibilityInfo>, IEnumerable<UserResponsibilityInfo>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        public UserResponsibilityInfoCollection()
        {
        }

        public UserResponsibilityInfoCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Gets or sets the Database Object at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index.</param>
        /// <returns></returns>
        public virtual new UserResponsibilityInfo this[int p_Index] { get { return (UserResponsibilityInfo)base[p_Index]; } set { base[p_Index] = value; } }

        /// <summary>
        /// Adds the range.
        /// </summary>
        /// <param name="p_Objects">The p_ objects.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (UserResponsibilityInfo l_Object in p_Objects)
            {
                base.Add(l_Object);
            }
        }

        /// <summary>
        /// Inserts the range.
        /// </summary>
        /// <param name="p_Index">The p_ index.</param>
        /// <param name="p_Objects">The p_ objects.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (UserResponsibilityInfo l_Object in p_Objects)
            {
                base.Insert(p_Index++, l_Object);
            }
        }

        /// <summary>
        /// Returns the specified fields in a <see cref="System.Data.IDataReader">data reader</see>.
        /// </summary>
        /// <param name="p_Fields">The collection of fields to select.</param>
        /// <returns>
        /// An <see cref="System.Data.IDataReader">data reader</see> containing the selected fields.
        /// </returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<UserResponsibilityInfo, UserResponsibilityInfoCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets the database objects that match the specified <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates">modification state</see>.
        /// </summary>
        /// <param name="p_ModifyState">The state of the modified.</param>
        /// <returns>
        /// A <see cref="GalveTix.Compliance.Database.API.UserResponsibilityInfoCollection">collection</see> containing the matching items.
        /// </returns>
        public virtual new UserResponsibilityInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (UserResponsibilityInfoCollection)base.GetObjects(p_ModifyState);
        }


        /// <summary>
        /// Gets all the items within this collection that have been modified in any way.
        /// </summary>
        /// <returns>The collection of modified database objects</returns>
        public virtual new UserResponsibilityInfoCollection GetModified()
        {
            return (UserResponsibilityInfoCollection)base.GetModified();
        }

    #region ByComplianceResponsibilityID
        /// <summary>
        /// Finds and returns a database object with the specified key
        /// where the key is concatenation on the compliance responsibility id fields
        /// </summary>
        /// <remarks>
        /// If a database object with the specified key is not found a NULL or Nothing (VB)
        /// value is returned.
        /// </remarks>
        /// <param name="p_ComplianceResponsibilityID">compliance responsibility id lookup value to find</param>
        /// <returns>A database object in the collection with a compliance responsibility id value that matches the specified lookup value</returns>
        public virtual UserResponsibilityInfo Lookup(int p_ComplianceResponsibilityID)
        {
            EnsurePrimaryTable();
            return (UserResponsibilityInfo)m_PrimaryTable[CreateCSLookupKey(p_ComplianceResponsibilityID)];
        }

        /// <summary>
        /// Gets the primary table.
        /// </summary>
        protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

        /// <summary>
        /// Resets the primary table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures the primary table.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null) { m_PrimaryTable = BuildPrimaryTable(false); }
        }

        /// <summary>
        /// Creates the primary key.
        /// </summary>
        /// <param name="p_Object">The p_ object.</param>
        /// <returns></returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            UserResponsibilityInfo l_Object = (UserResponsibilityInfo)p_Object;
            return CreateCSLookupKey(l_Object["ComplianceResponsibilityID"]);
        }

        /// <summary>
        /// Collates the fields.
        /// </summary>
        /// <returns></returns>
        public virtual int[] CollateIDs()
        {
            ArrayList l_IDs = new ArrayList(CollateField("ComplianceResponsibilityID"));
            return (int[])l_IDs.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes all objects from the p_ objects collection.
        /// </summary>
        /// <param name="p_Objects">The p_ objects.</param>
        public virtual void RemoveRange(UserResponsibilityInfoCollection p_Objects)
        {
            if (p_Objects == null) { throw new ArgumentNullException("p_Objects"); }
            for (int i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {     
                    RemoveAt(i);
                }
            }
        }   

#endregion

    #region ByComplianceResponsibilityID
        /// <summary>
        /// Finds and returns a database object with the specified key
        /// where the key is the compliance responsibility id field
        /// </summary>
        /// <remarks>
        /// If a database object with the specified key is not found a NULL or Nothing (VB)
        /// value is returned.
        /// </remarks>
        /// <param name="p_ComplianceResponsibilityID">compliance responsibility id lookup value to find</param>
        /// <returns>A database object in the collection with a compliance responsibility id value that matches the specified lookup value</returns>
        public virtual UserResponsibilityInfo LookupByID(int p_ComplianceResponsibilityID)
        {
            EnsureIDTable();
            return (UserResponsibilityInfo)m_IDTable[p_ComplianceResponsibilityID];
        }

        protected override Hashtable IDTable { get { return m_IDTable; } }

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null) { m_IDTable = BuildIDTable(); }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            UserResponsibilityInfo l_Object = (UserResponsibilityInfo)p_Object;
            return l_Object.ComplianceResponsibilityID;
        }

#endregion
    #endregion

    #region IEnumerable<UserResponsibilityInfo> Members

    IEnumerator<UserResponsibilityInfo> IEnumerable<UserResponsibilityInfo>.GetEnumerator()
    {
        foreach (UserResponsibilityInfo item in this)
        {
            yield return item;
        }
    }

    #endregion
    }
}
