using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace GalveTix.Database.API
{
    /// <summary>
    /// A strongly typed <see cref="Right"/> collection.
    /// </summary>
    /// <remarks>
    /// You can use a <see cref="RightCollection"/> object to add, remove and access 
    /// <see cref="Right"/> objects.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class RightCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<Right>
    {
        #region Members

        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #endregion

        #region Constructors

        /// <summary>
        /// Initialises a new instance of the <see cref="RightCollection"/> class.
        /// </summary>
        public RightCollection()
        {
        }

        /// <summary>
        /// Initialises a new instance of the <see cref="RightCollection"/> class containing <see cref="Right"/> objects
        /// from the specified <paramref name="p_Objects"/> collection.
        /// </summary>
        /// <param name="p_Objects">
        /// A collection &lt; <see cref="Right"/> &gt; whose <see cref="Right"/> objects will be added to this collection.
        /// </param>
        public RightCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion

        #region Operators

        #region Index Operators

        /// <summary>
        /// Gets or sets an <see cref="Right"/> at a given <paramref name="p_Index"/> in this 
        /// <see cref="RightCollection"/>.
        /// </summary>
        /// <param name="p_Index">The zero-based index of an <see cref="Right"/> in this <see cref="RightCollection"/>.</param>
        public virtual Right this[int p_Index]
        {
            get { return (Right)(base[p_Index]); }
            set { base[p_Index] = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adds <see cref="Right"/> object to this <see cref="RightCollection"/>.
        /// </summary>
        /// <param name="p_Object">
        /// An instance of the <see cref="Right"/> class to add to the collection.
        /// </param>
        /// <returns>The index at which the <paramref name="p_Object"/> has been added.</returns>
        public virtual int Add(Right p_Object)
        {
            return base.Add(p_Object as DatabaseObject);
        }

        /// <summary>
        /// Adds <see cref="Right"/> objects to this <see cref="RightCollection"/>.
        /// </summary>
        /// <param name="p_Objects">
        /// A collection &lt; <see cref="Right"/> &gt; whose <see cref="Right"/> objects should be added to the collection.
        /// </param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (Right obj in p_Objects)
            {
                base.Add(obj as DatabaseObject);
            }
        }

        /// <summary>
        /// Inserts a <see cref="Right"/> object into the <see cref="RightCollection"/> at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index location where <paramref name="p_Object"/> should be inserted.</param>
        /// <param name="p_Object">
        /// An instance of the <see cref="Right"/> class to insert.
        /// </param>
        public virtual void Insert(int p_Index, Right p_Object)
        {
            base.Insert(p_Index, p_Object as DatabaseObject);
        }

        /// <summary>
        /// Inserts one or more <see cref="Right"/> objects into the <see cref="RightCollection"/> at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index location where the first <see cref="Right"/> should be inserted.</param>
        /// <param name="p_Objects">
        /// A collection &lt; <see cref="Right"/> &gt; whose <see cref="Right"/> objects should be inserted into the
        /// <see cref="RightCollection"/>.
        /// </param>
        /// <remarks>
        /// The <see cref="Right"/> objects will be inserted into the <see cref="RightCollection"/> in the order that
        /// are contained in <paramref name="p_Objects"/>.
        /// </remarks>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (Right obj in p_Objects)
            {
                base.Insert(p_Index++, obj as DatabaseObject);
            }
        }

        /// <summary>
        /// Removes the first occurrence of a <see cref="Right"/> object from the 
        /// <see cref="RightCollection"/>.
        /// </summary>
        /// <param name="p_Object">
        /// An instance of the <see cref="Right"/> class to remove.
        /// </param>
        public virtual void Remove(Right p_Object)
        {
            base.Remove(p_Object as DatabaseObject);
        }

        /// <summary>
        /// Determines whether a <see cref="Right"/> object is contained in the 
        /// <see cref="RightCollection"/>.
        /// </summary>
        /// <param name="p_Object">The instance of the <see cref="Right"/> class to locate.</param>
        /// <returns><b>true</b> if <paramref name="p_Object"/> is found in the <see cref="RightCollection"/>;
        /// otherwise, <b>false</b>.</returns>
        public virtual bool Contains(Right p_Object)
        {
            return base.Contains(p_Object as DatabaseObject);
        }

        /// <summary>
        /// Returns the zero-based index of the first occurrence of a <see cref="Right"/> object in the 
        /// <see cref="RightCollection"/>
        /// </summary>
        /// <param name="p_Object">The instance of the <see cref="Right"/> class to locate in the collection.</param>
        /// <returns>
        /// The zero-based index of the first occurrence of <paramref name="p_Object"/> in the 
        /// <see cref="RightCollection"/>, if found; otherwise, -1.
        /// </returns>
        public virtual int IndexOf(Right p_Object)
        {
            return base.IndexOf(p_Object as DatabaseObject);
        }

        /// <summary>
        /// Copies the <see cref="RightCollection"/> values to a one-dimensional System.Array instance at the 
        /// specified index.
        /// </summary>
        /// <param name="p_Array">The one-dimensional System.Array that is the destination of the values
        /// copied from <see cref="RightCollection"/>.</param>
        /// <param name="p_Index">The index in <paramref name="p_Array"/> where copying begins.</param>
        public virtual void CopyTo(Right[] p_Array, int p_Index)
        {
            base.CopyTo((DatabaseObject[])p_Array, p_Index);
        }

        /// <summary>
        /// Retrieves a <see cref="IDataReader"/> for this <see cref="RightCollection"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="IDataReader"/> for this <see cref="RightCollection"/>.
        /// </returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader((IDatabaseObjectFactory)new DatabaseObjectFactory<Right, RightCollection>(), p_Fields);
        }

        /// <summary>
        /// Retrieves the <see cref="Right"/> objects in this <see cref="RightCollection"/> whose 
        /// <see cref="DatabaseObject.ModifyState"/> property matches that of <paramref name="p_ModifyState"/> parameter.
        /// </summary>
        /// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyStates"/> identifying which objects to retrieve.</param>
        /// <returns>An <see cref="RightCollection"/> containing the matching <see cref="Right"/> objects.</returns>
        public virtual RightCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (RightCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Retrieves the <see cref="Right"/> objects in this <see cref="RightCollection"/> whose 
        /// <see cref="DatabaseObject.ModifyState"/> property is not <see cref="DatabaseObject.ModifyStates.Unmodified"/>.
        /// </summary>
        /// <returns>
        /// An <see cref="RightCollection"/> containing the matching <see cref="Right"/> objects.
        /// </returns>
        public virtual RightCollection GetModified()
        {
            return (RightCollection) base.GetModified();
        }

        /// <summary>
        /// This method returns a <see cref="Right"/> object contained in this
        /// <see cref="RightCollection"/> whose GroupID, ResourceID, ActionClassID and Value fields match the passed
        /// values.
        /// </summary>
        /// <param name="p_GroupID">The value which GroupID must cantain.</param>
        /// <param name="p_ResourceID">The value which ResourceID must cantain.</param>
        /// <param name="p_ActionClassID">The value which ActionClassID must cantain.</param>
        /// <param name="p_Value">The value which Value must cantain.</param>
        /// <returns>A <see cref="Right"/> with the sepcified GroupID, ResourceID, ActionClassID and Value values or <b>null</b> if no such 
        /// <see cref="Right"/> exists in this collection.</returns>
        /// <remarks>
        /// <para>This method is format invarient.</para>
        /// <para>If duplicates exist, only the first occurrence will be returned.</para>
        /// </remarks>
        public virtual Right Lookup(int p_GroupID, int p_ResourceID, int p_ActionClassID, object p_Value)
        {
            EnsurePrimaryTable();

            return (Right) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey((int)p_GroupID, (int)p_ResourceID, (int)p_ActionClassID, p_Value)];
        }
        

        /// <summary>
        /// Returns the primary lookup table for this collection.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Ensures that the primary lookup table for this collection has been loaded.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates the primary key for the given obejct.
        /// </summary>
        /// <param name="p_Object">The object.</param>
        /// <returns>The primary key.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            Right obj = (Right)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey((object) obj["GroupID"], (object) obj["ResourceID"], (object) obj["ActionClassID"], (object) obj["Value"]);
        }
        #endregion

        #region ID Collections

        /// <summary>
        /// Return an array of all ID values populated in this collection
        /// </summary>
        /// <returns>An array of all ID values.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(this.CollateField("RightID"));
            return (int[]) list.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes a set of <see cref="Right"/> objects from this <see cref="RightCollection"/>.
        /// </summary>
        /// <param name="p_Objects">
        /// A collection of <see cref="Right"/> objects to remove from this collection.
        /// </para>
        /// <para>
        /// Unlike the other collection methods, <see cref="RemoveRange"/> will remove any <see cref="Right"/>
        /// object from this collection that has a corresponding match in <paramref name="p_Objects"/> using the 
        /// <see cref="Right.RightID"/> field.  The 
        /// actual object matched in <paramref name="p_Objects"/> is irrelevant.
        /// </para>
        /// <para>
        /// Non-committed objects in this collection will never be removed from this collection.
        /// </para>
        /// </param>
        /// <remarks>
        /// <para>If any results in <paramref name="p_Objects"/> have no match in this collection, then they
        /// will silently be ignored.</para>
        /// </remarks>
        public virtual void RemoveRange(RightCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = this.Count - 1; i >= 0; i--)
            {
                Right cached = p_Objects.LookupByID(this.CreateIDKey(this[i]));
                if (cached != null)
                {
                    this.RemoveAt(i);
                }
            }
        }
        /// <summary>
        /// This member overrides <see cref="DatabaseObjectCollection.LookupByID"/>.	
        /// </summary>
        public virtual Right LookupByID(int p_RightID)
        {
            EnsureIDTable();
            return (Right) m_IDTable[p_RightID];
        }
        
    

        /// <summary>
        /// Returns the ID lookup table for this collection.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Ensures that the ID lookup table for this collection has been loaded.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = BuildIDTable();
        }
        
        /// <summary>
        /// Creates the ID for the given obejct
        /// </summary>
        /// <param name="p_Object">The object.</param>
        /// <returns>The ID.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            Right obj = (Right)p_Object;
            return obj.RightID;
        }        
        #endregion

        #endregion

        #region " IEnumerable<T> implementation "

        System.Collections.Generic.IEnumerator<Right> System.Collections.Generic.IEnumerable<Right>.GetEnumerator()
        {
            foreach (Right obj in this)
            {
                yield return obj;
            }
        }
        #endregion
	}
}
