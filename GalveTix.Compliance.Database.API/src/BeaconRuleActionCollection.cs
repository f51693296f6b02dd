using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// BeaconRuleAction transient collection
    /// This is the default list type for a beacon rule action.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconRuleActionCollection : ComplianceDatabaseObjectCollection<BeaconRuleAction>, System.Collections.Generic.IEnumerable<BeaconRuleAction>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public BeaconRuleActionCollection()
            : base()
        {
        }

        /// <summary>
        /// Overloaded Default constructor
        /// </summary>
        /// <param name="p_Objects"> Objects to add to the collection.</param>
        public BeaconRuleActionCollection(System.Collections.ICollection p_Objects)
            : base()
        {
            AddRange(p_Objects);
        }
        
        private System.Collections.Hashtable m_IDTable;
        private System.Collections.Hashtable m_PrimaryTable;

        /// <summary>
        /// This overrides the system collection default item.
        /// </summary>
        public virtual BeaconRuleAction this[int p_Index]
        {
            get { return (BeaconRuleAction)base[p_Index]; }
            set { base[p_Index] = value; }
        }
        
        /// <summary>
        /// Adds objects into the object list.
        /// </summary>
        /// <param name="p_Objects">A collection of objects.</param>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            // Loop through each object and add it to the collection. 
            // The internal add checks to make sure its a beacon rule action.
            foreach (BeaconRuleAction obj in p_Objects)
            {
                base.Add(obj);
            }
        }
        
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (BeaconRuleAction obj in p_Objects)
            {
                base.Insert(p_Index++, obj);
            }
        }
        
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<BeaconRuleAction, BeaconRuleActionCollection>(), p_Fields);
        }
        
        public virtual BeaconRuleActionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (BeaconRuleActionCollection) base.GetObjects(p_ModifyState);
        }
        
        public virtual BeaconRuleActionCollection GetModified()
        {
            return (BeaconRuleActionCollection) base.GetModified();
        }
        
        public virtual BeaconRuleAction Lookup(string p_Name)
        {
            EnsurePrimaryTable();
            return (BeaconRuleAction) m_PrimaryTable[CreateCSLookupKey( p_Name)];
        }

        /// <summary>
        /// The in memory primary look up table.
        /// </summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Resets the primary table data to be recreated by EnsurePrimaryTable.
        /// </summary>                    
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures the primary table is built.
        /// </summary>        
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
                m_PrimaryTable = BuildPrimaryTable(false);
        }
        
        /// <summary>
        /// Creates the unique key based on the primary keys.
        /// </summary>
        /// <param name="p_Object">
        /// The beacon rule action object.
        /// </param>
        /// <returns>
        /// A key for the object.
        /// </returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            BeaconRuleAction obj = (BeaconRuleAction)p_Object;
			return CreateCSLookupKey(obj.Name);
        }
        
        /// <summary> 
        /// Collates the IDs of the objects in the list.
        /// </summary> 
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList idSortedList = new System.Collections.ArrayList(CollateField(BeaconRuleAction.FieldNames.BeaconRuleActionID));
            return (int[])idSortedList.ToArray(typeof(System.Int32));
        }
        
        /// <summary>
        /// Remove a range of objects from the beacon rule action list.
        /// Note this uses the default primary key values to determine what
        /// objects should be removed, it will not remove any objects if the
        /// primary keys are not unique. For copying support.
        /// </summary>
        /// <param name="p_Objects">
        /// The collection of objects to be removed.
        /// </param>
        public virtual void RemoveRange(BeaconRuleActionCollection p_Objects)
        {
            if (p_Objects == null)
                throw new System.ArgumentNullException("p_Objects");

            for (int index = Count - 1; index >= 0; --index)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[index])) != null)
                {
                    RemoveAt(index);
                }
            }

        }
        
        public virtual BeaconRuleAction LookupByID(int p_BeaconRuleActionID)
        {
            EnsureIDTable(); 
            return (BeaconRuleAction) m_IDTable[p_BeaconRuleActionID];
        }

        /// <summary>
        /// The in memory lookup table.
        /// </summary>
        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>
        /// Resets the lookup table data to be recreated by EnsureIDTable.
        /// </summary>                    
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures the lookup table is built.
        /// </summary>        
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = BuildIDTable();
        }

        /// <summary>
        /// Create the lookup.
        /// </summary>
        /// <param name="p_Object">
        /// The beacon rule action object.
        /// </param>
        /// <returns>
        /// A key for the object.
        /// </returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            BeaconRuleAction obj = (BeaconRuleAction)p_Object;		
            return obj.BeaconRuleActionID;
		}

        /// <summary>
        /// Enumerates the beacon rule actions in the collection.
        /// </summary>
        System.Collections.Generic.IEnumerator<BeaconRuleAction> System.Collections.Generic.IEnumerable<BeaconRuleAction>.GetEnumerator()
        {
            foreach (BeaconRuleAction obj in this)
            {
                yield return obj;
            }
        }
        
    }
}
