using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
    /// <summary>Collection that stores <see cref="GalveTix.Compliance.Database.API.DiscoveredDevice" /> objects.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class DiscoveredDeviceCollection : ComplianceDatabaseObjectCollection<DiscoveredDevice>, IEnumerable<DiscoveredDevice>, IEnumerable
    {
        #region Lookup tables
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        #endregion
        #region Constructors and destructor
        /// <summary>Initializes a new instance of the <see cref="GalveTix.Compliance.Database.API.DiscoveredDeviceCollection" /> class.</summary>
        public DiscoveredDeviceCollection() : 
                base()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="GalveTix.Compliance.Database.API.DiscoveredDeviceCollection" /> class based on another <see cref="GalveTix.Compliance.Database.API.DiscoveredDeviceCollection" />.</summary>
        /// <param name="p_Objects">A <see cref="GalveTix.Compliance.Database.API.DiscoveredDeviceCollection" /> from which the contents are copied.</param>
        public DiscoveredDeviceCollection(ICollection p_Objects) : 
                base()
        {
            this.AddRange(p_Objects);
        }
        #endregion
        #region Methods and Properties
        public virtual DiscoveredDevice this[int p_Index]
        {
            get
            {
                return (DiscoveredDevice)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        /// <summary>Add the objects from another collection to this collection.</summary>
        /// <param name="p_Objects">The <see cref="GalveTix.Compliance.Database.API.DiscoveredDeviceCollection" /> from which to copy objects.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (DiscoveredDevice obj in p_Objects)
            {
                base.Add(obj);
            }
        }
        /// <summary>Insert the objects from another collection to this collection.</summary>
        /// <param name="p_Index">The index at which to start insertion.</param>
        /// <param name="p_Objects">The <see cref="GalveTix.Compliance.Database.API.DiscoveredDeviceCollection" /> from which to copy objects.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (DiscoveredDevice obj in p_Objects)
            {
                this.Insert(p_Index++, obj);
            }
        }
        /// <summary>Retrieves only the named fields for the items in this collection.</summary>
        /// <param name="p_Fields">Name of the fields to return.</param>
        /// <returns>A shortened <see cref="GalveTix.Compliance.Database.API.DiscoveredDevice" /> for each item in this collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader((IDatabaseObjectFactory<DiscoveredDevice>)new DatabaseObjectFactory<DiscoveredDevice, DiscoveredDeviceCollection>(), p_Fields);
        }
        /// <summary>Returns a collection of the objects in this collection that match a given state.</summary>
        /// <param name="p_ModifyState">The state of the objects.</param>
        /// <returns>A <see cref="GalveTix.Compliance.Database.API.DiscoveredDeviceCollection" /> containing any objects that match.</returns>
        public virtual DiscoveredDeviceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (DiscoveredDeviceCollection)base.GetObjects(p_ModifyState);
        }
        /// <summary>Returns a collection of the objects in this collection that are modified.</summary>
        /// <returns>A <see cref="GalveTix.Compliance.Database.API.DiscoveredDeviceCollection" /> containing any modified objects.</returns>
        public virtual DiscoveredDeviceCollection GetModified()
        {
            return (DiscoveredDeviceCollection)base.GetModified();
        }
        /// <summary>Returns the DiscoveredDevice that has the specified ID.</summary>
        /// <param name="p_DeviceUID"></param>
        /// <returns>The DiscoveredDevice with the given ID.</returns>
        public virtual DiscoveredDevice Lookup(Guid p_DeviceUID)
        {
            EnsurePrimaryTable();
            return (DiscoveredDevice)PrimaryTable[CreateCSLookupKey(p_DeviceUID)];
        }
        /// <summary>Gets the primary lookup table that maps primary keys to objects in this collection.</summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }
        /// <summary>Resets any references to underlying objects.</summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        /// <summary>Ensures that the primary table has been built.</summary>
        protected override void EnsurePrimaryTable()
        {
            if ((m_PrimaryTable == null))
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        /// <summary>Creates a primary key for a specific object.</summary>
        /// <param name="p_Object">The object.</param>
        /// <returns>A key that is unique to this object in this collection.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            DiscoveredDevice lvar_Object = (DiscoveredDevice)p_Object;
            return CreateCSLookupKey(lvar_Object[DiscoveredDevice.FieldNames.DeviceUID]);
        }
        /// <summary>Returns an array of all the IDs in this collection.</summary>
        /// <returns>An array containing the IDs.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(this.CollateField(DiscoveredDevice.FieldNames.DeviceID));
            return (int[])ids.ToArray(typeof(int));
        }
        /// <summary>Removes any objects that are also contained in another collection.</summary>
        /// <param name="p_Objects">The <see cref="GalveTix.Compliance.Database.API.DiscoveredDeviceCollection" /> of objects to remove.</param>
        public virtual void RemoveRange(DiscoveredDeviceCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new System.ArgumentNullException("p_Objects");
            }
            for (int i = this.Count - 1; (i >= 0); i = (i - 1))
            {
                if (((p_Objects.LookupByID(CreateIDKey(this[i]))) != null))
                {
                    this.RemoveAt(i);
                }
            }
        }
        /// <summary>Returns the DiscoveredDevice that has the specified ID.</summary>
        /// <param name="p_DeviceID">The ID value to match.</param>
        /// <returns>The DiscoveredDevice with the given ID.</returns>
        public virtual DiscoveredDevice LookupByID(int p_DeviceID)
        {
            EnsureIDTable();
            return (DiscoveredDevice)m_IDTable[p_DeviceID];
        }
        /// <summary>Gets the table that maps the ID of the item to the item.</summary>
        protected override Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }
        /// <summary>Resets any references to underlying objects.</summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        /// <summary>Ensures that the ID table has been built.</summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = this.BuildIDTable();
            }
        }
        /// <summary>Creates an ID key for a specific object.</summary>
        /// <param name="p_Object">The object.</param>
        /// <returns>A key that is unique to this object in this collection.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            DiscoveredDevice lvar_Object = (DiscoveredDevice)p_Object;
            return lvar_Object.DeviceID;
        }
        IEnumerator<DiscoveredDevice> IEnumerable<DiscoveredDevice>.GetEnumerator()
        {
            foreach (DiscoveredDevice item in this)
            {
                yield return item;
            }
        }
        #endregion
        #region Switch method
        /// <summary>Construct a new <see cref="GalveTix.Compliance.Database.API.DiscoveredDeviceCollection" /> based on a collection of objects.</summary>
        /// <param name="p_Objects">The underlying collection.</param>
        /// <returns>The requested collections.</returns>
        public static DiscoveredDeviceCollection As(ICollection p_Objects)
        {
            return new DiscoveredDeviceCollection(p_Objects);
        }
        #endregion
    }
}
