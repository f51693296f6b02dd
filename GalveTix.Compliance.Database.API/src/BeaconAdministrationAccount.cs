/*
 * Maps one row of the BeaconAdministrationAccount table, whose identity is the pair of ServerUID
 * and AccountID, to an object with change tracking, name-based field access and column metadata.
 * It also keeps a typed collection of such rows. Each typed setter calls SaveOriginal before it
 * changes a value, and OriginalObject exposes the earlier state for XML serialization. The string
 * indexer, Fields, Values and most metadata methods answer for the two own columns and hand every
 * other name to the base class. The collection finds rows by the same two-part key and builds its
 * lookup table only on first use.
 */
namespace GalveTix.Compliance.Database.API {
    using System.Collections;
    using System;
    using System.Xml.Serialization;
    using System.Text;
    
    
    /// <summary>
    /// Database object corresponding to a row in the 'BeaconAdministrationAccount' table.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Contains helper classes (like <see cref="GalveTix.Compliance.Database.API.BeaconAdministrationAccount.FieldNames"/>), 
    /// overrides for XML serialization (<see cref="GalveTix.Compliance.Database.API.BeaconAdministrationAccount.OriginalObject"/>) and value comparison helper methods.
    /// </para>
    /// </remarks>
    [DevExpress.Xpo.PersistentAttribute("BeaconAdministrationAccount")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class BeaconAdministrationAccount : GalveTix.Database.API.DatabaseObject, System.ICloneable {
        
        /// <summary>
        /// String constants for the two column names, matching the cases used by the indexer and
        /// metadata switches.
        /// </summary>
        public class FieldNames {
            
            public const string AccountID = "AccountID";
            
            public const string ServerUID = "ServerUID";
            
            public FieldNames() {
            }
        }

        /// <summary>
        /// Backing values. The typed setters guard every change to these, while Optimize writes
        /// them directly.
        /// </summary>
        private int m_AccountID;

        private System.Guid m_ServerUID;

        /// <summary>
        /// Composite key that the XPO mapping marks as the object's key, made of the ServerUID and
        /// AccountID columns.
        /// </summary>
        [DevExpress.Xpo.KeyAttribute()]
        [DevExpress.Xpo.PersistentAttribute()]
        public BeaconAdministrationAccount.BeaconAdministrationAccountKey Key;

        /// <summary>
        /// The backing fields already hold 0 and Guid.Empty, so these setter calls find no change
        /// and SaveOriginal is not reached.
        /// </summary>
        public BeaconAdministrationAccount() {
            AccountID = 0;
            ServerUID = System.Guid.Empty;
        }

        /// <summary>
        /// Runs the default constructor first, then the setters. Any value other than 0 or
        /// Guid.Empty differs from the default and so goes through SaveOriginal.
        /// </summary>
        public BeaconAdministrationAccount(int p_AccountID, System.Guid p_ServerUID) : 
                this() {
            AccountID = p_AccountID;
            ServerUID = p_ServerUID;
        }

        public BeaconAdministrationAccount(BeaconAdministrationAccount p_Object) : 
                base(p_Object) {
        }
        
        /// <summary>
        /// Serialized as a nested element so the pre-change state is written along with the object;
        /// the getter casts whatever GetOriginal returns to this type.
        /// </summary>
        [XmlElement()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public virtual BeaconAdministrationAccount OriginalObject {
            get {
                return ((BeaconAdministrationAccount)(this.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// Returns a new list on each read, with the two own column names first and then those of
        /// the base class.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                ArrayList fields = new ArrayList();
                fields.Add("AccountID");
                fields.Add("ServerUID");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> userFields = new System.Collections.Generic.List<string>();
                userFields.Add("AccountID");
                userFields.Add("ServerUID");
                userFields.AddRange(base.UserFields);
                return userFields;
            }
        }

        /// <summary>
        /// Ordered like Fields for the own columns, so the first two entries are the AccountID
        /// value, then the ServerUID value.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                ArrayList values = new ArrayList();
                values.Add(this.m_AccountID);
                values.Add(this.m_ServerUID);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Names are matched by exact, case-sensitive string comparison; any other name goes to the
        /// base indexer.
        /// </summary>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "AccountID":
                        return this.AccountID;
                    case "ServerUID":
                        return this.ServerUID;
                    default:
                        return base[p_Field];
                }
            }
            // Both columns are value types, so null is rejected. The unboxing cast also needs the
            // exact boxed type, so for example a boxed long given for AccountID throws
            // InvalidCastException.
            set {
                switch (p_Field) {
                    case "AccountID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.AccountID = ((int)(value));
                        break;
                    case "ServerUID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ServerUID = ((System.Guid)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the 'AccountID' field.
        /// </summary>
        [XmlAttribute()]
        public int AccountID {
            get {
                return this.m_AccountID;
            }
            set {
                // Only a real change is recorded, so assigning the current value skips
                // SaveOriginal. SaveOriginal runs before the assignment, while the old value is
                // still in place.
                if ((this.m_AccountID != value)) {
                    this.SaveOriginal();
                    this.m_AccountID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the 'ServerUID' field.
        /// </summary>
        [XmlAttribute()]
        public System.Guid ServerUID {
            get {
                return this.m_ServerUID;
            }
            set {
                // Same change guard and ordering as the AccountID setter.
                if ((this.m_ServerUID != value)) {
                    this.SaveOriginal();
                    this.m_ServerUID = value;
                }
            }
        }

        /// <summary>
        /// Overridden only to carry the XML and XPO attributes; both accessors pass straight
        /// through to the base.
        /// </summary>
        [XmlAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        /// <summary>
        /// Equality needs the same ModifyState as well as the same key, so an unchanged and a
        /// modified copy of one row are not equal.
        /// </summary>
        public override bool Equals(object p_Object) {
            if ((p_Object == null)) {
                return false;
            }
            BeaconAdministrationAccount obj = (p_Object as BeaconAdministrationAccount);
            if ((obj == null)) {
                return false;
            }
            return (((ModifyState == obj.ModifyState) 
                        && (ServerUID == obj.ServerUID)) 
                        && (AccountID == obj.AccountID));
        }

        /// <summary>
        /// Orders by ServerUID, then by AccountID when the Guids are equal; ModifyState is ignored.
        /// A null or non-matching argument returns 0, the same result as for equal keys.
        /// </summary>
        public virtual int CompareTo(object p_Object) {
            int comparison = 0;
            BeaconAdministrationAccount obj = (p_Object as BeaconAdministrationAccount);
            if ((obj == null)) {
                return comparison;
            }
            if ((comparison == 0)) {
                comparison = this.ServerUID.CompareTo(obj.ServerUID);
            }
            if ((comparison == 0)) {
                comparison = this.AccountID.CompareTo(obj.AccountID);
            }
            return comparison;
        }

        /// <summary>
        /// Hashes a string of the type name, a semicolon and the lookup key of ServerUID and
        /// AccountID. ModifyState is left out, and equal objects still get equal hashes because
        /// Equals also requires equal keys.
        /// </summary>
        public override int GetHashCode() {
            System.Text.StringBuilder hashBuilder = new System.Text.StringBuilder("BeaconAdministrationAccount");
            hashBuilder.Append(";");
            hashBuilder.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.ServerUID, 
                        this.AccountID}));
            return hashBuilder.ToString().GetHashCode();
        }

        /// <summary>
        /// Neither own column accepts null, in line with the null checks in the indexer setter.
        /// </summary>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "AccountID":
                    return false;
                case "ServerUID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "AccountID":
                    return true;
                case "ServerUID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "AccountID":
                    return typeof(int);
                case "ServerUID":
                    return typeof(System.Guid);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Unlike the other metadata methods, this one returns null for names other than the two
        /// own columns instead of asking the base.
        /// </summary>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "AccountID":
                    return "autoref";
                case "ServerUID":
                    return "uniqueidentifier";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Passes each backing value through OptimizeField with the shared cache, then lets the
        /// base handle its own state. Writing the fields directly bypasses the setters, so
        /// SaveOriginal is not called here.
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            this.m_AccountID = this.OptimizeField(p_Cache, this.m_AccountID);
            this.m_ServerUID = this.OptimizeField(p_Cache, this.m_ServerUID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// The lengths equal the byte sizes of an int and a Guid.
        /// </summary>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "AccountID":
                    return 4;
                case "ServerUID":
                    return 16;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
    
        /// <summary>
        /// XPO composite key struct. XmlType gives it its own XML type name, and both members are
        /// marked persistent read-only.
        /// </summary>
        [XmlType("XpoBeaconAdministrationAccountKey")]
        [DevExpress.Xpo.PersistentReadOnlyAttribute()]
        [global::System.SerializableAttribute()]
        public struct BeaconAdministrationAccountKey {
            
            [global::DevExpress.Xpo.PersistentAttribute("ServerUID")]
            [DevExpress.Xpo.PersistentReadOnlyAttribute()]
            [XmlAttribute()]
            public System.Guid ServerUID;

            [global::DevExpress.Xpo.PersistentAttribute("AccountID")]
            [DevExpress.Xpo.PersistentReadOnlyAttribute()]
            [XmlAttribute()]
            public int AccountID;
        }
    }
    
    /// <summary>
    /// Typed collection of beacon rows. Unlike the account collection, it keeps only the two-part
    /// primary table and no ID table.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class BeaconAdministrationAccountCollection : ComplianceDatabaseObjectCollection<BeaconAdministrationAccount>, System.Collections.Generic.IEnumerable<BeaconAdministrationAccount> {
        
        /// <summary>
        /// Cache from the two-part key to row. It is null until EnsurePrimaryTable builds it, and
        /// null again after ResetPrimaryTable.
        /// </summary>
        private System.Collections.Hashtable m_PrimaryTable;

        public BeaconAdministrationAccountCollection() {
        }

        public BeaconAdministrationAccountCollection(System.Collections.ICollection p_Objects) {
            AddRange(p_Objects);
        }
        
        public virtual BeaconAdministrationAccount this[int p_Index] {
            get {
                return ((BeaconAdministrationAccount)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }

        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach (BeaconAdministrationAccount dbObject in p_Objects) {
                base.Add(dbObject);
            }
        }
        
        /// <summary>
        /// Advancing p_Index after each insert keeps the inserted items in their source order.
        /// </summary>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach (BeaconAdministrationAccount dbObject in p_Objects) {
                base.Insert(p_Index++, dbObject);
            }
        }

        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<BeaconAdministrationAccount, BeaconAdministrationAccountCollection>(), p_Fields);
        }
        
        public virtual new BeaconAdministrationAccountCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState) {
            return ((BeaconAdministrationAccountCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public virtual new BeaconAdministrationAccountCollection GetModified() {
            return ((BeaconAdministrationAccountCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// The key order must match CreatePrimaryKey, ServerUID then AccountID. Lookup(g, 7) finds
        /// the row whose indexer gives ServerUID g and AccountID 7, and no match gives null.
        /// </summary>
        public virtual BeaconAdministrationAccount Lookup(System.Guid p_ServerUID, int p_AccountID) {
            this.EnsurePrimaryTable();
            return ((BeaconAdministrationAccount)(this.m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                            p_ServerUID, 
                            p_AccountID})]));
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
        
        /// <summary>
        /// Reads both values through the string indexer, in the same order that Lookup passes them.
        /// </summary>
        protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object) {
            BeaconAdministrationAccount obj = ((BeaconAdministrationAccount)(p_Object));
            return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        obj["ServerUID"], 
                        obj["AccountID"]});
        }

        /// <summary>
        /// Exposes the collection as a typed sequence; the foreach casts each element to
        /// BeaconAdministrationAccount.
        /// </summary>
        System.Collections.Generic.IEnumerator<BeaconAdministrationAccount> System.Collections.Generic.IEnumerable<BeaconAdministrationAccount>.GetEnumerator() {
            foreach (BeaconAdministrationAccount dbObject in this) {
                yield return dbObject;
            }
        }
    }
    
    /// <summary>
    /// Data source typed to this collection; both constructors defer to GenericDataSource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class BeaconAdministrationAccountDataSource : GalveTix.Database.API.GenericDataSource<BeaconAdministrationAccountCollection> {
        
        public BeaconAdministrationAccountDataSource() {
        }
        
        public BeaconAdministrationAccountDataSource(BeaconAdministrationAccountCollection p_Items) : 
                base(p_Items) {
        }
    }
}
