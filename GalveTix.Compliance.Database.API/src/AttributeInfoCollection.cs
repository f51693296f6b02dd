#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
    using System;
    using GalveTix.Database.API;

	/// <summary>
	///   A strongly-typed collection of <see cref="GalveTix.Compliance.Database.API.AttributeInfo"/> instances.
	/// </summary>
	[global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AttributeInfoCollection : ComplianceDatabaseObjectCollection< AttributeInfo >, System.Collections.Generic.IEnumerable< AttributeInfo > {
        /// <summary>Initializes a new empty instance of the <see cref="AttributeInfoCollection"/> class.</summary>
        public AttributeInfoCollection()
            : base() {
        }

        /// <summary>Initializes a new instance of the <see cref="AttributeInfoCollection"/> class.</summary>
        public AttributeInfoCollection(System.Collections.ICollection p_Objects) {
            // Every element must be an AttributeInfo, or the cast in AddRange throws.
            AddRange(p_Objects);
        }
		
        /// <summary>Gets or sets the <see cref="AttributeInfo"/> at the specified index.</summary>
        public new virtual AttributeInfo this[int p_Index] {
            get {
                return (AttributeInfo) base[p_Index];
            }
            set {
                base[p_Index] = value;
            }
		}
		
        /// <summary>Adds a range of <see cref="AttributeInfo"/> objects to the collection.</summary>
        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach (AttributeInfo item in p_Objects) {
                Add(item);
			}
		}
		
        /// <summary>Inserts a range of <see cref="AttributeInfo"/> objects to the collection.</summary>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach (AttributeInfo item in p_Objects) {
                // Post-increment keeps the inserted items in their original order, one after
                // another, starting at p_Index.
                Insert(p_Index++, item);
            }
        }

        /// <summary>
        /// Rows are produced by a factory that creates AttributeInfo records in an
        /// AttributeInfoCollection.
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<AttributeInfo, AttributeInfoCollection>(), p_Fields);
        }

        /// <summary>Get all objects with the specified ModifyState.</summary>
        public virtual AttributeInfoCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState) {
            // The cast assumes the base returns this collection type for the filtered subset.
            return (AttributeInfoCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>Get all objects that have been modified.</summary>
        public virtual AttributeInfoCollection GetModified() {
            // Returns the subset with pending changes, typed to this collection.
            return (AttributeInfoCollection) base.GetModified();
        }

        /// <summary>
        /// Typed enumerator over the untyped base sequence. There is no primary-key table here, so
        /// this collection offers no Lookup.
        /// </summary>
        System.Collections.Generic.IEnumerator<AttributeInfo> System.Collections.Generic.IEnumerable<AttributeInfo>.GetEnumerator() {
            foreach (AttributeInfo item in this) {
                yield return item;
			}
		}
    }
}
#pragma warning restore 1591
