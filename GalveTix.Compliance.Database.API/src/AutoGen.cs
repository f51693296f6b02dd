using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
    
    
    /// <summary>
    /// Represents a collection of SAPRole objects.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPRoleCollection : ComplianceDatabaseObjectCollection<SAPRole>, System.Collections.Generic.IEnumerable<SAPRole> {
        
        private System.Collections.Hashtable m_IDTable;
        
        public SAPRoleCollection() {
        }
        
        public SAPRoleCollection(System.Collections.ICollection p_Objects) {
            this.AddRange(p_Objects);
        }
        
        public virtual new SAPRole this[int p_Index] {
            get {
                return ((SAPRole)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        public override void AddRange(System.Collections.ICollection p_Objects) {
            // The foreach casts every element, so a non-SAPRole item throws InvalidCastException
            // partway through and leaves the items before it added.
            foreach (SAPRole v in p_Objects) {
                base.Add(v);
            }
        }
        
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            // p_Index is incremented after each insert to keep the source order. Inserting [a, b]
            // at 2 puts a at 2 and b at 3.
            foreach (SAPRole v in p_Objects) {
                this.Insert(p_Index++, v);
            }
        }
        
        /// <summary>
        /// Returns an IDataReader for collection in the argument order.
        /// </summary>
        /// <param name="p_Fields">Zero or more field names.  When none are
        /// specified, the aggregate type's Fields array is used.</param>
        /// <returns>An IDataReader.</returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return base.GetDataReader(new DatabaseObjectFactory<SAPRole,SAPRoleCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Returns a new collection of objects with the specified modify state.
        /// </summary>
        /// <param name="p_ModifyState">The modify state</param>
        /// <returns>Returns the subset.</returns>
        public virtual new SAPRoleCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState) {
            return ((SAPRoleCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Returns a new collection of the modified objects.
        /// </summary>
        /// <returns>Returns the subset.</returns>
        public virtual new SAPRoleCollection GetModified() {
            return ((SAPRoleCollection)(base.GetModified()));
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual int[] CollateIDs() {
            // ToArray(typeof(int)) needs every collated value to be a boxed int. An empty
            // collection gives an empty array.
            System.Collections.ArrayList v = new System.Collections.ArrayList(this.CollateField("SAPRoleID"));
            return ((int[])(v.ToArray(typeof(int)))); 
        }
        
        /// <summary>
        /// Removes all instances in this collection that are in <c>p_Objects</c>.
        /// </summary>
        /// <param name="p_Objects">A collection.</param>
        public virtual void RemoveRange(SAPRoleCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new System.ArgumentNullException("p_Objects");
            }
            // Enumerate this collection backwards.
            System.Int32 v = (this.Count - 1);
            for (; (v >= 0); v = (v - 1)) {
                // Remove current if it is found in the argument.
                if (p_Objects.LookupByID(this.CreateIDKey(this[v])) != null)
                    this.RemoveAt(v);
            }
        }
        
        /// <summary>
        /// Looks up item by unique ID.
        /// </summary>
        /// <param name="p_SAPRoleID">The SAPRoleID.</param>
        /// <returns>
        /// Returns the item or <c>null</c> if not found.
        /// </returns>
        public virtual SAPRole LookupByID(System.Int32 p_SAPRoleID) {
            // The table is built on first use and kept until ResetIDTable is called. A missing ID
            // gives null from the Hashtable rather than throwing.
            this.EnsureIDTable();
            return ((SAPRole)(this.m_IDTable[p_SAPRoleID]));
        }
        
        protected override System.Collections.Hashtable IDTable {
            get {
                return this.m_IDTable;
            }
        }
        
        public override void ResetIDTable() {
            this.m_IDTable = null;
        }
        
        protected override void EnsureIDTable() {
            if ((this.m_IDTable == null)) {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        
        protected override System.Int32 CreateIDKey(DatabaseObject p_Object) {
            // Cast to the actual type.
            SAPRole v = ((SAPRole)(p_Object));
            return v.SAPRoleID;
        }
        
        #region IEnumerable<SAPRole> Members
        System.Collections.Generic.IEnumerator<SAPRole> System.Collections.Generic.IEnumerable<SAPRole>.GetEnumerator( ) {
            // Count is read again on each step and items come by index, so the sequence follows
            // the collection in its current order.
            for(int i = 0; i < this.Count; i++) {
                yield return (SAPRole)base[i];
            }
        }
        #endregion
    }
    
    
    /// <summary>
    /// Represents a DataSource for <see cref="SAPRoleCollection"/>.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPRoleDataSource : GalveTix.Database.API.GenericDataSource<SAPRoleCollection> {
        
        public SAPRoleDataSource() {
        }
        
        /// <summary>
        /// Wraps an existing collection for data binding. The parameterless form leaves the choice
        /// of items to the base class.
        /// </summary>
        public SAPRoleDataSource(SAPRoleCollection p_Items) : 
                base(p_Items) {
        }
    }
}
namespace GalveTix.Compliance.Database.API {
    
    
    /// <summary>
    /// Represents a SAPObjectType object.
    /// </summary>
    [global::DevExpress.Xpo.PersistentAttribute(@"SAPObjectType")]
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPObjectType : DatabaseObject, System.ICloneable {
        
        public class FieldNames {

            public const string SAPObjectTypeID = "SAPObjectTypeID";
            public const string TypeName = "TypeName";
            public const string ResourceName = "ResourceName";
            public const string DefaultValue = "DefaultValue";
        }
        
        /// <summary>
        /// Fixed IDs for the built-in object types. Each one pairs with the same-named entry in
        /// PredefinedNames, so Transaction is 1 with "Transaction" and NonSap is 4 with "NonSAP".
        /// </summary>
        public class Predefined {
            
            public const int Transaction = 1;
            
            public const int Report = 2;
            
            public const int Job = 3;
            
            public const int NonSap = 4;
        }
        
        public class PredefinedNames {
            
            public const string Transaction = "Transaction";
            
            public const string Report = "Report";
            
            public const string Job = "Job";
            
            public const string NonSap = "NonSAP";
        }
        
        /// <summary>
        /// These limits are enforced by the setters and also reported by GetFieldLength. Changing
        /// one changes both the checks and the metadata.
        /// </summary>
        public const int MaxLengthOfTypeName = 64;
        
        public const int MaxLengthOfResourceName = 256;
        
        public const int MaxLengthOfDefaultValue = 100;
        
        private int m_SAPObjectTypeID = ((int)(default(int)));
        
        private string m_TypeName = ((string)(default(string)));
        
        private string m_ResourceName;
        
        private string m_DefaultValue = ((string)(default(string)));
        
        private bool m_IsResourceNameNull = ((bool)(default(bool)));
        
        /// <summary>
        /// Every field is set through its setter so the defaults are not null. TypeName and
        /// DefaultValue start empty, and ResourceName starts marked null because its flag field
        /// would otherwise default to false.
        /// </summary>
        public SAPObjectType() {
            this.SAPObjectTypeID = 0;
            this.TypeName = string.Empty;
            this.IsResourceNameNull = true;
            this.DefaultValue = string.Empty;
        }
        
        /// <summary>
        /// p_TypeName and p_DefaultValue must be non-null or their setters throw
        /// ArgumentNullException. p_ResourceName is typed object and is cast to string, so a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public SAPObjectType(string p_TypeName, object p_ResourceName, string p_DefaultValue) : 
                this() {
            this.TypeName = p_TypeName;
            // Null leaves ResourceName in the unset state. Any string, including an empty one,
            // clears the flag through the ResourceName setter.
            if ((p_ResourceName == null)) {
                this.IsResourceNameNull = true;
            }
            else {
                this.ResourceName = ((string)(p_ResourceName));
            }
            this.DefaultValue = p_DefaultValue;
        }
        
        public SAPObjectType(string p_TypeName) : 
                this() {
            this.TypeName = p_TypeName;
        }
        
        /// <summary>
        /// Only the key is set. TypeName stays empty, so Lookup and Equals on such an instance work
        /// with the empty name.
        /// </summary>
        public SAPObjectType(int p_SAPObjectTypeID) : 
                this() {
            this.SAPObjectTypeID = p_SAPObjectTypeID;
        }
        
        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="p_Object">The object to copy</param>
        public SAPObjectType(SAPObjectType p_Object) : 
                base(p_Object) {
        }
        
        /// <summary>
        /// Gets or sets the original object.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public virtual new SAPObjectType OriginalObject {
            get {
                return ((SAPObjectType)(base.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Gets the names of all fields and properties in this type across the hierarchy.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields {
            // The order here must match Values: ID, TypeName, ResourceName, DefaultValue, then the
            // base fields. Index i of one gives the value at index i of the other.
            get {
                System.Collections.ArrayList v = new System.Collections.ArrayList();
                v.Add("SAPObjectTypeID");
                v.Add("TypeName");
                v.Add("ResourceName");
                v.Add("DefaultValue");
                v.AddRange(base.Fields);
                return v;
            }
        }
        
        /// <summary>
        /// Gets the generic user property names
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            // The key SAPObjectTypeID is left out, so only the three editable fields are listed
            // ahead of the base user fields.
            get {
                System.Collections.Generic.List<string> v = new System.Collections.Generic.List<string>();
                v.Add("TypeName");
                v.Add("ResourceName");
                v.Add("DefaultValue");
                v.AddRange(base.UserFields);
                return v;
            }
        }
        
        /// <summary>
        /// Gets the values of all fields and properties in this type across the hierarchy.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values {
            // Reads the backing fields directly, with the same IsResourceNameNull check that the
            // string indexer applies.
            get {
                System.Collections.ArrayList v = new System.Collections.ArrayList();
                v.Add(this.m_SAPObjectTypeID);
                v.Add(this.m_TypeName);
                v.Add(this.m_IsResourceNameNull ? null : (object)this.m_ResourceName);
                v.Add(this.m_DefaultValue);
                v.AddRange(base.Values);
                return v;
            }
        }
        
        /// <summary>
        /// Gets/sets the value of the specified field or user property.
        /// </summary>
        /// <param name="p_Field">The field or user property name.</param>
        /// <returns>The value.</returns>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "SAPObjectTypeID":
                        return this.SAPObjectTypeID;
                    case "TypeName":
                        return this.TypeName;
                    case "ResourceName":
                        // Reads through the flag so callers see null for an unset name rather than
                        // whatever text the backing field may hold.
                        if (this.IsResourceNameNull) {
                            return null;
                        }
                        return this.ResourceName;
                    case "DefaultValue":
                        return this.DefaultValue;
                }
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    // The value must be a boxed int. A long or a string throws
                    // InvalidCastException in the cast, and null is rejected before it.
                    case "SAPObjectTypeID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SAPObjectTypeID = ((int)(value));
                        return;
                    case "TypeName":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.TypeName = ((string)(value));
                        return;
                    case "ResourceName":
                        // For the nullable field, null means unset instead of an error. This
                        // matches IsFieldNullable returning true only for ResourceName.
                        if ((value == null)) {
                            this.IsResourceNameNull = true;
                            return;
                        }
                        this.ResourceName = ((string)(value));
                        return;
                    case "DefaultValue":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.DefaultValue = ((string)(value));
                        return;
                }
                // Names not handled above go to the base class, so these four names take
                // precedence over any base field of the same name.
                base[p_Field] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SAPObjectTypeID.
        /// </summary>
        [global::DevExpress.Xpo.KeyAttribute(true)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int SAPObjectTypeID {
            get {
                return this.m_SAPObjectTypeID;
            }
            set {
                if ((this.m_SAPObjectTypeID != value)) {
                    this.SaveOriginal();
                    this.m_SAPObjectTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the TypeName.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string TypeName {
            get {
                return this.m_TypeName;
            }
            set {
                // SaveOriginal runs before validation, so assigning null or an over-long name
                // records the original even though the assignment then throws.
                if ((this.m_TypeName != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    // A 64-character name is accepted and 65 throws, so the limit is inclusive
                    // despite the message wording.
                    if ((value.Length > SAPObjectType.MaxLengthOfTypeName)) {
                        throw new System.ArgumentOutOfRangeException("TypeName", value, string.Format(@"Length of value {0} must be less than {1}", value.Length, SAPObjectType.MaxLengthOfTypeName));
                    }
                    this.m_TypeName = value;
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the ResourceName.
        /// </para>
        /// <para>
        /// To determine whether the value is valid for an optional field,
        /// see <see cref="IsResourceNameNull"/>.
        /// </para>
        /// </summary>
        [global::DevExpress.Xpo.PersistentAliasAttribute(@"ResourceNameNullable")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string ResourceName {
            get {
                return this.m_ResourceName;
            }
            set {
                // Null is a legal value here, unlike TypeName and DefaultValue. It marks the field
                // unset through m_IsResourceNameNull instead of throwing.
                if ((this.m_ResourceName != value)) {
                    // The original is saved before the length check, so a rejected value still
                    // leaves the snapshot taken.
                    this.SaveOriginal();
                    // Allow the argument to be null to represent unset.
                    if (((value != null) 
                                && (value.Length > SAPObjectType.MaxLengthOfResourceName))) {
                        // Only values longer than MaxLengthOfResourceName fail. A 256-character
                        // name is accepted and 257 throws, whatever the message text says.
                        throw new System.ArgumentOutOfRangeException("ResourceName", value, string.Format(@"Length of value {0} must be less than {1}", value.Length, SAPObjectType.MaxLengthOfResourceName));
                    }
                    // Allow null value to set the IsNull property.
                    this.m_IsResourceNameNull = (value == null);
                    this.m_ResourceName = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the nullable property.
        /// </summary>
        [global::DevExpress.Xpo.PersistentAttribute(@"ResourceName")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ResourceNameNullable {
            get {
                if(IsResourceNameNull == false) {
                    return this.m_ResourceName;
                }
                return null;
            }
            set {
                // Compares against the getter, not the raw field. Assigning null while the flag is
                // already set is therefore a no-op with no original saved, even if m_ResourceName
                // still holds text.
                if((this.ResourceNameNullable != value)) {
                    this.SaveOriginal();
                    // A null assignment only raises the flag and leaves m_ResourceName as it was.
                    // The getter then returns null because of the flag, not because the field was
                    // cleared.
                    this.m_IsResourceNameNull = (value == null);
                    // A non-null value is stored here with no length check, unlike the
                    // ResourceName setter, which rejects anything over MaxLengthOfResourceName.
                    if((value != null)) {
                        this.m_ResourceName = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DefaultValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string DefaultValue {
            get {
                return this.m_DefaultValue;
            }
            set {
                if ((this.m_DefaultValue != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    // A 100-character value passes and 101 throws.
                    if ((value.Length > SAPObjectType.MaxLengthOfDefaultValue)) {
                        throw new System.ArgumentOutOfRangeException("DefaultValue", value, string.Format(@"Length of value {0} must be less than {1}", value.Length, SAPObjectType.MaxLengthOfDefaultValue));
                    }
                    this.m_DefaultValue = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether ResourceName is null.
        /// </summary>
        [global::DevExpress.Xpo.NonPersistentAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsResourceNameNull {
            get {
                return this.m_IsResourceNameNull;
            }
            set {
                // Only a real change of the flag saves the original. Setting true also clears
                // m_ResourceName, so once a value is marked null, clearing the flag later does not
                // bring the old text back.
                if ((this.m_IsResourceNameNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        // Clear value. (note that m_ResourceName maybe null at this point)
                        this.m_ResourceName = null;
                    }
                    this.m_IsResourceNameNull = value;
                }
            }
        }

        /// <summary>
        /// Added to support overridden XML serialization code.
        /// </summary>
        [global::DevExpress.Xpo.NonPersistentAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceNameSpecified {
            get {
                return !this.IsResourceNameNull;
            }
            set {
                // This is the inverse view of IsResourceNameNull. Setting it false clears the
                // stored name through that setter.
                this.IsResourceNameNull = !value;
            }
        }
        
        /// <summary>
        /// Gets or sets the modify state.
        /// </summary>
        [global::DevExpress.Xpo.NonPersistentAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        /// <summary>
        /// Determines whether the specified System.Object is equal to the current instance.
        /// </summary>
        /// <param name="p_Object">The object to compare to the current instance.</param>
        /// <returns><c>true</c> if p_Object and the current instance are equal, <c>false</c> otherwise.</returns>
        public override bool Equals(object p_Object) {
            // Equality needs the same ModifyState and the same TypeName using ordinal,
            // case-sensitive ==. SAPObjectTypeID is not compared, so two rows with different IDs
            // but the same name and state are equal.
            if ((object.ReferenceEquals(p_Object, null) == false)) {
                SAPObjectType v = (p_Object as SAPObjectType);
                return (v != null
                            && (this.ModifyState == v.ModifyState
                            && (this.TypeName == v.TypeName)));
            }
            return false;
        }
        
        /// <summary>
        /// Compares primary key.
        /// </summary>
        /// <param name="p_Object">The object to comare.</param>
        /// <returns>Less than zero if this is less than second, greater than zero if this is more than second,
        /// or zero if this is equal to second.</returns>
        public virtual int CompareTo(object p_Object) {
            // Returns 0 when p_Object is null or not a SAPObjectType. The v == 0 test below always
            // holds at that point.
            int v = 0;
            SAPObjectType other = (p_Object as SAPObjectType);
            if ((other != null
                        && (v == 0))) {
                // The name comparison ignores case here, so "report" and "Report" compare as 0
                // even though Equals treats them as different.
                v = String.Compare(TypeName, other.TypeName, true);
            }
            return v;
        }
        
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() {
            // The "SAPObjectType;" prefix keeps the hash apart from other types whose key text is
            // the same. Only TypeName feeds the rest of the hash.
            System.Text.StringBuilder v = new System.Text.StringBuilder("SAPObjectType;");
            v.Append(DatabaseObjectCollection.CreateLookupKey(TypeName));
            return v.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Returns <c>true</c> when the field value can be null, <c>false</c> otherwise (or the field does not exist).
        /// Read only static values should not appear in the documentation.
        /// </summary>
        /// <param name="p_Field">The field or user property name.</param>
        /// <returns><c>true</c> when the field is nullable.</returns>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "SAPObjectTypeID":
                    return false;
                case "TypeName":
                    return false;
                case "ResourceName":
                    return true;
                case "DefaultValue":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        /// <summary>
        /// Returns <c>true</c> when specified field is in this object type's Fields collection.
        /// Read only static values should not appear in the documentation.
        /// </summary>
        /// <param name="p_Field">The field or user property name.</param>
        /// <returns><c>true</c> when the field is in the Fields collection.</returns>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "SAPObjectTypeID":
                    return true;
                case "TypeName":
                    return true;
                case "ResourceName":
                    return true;
                case "DefaultValue":
                    return true;
            }
            return base.HasField(p_Field);
        }
        
        /// <summary>
        /// Returns the field or user property type.
        /// </summary>
        /// <param name="p_Field">The field or user property name.</param>
        /// <returns>The type of the field or user property.</returns>
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "SAPObjectTypeID":
                    return typeof(int);
                case "TypeName":
                    return typeof(string);
                case "ResourceName":
                    return typeof(string);
                case "DefaultValue":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }
        
        /// <summary>
        /// Returns the corresponding SQL data type name for the underlying database provider
        /// or <c>null</c> when there is no corresponding base type.
        /// </summary>
        /// <param name="p_Field">The field or user property name.</param>
        /// <returns>The SQL data type name string or <c>null</c>.</returns>
        public override string GetSqlFieldType(string p_Field) {
            // Unknown names return null directly without asking the base class, unlike the other
            // per-field lookups.
            switch (p_Field) {
                case "SAPObjectTypeID":
                    // "autoinc" matches the Key(true) attribute on SAPObjectTypeID, which lets the
                    // database assign the value.
                    return "autoinc";
                case "TypeName":
                    return "nvarchar";
                case "ResourceName":
                    return "nvarchar";
                case "DefaultValue":
                    return "nvarchar";
            }
            return null;
        }
        
        /// <summary>
        /// Optimizes memory by ensuring the same immutable objects used throughout.
        /// </summary>
        /// <param name="p_Cache">
        /// A hashtable that stores previously cache objects where the lookup key
        /// is the value itself.
        /// </param>
        /// <remarks>A <c>null</c> value should always be stored in the <c>p_Cache</c>.</remarks>
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            // Writes the backing fields directly, so swapping in the shared cached instances
            // neither calls SaveOriginal nor runs the length checks. m_IsResourceNameNull is left
            // untouched.
            this.m_SAPObjectTypeID = this.OptimizeField<int>(p_Cache, this.m_SAPObjectTypeID);
            this.m_TypeName = this.OptimizeField<string>(p_Cache, this.m_TypeName);
            this.m_ResourceName = this.OptimizeField<string>(p_Cache, this.m_ResourceName);
            this.m_DefaultValue = this.OptimizeField<string>(p_Cache, this.m_DefaultValue);
            // optimize base class too.
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Returns the length or precision of the specified field.
        /// </summary>
        /// <param name="p_Field">The field or user property name.</param>
        /// <returns>
        /// The length of a string type, the precision of a numeric type,
        /// or <c>0</c> when the value is not applicable to the specified
        /// field type.
        /// </returns>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "SAPObjectTypeID":
                    // For the int key this is 4, the size of an Int32 in bytes. String fields
                    // report their MaxLength constants.
                    return 4;
                case "TypeName":
                    return SAPObjectType.MaxLengthOfTypeName;
                case "ResourceName":
                    return SAPObjectType.MaxLengthOfResourceName;
                case "DefaultValue":
                    return SAPObjectType.MaxLengthOfDefaultValue;
            }
            return base.GetFieldLength(p_Field);
        }
    }
}
namespace GalveTix.Compliance.Database.API {
    
    
    /// <summary>
    /// Represents a collection of SAPObjectType objects.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPObjectTypeCollection : ComplianceDatabaseObjectCollection<SAPObjectType>, System.Collections.Generic.IEnumerable<SAPObjectType> {
        
        private System.Collections.Hashtable m_IDTable;
        
        private System.Collections.Hashtable m_PrimaryTable;
        
        public SAPObjectTypeCollection() {
        }
        
        public SAPObjectTypeCollection(System.Collections.ICollection p_Objects) {
            this.AddRange(p_Objects);
        }
        
        public virtual new SAPObjectType this[int p_Index] {
            get {
                return ((SAPObjectType)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach (SAPObjectType v in p_Objects) {
                base.Add(v);
            }
        }
        
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            // The index advances per item so the inserted run keeps its source order starting at
            // p_Index.
            foreach (SAPObjectType v in p_Objects) {
                this.Insert(p_Index++, v);
            }
        }
        
        /// <summary>
        /// Returns an IDataReader for collection in the argument order.
        /// </summary>
        /// <param name="p_Fields">Zero or more field names.  When none are
        /// specified, the aggregate type's Fields array is used.</param>
        /// <returns>An IDataReader.</returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return base.GetDataReader(new DatabaseObjectFactory<SAPObjectType,SAPObjectTypeCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Returns a new collection of objects with the specified modify state.
        /// </summary>
        /// <param name="p_ModifyState">The modify state</param>
        /// <returns>Returns the subset.</returns>
        public virtual new SAPObjectTypeCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState) {
            return ((SAPObjectTypeCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Returns a new collection of the modified objects.
        /// </summary>
        /// <returns>Returns the subset.</returns>
        public virtual new SAPObjectTypeCollection GetModified() {
            return ((SAPObjectTypeCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Gets an object by its primary key.
        /// </summary>
        /// <param name="p_TypeName">The TypeName.</param>
        /// <returns>The object if found, <c>null</c> otherwise.</returns>
        public virtual SAPObjectType Lookup(string p_TypeName) {
            // The key is built with CreateCSLookupKey, the same function CreatePrimaryKey uses.
            // Lookup and table entries must use one key function or nothing would match.
            this.EnsurePrimaryTable();
            return ((SAPObjectType)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_TypeName)]));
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
                // The table is built once and reused until ResetPrimaryTable clears it.
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            // Cast to the actual type.
            SAPObjectType v = ((SAPObjectType)(p_Object));
            // Reads TypeName through the string indexer. That indexer never returns null for this
            // field because the setter rejects null.
            return DatabaseObjectCollection.CreateCSLookupKey(v["TypeName"]);
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual int[] CollateIDs() {
            // Every collated SAPObjectTypeID must be an int for the typed ToArray to succeed.
            System.Collections.ArrayList v = new System.Collections.ArrayList(this.CollateField("SAPObjectTypeID"));
            return ((int[])(v.ToArray(typeof(int)))); 
        }
        
        /// <summary>
        /// Removes all instances in this collection that are in <c>p_Objects</c>.
        /// </summary>
        /// <param name="p_Objects">A collection.</param>
        public virtual void RemoveRange(SAPObjectTypeCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new System.ArgumentNullException("p_Objects");
            }
            // Enumerate this collection backwards.
            System.Int32 v = (this.Count - 1);
            for (; (v >= 0); v = (v - 1)) {
                // Remove current if it is found in the argument.
                if (p_Objects.LookupByID(this.CreateIDKey(this[v])) != null)
                    this.RemoveAt(v);
            }
        }
        
        /// <summary>
        /// Looks up item by unique ID.
        /// </summary>
        /// <param name="p_SAPObjectTypeID">The SAPObjectTypeID.</param>
        /// <returns>
        /// Returns the item or <c>null</c> if not found.
        /// </returns>
        public virtual SAPObjectType LookupByID(System.Int32 p_SAPObjectTypeID) {
            // A missing ID returns null. The table stays as built until ResetIDTable runs.
            this.EnsureIDTable();
            return ((SAPObjectType)(this.m_IDTable[p_SAPObjectTypeID]));
        }
        
        protected override System.Collections.Hashtable IDTable {
            get {
                return this.m_IDTable;
            }
        }
        
        public override void ResetIDTable() {
            this.m_IDTable = null;
        }
        
        protected override void EnsureIDTable() {
            if ((this.m_IDTable == null)) {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        
        protected override System.Int32 CreateIDKey(DatabaseObject p_Object) {
            // Cast to the actual type.
            SAPObjectType v = ((SAPObjectType)(p_Object));
            return v.SAPObjectTypeID;
        }
        
        #region IEnumerable<SAPObjectType> Members
        System.Collections.Generic.IEnumerator<SAPObjectType> System.Collections.Generic.IEnumerable<SAPObjectType>.GetEnumerator( ) {
            for(int i = 0; i < this.Count; i++) {
                yield return (SAPObjectType)base[i];
            }
        }
        #endregion
    }
    
    
    /// <summary>
    /// Represents a DataSource for <see cref="SAPObjectTypeCollection"/>.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPObjectTypeDataSource : GalveTix.Database.API.GenericDataSource<SAPObjectTypeCollection> {
        
        public SAPObjectTypeDataSource() {
        }
        
        public SAPObjectTypeDataSource(SAPObjectTypeCollection p_Items) : 
                base(p_Items) {
        }
    }
}
