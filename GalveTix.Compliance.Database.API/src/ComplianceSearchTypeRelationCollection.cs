namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;
    using System.Data;
    using GalveTix.Compliance.Database.API;

    /// <summary>
    /// Represents a collection of ComplianceSearchTypeRelation objects.
    /// </summary>

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class ComplianceSearchTypeRelationCollection : ComplianceDatabaseObjectCollection<ComplianceSearchTypeRelation>, IEnumerable<ComplianceSearchTypeRelation>
    {
        /// <summary>
        /// Hashtable used to optimize indexed search on ID.
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
        /// Hashtable used to optimize indexed search on primary key(s).
        /// </summary>
        private Hashtable m_PrimaryTable;

        #region " Constructors "

        /// <summary>
        /// Initializes a new instance of the ComplianceSearchTypeRelationCollection class.
        /// </summary>
        public ComplianceSearchTypeRelationCollection()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ComplianceSearchTypeRelationCollection class,
        /// containing elements copied from another collection.
        /// </summary>
        /// <param name="p_Objects">The collection whose elements are copied to this collection.</param>
        public ComplianceSearchTypeRelationCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        #endregion

        #region " Generic Collection Members "
        /// <summary>
        /// Gets or sets the element at the specified index.
        /// </summary>
        public virtual ComplianceSearchTypeRelation this[int p_Index]
        {
            get
            {
                return ((ComplianceSearchTypeRelation)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Copies the elements of the given collection to the end of this collection.
        /// </summary>
        /// <param name="p_Objects">The collection whose elements are copied to the end of this collection.</param>
        public override void AddRange(ICollection p_Objects)
		{
            foreach (ComplianceSearchTypeRelation l_Object in p_Objects)
            {
                base.Add(l_Object);
            }
        }

        /// <summary>
        /// Copies the elements of the given collection to the specified position of this collection.
        /// </summary>
        /// <param name="p_Index">The position to insert the range.</param>
        /// <param name="p_Objects">The collection whose elements are to inserted into this collection.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
		{
            foreach (ComplianceSearchTypeRelation l_Object in p_Objects)
            {
                base.Insert(p_Index++, l_Object);
            }
        }

        /// <summary>
        /// Returns an enumerator that iterates through the typed elements of this collection.
        /// </summary>
        IEnumerator<ComplianceSearchTypeRelation> IEnumerable<ComplianceSearchTypeRelation>.GetEnumerator()
        {
            foreach (ComplianceSearchTypeRelation l_Object in this)
            {
                yield return l_Object;
            }
        }
        #endregion

        /// <summary>
        /// Creates a new IDataReader containing the values for all items 
        /// in this collection of the specified field or fields.
        /// </summary>
        /// <param name="p_Fields">Field(s) to read.</param>
        /// <returns>New IDataReader</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ComplianceSearchTypeRelation, ComplianceSearchTypeRelationCollection>(), p_Fields);
        }

        #region " Filter Methods "

        /// <summary>
        /// Gets all elements in this collection that have the specified modified state.
        /// </summary>
        /// <param name="p_ModifyState">State to search for.</param>
        /// <returns>A new ComplianceSearchTypeRelationCollection instance containing the objects with the specified state.</returns>
        public virtual ComplianceSearchTypeRelationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((ComplianceSearchTypeRelationCollection)(base.GetObjects(p_ModifyState)));
        }

        /// <summary>
        /// Returns a new subset collection containing all new or modified items
        /// in this collection.
        /// </summary>
        public virtual ComplianceSearchTypeRelationCollection GetModified()
        {
            return ((ComplianceSearchTypeRelationCollection)(base.GetModified()));
        }
        #endregion

        #region " Lookup Methods "

        /// <summary>
        /// Finds an object in this collection using its primary keys.
        /// </summary>
        /// <param name="p_RelationName">The object's RelationName property.</param>
        /// <returns>If found, the ComplianceSearchTypeRelation object; otherwise a null reference.</returns>
        public virtual ComplianceSearchTypeRelation Lookup(string p_RelationName)
        {
            EnsurePrimaryTable();
            return ((ComplianceSearchTypeRelation)(m_PrimaryTable[(DatabaseObjectCollection.CreateCSLookupKey(p_RelationName) as object)]));
        }
        #endregion

        #region " Primary Methods "

        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

	    /// <summary>
        /// Resets the primary table so that it can be rebuilt.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that an index exists for the primary table.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ((m_PrimaryTable == null))
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Builds the primary key object from the specified object.
        /// </summary>
        /// <param name="p_Object">The object to build the composite key from.</param>
        /// <returns>The composite key.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ComplianceSearchTypeRelation l_Object = ((ComplianceSearchTypeRelation)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(l_Object["RelationName"]);
        }
        #endregion

        #region " Helper Methods "

        /// <summary>
        /// Returns an array of all object IDs in this collection.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList ids = new System.Collections.ArrayList(CollateField(ComplianceSearchTypeRelation.FieldNames.ComplianceSearchTypeRelationID));
            return ((int[])(ids.ToArray(typeof(int))));
        }

        /// <summary>
        /// Removes from this collection the elements which occur in the specified collection.
        /// </summary>
        /// <param name="p_Objects">The collection containing elements to be removed.</param>
        public virtual void RemoveRange(ComplianceSearchTypeRelationCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = (base.Count - 1); (i >= 0); i--)
            {
                ComplianceSearchTypeRelation l_Object = ((ComplianceSearchTypeRelation)(this[i]));
                if ((p_Objects.LookupByID(CreateIDKey(l_Object)) != null))
                {
                    base.RemoveAt(i);
                }
            }
        }
        #endregion

        #region " ID Methods "

        /// <summary>
        /// Finds an object in this collection using its primary id (ComplianceSearchTypeRelationID).
        /// </summary>
        /// <param name="p_ComplianceSearchTypeRelationID">The object's ComplianceSearchTypeRelationID property.</param>
        /// <returns>If found, the ComplianceSearchTypeRelation object; otherwise a null reference.</returns>
        public virtual ComplianceSearchTypeRelation LookupByID(int p_ComplianceSearchTypeRelationID)
		{
			EnsureIDTable();
            return ((ComplianceSearchTypeRelation)(m_IDTable[(p_ComplianceSearchTypeRelationID as object)]));
        }

        protected override Hashtable IDTable
        {
            get
            {
            	return m_IDTable;
            }
        }

		/// <summary>
        /// Resets the ID table so that it can be rebuilt.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        
        /// <summary>
        /// Ensures that an index exists for the ID table.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = BuildIDTable();
            }
        }
        
        /// <summary>
        /// Builds the ID key from the specified object.
        /// </summary>
        /// <param name="p_Object">The object to extract the ID key from.</param>
        /// <returns>The ID key of the object</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ComplianceSearchTypeRelation l_Object = ((ComplianceSearchTypeRelation)(p_Object));
            return l_Object.ComplianceSearchTypeRelationID;
        }
        #endregion
    }
}
