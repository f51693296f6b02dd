namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data;
    
    /// <summary>
    ///    A strongly-typed collection of <see cref="Compliance.Database.API.ComplianceSavedSearchInfo"/> instances.
    /// </summary>
    [System.Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceSavedSearchInfoCollection : ComplianceDatabaseObjectCollection<ComplianceSavedSearchInfo>, IEnumerable<ComplianceSavedSearchInfo>
    {
        /// <summary>
        ///    Initializes a new instance of the <see cref="ComplianceSavedSearchInfoCollection"/> collection.
        /// </summary>
        public ComplianceSavedSearchInfoCollection() : 
                base()
        {
        }
        
        /// <summary>
        ///    Initializes a new instance of the <see cref="ComplianceSavedSearchInfoCollection"/> collection.
        /// </summary>
        /// <param name="p_Objects">
        ///    The collection whose elements are to be added to the new <see cref="ComplianceSavedSearchInfoCollection"/> collection.
        /// </param>
        public ComplianceSavedSearchInfoCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        
        /// <summary>
        ///    Gets or sets the element at the specified index.
        /// </summary>
        /// <param name="p_Index">
        ///    The element index.
        /// </param>
        /// <value>
        ///    The <see cref="ComplianceSavedSearchInfo"/> instance at the specific <paramref name="p_Index"/>,
        ///    if <paramref name="p_Index"/> is valid, null reference otherwise.
        /// </value>
        public virtual new ComplianceSavedSearchInfo this[int p_Index]
        {
            get
            {
                return ((ComplianceSavedSearchInfo)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        ///    Adds the elements of a collection to the end of the current <see cref="ComplianceSavedSearchInfoCollection"/> collection.
        /// </summary>
        /// <param name="p_Objects">
        ///    The collection whose elements should be added to the end of the current <see cref="ComplianceSavedSearchInfoCollection"/> collection.
        /// </param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ComplianceSavedSearchInfo obj in p_Objects)
            {
                base.Add(obj);
            }
        }
        
        /// <summary>
        ///    Inserts the elements of a collection into the <see cref="ComplianceSavedSearchInfoCollection"/> collection at the specified position.
        /// </summary>
        /// <param name="p_Index">
        ///    The position in the current <see cref="ComplianceSavedSearchInfoCollection"/> collection where the new elements are to be inserted.
        /// </param>
        /// <param name="p_Objects">
        ///    The collection whose elements should be inserted into the current <see cref="ComplianceSavedSearchInfoCollection"/> collection.
        /// </param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ComplianceSavedSearchInfo obj in p_Objects)
            {
                base.Insert(p_Index++, obj);
            }
        }
        
        /// <summary>
        ///    Get data reader.
        /// </summary>
        /// <param name="p_Fields">
        ///    The fields (properties) to include within data reader.
        /// </param>
        /// <returns>
        ///    A <see cref="IDataReader"/> instance.
        /// </returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<ComplianceSavedSearchInfo, ComplianceSavedSearchInfoCollection>(), p_Fields);
        }
        
        /// <summary>
        ///    Gets the strongly-typed elements of the <see cref="ComplianceSavedSearchInfoCollection"/> collection that have a specific modify state.
        /// </summary>
        /// <param name="p_ModifyState">
        ///    The value of modify state.
        /// </param>
        /// <returns>
        ///    A <see cref="ComplianceSavedSearchInfoCollection"/> instance that contains the elements of the current <see cref="ComplianceSavedSearchInfoCollection"/> collection
        ///    that have a specific modify state.
        /// </returns>
        public virtual new ComplianceSavedSearchInfoCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((ComplianceSavedSearchInfoCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        ///    Gets the modified strongly-typed elements of the <see cref="ComplianceSavedSearchInfoCollection"/> collection.
        /// </summary>
        /// <returns>
        ///    A <see cref="ComplianceSavedSearchInfoCollection"/> instance that contains the elements of the current <see cref="ComplianceSavedSearchInfoCollection"/> collection.
        /// </returns>
        public virtual new ComplianceSavedSearchInfoCollection GetModified()
        {
            return ((ComplianceSavedSearchInfoCollection)(base.GetModified()));
        }
        
        IEnumerator<ComplianceSavedSearchInfo> IEnumerable<ComplianceSavedSearchInfo>.GetEnumerator()
        {
            foreach (ComplianceSavedSearchInfo obj in this)
            {
                yield return obj;
            }
        }
    }
    
    /// <summary>
    ///    A strongly-typed data source for <see cref="ComplianceSavedSearchInfo"/>.
    /// </summary>
    [System.Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceSavedSearchInfoDataSource : GalveTix.Database.API.GenericDataSource<ComplianceSavedSearchInfoCollection>
    {
        /// <summary>
        ///    Initializes a new instance of the <see cref="ComplianceSavedSearchInfoDataSource"/> collection.
        /// </summary>
        public ComplianceSavedSearchInfoDataSource() : 
                base()
        {
        }
        
        /// <summary>
        ///    Initializes a new instance of the <see cref="ComplianceSavedSearchInfoDataSource"/> collection.
        /// </summary>
        /// <param name="p_Items">
        ///    The instance of type <see cref="GalveTix.Database.API.DatabaseObjectCollection`1"/> to encapsulate within this data source.
        /// </param>
        public ComplianceSavedSearchInfoDataSource(ComplianceSavedSearchInfoCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
