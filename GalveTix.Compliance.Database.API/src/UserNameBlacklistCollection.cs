/*
 * Keeps UserNameBlacklist objects in a list-based collection and adds two lazily built hashtables
 * over it. One is keyed by a lookup key made from the user name and serves Lookup; the other is
 * keyed by the integer ID and serves LookupByID and RemoveRange. Each table is built on first use
 * by the base's BuildPrimaryTable or BuildIDTable, with keys from CreatePrimaryKey or CreateIDKey.
 * It stays cached until its Reset method sets it to null. The typed overrides cast base results
 * back to the entity or collection type.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Database.API;

    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class UserNameBlacklistCollection : ComplianceDatabaseObjectCollection<UserNameBlacklist>,
        IEnumerable<UserNameBlacklist>
    {
        /// <summary>
        /// The ID-keyed cache; null until EnsureIDTable builds it.
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
        /// The name-keyed cache; null until EnsurePrimaryTable builds it.
        /// </summary>
        private Hashtable m_PrimaryTable;

        public UserNameBlacklistCollection()
        {
        }

        public UserNameBlacklistCollection( ICollection p_Objects ) 
        {
            // Adds the items one at a time through Add.
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// Gets or sets the <see cref="UserNameBlacklist"/> at the specified index.
        /// </summary>
        /// <value></value>
        public virtual new UserNameBlacklist this[int p_Index]
        {
            get
            {
                return (UserNameBlacklist)base[p_Index];
            }

            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Add an entire collection to the existing collection
        /// </summary>
        /// <param name="p_Objects">List of objects to add to the current object</param>
        public override void AddRange(ICollection p_Objects)
        {
            // Every element is cast to UserNameBlacklist, so an element of another type throws
            // InvalidCastException partway through, with the earlier items already added.
            foreach (UserNameBlacklist p_Object in p_Objects)
            {
                this.Add(p_Object);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach(UserNameBlacklist p_Object in p_Objects)
            {
                // The post-increment keeps the source order: inserting [a, b] at index 2 puts a at
                // 2 and b at 3.
                this.Insert( p_Index++, p_Object );
            }
        }

        /// <summary>
        /// Return a data reader mapping the UserNameBlacklist's fields
        /// </summary>
        /// <returns>Data reader representing database object</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            // Passes a factory for this entity and collection type to the base overload, along
            // with the requested field names.
            return this.GetDataReader(
                new DatabaseObjectFactory<UserNameBlacklist, UserNameBlacklistCollection>(),
                p_Fields);
        }

        /// <summary>
        /// Return a collection of UserNameBlacklists by modify state
        /// </summary>
        /// <returns>Collection of objects with the given modify state</returns>
        public virtual new UserNameBlacklistCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (UserNameBlacklistCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Get a collection of objects that have been modified since loaded from the database
        /// </summary>
        /// <returns>Collection of modified object</returns>
        public virtual new UserNameBlacklistCollection GetModified()
        {
            return (UserNameBlacklistCollection)base.GetModified();
        }
        /// <summary>
        /// Builds the key with CreateCSLookupKey, the same call CreatePrimaryKey uses, so it
        /// matches how the entries were keyed. A name that is not present returns null from the
        /// Hashtable.
        /// </summary>
        public virtual UserNameBlacklist Lookup(string p_UserName)
        {
            EnsurePrimaryTable();
            return (UserNameBlacklist)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_UserName)];
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            // Built once and reused until ResetPrimaryTable clears it.
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            UserNameBlacklist l_UserNameBlacklist;

            l_UserNameBlacklist = (UserNameBlacklist)p_Object;

            // Reads the name through the string indexer, which returns it as an object.
            return DatabaseObjectCollection.CreateCSLookupKey(
                       l_UserNameBlacklist[UserNameBlacklist.FieldNames.UserName]
                   );
        }
        #region ID Methods

        public virtual int[] CollateIDs()
        {
            // Copies what CollateField returns for the key field into an int array.
            // ArrayList.ToArray throws InvalidCastException if any element is not an int.
            ArrayList l_CollateFields = new ArrayList(this.CollateField(UserNameBlacklist.FieldNames.UserNameBlacklistID));
            return (int[])l_CollateFields.ToArray(typeof(int));
        }
        
        public virtual void RemoveRange(UserNameBlacklistCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            // Walks from the end so that RemoveAt does not shift the indexes still to be visited.
            // With IDs [3, 5, 7] here and p_Objects holding ID 5, only index 1 is removed.
            for (int l_Index = this.Count - 1; l_Index >= 0; l_Index--)
            {
                // Matching is by ID in the other collection, not by name, and it builds that
                // collection's ID table if needed.
                if (p_Objects.LookupByID(this.CreateIDKey(this[l_Index])) != null)
                {
                    this.RemoveAt(l_Index);
                }
            }
        }

        public virtual UserNameBlacklist LookupByID(int p_UserNameBlacklistID)
        {
            EnsureIDTable();
            // An ID that is not present returns null.
            return (UserNameBlacklist)m_IDTable[p_UserNameBlacklistID];
        }

        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                // Built once and reused until ResetIDTable clears it.
                m_IDTable = BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            UserNameBlacklist l_UserNameBlacklist;
            l_UserNameBlacklist = (UserNameBlacklist)p_Object;
            return l_UserNameBlacklist.UserNameBlacklistID;
        }
        #endregion

        #region IEnumerable<UserNameBlacklist> Members

        /// <summary>
        /// Lazily yields each item of the non-generic enumeration, casting each one to
        /// UserNameBlacklist.
        /// </summary>
        System.Collections.Generic.IEnumerator<UserNameBlacklist> System.Collections.Generic.IEnumerable<UserNameBlacklist>.GetEnumerator()
        {
            foreach (UserNameBlacklist l_UserNameBlacklist in this)
            {
                yield return l_UserNameBlacklist;
            }
        }

        #endregion
    }
}
