using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This class represents a strongly-typed <see cref="DatabaseObjectCollection{T}"/>.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
    Serializable]
    public class TransitiveRightCollection : ComplianceDatabaseObjectCollection<TransitiveRight>, IEnumerable<TransitiveRight>, IEnumerable
    {
        /// <summary>
        /// Initialize a new instance of the <see cref="TransitiveRightCollection"/> class.
        /// </summary>
        public TransitiveRightCollection(): 
            base()
        {
        }

        /// <summary>
        /// Initialize a new instance of the <see cref="TransitiveRightCollection"/> class.
        /// </summary>
        public TransitiveRightCollection(ICollection p_Objects): 
            this()
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Get or set an object in the current collection by its zero-based position index.
        /// </summary>
        public new virtual TransitiveRight this[int p_Index]
        {
            get
            {
                return (TransitiveRight)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
  
        /// <summary>
        /// Adds a range of objects to the end of the current collection.
        /// </summary>
        /// <param name="p_Objects">The objects to add.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach(TransitiveRight obj in p_Objects)
            {
                Add(obj);
            }
        }
        
        /// <summary>
        /// Insert the specified objects at a particular index in the current collection.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which the new objects should be inserted.</param>
        /// <param name="p_Objects">The objects to insert.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach(TransitiveRight obj in p_Objects)
            {
                Insert(p_Index++, obj);
            }
        }

        /// <summary>
        /// Get an <see cref="IDataReader"/> that may be used to iterate over the specified fields in the current collection.
        /// </summary>
        /// <param name="p_Fields">The name of the fields whose data will be read.</param>
        /// <returns>
        /// A <see cref="IDataReader"/> that may be used to access the specified fields in the current collection.
        /// </returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            IDatabaseObjectFactory<TransitiveRight> factory = new DatabaseObjectFactory<TransitiveRight, TransitiveRightCollection>();
            return GetDataReader(factory, p_Fields);
        }
        
        /// <summary>
        /// Gets objects in the collection that have the specified modify state.
        /// </summary>
        /// <param name="p_ModifyState">The modify state of the objects whose copies should be returned.</param>
        public new virtual TransitiveRightCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (TransitiveRightCollection)base.GetObjects(p_ModifyState);
        }
        
        /// <summary>
        /// Gets a collection of the modified objects in the current collection.
        /// A modified object is one whose modify state is <see cref="DatabaseObject.ModifyStates.Added"/>, 
        /// <see cref="DatabaseObject.ModifyStates.Changed"/>, or <see cref="DatabaseObject.ModifyStates.Deleted"/>.
        /// </summary>
        public new virtual TransitiveRightCollection GetModified()
        {
            return (TransitiveRightCollection)base.GetModified();
        }

        /// <summary>
        /// Returns a strongly-typed enumerator over the objects in the current collection.
        /// </summary>
        IEnumerator<TransitiveRight> IEnumerable<TransitiveRight>.GetEnumerator()
        {
            foreach (TransitiveRight obj in this)
            {
                yield return obj;
            }
        }
    }
}
