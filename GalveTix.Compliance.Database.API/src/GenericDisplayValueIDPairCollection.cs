/*
 * Types a base database-object collection so that GenericDisplayValueIDPair items and
 * GenericDisplayValueIDPairCollection results come back without casts at the call site. Range
 * methods, the indexer and the query methods cast each element or result on the way through.
 * GetDataReader builds a reader from a factory for this item and collection pair, and the explicit
 * interface enumerator lets the collection be used as IEnumerable<GenericDisplayValueIDPair>.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;
using System.CodeDom.Compiler;
namespace GalveTix.Compliance.Database.API {
    /// <summary>Represents a collection of objects of type GenericDisplayValueIDPair.</summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute ( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
    public class GenericDisplayValueIDPairCollection : ComplianceDatabaseObjectCollection<GenericDisplayValueIDPair>, IEnumerable<GenericDisplayValueIDPair> {

        /// <summary>Default constructor.</summary>
        public GenericDisplayValueIDPairCollection() {
        }


        /// <summary>Populates the collection with items from the specified collection.</summary>
        public GenericDisplayValueIDPairCollection(ICollection p_Objects)
        {
            // Uses the overridden AddRange below, so elements are type-checked one at a time.
            AddRange(p_Objects);
        }


        public virtual new GenericDisplayValueIDPair this [int p_Index]
        {
            get {
                // Fails with InvalidCastException if the slot holds another type.
                return ( GenericDisplayValueIDPair ) base[ p_Index ];
            }
            set {
                base[ p_Index ] = value;
            }
        }


        public override void AddRange(ICollection p_Objects)
        {
            // A null argument throws at once; a non-matching element throws partway through,
            // leaving earlier items added.
            foreach( GenericDisplayValueIDPair o in p_Objects)
                Add(o);
        }


        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            // Post-increment places each item after the previous one: inserting [x, y] at 0 yields
            // x at 0 and y at 1.
            foreach( GenericDisplayValueIDPair o in p_Objects)
                Insert(p_Index++, o);
        }
        

        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<GenericDisplayValueIDPair, GenericDisplayValueIDPairCollection>() , p_Fields);
        }
       

        public virtual new GenericDisplayValueIDPairCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            // Valid only if the base hands back a GenericDisplayValueIDPairCollection; any other
            // collection type throws on the cast.
            return ( GenericDisplayValueIDPairCollection) base.GetObjects(p_ModifyState);
        }


        public virtual new GenericDisplayValueIDPairCollection GetModified()
        {
            return ( GenericDisplayValueIDPairCollection) base.GetModified();
        }


        IEnumerator<GenericDisplayValueIDPair> IEnumerable<GenericDisplayValueIDPair>.GetEnumerator() {
            // Enumerates the underlying elements and yields each one cast to
            // GenericDisplayValueIDPair.
            foreach (GenericDisplayValueIDPair t in this) yield return t;
        }
    }
}
