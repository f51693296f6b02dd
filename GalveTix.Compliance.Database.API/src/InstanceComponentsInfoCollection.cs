using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstanceComponentsInfoCollection : ComplianceDatabaseObjectCollection<InstanceComponentsInfo>, IEnumerable<InstanceComponentsInfo>
    {
        #region Construction
        /// <summary>
        /// Initializes a new instance of the <see cref="InstanceComponentsInfoCollection" /> class.
        /// </summary>
        public InstanceComponentsInfoCollection()
        {}
        /// <summary>
        /// Initializes a new instance of the <see cref="InstanceComponentsInfoCollection" /> class.
        /// </summary>
        /// <param name="p_Objects">The p_ objects.</param>
        public InstanceComponentsInfoCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Operational
        /// <summary>
        /// Gets or sets the <see cref="InstanceComponentsInfo" /> at the specified index.
        /// </summary>
        /// <value></value>
        public virtual new InstanceComponentsInfo this[int p_Index] {
            get { return (InstanceComponentsInfo)base[p_Index]; }
            set { base[p_Index] = value; }
        }
        /// <summary>
        /// Adds the objects into this collection.
        /// </summary>
        /// <param name="p_Objects">The objects to add.</param>
        public override void AddRange(ICollection p_Objects) {
            foreach(InstanceComponentsInfo item in p_Objects) {
                base.Add(item);
            }
        }
        /// <summary>
        /// Inserts the objects into this collection at the specified index.
        /// </summary>
        /// <param name="p_Index">The index.</param>
        /// <param name="p_Objects">The objects to add.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach(InstanceComponentsInfo item in p_Objects) {
                base.Insert(p_Index++, item);
            }
        }
        /// <summary>
        /// Returns an IDataReader which traverses the fields (in order) of each 
        /// DatabaseObject in this collection.  Only the field names given are traversed; if
        /// null or an empty array is given then all field are traversed.  The
        /// values are sent in the same way as DatabaseObject.Values() does.
        /// </summary>
        /// <param name="p_Fields">The fields.</param>
        /// <returns>IDataReader.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<InstanceComponentsInfo, InstanceComponentsInfoCollection>(), p_Fields);
        }
        /// <summary>
        /// Returns the objects whose ModifyState matches the given ModifyState, or(empty collection) 
        /// if none.
        /// </summary>
        /// <param name="p_ModifyState">The p_ modify state.</param>
        /// <returns>InstanceComponentsInfoCollection.</returns>
        public virtual new InstanceComponentsInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return (InstanceComponentsInfoCollection)base.GetObjects(p_ModifyState);
        }
        /// <summary>
        /// Returns all objects whose ModifyState is not Unchanged.
        /// </summary>
        /// <returns>InstanceComponentsInfoCollection.</returns>
        public virtual new InstanceComponentsInfoCollection GetModified() {
            return (InstanceComponentsInfoCollection)base.GetModified();
        }
        #endregion

        #region IEnumerable<InstanceComponentsInfo> Members

        IEnumerator<InstanceComponentsInfo> IEnumerable<InstanceComponentsInfo>.GetEnumerator() {
            foreach(InstanceComponentsInfo item in this) yield return item;
        }

        #endregion
    }
}
