#region Using Directives

using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using System.Collections;
using System.Collections.Generic;
using System.Data;
#endregion

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Collection class for Database Model entity StatusCodeCategoryCollection.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class StatusCodeCategoryCollection : ComplianceDatabaseObjectCollection<StatusCodeCategory>, IEnumerable<StatusCodeCategory>
    {
        #region Private Fields

        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #endregion
        #region Constructors

        /// <summary>
        /// Class constructor.
        /// </summary>
        public StatusCodeCategoryCollection()
        {
        }

        /// <summary>
        /// Class constructor.
        /// </summary>
        public StatusCodeCategoryCollection(ICollection p_Objects)
            : base()
        {
            this.AddRange(p_Objects);
        }

        #endregion
        #region Indexers

        /// <summary>
        /// Get/set object at position in the collection.
        /// </summary>
        public new virtual StatusCodeCategory this[int p_Index]
        {
            get { return (StatusCodeCategory)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// Add a range of objects to the collection. Object in the collection will
        /// <b>not</b> be merged, but duplicates will be created.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (StatusCodeCategory l_StatusCodeCategory in p_Objects)
            {
                this.Add(l_StatusCodeCategory);
            }
        }

        /// <summary>
        /// Insert a range of objects to the collection. Object in the collection will
        /// <b>not</b> be merged, but duplicates will be created.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (StatusCodeCategory l_StatusCodeCategory in p_Objects)
            {
                this.Insert(p_Index++, l_StatusCodeCategory);
            }
        }

        /// <summary>
        /// Create a new data reader for reading data into objects in
        /// this collection.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<StatusCodeCategory, StatusCodeCategoryCollection>(), p_Fields);
        }

        /// <summary>
        /// Get all objects in collection in a certain modification state.
        /// </summary>
        public virtual new StatusCodeCategoryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (StatusCodeCategoryCollection)(base.GetObjects(p_ModifyState));
        }

        /// <summary>
        /// Get all modified objects in collection.
        /// </summary>
        public virtual new StatusCodeCategoryCollection GetModified()
        {
            return (StatusCodeCategoryCollection)base.GetModified();
        }

        /// <summary>
        /// Lookup StatusCodeCategory in collection using its primary key.
        /// </summary>
        public virtual StatusCodeCategory Lookup(string p_StatusCode)
        {
            EnsurePrimaryTable();
            return (StatusCodeCategory)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_StatusCode)];
        }

        #endregion
        #region Protected Methods

        protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

        /// <summary>
        /// Resets the primary key table (forcing it to be recreated).
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            var l_Obj = (StatusCodeCategory)p_Object;
            return CreateCSLookupKey(l_Obj["StatusCode"]);
        }
        #endregion

        public virtual int[] CollateIDs()
        {
            ArrayList l_IDs = new ArrayList(this.CollateField(StatusCodeCategory.FieldNames.StatusCodeCategoryID));
            return (int[])(l_IDs.ToArray(typeof(int)));
        }

        /// <summary>
        /// Remove a range of objects from the collection.
        /// </summary>
        public virtual void RemoveRange(StatusCodeCategoryCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int l_Loop = this.Count - 1; l_Loop >= 0; l_Loop--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[l_Loop])) != null)
                {
                    this.RemoveAt(l_Loop);
                }
            }
        }

        /// <summary>
        /// Lookup StatusCodeCategory in collection using its ID.
        /// </summary>
        public virtual StatusCodeCategory LookupByID(int p_StatusCodeCategoryID)
        {
            EnsureIDTable();
            return (StatusCodeCategory)m_IDTable[p_StatusCodeCategoryID];
        }

        #region Protected Methods

        protected override Hashtable IDTable { get { return m_IDTable; } }

        /// <summary>
        /// Resets the ID Table (forcing it to be recreated).
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = this.BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            StatusCodeCategory l_Obj = (StatusCodeCategory)p_Object;
            return l_Obj.StatusCodeCategoryID;
        }
        #endregion

        #region IEnumerable<StatusCodeCategory> Members

        IEnumerator<StatusCodeCategory> IEnumerable<StatusCodeCategory>.GetEnumerator()
        {
            using (IEnumerator<StatusCodeCategory> l_Enumerable = GetEnumerator())
            {
                while (l_Enumerable.MoveNext())
                    yield return l_Enumerable.Current;
            }
        }

        #endregion
    }
}
