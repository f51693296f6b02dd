#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
    using System;
    using GalveTix.Database.API;

    /// <summary>
    /// Encapsulates a collection of SessionUIDBeacon objects.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SessionUIDBeaconCollection : ComplianceDatabaseObjectCollection<SessionUIDBeacon>, global::System.Collections.Generic.IEnumerable<SessionUIDBeacon> {
        
        private System.Collections.Hashtable m_PrimaryTable;

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public SessionUIDBeaconCollection() {
        }
        
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public SessionUIDBeaconCollection(System.Collections.ICollection p_Objects) {
            this.AddRange(p_Objects);
        }

        public virtual SessionUIDBeacon this[int p_Index] {
            get {
                return ((SessionUIDBeacon)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
    
        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach(SessionUIDBeacon _Item in p_Objects) {
                base.Add(_Item);
            }
        }

        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach(SessionUIDBeacon _Item in p_Objects) {
                base.Insert(p_Index++, _Item);
            }
        }

        /// <summary>
        /// Returns a IDataReader object containing the specified fields.
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<SessionUIDBeacon, SessionUIDBeaconCollection>(), p_Fields);
        }

        /// <summary>
        /// Creates a SessionUIDBeaconCollection containing the objects that match the specified modify states.
        /// </summary>
        /// <remarks>
        /// If the current collection contains deleted objects, the original values are added instead of the current values.
        /// </remarks>
        /// <param name="p_ModifyState">The states of the objects to return.</param>
        public virtual new SessionUIDBeaconCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((SessionUIDBeaconCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Creates a SessionUIDBeaconCollection containing the objects that are modified.
        /// </summary>
        /// <remarks>
        /// If the current collection contains deleted objects, the original values are added instead of the current values.
        /// </remarks>
        public virtual new SessionUIDBeaconCollection GetModified() {
            return ((SessionUIDBeaconCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Determines whether the collection contains a SessionUIDBeacon with the same primary key as the specified.
        /// </summary>
        /// <param name="p_SessionUID">The value of the SessionUID property of the SessionUIDBeacon to find.</param>
        /// <param name="p_BeaconID">The value of the BeaconID property of the SessionUIDBeacon to find.</param>
        /// <returns>A SessionUIDBeacon containg the values of the specified primary keys.</returns>
        public virtual SessionUIDBeacon Lookup(System.Guid p_SessionUID, int p_BeaconID) {
            this.EnsurePrimaryTable();
            return ((SessionUIDBeacon)(this.m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        p_SessionUID,
                        p_BeaconID})]));
        }

        protected override System.Collections.Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }

        public override void ResetPrimaryTable() {
            this.m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable() {
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            SessionUIDBeacon _Object = ((SessionUIDBeacon)(p_Object));
            return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        _Object["SessionUID"],
                        _Object["BeaconID"]});
        }

        System.Collections.Generic.IEnumerator<SessionUIDBeacon> System.Collections.Generic.IEnumerable<SessionUIDBeacon>.GetEnumerator() {
            foreach(SessionUIDBeacon _Item in this) {
                yield return _Item;
            }
        }
    }
}
#pragma warning restore 1591
