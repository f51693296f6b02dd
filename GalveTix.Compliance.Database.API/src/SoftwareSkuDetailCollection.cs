using System;
using System.CodeDom.Compiler;
using System.Resources;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareSkuDetailCollection : ComplianceDatabaseObjectCollection<SoftwareSkuDetail>, IEnumerable<SoftwareSkuDetail>
    {
        public SoftwareSkuDetailCollection() : base() { }
        public SoftwareSkuDetailCollection(ICollection p_Objects) { AddRange(p_Objects); }
        /// <summary>
        /// Gets or sets element <paramref name="p_Index"/> from the collection.
        /// </summary>
        public virtual SoftwareSkuDetail this[int p_Index]
        {
            get { return (SoftwareSkuDetail)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #region base class functions
        /// <summary>
        /// Adds a range of objects to the collection.
        /// </summary>
        /// <param name="p_Objects">Objects to add to the collection.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareSkuDetail a in p_Objects)
                base.Add(a);
        }

        /// <summary>
        /// Inserts a range of objects into the collection.
        /// </summary>
        /// <param name="p_Index">Location in the collection to insert the objects.</param>
        /// <param name="p_Objects">Objects to insert into the collection.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareSkuDetail a in p_Objects)
                base.Insert(p_Index++, a);
        }

        /// <summary>
        /// Returns a new data reader for traversing the collection.
        /// </summary>
        /// <param name="p_Fields">The fields to be returned.</param>
        /// <returns>A new data reader for traversing the collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
                return GetDataReader(new DatabaseObjectFactory<SoftwareSkuDetail, SoftwareSkuDetailCollection>(), p_Fields);
        }
        #endregion base class functions

        #region custom functions

        #region Run-time functions
        /// <summary>
        /// Returns a subset of objects from the collection based on their modify state
        /// </summary>
        /// <param name="p_ModifyState">The modify state to select.</param>
        /// <returns>A collection of objects with the given modify state</returns>
        public virtual SoftwareSkuDetailCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareSkuDetailCollection)base.GetObjects(p_ModifyState);
        }
        #endregion Run-time functions

        #region Codegen functions
        /// <summary>
        /// Returns a subset of objects from the collection that have been modified
        /// </summary>
        public virtual SoftwareSkuDetailCollection GetModified()
        {
            return (SoftwareSkuDetailCollection)base.GetModified();
        }

        /// <returns>An enumerator for the collection.</returns>
        IEnumerator<SoftwareSkuDetail> IEnumerable<SoftwareSkuDetail>.GetEnumerator()
        {
            SoftwareSkuDetail t_Object = null;
            using (IEnumerator<SoftwareSkuDetail> t_Enumerator = GetEnumerator())
                while (t_Enumerator.MoveNext())
                    yield return t_Object = (SoftwareSkuDetail)t_Enumerator.Current;
        }
        #endregion Codegen functions

        #endregion custom functions
    }

    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareSkuDetailDataSource : GenericDataSource<SoftwareSkuDetailCollection>
    {
        public SoftwareSkuDetailDataSource() { }
        public SoftwareSkuDetailDataSource(SoftwareSkuDetailCollection p_Items) : base(p_Items) { }
    }
}
