using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DatabaseConfigurationDataSource : GalveTix.Database.API.GenericDataSource<DatabaseConfigurationCollection>
    {
        
        public DatabaseConfigurationDataSource() : 
                base()
        {
        }
        
        public DatabaseConfigurationDataSource(DatabaseConfigurationCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}

namespace GalveTix.Compliance.Database.API
{    
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;

    
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TargetTypeCollection : ComplianceDatabaseObjectCollection<TargetType>, IEnumerable<TargetType>
    {
        
        private Hashtable m_IDTable;
        
        private Hashtable m_PrimaryTable;
        
        public TargetTypeCollection()
        {
        }
        
        public TargetTypeCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        
        public virtual TargetType this[int p_Index]
        {
            get
            {
                return ((TargetType)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        public override void AddRange(ICollection p_Objects)
        {
            // Each element is cast to TargetType as it is enumerated, so a collection holding
            // other types throws InvalidCastException partway through, leaving the earlier items
            // added.
            foreach (TargetType newObject1 in p_Objects)
            {
                this.Add(newObject1);
            }
        }
        
        /// <summary>
        /// Inserts objects into a collection
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (TargetType newObject1 in p_Objects)
            {
                // The index is increased after each insert so the items keep their input order
                // from the starting position.
                this.Insert(p_Index++, newObject1);
            }
        }
        
        /// <summary>
        /// Returns a data reader for this collection
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<TargetType, TargetTypeCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Returns all contained objects matching the specified ModifyState
        /// </summary>
        public virtual TargetTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((TargetTypeCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Returns all New, Modified or Deleted objects in the collection
        /// </summary>
        public virtual TargetTypeCollection GetModified()
        {
            return ((TargetTypeCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Find a TargetType that matches specified values
        /// </summary>
        public virtual TargetType Lookup(string p_TargetTypeName)
        {
            this.EnsurePrimaryTable();
            // The name is turned into a key by the same helper that CreatePrimaryKey uses, so
            // lookups match the keys stored in the table; an unknown name returns null.
            return ((TargetType)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        p_TargetTypeName})]));
        }
        
        /// <summary>
        /// Gets the PrimaryTable lookup table
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// Resets the PrimaryTable lookup table
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Ensures the PrimaryTable lookup table is initialized
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ((m_PrimaryTable == null))
            {
                // The table is built on first use and kept until ResetPrimaryTable is called, so
                // changes to names or items after that are not reflected until a reset.
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// Create a primary look up key for this object
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            TargetType localObject = ((TargetType)(p_Object));
            // The key is built from the stored name through the indexer, which gives the same
            // value as the property.
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        localObject["TargetTypeName"]});
        }
        
        /// <summary>
        /// Collate a set of field values
        /// </summary>
        public virtual int[] CollateIDs()
        {
            // The collated values are boxed ints, so converting to an int array only works while
            // the ID field stays an int.
            ArrayList collatedIDs = new ArrayList(this.CollateField("TargetTypeID"));
            return ((int[])(collatedIDs.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Remove objects from this collection found in the specified collection
        /// based on unique ID.
        /// </summary>
        public virtual void RemoveRange(TargetTypeCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new ArgumentNullException("p_Objects");
            }
            else
            {
                // Walking backwards keeps the remaining indexes valid while items are removed.
                for (int index1 = (this.Count - 1); (index1 >= 0); index1 = (index1 - 1))
                {
                    // Matching is by ID only, so an object counts as present in the other
                    // collection even if its name differs; the other collection builds its own ID
                    // table on this call.
                    if ((p_Objects.LookupByID(this.CreateIDKey(this[index1])) != null))
                    {
                        this.RemoveAt(index1);
                    }
                }
            }
        }
        
        /// <summary>
        /// Find a TargetType for a specified ID
        /// </summary>
        public virtual TargetType LookupByID(int p_TargetTypeID)
        {
            this.EnsureIDTable();
            // Once built, the ID table is not refreshed automatically, so call ResetIDTable after
            // adding items or changing IDs. An unknown ID returns null.
            return ((TargetType)(m_IDTable[p_TargetTypeID]));
        }
        
        /// <summary>
        /// Gets the IDTable lookup table
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }
        
        /// <summary>
        /// Resets the IDTable lookup table
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        
        /// <summary>
        /// Ensures the IDTable lookup table is initialized
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = this.BuildIDTable();
            }
        }
        
        /// <summary>
        /// Create a Unique ID look up key for this object
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            TargetType localObject = ((TargetType)(p_Object));
            return localObject.TargetTypeID;
        }

        IEnumerator<TargetType> IEnumerable<TargetType>.GetEnumerator()
        {
            // This walks the non-generic enumerator and casts each item, giving typed enumeration
            // over the same contents.
            foreach (TargetType localtarget in this)
            {
                yield return localtarget;
            }
        }
    }
}

namespace GalveTix.Compliance.Database.API
{
    
    
    /// <summary>
    /// A strongly typed DataSource with type <see cref="TargetTypeCollection"/>
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TargetTypeDataSource : GalveTix.Database.API.GenericDataSource<TargetTypeCollection>
    {
        
        public TargetTypeDataSource() : 
                base()
        {
        }
        
        public TargetTypeDataSource(TargetTypeCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
