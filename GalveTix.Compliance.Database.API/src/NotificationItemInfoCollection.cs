namespace GalveTix.Compliance.Database.API {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed collection of <see cref="NotificationItemInfo"/> instances.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class NotificationItemInfoCollection : global::GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection<NotificationItemInfo>, System.Collections.Generic.IEnumerable<NotificationItemInfo>, System.Collections.IEnumerable {
        /// <summary>
        ///   Constructor.
        /// </summary>
        public NotificationItemInfoCollection() {
        }
        /// <summary>
        ///   Copy constructor.
        /// </summary>
        /// <param name="p_Objects">Collection of objects to be added to the collection</param>
        public NotificationItemInfoCollection(System.Collections.ICollection p_Objects) {
            // This calls the override below, so every element is cast to NotificationItemInfo; an
            // element of another type throws InvalidCastException partway, and the earlier
            // elements stay added.
            this.AddRange(p_Objects);
        }
        /// <summary>
        ///   Gets or sets element at the specified index.
        /// </summary>
        public new virtual NotificationItemInfo this[int p_Index] {
            get {
                return ((NotificationItemInfo)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        /// <summary>
        ///   Adds the elements of an <see cref="ICollection"/> array to the end of the collection.
        /// </summary>
        /// <param name="p_Objects">Collection of objects to be added to the collection</param>
        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach (NotificationItemInfo obj in p_Objects) {
                this.Add(obj);
            }
        }
        /// <summary>
        ///   Inserts the elements of an <see cref="ICollection"/> array at the specified index.
        /// </summary>
        /// <param name="p_Index">Index in the collection the objects will start at</param>
        /// <param name="p_Objects">Collection of objects to be added to the collection</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach (NotificationItemInfo obj in p_Objects) {
                // The index moves forward after each insert, so the source order is kept:
                // inserting three objects at 2 places them at 2, 3 and 4.
                this.Insert((p_Index++), obj);
            }
        }
        /// <summary>
        /// Get a data reader for this collection of objects.
        /// </summary>
        /// <returns>DataReader</returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            // The factory tells the base reader which record and collection types to create.
            return GetDataReader(new global::GalveTix.Database.API.DatabaseObjectFactory<NotificationItemInfo, NotificationItemInfoCollection>(), p_Fields);
        }
        /// <summary>
        ///   Return those objects in the collection with the specified status.
        /// </summary>
        /// <param name="p_ModifyState">The required state of the items to retrieve</param>
        /// <returns>Object array containing objects that are of the correct state.
        /// An empty array if there are no objects of the specified state.</returns>
        public new virtual NotificationItemInfoCollection GetObjects(global::GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState) {
            // The cast relies on the base returning an instance of this collection type.
            return ((NotificationItemInfoCollection)(base.GetObjects(p_ModifyState)));
        }
        public virtual NotificationItemInfoCollection GetModified() {
            return ((NotificationItemInfoCollection)(base.GetModified()));
        }
        System.Collections.Generic.IEnumerator<NotificationItemInfo> System.Collections.Generic.IEnumerable<NotificationItemInfo>.GetEnumerator() {
            // The typed enumerator wraps the non-generic one and casts each item on the way out.
            foreach (NotificationItemInfo obj in this) {
                yield return obj;
            }
        }
    }
}
