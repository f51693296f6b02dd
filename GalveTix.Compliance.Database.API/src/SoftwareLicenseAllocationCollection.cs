using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    ///  Collection of SoftwareLicenseAllocation objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseAllocationCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseAllocation>, System.Collections.Generic.IEnumerable<SoftwareLicenseAllocation>
    {
        Hashtable m_IDTable = null;
        Hashtable m_PrimaryTable = null;

        /// <summary>
        /// Creates an empty collection of SoftwareLicenseAllocation objects.
        /// </summary>
        public SoftwareLicenseAllocationCollection() : base() { }

        /// <summary>
        /// Creates a collection of SoftwareLicenseAllocation from an array of SoftwareLicenseAllocation.
        /// </summary>
        public SoftwareLicenseAllocationCollection(ICollection p_Objects) : base()
        {
            this.AddRange(p_Objects);
        }

       
        /// <summary>
        /// Gets or sets the item with the given index from the collection.
        /// </summary>
        public virtual SoftwareLicenseAllocation this[int p_Index]
        {
            get { return (SoftwareLicenseAllocation)(base[p_Index]); }
            set { base[p_Index] = value; }
        }



        /// <summary>
        /// Adds an array of SoftwareLicenseAllocation objects to a collection.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareLicenseAllocation o in p_Objects)
            {
                this.Add(o);
            }
        }

        /// <summary>
        /// Inserts an array of objects into a collection.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLicenseAllocation o in p_Objects)
            {
                this.Insert(p_Index++, o);
            }
        }

        /// <summary>
        /// Returns a data reader with the collection as its data source.
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            // Get a reader for this collection
            return this.GetDataReader(new DatabaseObjectFactory<SoftwareLicenseAllocation, SoftwareLicenseAllocationCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns the objects of a given modify state from a collection.
        /// </summary>
        public virtual new SoftwareLicenseAllocationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareLicenseAllocationCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns all the modified objects in a collection.
        /// </summary>
        public virtual new SoftwareLicenseAllocationCollection GetModified()
        {
            return (SoftwareLicenseAllocationCollection)base.GetModified();
        }


        
        /// <summary>
        ///  Lookup SoftwareLicenseAllocation in the collection using the primary key fields.
        /// </summary>
        public virtual SoftwareLicenseAllocation Lookup(int p_SoftwareLicenseID , object p_ComplianceComputerID , object p_ComplianceUserID , object p_InstanceID , object p_GroupExID , object p_LicenseUserID , object p_AccessingUserID)
        {
            EnsurePrimaryTable();
            return (SoftwareLicenseAllocation)m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseID,p_ComplianceComputerID,p_ComplianceUserID,p_InstanceID,p_GroupExID,p_LicenseUserID,p_AccessingUserID)];
            
        }


        // -- Internal Methods

        /// <summary>
        ///  Get the primary collection hashtable.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        ///  Reset the primary collection hashtable.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        ///  Ensures that the primary collection hashtable is allocated.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        ///  Create the hashtable key from a SoftwareLicenseAllocation object's key fields.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareLicenseAllocation obj = (SoftwareLicenseAllocation)p_Object;
            return CreateCSLookupKey(obj["SoftwareLicenseID"], obj["ComplianceComputerID"], obj["ComplianceUserID"], obj["InstanceID"], obj["GroupExID"], obj["LicenseUserID"], obj["AccessingUserID"]);
        }

        public virtual  int [] CollateIDs()
        {
            System.Collections.ArrayList l_Result = new System.Collections.ArrayList(this.CollateField("SoftwareLicenseAllocationID"));
            return (int [])l_Result.ToArray(typeof(Int32));
        }

        /// <summary>
        /// Removes objects from the collection that are already members of a secondary collection.
        /// </summary>
        public virtual void RemoveRange(SoftwareLicenseAllocationCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = this.Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }


        /// <summary>
        ///  Lookup SoftwareLicenseAllocation in the collection using the object ID.
        /// </summary>
        public virtual SoftwareLicenseAllocation LookupByID(int p_SoftwareLicenseAllocationID)
        {
            EnsureIDTable();
            return (SoftwareLicenseAllocation)m_IDTable[p_SoftwareLicenseAllocationID];
        }

    

        /// <summary>
        ///  Gets the ID table.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        ///  Reset the ID collection hashtable.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        ///  Ensures that the ID collection hashtable is allocated.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        ///  Create the hashtable key from a SoftwareLicenseAllocation object's key fields.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareLicenseAllocation obj = (SoftwareLicenseAllocation)p_Object;
            return obj.SoftwareLicenseAllocationID;
        }
        System.Collections.Generic.IEnumerator<SoftwareLicenseAllocation> System.Collections.Generic.IEnumerable<SoftwareLicenseAllocation>.GetEnumerator()
        {
            foreach (SoftwareLicenseAllocation item in this)
            {
                yield return item;
            }
        }
    }
}
