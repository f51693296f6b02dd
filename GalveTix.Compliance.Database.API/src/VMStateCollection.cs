using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{	
	/// <summary>
	/// A non-persistent collection of <see cref="VMState"/> objects.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Because this is an ordinary collection object, if you want to have cascading object updates and deletes to reflect
	/// in the database tables, you will have to take care of that.
	/// </para>
	/// <para>
	/// This particular collection is a ComplianceDatabaseObjectCollection
	/// which in turn is a <see cref="GalveTix.Database.API.DatabaseObjectCollection"/> implementation which in turn is an IEnumerable.
	/// </para>		
	/// </remarks>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VMStateCollection : ComplianceDatabaseObjectCollection<VMState>, IEnumerable<VMState>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#region Constructors
        ///<summary>
        /// Creates a new <see cref="VMStateCollection"/> instance.
        ///</summary>
		public VMStateCollection()
		{
		}
        /// <summary>
        /// Creates a new <see cref="VMStateCollection"/> collection, loading in
        /// a set of <see cref="VMState"/> objects from an ICollection instance.
        /// </summary>
        public VMStateCollection(System.Collections.ICollection p_Objects)
        {
            // iterate over and add the items to ourselves.
            this.AddRange(p_Objects);
        }
        #endregion

        /// <summary>
        /// Indexer for this  <see cref="VMStateCollection"/> collection class.
        /// </summary>
        public virtual new VMState this[int p_Index]
        {
            get { return (VMState)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #region PopulateArray Methods
        /// <summary>
        /// Loads a set of <see cref="VMState"/> objects from an ICollection instance.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            // iterate over and add the items to ourselves.
            foreach (VMState data in p_Objects)
            {
                this.Add(data);
            }
        }

        /// <summary>
        /// Loads a set of <see cref="VMState"/> objects from an ICollection instance into this list at the specified starting index.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (VMState data in p_Objects)
            {
                this.Insert(p_Index++,data);
            }
        }

        #endregion

        /// <summary>
        /// Returns a data reader over the <see cref="VMState"/> objects in this collection,
        /// limited to the named fields when any are given.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader (new DatabaseObjectFactory<VMState, VMStateCollection>(), p_Fields);				
        }	  
	  	  
		/// <summary>
		/// Creates a new collection specified <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates"/>.
		/// </summary>
		public virtual VMStateCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (VMStateCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Creates a new collection that only contains modified or new objects (those where ModifyState is not <c>Unknown</c>).
		/// </summary>
		public virtual VMStateCollection GetModified()
		{
			return (VMStateCollection)base.GetModified();
		}

		/// <summary>
		/// Returns a <see cref="VMState"/> object contained in this collection.
		/// </summary>
		public virtual VMState Lookup (string p_ResourceName)
		{
            EnsurePrimaryTable();	
            return (VMState)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[]{p_ResourceName})];
		}

        /// <summary>
        /// Protected accessor to the underlying data structure so that derivations can work properly.
        /// </summary>
		protected override Hashtable PrimaryTable
		{
			get {return m_PrimaryTable;}
		}
		
        /// <summary>
        /// Reset everything underlying so that the next access causes a reload.
        /// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

        /// <summary>
        /// Either this object is being reloaded, or it is the first time that we access the collection. Either way,
        /// this loads or reloads the collection appropriately.
        /// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}
		
        /// <summary>
        /// private method used to create the primary key
        /// </summary>
		protected override String CreatePrimaryKey (DatabaseObject p_Object)
		{
			VMState tmp = (VMState) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(new object[]{
								tmp["ResourceName"]});
		}

        /// <summary>
        /// Collate will provide an array that includes all of the VMStateID values from this collection
        /// of objects.
        /// </summary>
        public virtual int[] CollateIDs ()
        {
            System.Collections.ArrayList array = new System.Collections.ArrayList(CollateField ("VMStateID"));
            return (int[]) array.ToArray(typeof(int));
        }

        /// <summary>
        /// Remove the set of specified items.
        /// </summary>
        public virtual void RemoveRange (VMStateCollection p_Objects)
        {
            if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
            for (int ii = this.Count-1; ii >= 0; --ii)
            {
                if (p_Objects.LookupByID (CreateIDKey(this[ii])) != null)
                    this.RemoveAt (ii);
            }
        }

		/// <summary>
		/// Returns a <see cref="VMState"/> object contained in this collection.
		/// </summary>
		public virtual VMState LookupByID (int p_VMStateID)
		{
			EnsureIDTable();	
			return (VMState)m_IDTable[p_VMStateID];
		}
		
		/// <summary>
        /// Protected accessor to the underlying data structure so that derivations can work properly.
        /// </summary>
		protected override Hashtable IDTable
		{
			get {return m_IDTable;}
		}

        /// <summary>
        /// Reset everything underlying so that the next access causes a reload.
        /// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
        /// <summary>
        /// Either this object is being reloaded, or it is the first time that we access the collection. Either way,
        /// this loads or reloads the collection appropriately.
        /// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable ();
		}
				
        /// <summary>
        /// private method used to create the primary key
        /// </summary>
		protected override int CreateIDKey (DatabaseObject p_Object)
		{			
			VMState tmp = (VMState) p_Object;
			return tmp.VMStateID;
		}

        /// <summary>
        /// Enumerates the <see cref="VMState"/> objects in this collection.
        /// </summary>
        IEnumerator<VMState> IEnumerable<VMState>.GetEnumerator()
        {
            foreach (VMState data in this)
            {
                yield return data;
            }
        }
    }
}
