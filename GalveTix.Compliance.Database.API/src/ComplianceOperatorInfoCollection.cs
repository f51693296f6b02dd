using System;
using GalveTix.Database.API;
using DevExpress.Xpo;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Collection of ComplianceOperatorInfo objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class ComplianceOperatorInfoCollection : GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection<ComplianceOperatorInfo>, System.Collections.Generic.IEnumerable<ComplianceOperatorInfo>
    {
        public ComplianceOperatorInfoCollection() :
            base()
        {
        }

        public ComplianceOperatorInfoCollection(ICollection p_Objects) :
            base()
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Gets or sets an element.
        /// </summary>
        /// <param name="p_Index">Position in collection</param>
        public virtual new ComplianceOperatorInfo this[int p_Index]
        {
            get
            {
                return (ComplianceOperatorInfo)base[p_Index];
            }

            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds the collection of items to the collection.
        /// </summary>
        /// <param name="p_Objects">Collection of items to add.</param>
        /// <remarks>The collection must be typed correctly.</remarks>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ComplianceOperatorInfo p_Object in p_Objects)
            {
                Add(p_Object);
            }
        }

        /// <summary>
        /// Inserts the collection of items into the collection, starting at position p_Index.
        /// </summary>
        /// <param name="p_Index">Position.</param>
        /// <param name="p_Objects">Collection of items to insert.</param>
        /// <remarks>The collection must be typed correctly.</remarks>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ComplianceOperatorInfo p_Object in p_Objects)
            {
                Insert(p_Index++, p_Object);
            }
        }

        /// <summary>
        /// Gets a DataReader containing the attributes for all the items in the collection.
        /// </summary>
        /// <param name="p_Fields">Names of the fields to get.</param>
        /// <returns>Read only data reader.</returns>
        /// <remarks>Other classes can override this method to use a database provider specific data reader.</remarks>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            IDatabaseObjectFactory<ComplianceOperatorInfo> v_Factory = new DatabaseObjectFactory<ComplianceOperatorInfo, ComplianceOperatorInfoCollection>();
            return GetDataReader(v_Factory, p_Fields);
        }

        /// <summary>
        /// Returns a collection of modified or new objects.
        /// </summary>
        /// <param name="p_ModifyState">State of the DatabaseObject that must be return. This equates to the ModifyState property on a DatabaseObject.</param>
        /// <returns>The objects that are diff.</returns>
        public virtual new ComplianceOperatorInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ComplianceOperatorInfoCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a collection of modified or new objects.
        /// </summary>
        /// <returns>The ones that are modified or new.</returns>
        public virtual new ComplianceOperatorInfoCollection GetModified()
        {
            return (ComplianceOperatorInfoCollection)base.GetModified();
        }

        IEnumerator<ComplianceOperatorInfo> IEnumerable<ComplianceOperatorInfo>.GetEnumerator()
        {
            foreach (ComplianceOperatorInfo v_Item in this)
                yield return v_Item;
        }
    }
}
