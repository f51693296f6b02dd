namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    
    
    /// <summary>
    /// Represents a collection of SAPSystemPriceListNames.
    /// </summary>
    [SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSystemPriceListNameCollection : ComplianceDatabaseObjectCollection<SAPSystemPriceListName>, System.Collections.Generic.IEnumerable<SAPSystemPriceListName>
    {
        
        private Hashtable m_IDTable;
        
        /// <summary>
        /// Initialises a new instance of the SAPSystemPriceListNameCollection class.
        /// </summary>
        public SAPSystemPriceListNameCollection()
        {
        }
        
        /// <summary>
        /// Initialises a new instance of the SAPSystemPriceListNameCollection class.
        /// </summary>
        public SAPSystemPriceListNameCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        
        /// <summary>
        /// Gets or sets an element by its index.
        /// </summary>
        public virtual SAPSystemPriceListName this[int p_Index]
        {
            get
            {
                return ((SAPSystemPriceListName)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        /// Adds a range of elements to the end.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SAPSystemPriceListName item in p_Objects)
            {
                this.Add(item);
            }
        }
        
        /// <summary>
        /// Inserts a range of elements into a given position.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SAPSystemPriceListName item in p_Objects)
            {
                this.Insert(p_Index++, item);
            }
        }
        
        /// <summary>
        /// Gets a IDataReader with the objects in the collection.
        /// </summary>
        /// <devdoc>NOTE: this method has been overridden because the serialization feature of the .Net Framework cannot handle generics.</devdoc>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            // Use factory to create new collection of right type
            IDatabaseObjectFactory<SAPSystemPriceListName> l_Factory = new DatabaseObjectFactory<SAPSystemPriceListName, SAPSystemPriceListNameCollection>();
            return this.GetDataReader(l_Factory, p_Fields);
        }
        
        /// <summary>
        /// Filters the collection by modifystate flags.
        /// </summary>
        public virtual SAPSystemPriceListNameCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((SAPSystemPriceListNameCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Gets a collection of all modified objects.
        /// </summary>
        public virtual SAPSystemPriceListNameCollection GetModified()
        {
            return ((SAPSystemPriceListNameCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Collates all the SAPSystemPriceListNameID fields into an array.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList values = new ArrayList(this.CollateField("SAPSystemPriceListNameID"));
            return ((int[])(values.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Removes a range of elements.
        /// </summary>
        public virtual void RemoveRange(SAPSystemPriceListNameCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new System.ArgumentNullException("p_Objects");
            }
            for (int l_Index = (this.Count - 1); (l_Index >= 0); l_Index = (l_Index - 1))
            {
                SAPSystemPriceListName l_Item = this[l_Index];
                if ((p_Objects.LookupByID(this.CreateIDKey(l_Item)) != null))
                {
                    this.RemoveAt(l_Index);
                }
            }
        }
        
        /// <summary>
        /// Lookup a SAPSystemPriceListName in the collection by its ID.
        /// </summary>
        public virtual SAPSystemPriceListName LookupByID(int p_SAPSystemPriceListNameID)
        {
            this.EnsureIDTable();
            return ((SAPSystemPriceListName)(this.m_IDTable[p_SAPSystemPriceListNameID]));
        }
        
        /// <summary>
        /// Gets the object ID subcollection cache for <see cref="LookupByID(Type,int)"/>.
        /// </summary>
        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }
        
        /// <summary>
        /// Resets the subcollection cache for <see cref="LookupByID(Type,int)"/>.
        /// </summary>
        /// <remarks>
        /// Causes the cache to be rebuilt the next time it is required.
        /// It should be used every time a change is made that may include
        /// changing an object's ID.
        /// </remarks>
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }
        
        /// <summary>
        /// Ensures that the ID subcollection cache exists.
        /// </summary>
        /// <remarks>
        /// This method will create the ID subcollection cache the first time
        /// that it is accessed.
        /// </remarks>
        protected override void EnsureIDTable()
        {
            if ((this.m_IDTable == null))
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        
        /// <summary>
        /// Creates an ID key for an object.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPSystemPriceListName l_Object = ((SAPSystemPriceListName)(p_Object));
            return l_Object.SAPSystemPriceListNameID;
        }
        
        IEnumerator<SAPSystemPriceListName> System.Collections.Generic.IEnumerable<SAPSystemPriceListName>.GetEnumerator()
        {
            // The following override has the effect of the .NET 2.0 enumerator being returned by this method
            foreach (SAPSystemPriceListName l_Item in this)
            {
                yield return l_Item;
            }
        }
    }
}
