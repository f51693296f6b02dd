/*
 * Wraps a base collection of database objects so that every read, range add and filtered query
 * comes back as ComplianceSearchFolderInfo or this collection type rather than as plain objects.
 * The range methods cast each incoming element as they go, the indexer casts on read, and the
 * query methods cast what the base returns. GetDataReader hands the base a factory for this item
 * and collection pair, and the explicit generic enumerator lets the collection be consumed as
 * IEnumerable<ComplianceSearchFolderInfo>.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;
using System.CodeDom.Compiler;
namespace GalveTix.Compliance.Database.API {
    /// <summary>Represents a collection of objects of type ComplianceSearchFolderInfo.</summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute ( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
    public class ComplianceSearchFolderInfoCollection : ComplianceDatabaseObjectCollection<ComplianceSearchFolderInfo>, IEnumerable<ComplianceSearchFolderInfo> {

        /// <summary>Default constructor.</summary>
        public ComplianceSearchFolderInfoCollection() {
        }


        /// <summary>Populates the collection with items from the specified collection.</summary>
        public ComplianceSearchFolderInfoCollection(ICollection p_Objects)
        {
            // Goes through the overridden AddRange, so each element is cast and added one at a
            // time.
            AddRange(p_Objects);
        }


        public virtual new ComplianceSearchFolderInfo this [int p_Index]
        {
            get {
                // Throws InvalidCastException if the stored element is not a
                // ComplianceSearchFolderInfo.
                return ( ComplianceSearchFolderInfo ) base[ p_Index ];
            }
            set {
                base[ p_Index ] = value;
            }
        }


        public override void AddRange(ICollection p_Objects)
        {
            // The foreach casts each element, so a null collection throws, and a wrong-typed
            // element throws only after the earlier ones have been added.
            foreach( ComplianceSearchFolderInfo o in p_Objects)
                Add(o);
        }


        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            // Advancing the index keeps source order: inserting [a, b] at 3 puts a at 3 and b at
            // 4.
            foreach( ComplianceSearchFolderInfo o in p_Objects)
                Insert(p_Index++, o);
        }
        

        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<ComplianceSearchFolderInfo, ComplianceSearchFolderInfoCollection>() , p_Fields);
        }
       

        public virtual new ComplianceSearchFolderInfoCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            // The cast succeeds only when the base returns an instance of this concrete collection
            // type.
            return ( ComplianceSearchFolderInfoCollection) base.GetObjects(p_ModifyState);
        }


        public virtual new ComplianceSearchFolderInfoCollection GetModified()
        {
            return ( ComplianceSearchFolderInfoCollection) base.GetModified();
        }


        IEnumerator<ComplianceSearchFolderInfo> IEnumerable<ComplianceSearchFolderInfo>.GetEnumerator() {
            // Yields the elements of the underlying enumeration one at a time, each cast to the
            // item type.
            foreach (ComplianceSearchFolderInfo t in this) yield return t;
        }
    }
}
