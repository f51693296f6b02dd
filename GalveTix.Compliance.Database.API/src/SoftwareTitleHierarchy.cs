/*
 * Defines a persistable record that links a parent software title to a child software title by two
 * Int32 IDs, plus a typed collection and a data source wrapper for lists of these records. Four of
 * the flags are optional. Each is kept as a Boolean plus a separate null flag and exposed two
 * ways: as a plain Boolean that reads false when unset, and as a Nullable<Boolean> mapped to the
 * stored column. The field setters write only when the stored value would change, and they call
 * SaveOriginal first. The indexer, Fields, Values and the field-metadata methods all switch on the
 * same eight field names, and most of them pass unknown names to the base class. The collection
 * finds records by their parent and child IDs through a hashtable that it builds on first use and
 * drops on ResetPrimaryTable.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using System.CodeDom.Compiler;
    using DevExpress.Xpo;
    
    /// <summary>
    /// The record's identity is the pair of parent and child IDs. CompareTo, GetHashCode and the
    /// collection's lookup key use only that pair, while Equals also requires matching ModifyState.
    /// The Persistent attribute maps the class to the name SoftwareTitleHierarchy.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    [Persistent("SoftwareTitleHierarchy")]
    [PersistentUpdatable("SoftwareTitleHierarchy_T")]
    public class SoftwareTitleHierarchy : DatabaseObject, ICloneable
    {
        /// <summary>
        /// The parent and child IDs are never null. The indexer setter rejects null for them, and
        /// IsFieldNullable reports false.
        /// </summary>
        private Int32 m_ParentSoftwareTitleID;
        private Int32 m_ChildSoftwareTitleID;
        /// <summary>
        /// These are the backing values for optional flags, together with m_IsMandatoryDefault.
        /// Each value counts only while its matching null flag below is false; otherwise the
        /// getters report false or null.
        /// </summary>
        private Boolean m_IsLicensable;
        private Boolean m_IsMandatory;
        private Boolean m_RemovalOfChild;
        /// <summary>
        /// IsLocal and IsShared have no null flag, so they always hold a usable value.
        /// </summary>
        private Boolean m_IsLocal;
        private Boolean m_IsMandatoryDefault;
        private Boolean m_IsShared;
        /// <summary>
        /// The null flags are true when the matching value is absent. Their properties are
        /// NonPersistent. The Nullable properties combine flag and value into the stored column.
        /// </summary>
        private Boolean m_IsIsLicensableNull;
        private Boolean m_IsIsMandatoryNull;
        private Boolean m_IsRemovalOfChildNull;
        private Boolean m_IsIsMandatoryDefaultNull;
        /// <summary>
        /// Marked as the persistent key. Its struct maps the ParentSoftwareTitleID and
        /// ChildSoftwareTitleID columns.
        /// </summary>
        [Key()]
        [Persistent()]
        public SoftwareTitleHierarchyKey Key;
        /// <summary>
        /// Creates a SoftwareTitleHierarchy with default values.
        /// </summary>
        public SoftwareTitleHierarchy() {
            // The defaults are zero IDs, all four optional flags unset, IsLocal true and IsShared
            // false. These go through the property setters. Any assignment that moves a field off
            // its CLR default (the four null flags and IsLocal) therefore calls SaveOriginal while
            // the object is still being built.
            this.ParentSoftwareTitleID = 0;
            this.ChildSoftwareTitleID = 0;
            this.IsIsLicensableNull = true;
            this.IsIsMandatoryNull = true;
            this.IsRemovalOfChildNull = true;
            this.IsLocal = true;
            this.IsIsMandatoryDefaultNull = true;
            this.IsShared = false;
        }
        /// <summary>
        /// Creates a SoftwareTitleHierarchy and assigns the specified
        /// values to its properties.
        /// </summary>
        /// <param name="p_ParentSoftwareTitleID">
        /// Initial value for the ParentSoftwareTitleID.
        /// </param>
        /// <param name="p_ChildSoftwareTitleID">
        /// Initial value for the ChildSoftwareTitleID.
        /// </param>
        /// <param name="p_IsLicensable">
        /// Initial value for the IsLicensable.
        /// </param>
        /// <param name="p_IsMandatory">
        /// Initial value for the IsMandatory.
        /// </param>
        /// <param name="p_RemovalOfChild">
        /// Initial value for the RemovalOfChild.
        /// </param>
        /// <param name="p_IsLocal">
        /// Initial value for the IsLocal.
        /// </param>
        /// <param name="p_IsMandatoryDefault">
        /// Initial value for the IsMandatoryDefault.
        /// </param>
        public SoftwareTitleHierarchy(Int32 p_ParentSoftwareTitleID, Int32 p_ChildSoftwareTitleID, Object p_IsLicensable, Object p_IsMandatory, Object p_RemovalOfChild, Boolean p_IsLocal, Object p_IsMandatoryDefault) : 
                this() {
            // this() has already zeroed the IDs, so assigning a non-zero ID counts as a change and
            // calls SaveOriginal.
            this.ParentSoftwareTitleID = p_ParentSoftwareTitleID;
            this.ChildSoftwareTitleID = p_ChildSoftwareTitleID;
            // A null argument leaves the flag unset, as this() left it. Any other argument is
            // unboxed to Boolean, which throws InvalidCastException unless it is a boxed bool.
            // Setting the value through the property also clears the null flag.
            if ((p_IsLicensable == null)) {
                this.IsIsLicensableNull = true;
            }
            else {
                this.IsLicensable = ((Boolean)(p_IsLicensable));
            }
            if ((p_IsMandatory == null)) {
                this.IsIsMandatoryNull = true;
            }
            else {
                this.IsMandatory = ((Boolean)(p_IsMandatory));
            }
            if ((p_RemovalOfChild == null)) {
                this.IsRemovalOfChildNull = true;
            }
            else {
                this.RemovalOfChild = ((Boolean)(p_RemovalOfChild));
            }
            // IsLocal is a plain Boolean here, so passing false overrides the true default from
            // this().
            this.IsLocal = p_IsLocal;
            if ((p_IsMandatoryDefault == null)) {
                this.IsIsMandatoryDefaultNull = true;
            }
            else {
                this.IsMandatoryDefault = ((Boolean)(p_IsMandatoryDefault));
            }
        }
        /// <summary>
        /// Creates a SoftwareTitleHierarchy and assigns the specified
        /// key values to its properties.
        /// </summary>
        /// <param name="p_ParentSoftwareTitleID">
        /// Initial value for the ParentSoftwareTitleID.
        /// </param>
        /// <param name="p_ChildSoftwareTitleID">
        /// Initial value for the ChildSoftwareTitleID.
        /// </param>
        public SoftwareTitleHierarchy(Int32 p_ParentSoftwareTitleID, Int32 p_ChildSoftwareTitleID) : 
                this() {
            // Only the key is set. The optional flags stay unset, IsLocal stays true and IsShared
            // stays false, all from this().
            this.ParentSoftwareTitleID = p_ParentSoftwareTitleID;
            this.ChildSoftwareTitleID = p_ChildSoftwareTitleID;
        }
        /// <summary>
        /// Creates a SoftwareTitleHierarchy and populates it with data
        /// from the supplied object.
        /// </summary>
        /// <param name="p_Object">
        /// The object to use as the source for initialising this instance.
        /// </param>
        public SoftwareTitleHierarchy(SoftwareTitleHierarchy p_Object) : 
                base(p_Object) {
        }
        /// <summary>
        /// Gets and sets the Original Object for this object.
        /// </summary>
        [XmlElement()]
        [NonPersistent()]
        public virtual SoftwareTitleHierarchy OriginalObject {
            get {
                // Casts whatever the base holds as the original object. The base GetOriginal and
                // SetOriginal store it. The property is NonPersistent but is written as an XML
                // element.
                return ((SoftwareTitleHierarchy)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        /// <summary>
        /// Gets a list of fields in this object, in order of population
        /// </summary>
        [XmlIgnoreAttribute()]
        public override ICollection Fields {
            get {
                // Builds a new list on every call: the eight names in declaration order, then the
                // base class's fields. Values returns its entries in the same order, so index i of
                // one matches index i of the other.
                ArrayList v_Fields = new ArrayList();
                v_Fields.Add("ParentSoftwareTitleID");
                v_Fields.Add("ChildSoftwareTitleID");
                v_Fields.Add("IsLicensable");
                v_Fields.Add("IsMandatory");
                v_Fields.Add("RemovalOfChild");
                v_Fields.Add("IsLocal");
                v_Fields.Add("IsMandatoryDefault");
                v_Fields.Add("IsShared");
                v_Fields.AddRange(base.Fields);
                return v_Fields;
            }
        }
        /// <summary>
        /// Gets a list of fields in this object, in order of population
        /// </summary>
        [XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                // Same as Fields but without IsShared, the one field marked PersistentReadOnly.
                // This gives seven names before the base class's user fields.
                System.Collections.Generic.List<string> v_Fields = new System.Collections.Generic.List<string>();
                v_Fields.Add("ParentSoftwareTitleID");
                v_Fields.Add("ChildSoftwareTitleID");
                v_Fields.Add("IsLicensable");
                v_Fields.Add("IsMandatory");
                v_Fields.Add("RemovalOfChild");
                v_Fields.Add("IsLocal");
                v_Fields.Add("IsMandatoryDefault");
                v_Fields.AddRange(base.UserFields);
                return v_Fields;
            }
        }
        /// <summary>
        /// Gets a list of values in this object, in order of population.
        /// </summary>
        /// <remarks>
        /// The sequence of values retrieved through this property
        /// returns the same order of field names retrieved by the Fields property.
        /// </remarks>
        [XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values {
            get {
                // Reads the backing fields directly rather than through the properties. An
                // optional flag whose null flag is set yields null instead of false. For example,
                // a fresh default object gives 0, 0, null, null, null, true, null, false, followed
                // by the base values.
                System.Collections.ArrayList v_Values = new System.Collections.ArrayList();
                v_Values.Add(this.m_ParentSoftwareTitleID);
                v_Values.Add(this.m_ChildSoftwareTitleID);
                v_Values.Add(this.m_IsIsLicensableNull ? null : (object)this.m_IsLicensable);
                v_Values.Add(this.m_IsIsMandatoryNull ? null : (object)this.m_IsMandatory);
                v_Values.Add(this.m_IsRemovalOfChildNull ? null : (object)this.m_RemovalOfChild);
                v_Values.Add(this.m_IsLocal);
                v_Values.Add(this.m_IsIsMandatoryDefaultNull ? null : (object)this.m_IsMandatoryDefault);
                v_Values.Add(this.m_IsShared);
                v_Values.AddRange(base.Values);
                return v_Values;
            }
        }
        /// <summary>
        /// Gets or sets the value of a field.  
        /// Unknown fields are handled by the base class.
        /// </summary>
        public override object this[string p_Field] {
            get {
                // Optional flags return null when unset and a boxed bool otherwise. The IDs,
                // IsLocal and IsShared always return a boxed value. Names match exactly and
                // case-sensitively; any other name goes to the base indexer.
                switch (p_Field) {
                    case "ParentSoftwareTitleID":
                        return this.m_ParentSoftwareTitleID;
                    case "ChildSoftwareTitleID":
                        return this.m_ChildSoftwareTitleID;
                    case "IsLicensable":
                        if ((this.IsIsLicensableNull == true)) {
                            return null;
                        }
                        else {
                            return this.m_IsLicensable;
                        }
                    case "IsMandatory":
                        if ((this.IsIsMandatoryNull == true)) {
                            return null;
                        }
                        else {
                            return this.m_IsMandatory;
                        }
                    case "RemovalOfChild":
                        if ((this.IsRemovalOfChildNull == true)) {
                            return null;
                        }
                        else {
                            return this.m_RemovalOfChild;
                        }
                    case "IsLocal":
                        return this.m_IsLocal;
                    case "IsMandatoryDefault":
                        if ((this.IsIsMandatoryDefaultNull == true)) {
                            return null;
                        }
                        else {
                            return this.m_IsMandatoryDefault;
                        }
                    case "IsShared":
                        return this.m_IsShared;
                    default:
                        return base[p_Field];
                }
            }
            set {
                // Values are unboxed with a direct cast, so the boxed type must match exactly. For
                // example, an Int32 field given a boxed Int64 or a string throws
                // InvalidCastException. Null raises ArgumentNullException for the four
                // non-nullable fields and means "unset" for the other four.
                switch (p_Field) {
                    case "ParentSoftwareTitleID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        else {
                            this.ParentSoftwareTitleID = ((Int32)(value));
                        }
                        break;
                    case "ChildSoftwareTitleID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        else {
                            this.ChildSoftwareTitleID = ((Int32)(value));
                        }
                        break;
                    case "IsLicensable":
                        if ((value == null)) {
                            // Null only raises the null flag. The previous Boolean stays in
                            // m_IsLicensable, hidden by the getters.
                            this.IsIsLicensableNull = true;
                        }
                        else {
                            this.IsLicensable = ((Boolean)(value));
                        }
                        break;
                    case "IsMandatory":
                        if ((value == null)) {
                            this.IsIsMandatoryNull = true;
                        }
                        else {
                            this.IsMandatory = ((Boolean)(value));
                        }
                        break;
                    case "RemovalOfChild":
                        if ((value == null)) {
                            this.IsRemovalOfChildNull = true;
                        }
                        else {
                            this.RemovalOfChild = ((Boolean)(value));
                        }
                        break;
                    case "IsLocal":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        else {
                            this.IsLocal = ((Boolean)(value));
                        }
                        break;
                    case "IsMandatoryDefault":
                        if ((value == null)) {
                            this.IsIsMandatoryDefaultNull = true;
                        }
                        else {
                            this.IsMandatoryDefault = ((Boolean)(value));
                        }
                        break;
                    case "IsShared":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        else {
                            this.IsShared = ((Boolean)(value));
                        }
                        break;
                    default:
                        // Names not handled above, including misspelled ones, go to the base
                        // indexer.
                        base[p_Field] = value;
                        break;
                }
            }
        }
        /// <summary />
        [XmlAttributeAttribute()]
        public Int32 ParentSoftwareTitleID {
            get {
                return this.m_ParentSoftwareTitleID;
            }
            set {
                // Writes and calls SaveOriginal only when the ID actually changes; assigning the
                // current value does nothing.
                if ((this.m_ParentSoftwareTitleID != value)) {
                    this.SaveOriginal();
                    this.m_ParentSoftwareTitleID = value;
                }
            }
        }
        /// <summary />
        [XmlAttributeAttribute()]
        public Int32 ChildSoftwareTitleID {
            get {
                return this.m_ChildSoftwareTitleID;
            }
            set {
                // Same change check as the parent ID. Changing either ID also changes GetHashCode
                // and the collection key for this record.
                if ((this.m_ChildSoftwareTitleID != value)) {
                    this.SaveOriginal();
                    this.m_ChildSoftwareTitleID = value;
                }
            }
        }
        /// <summary />
        [PersistentAlias("IsLicensableNullable")]
        [XmlAttributeAttribute()]
        public Boolean IsLicensable {
            get {
                // Reads false when unset, so this property cannot tell unset from false. Use
                // IsLicensableNullable or IsIsLicensableNull for that.
                if ((this.m_IsIsLicensableNull == true)) {
                    return default(Boolean);
                }
                else {
                    return this.m_IsLicensable;
                }
            }
            set {
                // Writes when the value differs or the field is unset. For example, if the field
                // is unset with a stored false, assigning false still passes because of the null
                // flag: SaveOriginal runs and the field becomes a set false.
                if (((this.m_IsLicensable != value) 
                            || this.m_IsIsLicensableNull)) {
                    this.SaveOriginal();
                    this.m_IsIsLicensableNull = false;
                    this.m_IsLicensable = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the nullable value of IsLicensable
        /// </summary>
        [XmlIgnoreAttribute()]
        [Persistent("IsLicensable")]
        public Nullable<Boolean> IsLicensableNullable {
            get {
                // This property carries the IsLicensable column; the plain IsLicensable property
                // is a persistent alias of it.
                if ((this.m_IsIsLicensableNull == false)) {
                    return this.m_IsLicensable;
                }
                else {
                    return default(Nullable<Boolean>);
                }
            }
            set {
                // Compares both the value and HasValue, because GetValueOrDefault alone treats
                // null and false the same. If the current value is null and the new one is false,
                // the values match but HasValue differs, so the change is applied and the null
                // flag cleared. Assigning null only raises the flag and keeps the old Boolean.
                Nullable<Boolean> v_Source = this.IsLicensableNullable;
                if (((v_Source.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (v_Source.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsIsLicensableNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_IsLicensable = value.Value;
                    }
                }
            }
        }
        /// <summary />
        [PersistentAlias("IsMandatoryNullable")]
        [XmlAttributeAttribute()]
        public Boolean IsMandatory {
            get {
                // Same read rule as IsLicensable: false when unset, so a caller needing the
                // distinction should read IsMandatoryNullable.
                if ((this.m_IsIsMandatoryNull == true)) {
                    return default(Boolean);
                }
                else {
                    return this.m_IsMandatory;
                }
            }
            set {
                // Same rule as the IsLicensable setter: a value assigned to an unset field is
                // always written and clears its null flag.
                if (((this.m_IsMandatory != value) 
                            || this.m_IsIsMandatoryNull)) {
                    this.SaveOriginal();
                    this.m_IsIsMandatoryNull = false;
                    this.m_IsMandatory = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the nullable value of IsMandatory
        /// </summary>
        [Persistent("IsMandatory")]
        [XmlIgnoreAttribute()]
        public Nullable<Boolean> IsMandatoryNullable {
            get {
                if ((this.m_IsIsMandatoryNull == false)) {
                    return this.m_IsMandatory;
                }
                else {
                    return default(Nullable<Boolean>);
                }
            }
            set {
                // Same two-part comparison as IsLicensableNullable. This property, not
                // IsMandatory, is mapped to the IsMandatory column.
                Nullable<Boolean> v_Source = this.IsMandatoryNullable;
                if (((v_Source.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (v_Source.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsIsMandatoryNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_IsMandatory = value.Value;
                    }
                }
            }
        }
        /// <summary />
        [PersistentAlias("RemovalOfChildNullable")]
        [XmlAttributeAttribute()]
        public Boolean RemovalOfChild {
            get {
                // False when unset; RemovalOfChildNullable exposes the difference between unset
                // and false.
                if ((this.m_IsRemovalOfChildNull == true)) {
                    return default(Boolean);
                }
                else {
                    return this.m_RemovalOfChild;
                }
            }
            set {
                // Writes when the value differs or the field is unset, clearing the null flag in
                // the process.
                if (((this.m_RemovalOfChild != value) 
                            || this.m_IsRemovalOfChildNull)) {
                    this.SaveOriginal();
                    this.m_IsRemovalOfChildNull = false;
                    this.m_RemovalOfChild = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the nullable value of RemovalOfChild
        /// </summary>
        [Persistent("RemovalOfChild")]
        [XmlIgnoreAttribute()]
        public Nullable<Boolean> RemovalOfChildNullable {
            get {
                if ((this.m_IsRemovalOfChildNull == false)) {
                    return this.m_RemovalOfChild;
                }
                else {
                    return default(Nullable<Boolean>);
                }
            }
            set {
                // Same comparison as the other Nullable setters. Assigning null keeps the last
                // stored Boolean and only marks it absent.
                Nullable<Boolean> v_Source = this.RemovalOfChildNullable;
                if (((v_Source.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (v_Source.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsRemovalOfChildNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_RemovalOfChild = value.Value;
                    }
                }
            }
        }
        /// <summary />
        [XmlAttributeAttribute()]
        public Boolean IsLocal {
            get {
                return this.m_IsLocal;
            }
            set {
                // IsLocal has no null flag, so the setter only compares values. It defaults to
                // true, unlike IsShared.
                if ((this.m_IsLocal != value)) {
                    this.SaveOriginal();
                    this.m_IsLocal = value;
                }
            }
        }
        /// <summary />
        [PersistentAlias("IsMandatoryDefaultNullable")]
        [XmlAttributeAttribute()]
        public Boolean IsMandatoryDefault {
            get {
                // False when unset, in line with the other optional flags.
                if ((this.m_IsIsMandatoryDefaultNull == true)) {
                    return default(Boolean);
                }
                else {
                    return this.m_IsMandatoryDefault;
                }
            }
            set {
                // Same write rule as the other plain optional setters.
                if (((this.m_IsMandatoryDefault != value) 
                            || this.m_IsIsMandatoryDefaultNull)) {
                    this.SaveOriginal();
                    this.m_IsIsMandatoryDefaultNull = false;
                    this.m_IsMandatoryDefault = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the nullable value of IsMandatoryDefault
        /// </summary>
        [Persistent("IsMandatoryDefault")]
        [XmlIgnoreAttribute()]
        public Nullable<Boolean> IsMandatoryDefaultNullable {
            get {
                if ((this.m_IsIsMandatoryDefaultNull == false)) {
                    return this.m_IsMandatoryDefault;
                }
                else {
                    return default(Nullable<Boolean>);
                }
            }
            set {
                // Mapped to the IsMandatoryDefault column. The change test covers both value and
                // presence, as in the other Nullable setters.
                Nullable<Boolean> v_Source = this.IsMandatoryDefaultNullable;
                if (((v_Source.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (v_Source.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsIsMandatoryDefaultNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_IsMandatoryDefault = value.Value;
                    }
                }
            }
        }
        /// <summary />
        [PersistentReadOnly()]
        [XmlAttributeAttribute()]
        public Boolean IsShared {
            get {
                return this.m_IsShared;
            }
            set {
                // Marked PersistentReadOnly and left out of UserFields, yet still changeable in
                // memory through this setter and the indexer.
                if ((this.m_IsShared != value)) {
                    this.SaveOriginal();
                    this.m_IsShared = value;
                }
            }
        }
        /// <summary />
        [NonPersistent()]
        [XmlIgnoreAttribute()]
        public Boolean IsIsLicensableNull {
            get {
                return this.m_IsIsLicensableNull;
            }
            set {
                // Raising the flag does not clear m_IsLicensable. For example, set IsLicensable to
                // true, then raise this flag, then lower it again: IsLicensable reads true once
                // more.
                if ((this.m_IsIsLicensableNull != value)) {
                    this.SaveOriginal();
                    this.m_IsIsLicensableNull = value;
                }
            }
        }
        /// <summary />
        [NonPersistent()]
        [XmlIgnoreAttribute()]
        public Boolean IsIsMandatoryNull {
            get {
                return this.m_IsIsMandatoryNull;
            }
            set {
                // As with IsIsLicensableNull, changing this flag leaves m_IsMandatory untouched
                // and calls SaveOriginal only when the flag actually changes.
                if ((this.m_IsIsMandatoryNull != value)) {
                    this.SaveOriginal();
                    this.m_IsIsMandatoryNull = value;
                }
            }
        }
        /// <summary />
        [NonPersistent()]
        [XmlIgnoreAttribute()]
        public Boolean IsRemovalOfChildNull {
            get {
                return this.m_IsRemovalOfChildNull;
            }
            set {
                // Toggles the absence of RemovalOfChild without changing the stored Boolean.
                if ((this.m_IsRemovalOfChildNull != value)) {
                    this.SaveOriginal();
                    this.m_IsRemovalOfChildNull = value;
                }
            }
        }
        /// <summary />
        [NonPersistent()]
        [XmlIgnoreAttribute()]
        public Boolean IsIsMandatoryDefaultNull {
            get {
                return this.m_IsIsMandatoryDefaultNull;
            }
            set {
                // Toggles the absence of IsMandatoryDefault without changing the stored Boolean.
                if ((this.m_IsIsMandatoryDefaultNull != value)) {
                    this.SaveOriginal();
                    this.m_IsIsMandatoryDefaultNull = value;
                }
            }
        }
        /// <summary />
        [NonPersistent()]
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Boolean IsLicensableSpecified {
            get {
                // Inverse of IsIsLicensableNull. XmlSerializer treats a public bool named after a
                // member plus "Specified" as deciding whether that member is written, and sets it
                // when the member is read, so an unset flag is left out of the XML attributes.
                // EditorBrowsable Never hides it from code completion.
                return (this.IsIsLicensableNull == false);
            }
            set {
                this.IsIsLicensableNull = (value == false);
            }
        }
        /// <summary />
        [NonPersistent()]
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Boolean IsMandatorySpecified {
            get {
                // XmlSerializer presence switch for IsMandatory; writes go through
                // IsIsMandatoryNull, so they also call SaveOriginal when the flag changes.
                return (this.IsIsMandatoryNull == false);
            }
            set {
                this.IsIsMandatoryNull = (value == false);
            }
        }
        /// <summary />
        [NonPersistent()]
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Boolean RemovalOfChildSpecified {
            get {
                // XmlSerializer presence switch for RemovalOfChild, inverse of
                // IsRemovalOfChildNull.
                return (this.IsRemovalOfChildNull == false);
            }
            set {
                this.IsRemovalOfChildNull = (value == false);
            }
        }
        /// <summary />
        [NonPersistent()]
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Boolean IsMandatoryDefaultSpecified {
            get {
                // XmlSerializer presence switch for IsMandatoryDefault, inverse of
                // IsIsMandatoryDefaultNull.
                return (this.IsIsMandatoryDefaultNull == false);
            }
            set {
                this.IsIsMandatoryDefaultNull = (value == false);
            }
        }
        /// <summary>
        /// Gets or sets the modification state of this object.
        /// </summary>
        [XmlAttributeAttribute()]
        [NonPersistent()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
            get {
                // Only delegates to the base; the override exists to add XML attribute output and
                // the NonPersistent mapping.
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        /// <summary>
        /// Indicates whether this instance and a specified object are equal.
        /// </summary>
        /// <param name="p_Object">
        /// The object to compare to this instance.
        /// </param>
        /// <returns>
        /// true if p_Object and this instance are the same type and represent the same value; otherwise, false.
        /// </returns>
        public override System.Boolean Equals(System.Object p_Object) {
            // Null or any other type gives false. The flag fields play no part in equality.
            if ((p_Object != null)) {
                SoftwareTitleHierarchy v_Object = (p_Object as SoftwareTitleHierarchy);
                if ((v_Object != null)) {
                    // Two records are equal only with the same ModifyState and both IDs matching.
                    // For example, two (3, 7) links in different modify states are not equal.
                    return (((this.ModifyState == v_Object.ModifyState) 
                                && (this.ParentSoftwareTitleID == v_Object.ParentSoftwareTitleID) 
                                && (this.ChildSoftwareTitleID == v_Object.ChildSoftwareTitleID)));
                }
            }
            return false;
        }
        /// <summary>
        /// Returns an indication of whether *this* instance precedes, follows,
        /// or appears in the same position as p_Object in the sort order.
        /// </summary>
        /// <param name="p_Object">
        /// The object to compare to.
        /// </param>
        /// <returns>
        /// A signed number indicting the position of this instance in the sort order.
        /// </returns>
        public virtual Int32 CompareTo(System.Object p_Object) {
            // Orders by parent ID, then by child ID. For example, (1, 5) against (1, 3) ties on
            // parent, and 5.CompareTo(3) gives a positive result. A null or
            // non-SoftwareTitleHierarchy argument returns 0, the same as an equal key.
            int v_CompareVal = 0;
            SoftwareTitleHierarchy v_Object = (p_Object as SoftwareTitleHierarchy);
            if ((v_Object != null)) {
                if ((v_CompareVal == 0)) {
                    v_CompareVal = this.ParentSoftwareTitleID.CompareTo(v_Object.ParentSoftwareTitleID);
                }
                if ((v_CompareVal == 0)) {
                    v_CompareVal = this.ChildSoftwareTitleID.CompareTo(v_Object.ChildSoftwareTitleID);
                }
            }
            return v_CompareVal;
        }
        public override int GetHashCode() {
            // Hashes a string made of the type name and a lookup key of the two IDs. The hash
            // depends only on the key, so records that are Equal always share a hash. Changing
            // either ID changes it.
            System.Text.StringBuilder v_Temp = new System.Text.StringBuilder("SoftwareTitleHierarchy;");
            v_Temp.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] {
                            this.ParentSoftwareTitleID,
                            this.ChildSoftwareTitleID}));
            return v_Temp.ToString().GetHashCode();
        }
        /// <summary>
        /// Indicates whether values of a field can be null.
        /// </summary>
        /// <param name="p_Field">
        /// Name of the DatabaseObjectField.
        /// </param>
        /// <returns>
        /// True indicates that the field can be null; False indicates that the field cannot be null.
        /// </returns>
        public override System.Boolean IsFieldNullable(System.String p_Field) {
            // Follows the null-flag design: true for the four flags that have a null flag, false
            // for the IDs, IsLocal and IsShared.
            switch (p_Field) {
                case "ParentSoftwareTitleID":
                    return false;
                case "ChildSoftwareTitleID":
                    return false;
                case "IsLicensable":
                    return true;
                case "IsMandatory":
                    return true;
                case "RemovalOfChild":
                    return true;
                case "IsLocal":
                    return false;
                case "IsMandatoryDefault":
                    return true;
                case "IsShared":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        /// <summary />
        public override System.Boolean HasField(System.String p_Field) {
            // True for all eight fields declared here; other names are decided by the base.
            switch (p_Field) {
                case "ParentSoftwareTitleID":
                    return true;
                case "ChildSoftwareTitleID":
                    return true;
                case "IsLicensable":
                    return true;
                case "IsMandatory":
                    return true;
                case "RemovalOfChild":
                    return true;
                case "IsLocal":
                    return true;
                case "IsMandatoryDefault":
                    return true;
                case "IsShared":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        /// <summary>
        /// Gets the underlying type for DatabaseObjectField.
        /// </summary>
        /// <param name="p_Field">
        /// Name of the DatabaseObjectField.
        /// </param>
        /// <returns>
        /// Returns the Type for the named field.
        /// </returns>
        public override System.Type GetFieldType(System.String p_Field) {
            // Reports Boolean, not Nullable<Boolean>, for the optional flags; nullability comes
            // from IsFieldNullable instead.
            switch (p_Field) {
                case "ParentSoftwareTitleID":
                    return typeof(System.Int32);
                case "ChildSoftwareTitleID":
                    return typeof(System.Int32);
                case "IsLicensable":
                    return typeof(System.Boolean);
                case "IsMandatory":
                    return typeof(System.Boolean);
                case "RemovalOfChild":
                    return typeof(System.Boolean);
                case "IsLocal":
                    return typeof(System.Boolean);
                case "IsMandatoryDefault":
                    return typeof(System.Boolean);
                case "IsShared":
                    return typeof(System.Boolean);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        /// <summary>
        /// Returns the appropriate SQL field type for the named field.
        /// </summary>
        /// <param name="p_Field">
        /// Name of the DatabaseObjectField.
        /// </param>
        public override System.String GetSqlFieldType(string p_Field) {
            // Returns autoref for the two IDs and bit for all six flags. Unlike the other field
            // lookups, an unknown name returns null here instead of going to the base.
            switch (p_Field) {
                case "ParentSoftwareTitleID":
                    return "autoref";
                case "ChildSoftwareTitleID":
                    return "autoref";
                case "IsLicensable":
                    return "bit";
                case "IsMandatory":
                    return "bit";
                case "RemovalOfChild":
                    return "bit";
                case "IsLocal":
                    return "bit";
                case "IsMandatoryDefault":
                    return "bit";
                case "IsShared":
                    return "bit";
                default:
                    return null;
            }
        }
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            // Passes each of the eight value fields through OptimizeField with the shared cache,
            // then lets the base handle its own fields. The four null flags are not passed and
            // keep their values.
            this.m_ParentSoftwareTitleID = this.OptimizeField<Int32>(p_Cache, this.m_ParentSoftwareTitleID);
            this.m_ChildSoftwareTitleID = this.OptimizeField<Int32>(p_Cache, this.m_ChildSoftwareTitleID);
            this.m_IsLicensable = this.OptimizeField<Boolean>(p_Cache, this.m_IsLicensable);
            this.m_IsMandatory = this.OptimizeField<Boolean>(p_Cache, this.m_IsMandatory);
            this.m_RemovalOfChild = this.OptimizeField<Boolean>(p_Cache, this.m_RemovalOfChild);
            this.m_IsLocal = this.OptimizeField<Boolean>(p_Cache, this.m_IsLocal);
            this.m_IsMandatoryDefault = this.OptimizeField<Boolean>(p_Cache, this.m_IsMandatoryDefault);
            this.m_IsShared = this.OptimizeField<Boolean>(p_Cache, this.m_IsShared);
            base.Optimize(p_Cache);
        }
        public override int GetFieldLength(string p_Field) {
            // The lengths match the Int32 and bit storage: 4 for each ID and 1 for each flag.
            // Other names go to the base.
            switch (p_Field) {
                case "ParentSoftwareTitleID":
                    return 4;
                case "ChildSoftwareTitleID":
                    return 4;
                case "IsLicensable":
                    return 1;
                case "IsMandatory":
                    return 1;
                case "RemovalOfChild":
                    return 1;
                case "IsLocal":
                    return 1;
                case "IsMandatoryDefault":
                    return 1;
                case "IsShared":
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        /// <summary>
        /// String constants for the eight names that the switches and field lists above match on.
        /// Matching is exact and case-sensitive, so a rename must change both places.
        /// </summary>
        public class FieldNames {
            public const string ParentSoftwareTitleID = "ParentSoftwareTitleID";
            public const string ChildSoftwareTitleID = "ChildSoftwareTitleID";
            public const string IsLicensable = "IsLicensable";
            public const string IsMandatory = "IsMandatory";
            public const string RemovalOfChild = "RemovalOfChild";
            public const string IsLocal = "IsLocal";
            public const string IsMandatoryDefault = "IsMandatoryDefault";
            public const string IsShared = "IsShared";
        }
        /// <summary>
        /// Key struct serialized under the XML type name XpoSoftwareTitleHierarchyKey. Its two
        /// fields map to the ParentSoftwareTitleID and ChildSoftwareTitleID columns.
        /// </summary>
        [Serializable()]
        [XmlType("XpoSoftwareTitleHierarchyKey")]
        [PersistentReadOnly()]
        public struct SoftwareTitleHierarchyKey {
            [XmlAttributeAttribute()]
            [PersistentReadOnly()]
            [Persistent("ParentSoftwareTitleID")]
            public Int32 ParentSoftwareTitleID;
            [Persistent("ChildSoftwareTitleID")]
            [XmlAttributeAttribute()]
            [PersistentReadOnly()]
            public Int32 ChildSoftwareTitleID;
        }
    }
    /// <summary />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class SoftwareTitleHierarchyCollection : ComplianceDatabaseObjectCollection<SoftwareTitleHierarchy>, System.Collections.Generic.IEnumerable<SoftwareTitleHierarchy> {
        /// <summary>
        /// Hashtable from key string to record, used by Lookup. It is null until EnsurePrimaryTable
        /// runs and becomes null again after ResetPrimaryTable.
        /// </summary>
        private Hashtable m_PrimaryTable;
        public SoftwareTitleHierarchyCollection() {
        }
        public SoftwareTitleHierarchyCollection(ICollection p_Objects) {
            // Fills the new collection through AddRange, so every element must be a
            // SoftwareTitleHierarchy.
            this.AddRange(p_Objects);
        }
        /// <summary />
        public new virtual SoftwareTitleHierarchy this[System.Int32 p_Index] {
            get {
                // Hides the base indexer with a typed one; reading casts the stored object back to
                // SoftwareTitleHierarchy.
                return ((SoftwareTitleHierarchy)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        /// <summary />
        public override void AddRange(System.Collections.ICollection p_Objects) {
            // The typed foreach casts each element. An element of any other type throws
            // InvalidCastException after the earlier elements have already been added.
            foreach (SoftwareTitleHierarchy v_Object in p_Objects) {
                base.Add(v_Object);
            }
        }
        /// <summary />
        public override void InsertRange(System.Int32 p_Index, System.Collections.ICollection p_Objects) {
            foreach (SoftwareTitleHierarchy v_Object in p_Objects) {
                // The index advances after each insert so the inserted objects keep their source
                // order. For example, inserting [a, b] at 2 puts a at 2 and b at 3.
                base.Insert(p_Index++, v_Object);
            }
        }
        /// <summary />
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            // Supplies a factory typed for this record and collection to the base overload that
            // builds the reader.
            return this.GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<SoftwareTitleHierarchy, SoftwareTitleHierarchyCollection>(), p_Fields);
        }
        /// <summary />
        public new virtual SoftwareTitleHierarchyCollection GetObjects(SoftwareTitleHierarchy.ModifyStates p_ModifyState) {
            // Casts the base result back to this collection type so callers keep typed access.
            return ((SoftwareTitleHierarchyCollection)(base.GetObjects(p_ModifyState)));
        }
        /// <summary />
        public new virtual SoftwareTitleHierarchyCollection GetModified() {
            // Casts the base result to this collection type.
            return ((SoftwareTitleHierarchyCollection)(base.GetModified()));
        }
        /// <summary />
        public virtual SoftwareTitleHierarchy Lookup(System.Int32 p_ParentSoftwareTitleID, System.Int32 p_ChildSoftwareTitleID) {
            // Builds the table on first use, then finds the record by a key made from the two IDs
            // with CreateCSLookupKey. A missing pair returns null, as a Hashtable does for an
            // absent key.
            this.EnsurePrimaryTable();
            return ((SoftwareTitleHierarchy)(this.m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                            p_ParentSoftwareTitleID,
                            p_ChildSoftwareTitleID})]));
        }
        /// <summary>
        /// Gets the primary hashtable for this collection.
        /// </summary>
        protected override Hashtable PrimaryTable {
            get {
                // May be null until EnsurePrimaryTable has run.
                return this.m_PrimaryTable;
            }
        }
        /// <summary />
        public override void ResetPrimaryTable() {
            // Drops the table so the next Lookup rebuilds it from the current contents.
            this.m_PrimaryTable = null;
        }
        protected override void EnsurePrimaryTable() {
            // Builds only when the table is absent, so repeated Lookup calls reuse one table.
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            // Reads the IDs through the indexer, which yields boxed Int32 values like those Lookup
            // boxes, so both build the same key for the same pair. The cast requires a
            // SoftwareTitleHierarchy.
            SoftwareTitleHierarchy v_Object = ((SoftwareTitleHierarchy)(p_Object));
            return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        v_Object["ParentSoftwareTitleID"],
                        v_Object["ChildSoftwareTitleID"]});
        }
        System.Collections.Generic.IEnumerator<SoftwareTitleHierarchy> System.Collections.Generic.IEnumerable<SoftwareTitleHierarchy>.GetEnumerator() {
            // Walks the non-generic enumerator of this collection and casts each item, giving
            // typed foreach over the records.
            foreach (SoftwareTitleHierarchy v_Value in this) {
                yield return v_Value;
            }
        }
    }
    /// <summary>
    /// Typed wrapper that fixes GenericDataSource to this collection type; both constructors only
    /// pass through to the base.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SoftwareTitleHierarchyDataSource : GenericDataSource<SoftwareTitleHierarchyCollection> {
        public SoftwareTitleHierarchyDataSource() {
        }
        public SoftwareTitleHierarchyDataSource(SoftwareTitleHierarchyCollection p_Items) : 
                base(p_Items) {
        }
    }
}
#pragma warning restore 1591
