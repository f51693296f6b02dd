using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    ///  Collection of SoftwareLicenseChangeEventSource objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseChangeEventSourceCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseChangeEventSource>, System.Collections.Generic.IEnumerable<SoftwareLicenseChangeEventSource>
    {
        Hashtable m_IDTable = null;
        Hashtable m_PrimaryTable = null;

        /// <summary>
        /// Creates an empty collection of SoftwareLicenseChangeEventSource objects.
        /// </summary>
        public SoftwareLicenseChangeEventSourceCollection() : base() { }

        /// <summary>
        /// Creates a collection of SoftwareLicenseChangeEventSource from an array of SoftwareLicenseChangeEventSource.
        /// </summary>
        public SoftwareLicenseChangeEventSourceCollection(ICollection p_Objects) : base()
        {
            this.AddRange(p_Objects);
        }

       
        /// <summary>
        /// Gets or sets the item with the given index from the collection.
        /// </summary>
        public virtual SoftwareLicenseChangeEventSource this[int p_Index]
        {
            get { return (SoftwareLicenseChangeEventSource)(base[p_Index]); }
            set { base[p_Index] = value; }
        }



        /// <summary>
        /// Adds an array of SoftwareLicenseChangeEventSource objects to a collection.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareLicenseChangeEventSource o in p_Objects)
            {
                this.Add(o);
            }
        }

        /// <summary>
        /// Inserts an array of objects into a collection.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLicenseChangeEventSource o in p_Objects)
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
            return this.GetDataReader(new DatabaseObjectFactory<SoftwareLicenseChangeEventSource, SoftwareLicenseChangeEventSourceCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns the objects of a given modify state from a collection.
        /// </summary>
        public virtual new SoftwareLicenseChangeEventSourceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareLicenseChangeEventSourceCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns all the modified objects in a collection.
        /// </summary>
        public virtual new SoftwareLicenseChangeEventSourceCollection GetModified()
        {
            return (SoftwareLicenseChangeEventSourceCollection)base.GetModified();
        }


        
        /// <summary>
        ///  Lookup SoftwareLicenseChangeEventSource in the collection using the primary key fields.
        /// </summary>
        public virtual SoftwareLicenseChangeEventSource Lookup(string p_ChangeEventSourceResourceString)
        {
            EnsurePrimaryTable();
            return (SoftwareLicenseChangeEventSource)m_PrimaryTable[CreateCSLookupKey(p_ChangeEventSourceResourceString)];
            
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
        ///  Create the hashtable key from a SoftwareLicenseChangeEventSource object's key fields.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareLicenseChangeEventSource obj = (SoftwareLicenseChangeEventSource)p_Object;
            return CreateCSLookupKey(obj["ChangeEventSourceResourceString"]);
        }

        public virtual  int [] CollateIDs()
        {
            System.Collections.ArrayList l_Result = new System.Collections.ArrayList(this.CollateField("SoftwareLicenseChangeEventSourceID"));
            return (int [])l_Result.ToArray(typeof(Int32));
        }

        /// <summary>
        /// Removes objects from the collection that are already members of a secondary collection.
        /// </summary>
        public virtual void RemoveRange(SoftwareLicenseChangeEventSourceCollection p_Objects)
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
        ///  Lookup SoftwareLicenseChangeEventSource in the collection using the object ID.
        /// </summary>
        public virtual SoftwareLicenseChangeEventSource LookupByID(int p_SoftwareLicenseChangeEventSourceID)
        {
            EnsureIDTable();
            return (SoftwareLicenseChangeEventSource)m_IDTable[p_SoftwareLicenseChangeEventSourceID];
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
        ///  Create the hashtable key from a SoftwareLicenseChangeEventSource object's key fields.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareLicenseChangeEventSource obj = (SoftwareLicenseChangeEventSource)p_Object;
            return obj.SoftwareLicenseChangeEventSourceID;
        }
        System.Collections.Generic.IEnumerator<SoftwareLicenseChangeEventSource> System.Collections.Generic.IEnumerable<SoftwareLicenseChangeEventSource>.GetEnumerator()
        {
            foreach (SoftwareLicenseChangeEventSource item in this)
            {
                yield return item;
            }
        }
    }
}
