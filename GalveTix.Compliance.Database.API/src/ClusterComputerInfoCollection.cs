using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Data;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Security.Policy;

using GalveTix.Database.API;
using GalveTix.Compliance.Database;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A container for ClusterComputerInfo objects.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class ClusterComputerInfoCollection: ComplianceDatabaseObjectCollection<ClusterComputerInfo>, IEnumerable<ClusterComputerInfo>
    {
        #region Constructors

        /// <summary>
        /// Instantiates a new collection of ClusterComputerInfo objects.
        /// </summary>
        public ClusterComputerInfoCollection()
		{
		}

        /// <summary>
        /// Instantiates a new collection of ClusterComputerInfo objects from an existing collection.
        /// </summary>
        /// <param name="p_Objects">A container of ClusterComputerInfo objects to be added to the collection.</param>
        public ClusterComputerInfoCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Type-Safe ICollection implementation
        /// <summary>Gets or sets the element at the specified index.</summary>
        /// <returns>The element at the specified index.</returns>
        /// <param name="p_Index">The index of the element.</param>
        public virtual new ClusterComputerInfo this[int p_Index]
        {
            get { return (ClusterComputerInfo)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #endregion

        #region Overriden Methods
        /// <summary>
        /// Adds a range of objects to the end of the collection.
        /// </summary>
        /// <param name="p_Objects">The elements to be added</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ClusterComputerInfo l_Object in p_Objects)
            {
                Add(l_Object);
            }
        }
        /// <summary>
        /// Inserts a range of elements into the collection.
        /// </summary>
        /// <param name="p_Index">The index at which to insert</param>
        /// <param name="p_Objects">The range of elements to insert.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ClusterComputerInfo l_Object in p_Objects)
            {
                Insert(p_Index++, l_Object);
            }
        }
        /// <summary>
        /// Creates an IDataReader of the objects in this container.
        /// </summary>
        /// <param name="p_Fields">Fields to obtain on the IDataReader.</param>
        /// <returns>An IDataReader of the contents of this container.</returns>
        public override IDataReader GetDataReader(params string [] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<ClusterComputerInfo, ClusterComputerInfoCollection>(), p_Fields);
        }
        #endregion
        #region Custom Methods
        /// <summary>
        /// Creates a collection of objects that match the given states from the container.
        /// </summary>
        /// <param name="p_ModifyState">The state to be matched to return in the collection</param>
        public new virtual ClusterComputerInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ClusterComputerInfoCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets all modified elements.
        /// </summary>
        public new virtual ClusterComputerInfoCollection GetModified()
        {
            return (ClusterComputerInfoCollection)base.GetModified();
        }
        #endregion

        #region IEnumerable<ClusterComputerInfo> Implementation
        /// <summary>
        /// Enumeration of extension DatabaseObjectCollection over Type <see cref="ClusterComputerInfo"/>
        /// </summary>
        IEnumerator<ClusterComputerInfo> IEnumerable<ClusterComputerInfo>.GetEnumerator()
        {
            using (IEnumerator<ClusterComputerInfo> l_Enumerator = GetEnumerator())
            {
                while (l_Enumerator.MoveNext())
                {
                    ClusterComputerInfo item = l_Enumerator.Current;
                    yield return item;
                }
            }
        }
        #endregion
    }
}
