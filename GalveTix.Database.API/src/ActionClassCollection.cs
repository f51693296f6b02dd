using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace GalveTix.Database.API
{
    /// <summary>
    /// A strongly typed <see cref="ActionClass"/> collection.
    /// </summary>
    /// <remarks>
    /// You can use a <see cref="ActionClassCollection"/> object to add, remove and access 
    /// <see cref="ActionClass"/> objects.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class ActionClassCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<ActionClass>
    {
        #region Members

        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #endregion

        #region Constructors

        /// <summary>
        /// Initialises a new instance of the <see cref="ActionClassCollection"/> class.
        /// </summary>
        public ActionClassCollection()
        {
        }

        /// <summary>
        /// Initialises a new instance of the <see cref="ActionClassCollection"/> class containing <see cref="ActionClass"/> objects
        /// from the specified <paramref name="p_Objects"/> collection.
        /// </summary>
        /// <param name="p_Objects">
        /// A collection &lt; <see cref="ActionClass"/> &gt; whose <see cref="ActionClass"/> objects will be added to this collection.
        /// </param>
        public ActionClassCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion

        #region Operators

        #region Index Operators

        /// <summary>
        /// Gets or sets an <see cref="ActionClass"/> at a given <paramref name="p_Index"/> in this 
        /// <see cref="ActionClassCollection"/>.
        /// </summary>
        /// <param name="p_Index">The zero-based index of an <see cref="ActionClass"/> in this <see cref="ActionClassCollection"/>.</param>
        public virtual ActionClass this[int p_Index]
        {
            get { return (ActionClass)(base[p_Index]); }
            set { base[p_Index] = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adds <see cref="ActionClass"/> object to this <see cref="ActionClassCollection"/>.
        /// </summary>
        /// <param name="p_Object">
        /// An instance of the <see cref="ActionClass"/> class to add to the collection.
        /// </param>
        /// <returns>The index at which the <paramref name="p_Object"/> has been added.</returns>
        public virtual int Add(ActionClass p_Object)
        {
            return base.Add(p_Object as DatabaseObject);
        }

        /// <summary>
        /// Adds <see cref="ActionClass"/> objects to this <see cref="ActionClassCollection"/>.
        /// </summary>
        /// <param name="p_Objects">
        /// A collection &lt; <see cref="ActionClass"/> &gt; whose <see cref="ActionClass"/> objects should be added to the collection.
        /// </param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ActionClass obj in p_Objects)
            {
                base.Add(obj as DatabaseObject);
            }
        }

        /// <summary>
        /// Inserts a <see cref="ActionClass"/> object into the <see cref="ActionClassCollection"/> at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index location where <paramref name="p_Object"/> should be inserted.</param>
        /// <param name="p_Object">
        /// An instance of the <see cref="ActionClass"/> class to insert.
        /// </param>
        public virtual void Insert(int p_Index, ActionClass p_Object)
        {
            base.Insert(p_Index, p_Object as DatabaseObject);
        }

        /// <summary>
        /// Inserts one or more <see cref="ActionClass"/> objects into the <see cref="ActionClassCollection"/> at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index location where the first <see cref="ActionClass"/> should be inserted.</param>
        /// <param name="p_Objects">
        /// A collection &lt; <see cref="ActionClass"/> &gt; whose <see cref="ActionClass"/> objects should be inserted into the
        /// <see cref="ActionClassCollection"/>.
        /// </param>
        /// <remarks>
        /// The <see cref="ActionClass"/> objects will be inserted into the <see cref="ActionClassCollection"/> in the order that
        /// are contained in <paramref name="p_Objects"/>.
        /// </remarks>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ActionClass obj in p_Objects)
            {
                base.Insert(p_Index++, obj as DatabaseObject);
            }
        }

        /// <summary>
        /// Removes the first occurrence of a <see cref="ActionClass"/> object from the 
        /// <see cref="ActionClassCollection"/>.
        /// </summary>
        /// <param name="p_Object">
        /// An instance of the <see cref="ActionClass"/> class to remove.
        /// </param>
        public virtual void Remove(ActionClass p_Object)
        {
            base.Remove(p_Object as DatabaseObject);
        }

        /// <summary>
        /// Determines whether a <see cref="ActionClass"/> object is contained in the 
        /// <see cref="ActionClassCollection"/>.
        /// </summary>
        /// <param name="p_Object">The instance of the <see cref="ActionClass"/> class to locate.</param>
        /// <returns><b>true</b> if <paramref name="p_Object"/> is found in the <see cref="ActionClassCollection"/>;
        /// otherwise, <b>false</b>.</returns>
        public virtual bool Contains(ActionClass p_Object)
        {
            return base.Contains(p_Object as DatabaseObject);
        }

        /// <summary>
        /// Returns the zero-based index of the first occurrence of a <see cref="ActionClass"/> object in the 
        /// <see cref="ActionClassCollection"/>
        /// </summary>
        /// <param name="p_Object">The instance of the <see cref="ActionClass"/> class to locate in the collection.</param>
        /// <returns>
        /// The zero-based index of the first occurrence of <paramref name="p_Object"/> in the 
        /// <see cref="ActionClassCollection"/>, if found; otherwise, -1.
        /// </returns>
        public virtual int IndexOf(ActionClass p_Object)
        {
            return base.IndexOf(p_Object as DatabaseObject);
        }

        /// <summary>
        /// Copies the <see cref="ActionClassCollection"/> values to a one-dimensional System.Array instance at the 
        /// specified index.
        /// </summary>
        /// <param name="p_Array">The one-dimensional System.Array that is the destination of the values
        /// copied from <see cref="ActionClassCollection"/>.</param>
        /// <param name="p_Index">The index in <paramref name="p_Array"/> where copying begins.</param>
        public virtual void CopyTo(ActionClass[] p_Array, int p_Index)
        {
            base.CopyTo((DatabaseObject[])p_Array, p_Index);
        }

        /// <summary>
        /// Retrieves a <see cref="IDataReader"/> for this <see cref="ActionClassCollection"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="IDataReader"/> for this <see cref="ActionClassCollection"/>.
        /// </returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader((IDatabaseObjectFactory)new DatabaseObjectFactory<ActionClass, ActionClassCollection>(), p_Fields);
        }

        /// <summary>
        /// Retrieves the <see cref="ActionClass"/> objects in this <see cref="ActionClassCollection"/> whose 
        /// <see cref="DatabaseObject.ModifyState"/> property matches that of <paramref name="p_ModifyState"/> parameter.
        /// </summary>
        /// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyStates"/> identifying which objects to retrieve.</param>
        /// <returns>An <see cref="ActionClassCollection"/> containing the matching <see cref="ActionClass"/> objects.</returns>
        public virtual ActionClassCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ActionClassCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Retrieves the <see cref="ActionClass"/> objects in this <see cref="ActionClassCollection"/> whose 
        /// <see cref="DatabaseObject.ModifyState"/> property is not <see cref="DatabaseObject.ModifyStates.Unmodified"/>.
        /// </summary>
        /// <returns>
        /// An <see cref="ActionClassCollection"/> containing the matching <see cref="ActionClass"/> objects.
        /// </returns>
        public virtual ActionClassCollection GetModified()
        {
            return (ActionClassCollection) base.GetModified();
        }

        /// <summary>
        /// This method returns a <see cref="ActionClass"/> object contained in this
        /// <see cref="ActionClassCollection"/> whose ActionClassName fields match the passed
        /// values.
        /// </summary>
        /// <param name="p_ActionClassName">The value which ActionClassName must cantain.</param>
        /// <returns>A <see cref="ActionClass"/> with the sepcified ActionClassName values or <b>null</b> if no such 
        /// <see cref="ActionClass"/> exists in this collection.</returns>
        /// <remarks>
        /// <para>This method is format invarient.</para>
        /// <para>If duplicates exist, only the first occurrence will be returned.</para>
        /// </remarks>
        public virtual ActionClass Lookup(string p_ActionClassName)
        {
            EnsurePrimaryTable();

            return (ActionClass) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ActionClassName)];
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
            ActionClass obj = (ActionClass)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey((object) obj["ActionClassName"]);
        }
        #endregion

        #region ID Collections

        /// <summary>
        /// Return an array of all ID values populated in this collection
        /// </summary>
        /// <returns>An array of all ID values.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(this.CollateField("ActionClassID"));
            return (int[]) list.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes a set of <see cref="ActionClass"/> objects from this <see cref="ActionClassCollection"/>.
        /// </summary>
        /// <param name="p_Objects">
        /// A collection of <see cref="ActionClass"/> objects to remove from this collection.
        /// </para>
        /// <para>
        /// Unlike the other collection methods, <see cref="RemoveRange"/> will remove any <see cref="ActionClass"/>
        /// object from this collection that has a corresponding match in <paramref name="p_Objects"/> using the 
        /// <see cref="ActionClass.ActionClassID"/> field.  The 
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
        public virtual void RemoveRange(ActionClassCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = this.Count - 1; i >= 0; i--)
            {
                ActionClass cached = p_Objects.LookupByID(this.CreateIDKey(this[i]));
                if (cached != null)
                {
                    this.RemoveAt(i);
                }
            }
        }
        /// <summary>
        /// This member overrides <see cref="DatabaseObjectCollection.LookupByID"/>.	
        /// </summary>
        public virtual ActionClass LookupByID(int p_ActionClassID)
        {
            EnsureIDTable();
            return (ActionClass) m_IDTable[p_ActionClassID];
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
            ActionClass obj = (ActionClass)p_Object;
            return obj.ActionClassID;
        }        
        #endregion

        #endregion

        #region " IEnumerable<T> implementation "

        System.Collections.Generic.IEnumerator<ActionClass> System.Collections.Generic.IEnumerable<ActionClass>.GetEnumerator()
        {
            foreach (ActionClass obj in this)
            {
                yield return obj;
            }
        }
        #endregion
	}
}
