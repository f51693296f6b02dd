using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EntitlementCountTotalsCollection : ComplianceDatabaseObjectCollection<EntitlementCountTotals>, IEnumerable<EntitlementCountTotals> {
        public EntitlementCountTotalsCollection() {
        }

        public EntitlementCountTotalsCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }

        public virtual EntitlementCountTotals this[int p_Index] {
            get {
                return (EntitlementCountTotals)base[p_Index];
            }
            set {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects) {
            foreach (EntitlementCountTotals _Item in p_Objects) {
                Add(_Item);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (EntitlementCountTotals _Item in p_Objects) {
                Insert(p_Index++, _Item);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<EntitlementCountTotals, EntitlementCountTotalsCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets the objects in this collection with the given modify state
        /// </summary>
        public virtual EntitlementCountTotalsCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return (EntitlementCountTotalsCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets the modified objects in this collection
        /// </summary>
        /// <remarks>
        /// Objects that have been modified are those that have <see cref="DatabaseObject.ModifyState"/>
        /// set to <See cref="DatabaseObject.ModifyStates.Inserted"/>,
        /// <seealso cref="DatabaseObject.ModifyStates.Updated"/> or <see cref="DatabaseObject.ModifyStates.Deleted"/>.
        /// The modified objects can be passed to a server to be persisted to a database.
        /// </remarks>
        public virtual EntitlementCountTotalsCollection GetModified() {
            return (EntitlementCountTotalsCollection)base.GetModified();
        }


        IEnumerator<EntitlementCountTotals> IEnumerable<EntitlementCountTotals>.GetEnumerator() {
            foreach (EntitlementCountTotals _Item in this) {
                yield return _Item;
            }
        }
    }
}
