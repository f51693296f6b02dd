namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using GalveTix.Database.API;

    /// <summary>
    /// Collection of objects of type <typeref="SoftwareLicenseComplianceInfoWithScope"/>
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class SoftwareLicenseComplianceInfoWithScopeCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseComplianceInfoWithScope>, System.Collections.Generic.IEnumerable<SoftwareLicenseComplianceInfoWithScope>, IEnumerable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SoftwareLicenseComplianceInfoWithScopeCollection()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_Objects">Objects to add to the collection</param>
        public SoftwareLicenseComplianceInfoWithScopeCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <value>
        /// Get/Set Item at index in ICollection
        /// </value>
        /// <param name="p_Index">Index into collection</param>
        /// <returns>Object at location of index</returns>
        public virtual new SoftwareLicenseComplianceInfoWithScope this[int p_Index]
        {
            get
            {
                return ((SoftwareLicenseComplianceInfoWithScope)(base[p_Index]));
            }

            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds all objects of the passed in collection to the end of this collection.
        /// </summary>
        /// <param name="p_Objects">Objects to add to the collection</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareLicenseComplianceInfoWithScope item in p_Objects)
            {
                base.Add(item);
            }
        }

        /// <summary>
        /// Inserts all objects of the passed in collection starting at the specified index.
        /// </summary>
        /// <param name="p_Index">Index of the first inserted object</param>
        /// <param name="p_Objects">Objects to insert into the collection</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLicenseComplianceInfoWithScope item in p_Objects)
            {
                base.Insert(p_Index++, item);
            }
        }

        /// <summary>
        /// return a data reader to access objects in this collection.
        /// </summary>
        /// <remarks>
        /// Supports retrieving a sub-set of fields.
        /// </remarks>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<SoftwareLicenseComplianceInfoWithScope, SoftwareLicenseComplianceInfoWithScopeCollection>(), p_Fields);
        }

        /// <summary>
        /// Return all the IModifyable objects in the set that have the specified state.
        /// </summary>
        /// <param name="p_ModifyState">The state of the objects to return</param>
        public virtual new SoftwareLicenseComplianceInfoWithScopeCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareLicenseComplianceInfoWithScopeCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Return all the IModifyable objects in the set that are modified from the original.
        /// </summary>
        public virtual new SoftwareLicenseComplianceInfoWithScopeCollection GetModified()
        {
            return (SoftwareLicenseComplianceInfoWithScopeCollection) base.GetModified();
        }

        #region IEnumerable implementation
        System.Collections.Generic.IEnumerator<SoftwareLicenseComplianceInfoWithScope> System.Collections.Generic.IEnumerable<SoftwareLicenseComplianceInfoWithScope>.GetEnumerator()
        {
            foreach (SoftwareLicenseComplianceInfoWithScope result in this)
            {
                yield return result;
            }
        }
        #endregion
    }

    /// <summary>
    /// Data source class for list of <typeref="SoftwareLicenseComplianceInfoWithScope"/>
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class SoftwareLicenseComplianceInfoWithScopeDataSource : GenericDataSource<SoftwareLicenseComplianceInfoWithScopeCollection>
    {
        public SoftwareLicenseComplianceInfoWithScopeDataSource()
        {
        }

        public SoftwareLicenseComplianceInfoWithScopeDataSource(SoftwareLicenseComplianceInfoWithScopeCollection p_Items) : base(p_Items)
        {
        }
    }
}
