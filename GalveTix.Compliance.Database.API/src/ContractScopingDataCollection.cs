using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using GalveTix.Database.API;
using DevExpress.Xpo;


namespace GalveTix.Compliance.Database.API
{
    [Serializable]   
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractScopingDataCollection : ComplianceDatabaseObjectCollection<ContractScopingData>, IEnumerable<ContractScopingData>, IEnumerable
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public ContractScopingDataCollection() : base()
        {

        }

        /// <summary>
        /// Construct an instance of a list containing the same values as the parameter
        /// </summary>
        /// <param name="p_Objects">The list whose elements are copied to the new list</param>
        public ContractScopingDataCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Gets or sets the ContractScopingData at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index of the ContractScopingData object.</param>
        /// <value>The ContractScopingData at the specified index.</value>
        /// <exception cref="System.ArgumentOutOfRangeException">index is out of range.</exception>
        public virtual ContractScopingData this[int p_Index]
        {
            get { return (ContractScopingData)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Add a collection of ContractScopingData objects
        /// </summary>
        /// <param name="p_Objects">The ContractScopingData collection to add</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach(ContractScopingData obj in p_Objects)
            {
                base.Add(obj);
            }
        }

        /// <summary>
        /// Insert a collection of ContractScopingData objects
        /// </summary>
        /// <param name="p_Index">The zero-based index where the new ContractScopingData objects should be inserted.</param>
        /// <param name="p_Objects">The ContractScopingData collection to add</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach(ContractScopingData obj in p_Objects)
            {
                base.Insert(p_Index++, obj);
            }
        }

        /// <summary>
        /// Generates a data reader of all the objects
        /// </summary>
        /// <param name="p_Fields">The list of fields that should be included</param>
        /// <returns>The data reader for this object</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ContractScopingData,ContractScopingDataCollection>(), p_Fields);
        }

        /// <summary>
        /// A convienient strongly typed way of getting out all objects with a given state
        /// </summary>
        /// <param name="p_ModifyState">A set of flags indicating the required modify state</param>
        /// <returns>A collection of ContractScopingData objects with the desired modify state</returns>
        public virtual ContractScopingDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ContractScopingDataCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// A convienient strongly typed way of getting out all the modified ContractScopingData items
        /// </summary>
        /// <returns>A collection of ContractScopingData objects with the modified modify state</returns>
        public virtual ContractScopingDataCollection GetModified()
        {
            return (ContractScopingDataCollection)base.GetModified();
        }

        /// <summary>
        /// Returns a strongly typed enumerator over the ContractScopingData objects
        /// </summary>
        /// <returns>The enumerator</returns>
        IEnumerator<ContractScopingData> IEnumerable<ContractScopingData>.GetEnumerator()
        {
            foreach (ContractScopingData t_Object in this)
            {
                yield return t_Object;
            }
        }
   }
}
