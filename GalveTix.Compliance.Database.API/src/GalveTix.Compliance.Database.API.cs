/*
 * Holds Resource records in a typed collection and finds them by ResourceID or by resource name
 * through two hashtable indexes. Each index is built on its first lookup from the current items
 * and kept until its Reset method clears it. Key extraction is supplied here to the base class,
 * which builds the tables. ResourceDataSource wraps a ResourceCollection for use through
 * GenericDataSource.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.Resources;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{

    #region ResourceCollection : class
    [Serializable,
    System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ResourceCollection : ComplianceDatabaseObjectCollection<Resource>, IEnumerable<Resource>
    {
		/// <summary>
		/// Index from ResourceID to Resource; null until the first ID lookup builds it.
		/// </summary>
		private Hashtable m_IDTable;
		/// <summary>
		/// Index from the name key to Resource; null until the first name lookup builds it.
		/// </summary>
		private Hashtable m_PrimaryTable;
        public ResourceCollection()
        {
        }
        public ResourceCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        public virtual new Resource this[int p_Index]
        {
            get
            {
                return (Resource)(base[p_Index]);
            }
            set
            {
                base[p_Index] = value;
            }
        }
        public override void AddRange(ICollection p_Objects)
        {
            // The typed foreach casts each element, so a non-Resource item throws
            // InvalidCastException and items before it stay added.
            foreach (Resource v_Object in p_Objects)
            {
                this.Add(v_Object);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (Resource v_Object in p_Objects)
            {
                // Incrementing the index keeps the input order: inserting a and b at 3 puts a at 3
                // and b at 4.
                this.Insert(p_Index++, v_Object);
            }		
        }
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<Resource, ResourceCollection>(), p_Fields);
	    }

        public virtual new ResourceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            // The cast succeeds only if the base returns a ResourceCollection instance.
            return ((ResourceCollection)(base.GetObjects(p_ModifyState)));
        }

        public virtual new ResourceCollection GetModified()
        {
            return ((ResourceCollection)(base.GetModified()));
        }

        #region Key based functions
        
		public virtual Resource Lookup(string p_ResourceName)
		{
			EnsurePrimaryTable();
			// The Hashtable indexer yields null for an unknown key, so a missing name returns null
			// rather than throwing.
			return ((Resource)(PrimaryTable[CreateCSLookupKey(p_ResourceName)]));
		}
        #endregion Key based functions

        #region Field based functions
        #region IntField: ResourceID
        public virtual int[] CollateIDs()
        {
			ArrayList v_List = new ArrayList(CollateField("ResourceID"));
			// Converting to int[] needs every collected value to be a boxed int.
			return ((int[])(v_List.ToArray(typeof(int))));
        }

        #endregion IntField

		public virtual void RemoveRange(ResourceCollection p_Objects)
		{
			if ((p_Objects == null))
			{
				throw new ArgumentNullException("p_Objects");
			}
			// Walking backwards means RemoveAt only shifts items already checked; with IDs [1,2,3]
			// and p_Objects holding ID 2, index 1 is removed and 0 is still visited.
			for (int v_i = (Count - 1); (v_i >= 0); v_i = (v_i - 1))
			{
				// Items match by ResourceID through p_Objects' own ID index, not by reference.
				if ((p_Objects.LookupByID(CreateIDKey(this[v_i])) != null))
				{
					this.RemoveAt(v_i);
				}
			}
		}

		#region IntField: ResourceID
		public virtual Resource LookupByID(int p_ResourceID)
		{
			EnsureIDTable();
			return ((Resource)(IDTable[p_ResourceID]));
		}
		#endregion IntField
        #endregion Field based functions

		protected override Hashtable IDTable
		{
			get
			{
				return this.m_IDTable;
			}
		}

		public override void ResetIDTable()
		{
			// The next EnsureIDTable rebuilds the index from the current items.
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if ((this.m_IDTable == null))
			{
				this.m_IDTable = BuildIDTable();
			}
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			Resource v_Object = ((Resource)(p_Object));
			return v_Object.ResourceID;
		}

		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}

		public override void ResetPrimaryTable()
		{
			// The next EnsurePrimaryTable rebuilds the name index from the current items.
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if ((this.m_PrimaryTable == null))
			{
				this.m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			Resource v_Object = ((Resource)(p_Object));
			// Passes the ResourceName field through the same key function that Lookup uses, so
			// stored keys and lookup keys match.
			return CreateCSLookupKey(v_Object["ResourceName"]);
		}

		IEnumerator<Resource> IEnumerable<Resource>.GetEnumerator()
		{
			// Adapts the non-generic enumeration to IEnumerable<Resource> by casting each item.
			foreach (Resource resource in this)
				yield return (Resource)resource;
		}
    }
    #endregion ResourceCollection : class

    #region ResourceDataSource : class
    /// <summary>
    /// Gives GenericDataSource a ResourceCollection, either empty or the one passed in.
    /// </summary>
    [Serializable,
    System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ResourceDataSource : GenericDataSource<ResourceCollection>
    {
        public ResourceDataSource()
            : base()
        {
        }

        public ResourceDataSource(ResourceCollection p_Items)
            : base(p_Items)
        {
        }
	}
    #endregion ResourceDataSource : class

}
