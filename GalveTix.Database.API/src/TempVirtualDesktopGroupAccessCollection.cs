namespace GalveTix.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Data;
    using GalveTix.Database.API;

    // ==================================================================================
    /// <summary>
    /// Provides a strongly typed collection of <see cref="TempVirtualDesktopGroupAccess"/>  objects.
    /// </summary>
    // ==================================================================================
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class TempVirtualDesktopGroupAccessCollection : DatabaseObjectCollection<TempVirtualDesktopGroupAccess>, IEnumerable<TempVirtualDesktopGroupAccess>
    {
        #region Construction and Indexed Property

        // ------------------------------------------------------------------------------
        /// <summary>Initializes a new collection of the class</summary>
        // ------------------------------------------------------------------------------
        public TempVirtualDesktopGroupAccessCollection()
        {
        }

        // ------------------------------------------------------------------------------
        /// <summary>Initializes a new instance of the class, with an initial set of objects.</summary>
        // ------------------------------------------------------------------------------
        public TempVirtualDesktopGroupAccessCollection(System.Collections.ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        // ------------------------------------------------------------------------------
        /// <summary>Indexed property</summary>
        // ------------------------------------------------------------------------------
        public new virtual TempVirtualDesktopGroupAccess this[int p_Index]
        {
            get
            {
                return (TempVirtualDesktopGroupAccess) base[p_Index];
            }
            set 
            { 
                base[p_Index] = value;
            }
        }
        #endregion

        #region AddRange, InsertRange

        // ------------------------------------------------------------------------------
        /// <summary>Adds an array of data objects to the end of the collection.</summary>
        // ------------------------------------------------------------------------------
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (TempVirtualDesktopGroupAccess l_Object in p_Objects)
            {
                Add(l_Object);
            }
        }

        // ------------------------------------------------------------------------------
        /// <summary>Inserts an array of data objects at the specified index in the collection.</summary>
        // ------------------------------------------------------------------------------
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (TempVirtualDesktopGroupAccess l_Object in p_Objects)
            {
                Insert(p_Index++, l_Object);
            }
        }
        
        #endregion

        #region GetDataReader, GetObjects, GetModified
        
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Get a data reader for the current collection
        /// </summary>
        /// <param name="p_Fields">The fields to include in the data reader</param>
        // ------------------------------------------------------------------------------
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<TempVirtualDesktopGroupAccess, TempVirtualDesktopGroupAccessCollection>(), p_Fields);
        }

        /// <summary>
        /// Creates a new <see cref="TempVirtualDesktopGroupAccessCollection"/> that contains all objects in the current collection
        /// with a particular ModifyState.
        /// </summary>
        public virtual TempVirtualDesktopGroupAccessCollection GetObjects(TempVirtualDesktopGroupAccess.ModifyStates p_ModifyState)
        {
            return (TempVirtualDesktopGroupAccessCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Creates a new <see cref="TempVirtualDesktopGroupAccessCollection"/> that contains modifed objects in the collection.
        /// </summary>
        public virtual TempVirtualDesktopGroupAccessCollection GetModified()
        {
            return (TempVirtualDesktopGroupAccessCollection) base.GetModified();
        }

        #endregion

        #region IEnumerable<TempVirtualDesktopGroupAccess> Members

        IEnumerator<TempVirtualDesktopGroupAccess> IEnumerable<TempVirtualDesktopGroupAccess>.GetEnumerator()
        {
            foreach (TempVirtualDesktopGroupAccess l_Object in this)
            {
                yield return l_Object;
            }
        }

        #endregion
    }
    
    // ==================================================================================
    /// <summary>
    /// Data source wrapper around collection of TempVirtualDesktopGroupAccess objects.
    /// </summary>
    // ==================================================================================
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class TempVirtualDesktopGroupAccessDataSource : GenericDataSource<TempVirtualDesktopGroupAccessCollection>
    {
        #region Construction

        // ------------------------------------------------------------------------------
        /// <summary>
        /// Initializes a new instance of the class, with no initial collection.
        /// </summary>
        // ------------------------------------------------------------------------------
        public TempVirtualDesktopGroupAccessDataSource()
        {
        }

        
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Initializes a new instance of the class with an initial collection.
        /// </summary>
        // ------------------------------------------------------------------------------
        public TempVirtualDesktopGroupAccessDataSource(TempVirtualDesktopGroupAccessCollection p_Items) : base(p_Items)
        {
        }
        #endregion
    }
}
