namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    
	// API/OperatorManageState.cs			
    /// <summary>
    /// Represents a data object of type <b>OperatorManageState</b> that models the contents of the Database Table <b>OperatorManageState</b>.  
    /// </summary>
    [SerializableAttribute()]
    [PersistentAttribute("OperatorManageState")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class OperatorManageState : DatabaseObject, System.ICloneable {
        
        private int m_OperatorManageStateID;
        
        private string m_Name;
        
        private string m_DescriptionResourceName;
        
        private string m_DescriptionDefaultValue;
        
        private bool m_IsLocked;
        
        private bool m_IsModified;
        
        private bool m_IsFactory;
        
        private bool m_AutoUpdate;
        
        private int m_Priority;
        
        private bool m_IsDescriptionResourceNameNull;
        
        /// <summary>
        /// The maximum length of <b>Name</b>.
        /// This Member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
        /// </summary>
        public const int MaxLengthOfName = 64;
        
        /// <summary>
        /// The maximum length of <b>DescriptionResourceName</b>.
        /// This Member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
        /// </summary>
        public const int MaxLengthOfDescriptionResourceName = 256;
        
        /// <summary>
        /// The maximum length of <b>DescriptionDefaultValue</b>.
        /// This Member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
        /// </summary>
        public const int MaxLengthOfDescriptionDefaultValue = 256;
        
        /// <summary>
        /// Creates a new <see cref="OperatorManageState"/> instance.
        /// </summary>
        /// <remarks>
        /// Note that creating an instance of this Class does not necessarily cause a corresponding record to be created in the database.
        /// The database record is physically inserted the first time you explicitly call a <b>Session.Save</b> or implicitly
        /// through a <b>UnitOfWork.CommitChanges</b> operation.
        /// </remarks>
        /// <seealso cref="Session"/>
        /// <seealso cref="UnitOfWork"/>
        public OperatorManageState() : 
                base() {
            // The constructors assign through the property setters, not the fields, so every
            // setter's SaveOriginal runs during construction wherever the new value differs from
            // the field's default.
            this.OperatorManageStateID = 0;
            this.Name = string.Empty;
            // Setting the flag to true also clears m_DescriptionResourceName, so a new object
            // starts with no resource name rather than an empty one.
            this.IsDescriptionResourceNameNull = true;
            this.DescriptionDefaultValue = string.Empty;
            this.IsLocked = false;
            this.IsModified = false;
            this.IsFactory = false;
            this.AutoUpdate = false;
            // Priority starts at 1, not at the int default of 0, so an object built by any
            // constructor without an explicit priority carries 1.
            this.Priority = 1;
        }
        
        /// <summary>
        /// Creates a new <see cref="OperatorManageState"/> instance.
        /// </summary>
        /// <remarks>
        /// Note that creating an instance of this Class does not necessarily cause a corresponding record to be created in the database.
        /// The database record is physically inserted the first time you explicitly call a <b>Session.Save</b> or implicitly
        /// through a <b>UnitOfWork.CommitChanges</b> operation.
        /// </remarks>
        /// <seealso cref="Session"/>
        /// <seealso cref="UnitOfWork"/>
        /// <param name="p_Name">Value to assign to property <see cref="Name"/>.</param>
        /// <param name="p_DescriptionResourceName">Value to assign to property <see cref="DescriptionResourceName"/>.</param>
        /// <param name="p_DescriptionDefaultValue">Value to assign to property <see cref="DescriptionDefaultValue"/>.</param>
        /// <param name="p_IsLocked">Value to assign to property <see cref="IsLocked"/>.</param>
        /// <param name="p_IsModified">Value to assign to property <see cref="IsModified"/>.</param>
        /// <param name="p_IsFactory">Value to assign to property <see cref="IsFactory"/>.</param>
        /// <param name="p_AutoUpdate">Value to assign to property <see cref="AutoUpdate"/>.</param>
        /// <param name="p_Priority">Value to assign to property <see cref="Priority"/>.</param>
        public OperatorManageState(string p_Name, object p_DescriptionResourceName, string p_DescriptionDefaultValue, bool p_IsLocked, bool p_IsModified, bool p_IsFactory, bool p_AutoUpdate, int p_Priority) : 
                this() {
            this.Name = p_Name;
            // A null argument becomes the null flag instead of reaching the setter. Any non-null
            // argument that is not a string makes the cast throw InvalidCastException.
            if ((p_DescriptionResourceName == null)) {
                this.IsDescriptionResourceNameNull = true;
            }
            else {
                // This setter also clears the null flag, because it keeps the flag in step with
                // whether the value is null.
                this.DescriptionResourceName = ((string)(p_DescriptionResourceName));
            }
            // Unlike the resource name, a null here throws ArgumentNullException in the property
            // setter, since this column is not nullable.
            this.DescriptionDefaultValue = p_DescriptionDefaultValue;
            this.IsLocked = p_IsLocked;
            this.IsModified = p_IsModified;
            this.IsFactory = p_IsFactory;
            this.AutoUpdate = p_AutoUpdate;
            this.Priority = p_Priority;
        }
        
        /// <summary>
        /// Creates a new <see cref="OperatorManageState"/> instance.
        /// </summary>
        /// <remarks>
        /// Note that creating an instance of this Class does not necessarily cause a corresponding record to be created in the database.
        /// The database record is physically inserted the first time you explicitly call a <b>Session.Save</b> or implicitly
        /// through a <b>UnitOfWork.CommitChanges</b> operation.
        /// </remarks>
        /// <seealso cref="Session"/>
        /// <seealso cref="UnitOfWork"/>
        /// <param name="p_Name">Value to assign to property <see cref="Name"/>.</param>
        public OperatorManageState(string p_Name) : 
                this() {
            // Only Name is set here. The other fields keep the defaults from the parameterless
            // constructor, including Priority 1 and a null resource name.
            this.Name = p_Name;
        }
        
        /// <summary>
        /// Creates a new <see cref="OperatorManageState"/> instance.
        /// </summary>
        /// <remarks>
        /// Note that creating an instance of this Class does not necessarily cause a corresponding record to be created in the database.
        /// The database record is physically inserted the first time you explicitly call a <b>Session.Save</b> or implicitly
        /// through a <b>UnitOfWork.CommitChanges</b> operation.
        /// </remarks>
        /// <seealso cref="Session"/>
        /// <seealso cref="UnitOfWork"/>
        /// <param name="p_OperatorManageStateID">Value to assign to property <see cref="OperatorManageStateID"/>.</param>
        public OperatorManageState(int p_OperatorManageStateID) : 
                this() {
            // Only the key is assigned. Name and DescriptionDefaultValue stay empty strings, so
            // such an object mainly serves as a key holder.
            this.OperatorManageStateID = p_OperatorManageStateID;
        }
        
        /// <summary>
        /// Creates a new <see cref="OperatorManageState"/> instance as a copy of another <see cref="OperatorManageState"/> instance.
        /// The following property values are copied into the new instance if the so named property exists on either the current 
        /// or provided instance:
        /// OperatorManageStateID
        /// Name
        /// DescriptionResourceName
        /// DescriptionDefaultValue
        /// IsLocked
        /// IsModified
        /// IsFactory
        /// AutoUpdate
        /// Priority
        /// </summary>
        /// <remarks>
        /// Note that creating an instance of this Class does not necessarily cause a corresponding record to be created in the database.
        /// The database record is physically inserted the first time you explicitly call a <b>Session.Save</b> or implicitly
        /// through a <b>UnitOfWork.CommitChanges</b> operation.
        /// </remarks>
        /// <seealso cref="Session"/>
        /// <seealso cref="UnitOfWork"/>
        /// <param name="p_Object"><see cref="OperatorManageState"/> instance to copy.</param>
        public OperatorManageState(OperatorManageState p_Object) : 
                base(p_Object) {
        }
        
        /// <summary>
        /// Gets/sets the <see cref="OperatorManageState"/> instance that corresponds to the in-memory state of this instance as it was last synchronized with the database.
        /// </summary>
        /// <seealso cref="DatabaseObject.CreateFactory"/>
        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual new OperatorManageState OriginalObject {
            get {
                // The base returns the stored snapshot untyped. The cast assumes it was stored as
                // an OperatorManageState, which SetOriginal below receives typed.
                return ((OperatorManageState)(this.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }
        
        #region "Status" 
        #endregion
        #region "Database" 
        /// <summary>
        /// Gets an <i>ICollection</i> of strings that represents the names of the fields of this Database Table.
        /// </summary>
        /// <seealso cref="HasField"/>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                // The order of names here must match the order of values in Values, because the
                // two lists are read position by position as name and value pairs.
                ArrayList list = new ArrayList();
                // Add fields
                list.Add(OperatorManageState.FieldNames.OperatorManageStateID);
                list.Add(OperatorManageState.FieldNames.Name);
                list.Add(OperatorManageState.FieldNames.DescriptionResourceName);
                list.Add(OperatorManageState.FieldNames.DescriptionDefaultValue);
                list.Add(OperatorManageState.FieldNames.IsLocked);
                list.Add(OperatorManageState.FieldNames.IsModified);
                list.Add(OperatorManageState.FieldNames.IsFactory);
                list.Add(OperatorManageState.FieldNames.AutoUpdate);
                list.Add(OperatorManageState.FieldNames.Priority);
                // Fields from the base class come after this table's own columns, so the first
                // nine entries are always this table's columns.
                list.AddRange(base.Fields);
                return list; // (ICollection)
            }
        }
        
        /// <summary>
        /// Gets a collection of strings that represents the names of the fields settable by the user for this specific database.
        /// Generated code can override this member such that fields under schema control by the broker (as opposed to the user) can be excluded.
        /// </summary>
        /// <seealso cref="DbObject.UserFields"/>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                // The key OperatorManageStateID is left out because it is an autoinc column and is
                // not set by the user.
                List<string> list = new List<string>();
                // Add fields
                list.Add(OperatorManageState.FieldNames.Name);
                list.Add(OperatorManageState.FieldNames.DescriptionResourceName);
                list.Add(OperatorManageState.FieldNames.DescriptionDefaultValue);
                list.Add(OperatorManageState.FieldNames.IsLocked);
                list.Add(OperatorManageState.FieldNames.IsModified);
                list.Add(OperatorManageState.FieldNames.IsFactory);
                list.Add(OperatorManageState.FieldNames.AutoUpdate);
                list.Add(OperatorManageState.FieldNames.Priority);
                list.AddRange(base.UserFields);
                return list;
            }
        }
        
        /// <summary>
        /// Gets an <i>ICollection</i> containing the field values of this data object.
        /// </summary>
        /// <seealso cref="Values"/>
        [XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                // A null resource name is added as null, whatever m_DescriptionResourceName holds.
                ArrayList list = new ArrayList();
                // Add fields
                list.Add(this.m_OperatorManageStateID);
                list.Add(this.m_Name);
                list.Add(this.m_IsDescriptionResourceNameNull ? null : (object)this.m_DescriptionResourceName);
                list.Add(this.m_DescriptionDefaultValue);
                list.Add(this.m_IsLocked);
                list.Add(this.m_IsModified);
                list.Add(this.m_IsFactory);
                list.Add(this.m_AutoUpdate);
                list.Add(this.m_Priority);
                // Base values are appended last, in the same relative order as base.Fields, to
                // keep the two lists aligned.
                list.AddRange(base.Values);
                return list; // (ICollection)
            }
        }
        #endregion
        #region "DbObject" 
        /// <summary>
        /// Gets or sets the value of the specified Database Table field.
        /// </summary>
        /// <seealso cref="HasField"/>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case FieldNames.OperatorManageStateID:
                        return this.OperatorManageStateID;
                    case FieldNames.Name:
                        return this.Name;
                    case FieldNames.DescriptionResourceName:
                        // The flag is checked rather than the string itself, so reading this field
                        // through the indexer follows the same null rule that is persisted.
                        if (this.IsDescriptionResourceNameNull) {
                            return null;
                        }
                        else {
                            return this.DescriptionResourceName;
                        }
                    case FieldNames.DescriptionDefaultValue:
                        return this.DescriptionDefaultValue;
                    case FieldNames.IsLocked:
                        return this.IsLocked;
                    case FieldNames.IsModified:
                        return this.IsModified;
                    case FieldNames.IsFactory:
                        return this.IsFactory;
                    case FieldNames.AutoUpdate:
                        return this.AutoUpdate;
                    case FieldNames.Priority:
                        return this.Priority;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case FieldNames.OperatorManageStateID:
                        // Every non-nullable column rejects null before casting, so a null never
                        // reaches a value-type unboxing cast. A boxed value of another numeric
                        // type, such as a long, still throws InvalidCastException at the cast.
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.OperatorManageStateID = ((int)(value));
                        break;
                    case FieldNames.Name:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.Name = ((string)(value));
                        break;
                    case FieldNames.DescriptionResourceName:
                        // This is the only column that accepts null. A null sets the null flag
                        // instead of throwing.
                        if ((value == null)) {
                            this.IsDescriptionResourceNameNull = true;
                        }
                        else {
                            this.DescriptionResourceName = ((string)(value));
                        }
                        break;
                    case FieldNames.DescriptionDefaultValue:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.DescriptionDefaultValue = ((string)(value));
                        break;
                    case FieldNames.IsLocked:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.IsLocked = ((bool)(value));
                        break;
                    case FieldNames.IsModified:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.IsModified = ((bool)(value));
                        break;
                    case FieldNames.IsFactory:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.IsFactory = ((bool)(value));
                        break;
                    case FieldNames.AutoUpdate:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.AutoUpdate = ((bool)(value));
                        break;
                    case FieldNames.Priority:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.Priority = ((int)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion
        #region "Properties" 
        /// <summary>
        /// Gets or sets the value of <i>OperatorManageStateID</i>, which represents the primary key of this data object.
        /// </summary>
        [KeyAttribute(true)]
        [XmlAttribute()]
        public int OperatorManageStateID {
            get {
                return this.m_OperatorManageStateID;
            }
            set {
                // SaveOriginal runs only when the value actually changes, so assigning the same
                // value does not mark the object as changed.
                if ((this.m_OperatorManageStateID != value)) {
                    this.SaveOriginal();
                    this.m_OperatorManageStateID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of <i>Name</i>.
        /// </summary>
        /// <exception cref="ArgumentNullException">Value is null.</exception>
        /// <exception cref="ArgumentOutOfRangeException">Value exceeds <see cref="MaxLengthOfName"/>.</exception>
        [XmlAttribute()]
        public string Name {
            get {
                return this.m_Name;
            }
            set {
                if ((this.m_Name != value)) {
                    // SaveOriginal runs before validation, so a value that is then rejected still
                    // leaves the original snapshot taken, even though the field keeps its old
                    // value.
                    this.SaveOriginal();
                    // The null check sits inside the inequality test. Assigning null when m_Name
                    // is already null passes silently, and this can only happen before a
                    // constructor has set a string.
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    // The length is checked with ">", so exactly 64 characters is accepted and 65
                    // throws. The same holds for the 256-character fields.
                    if ((value.Length > OperatorManageState.MaxLengthOfName)) {
                        throw new System.ArgumentOutOfRangeException(OperatorManageState.FieldNames.Name, value, string.Format("Length of value {0} must be less than {1}", value.Length, OperatorManageState.MaxLengthOfName));
                    }
                    this.m_Name = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of <i>DescriptionResourceName</i>.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">Value exceeds <see cref="MaxLengthOfDescriptionResourceName"/>.</exception>
        [PersistentAliasAttribute("DescriptionResourceNameNullable")]
        [XmlAttribute()]
        public string DescriptionResourceName {
            get {
                return this.m_DescriptionResourceName;
            }
            set {
                // String != compares by value, so an equal string with a different reference does
                // not trigger SaveOriginal.
                if ((this.m_DescriptionResourceName != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > OperatorManageState.MaxLengthOfDescriptionResourceName))) {
                        throw new System.ArgumentOutOfRangeException(OperatorManageState.FieldNames.DescriptionResourceName, value, string.Format("Length of value {0} must be less than {1}", value.Length, OperatorManageState.MaxLengthOfDescriptionResourceName));
                    }
                    // The flag is derived from the incoming value, so assigning null here has the
                    // same effect as setting IsDescriptionResourceNameNull to true.
                    this.m_IsDescriptionResourceNameNull = (value == null);
                    this.m_DescriptionResourceName = value;
                }
            }
        }
        
        /// <summary>
        /// The database stores the resource name through this alias property, which returns null
        /// whenever the flag is set, whatever text remains in the field.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("DescriptionResourceName")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public string DescriptionResourceNameNullable {
            get {
                if ((this.m_IsDescriptionResourceNameNull == false)) {
                    return this.m_DescriptionResourceName;
                }
                else {
                    return null;
                }
            }
            set {
                // The comparison uses the getter, so while the flag is set, assigning null is
                // treated as no change and does not call SaveOriginal.
                if ((this.DescriptionResourceNameNullable != value)) {
                    this.SaveOriginal();
                    // The flag is updated first. A null leaves the old text in
                    // m_DescriptionResourceName, but the flag hides it from this getter and from
                    // the indexer.
                    this.m_IsDescriptionResourceNameNull = (value == null);
                    // No length check is made on this path, so a value loaded through the alias
                    // can exceed MaxLengthOfDescriptionResourceName without throwing.
                    if ((value != null)) {
                        this.m_DescriptionResourceName = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of <i>DescriptionDefaultValue</i>.
        /// </summary>
        /// <exception cref="ArgumentNullException">Value is null.</exception>
        /// <exception cref="ArgumentOutOfRangeException">Value exceeds <see cref="MaxLengthOfDescriptionDefaultValue"/>.</exception>
        [XmlAttribute()]
        public string DescriptionDefaultValue {
            get {
                return this.m_DescriptionDefaultValue;
            }
            set {
                if ((this.m_DescriptionDefaultValue != value)) {
                    // As with Name, SaveOriginal runs before the null and length checks, so a
                    // rejected value still takes a snapshot.
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > OperatorManageState.MaxLengthOfDescriptionDefaultValue)) {
                        throw new System.ArgumentOutOfRangeException(OperatorManageState.FieldNames.DescriptionDefaultValue, value, string.Format("Length of value {0} must be less than {1}", value.Length, OperatorManageState.MaxLengthOfDescriptionDefaultValue));
                    }
                    this.m_DescriptionDefaultValue = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of <i>IsLocked</i>.
        /// </summary>
        [XmlAttribute()]
        public bool IsLocked {
            get {
                return this.m_IsLocked;
            }
            set {
                if ((this.m_IsLocked != value)) {
                    this.SaveOriginal();
                    this.m_IsLocked = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of <i>IsModified</i>.
        /// </summary>
        [XmlAttribute()]
        public bool IsModified {
            get {
                return this.m_IsModified;
            }
            set {
                if ((this.m_IsModified != value)) {
                    this.SaveOriginal();
                    this.m_IsModified = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of <i>IsFactory</i>.
        /// </summary>
        [XmlAttribute()]
        public bool IsFactory {
            get {
                return this.m_IsFactory;
            }
            set {
                if ((this.m_IsFactory != value)) {
                    this.SaveOriginal();
                    this.m_IsFactory = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of <i>AutoUpdate</i>.
        /// </summary>
        [XmlAttribute()]
        public bool AutoUpdate {
            get {
                return this.m_AutoUpdate;
            }
            set {
                if ((this.m_AutoUpdate != value)) {
                    this.SaveOriginal();
                    this.m_AutoUpdate = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of <i>Priority</i>.
        /// </summary>
        [XmlAttribute()]
        public int Priority {
            get {
                return this.m_Priority;
            }
            set {
                if ((this.m_Priority != value)) {
                    this.SaveOriginal();
                    this.m_Priority = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets an indication as to whether the value of <i>DescriptionResourceName</i> is null.
        /// </summary>
        /// <seealso cref="DescriptionResourceName"/>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsDescriptionResourceNameNull {
            get {
                return this.m_IsDescriptionResourceNameNull;
            }
            set {
                if ((this.m_IsDescriptionResourceNameNull != value)) {
                    this.SaveOriginal();
                    // Setting the flag to true also clears the stored text. Setting it to false
                    // keeps the field as it is, which is null after an earlier clear, so
                    // DescriptionResourceName can return null while the flag reads false.
                    if (value) {
                        this.m_DescriptionResourceName = null;
                    }
                    this.m_IsDescriptionResourceNameNull = value;
                }
            }
        }
        
        /// <summary>
        /// XmlSerializer reads a member named after a property plus "Specified" to decide whether
        /// to write that attribute. It sets the member to true when the attribute is present, so
        /// this property drives the null flag during XML round trips.
        /// </summary>
        [NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool DescriptionResourceNameSpecified {
            get {
                return (this.IsDescriptionResourceNameNull == false);
            }
            set {
                // Marking the value as specified only clears the flag and does not supply text, so
                // the resource name stays null until it is assigned.
                this.IsDescriptionResourceNameNull = (value == false);
            }
        }

        /// <summary>
        /// This override exists to add the XmlAttribute and NonPersistent markings, so ModifyState
        /// travels in XML but is never written as a database column.
        /// </summary>
        [XmlAttribute()]
        [NonPersistentAttribute()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        #endregion
        #region "Methods" 
        /// <summary>
        /// This function receives a <see cref="Object"/> instance and determines if it represents the same data object as the current instance.
        /// </summary>
        /// <param name="p_Object">The instance being compared to the current instance.</param>
        /// <returns>A <see cref="Boolean"/> indicating the result of the comparison.</returns>
        public override bool Equals(object p_Object) {
            // Identity is Name plus ModifyState, not the ID. Two rows with the same Name but
            // different ModifyState compare unequal, and rows with different IDs but the same Name
            // and state compare equal.
            if ((p_Object == null)) {
                return false;
            }
            OperatorManageState obj = (p_Object as OperatorManageState);
            if (((obj == null) 
                        || ((this.ModifyState != obj.ModifyState) 
                        || (this.Name != obj.Name)))) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// This function receives a <see cref="Object"/> instance and returns an <see cref="System.Int32"/> indicating the sort position of the provided instance in relation to the current instance.
        /// </summary>
        /// <param name="p_Object">The instance being compared to the current instance.</param>
        /// <returns>
        ///     <i>-1</i> if the current instance is before the instance specified in <paramref name="p_Object"/>;
        ///     <i>0</i> if the current instance is peer to the instance specified in <paramref name="p_Object"/>;
        ///     <i>1</i> if the current instance is after the instance specified in <paramref name="p_Object"/>.
        /// </returns>
        public virtual int CompareTo(object p_Object) {
            int result = 0;
            // A null or a non-OperatorManageState argument leaves result at 0, so such objects
            // sort as peers of this instance.
            OperatorManageState obj = (p_Object as OperatorManageState);
            if (((obj != null) 
                        && (result == 0))) {
                // The third argument, true, makes the comparison ignore case, so sorting is by
                // Name without regard to case.
                result = System.String.Compare(this.Name, obj.Name, true);
            }
            return result;
        }
        
        /// <summary>
        /// This function produces a hash code for the current data object that conforms to the key of this Database Table.
        /// </summary>
        /// <remarks>
        /// The hash code of this object is represented in string format.
        /// </remarks>
        /// <returns>An <see cref="Int32"/> representing the instance's hashcode.</returns>
        public override System.Int32 GetHashCode() {
            StringBuilder builder = null;
            // The hash uses only Name, under a type prefix. Objects that Equals considers equal
            // have the same Name and so the same hash, which keeps the Equals and GetHashCode
            // contract. Changing Name changes the hash, so an instance should not be renamed while
            // it is a key in a hash-based container.
            builder = new StringBuilder("OperatorManageState;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.Name}));
            return builder.ToString().GetHashCode();
        }
        #endregion
        
        #region "Metadata" 
        /// <summary>
        /// Indicates whether a database Table Field is nullable.
        /// </summary>
        /// <param name="p_Field">The name of the field to be validated.</param>
        /// <returns>Returns <i>true</i> if the specified Database Table Field is nullable; otherwise, returns <i>false</i>.</returns>
        /// <seealso cref="IsNullable"/>
        public override bool IsFieldNullable(string p_Field) {
            // Only DescriptionResourceName reports nullable. This matches the indexer setter,
            // which accepts null only for that column.
            switch (p_Field) {
                case FieldNames.OperatorManageStateID:
                    return false;
                case FieldNames.Name:
                    return false;
                case FieldNames.DescriptionResourceName:
                    return true;
                case FieldNames.DescriptionDefaultValue:
                    return false;
                case FieldNames.IsLocked:
                    return false;
                case FieldNames.IsModified:
                    return false;
                case FieldNames.IsFactory:
                    return false;
                case FieldNames.AutoUpdate:
                    return false;
                case FieldNames.Priority:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        /// Indicates whether a Field with the specified name exists in this Database Table.
        /// </summary>
        /// <param name="p_Field">The name of the field to be validated.</param>
        /// <returns>Returns <i>true</i> if the specified Field exists; otherwise, returns <i>false</i>.</returns>
        /// <seealso cref="Fields"/>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case FieldNames.OperatorManageStateID:
                    return true;
                case FieldNames.Name:
                    return true;
                case FieldNames.DescriptionResourceName:
                    return true;
                case FieldNames.DescriptionDefaultValue:
                    return true;
                case FieldNames.IsLocked:
                    return true;
                case FieldNames.IsModified:
                    return true;
                case FieldNames.IsFactory:
                    return true;
                case FieldNames.AutoUpdate:
                    return true;
                case FieldNames.Priority:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        /// Returns the .NET type of a specified Database Table Field.
        /// </summary>
        /// <param name="p_Field">The name of the Field for which to retrieve the <i>Type</i>.</param>
        /// <returns>Returns a <i>DotNetTypeID</i> that indicates the .NET data type of the specified Field.</returns>
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case FieldNames.OperatorManageStateID:
                    return typeof(int);
                case FieldNames.Name:
                    return typeof(string);
                case FieldNames.DescriptionResourceName:
                    return typeof(string);
                case FieldNames.DescriptionDefaultValue:
                    return typeof(string);
                case FieldNames.IsLocked:
                    return typeof(bool);
                case FieldNames.IsModified:
                    return typeof(bool);
                case FieldNames.IsFactory:
                    return typeof(bool);
                case FieldNames.AutoUpdate:
                    return typeof(bool);
                case FieldNames.Priority:
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Returns the SQL type of a specified Database Table Field.
        /// </summary>
        /// <param name="p_Field">The name of the Field for which to retrieve the <i>SqlFieldTypeID</i>.</param>
        /// <returns>Returns a <i>SqlTypeID</i> that indicates the SQL type of the specified Field.</returns>
        public override string GetSqlFieldType(string p_Field) {
            // Unknown fields return null here instead of being passed to the base, so base-class
            // fields never report an SQL type through this override.
            switch (p_Field) {
                case FieldNames.OperatorManageStateID:
                    // "autoinc" marks the key as generated by the database, which is why
                    // UserFields leaves the key out.
                    return "autoinc";
                case FieldNames.Name:
                    return "nvarchar";
                case FieldNames.DescriptionResourceName:
                    return "nvarchar";
                case FieldNames.DescriptionDefaultValue:
                    return "nvarchar";
                case FieldNames.IsLocked:
                    return "bit";
                case FieldNames.IsModified:
                    return "bit";
                case FieldNames.IsFactory:
                    return "bit";
                case FieldNames.AutoUpdate:
                    return "bit";
                case FieldNames.Priority:
                    return "int";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Optimizes the memory consumption of this data object's field values through the interning of the field values.
        /// </summary>
        /// <remarks>
        /// You can call this function directly when you wish to optimize a data object's memory use by caching the field values
        /// between objects instead cloning a value thus repeatedly. This function will take strings and make a memory
        /// reference-only comparison to the cache if it exists and if it finds the value has already been stored, the
        /// data object contents will be released and the object will point to the memory cached value; if the value is
        /// not found, it shall be stored. By keeping a single reference to all similar field values, the system can save a
        /// lot of memory. This should be done especially when you are loading a large number of identical field values
        /// from a dataset.
        /// </remarks>
        /// <seealso cref="M:GalveTix.Database.API.DatabaseObjectCollection.Optimize" />
        public override void Optimize(Hashtable p_Cache) {
            // Each field is replaced by the value the cache returns, so instances loaded together
            // can share one string object for repeated values such as equal names. The
            // DescriptionResourceName field may be null here when the flag is set.
            this.m_OperatorManageStateID = this.OptimizeField(p_Cache, this.m_OperatorManageStateID);
            this.m_Name = this.OptimizeField(p_Cache, this.m_Name);
            this.m_DescriptionResourceName = this.OptimizeField(p_Cache, this.m_DescriptionResourceName);
            this.m_DescriptionDefaultValue = this.OptimizeField(p_Cache, this.m_DescriptionDefaultValue);
            this.m_IsLocked = this.OptimizeField(p_Cache, this.m_IsLocked);
            this.m_IsModified = this.OptimizeField(p_Cache, this.m_IsModified);
            this.m_IsFactory = this.OptimizeField(p_Cache, this.m_IsFactory);
            this.m_AutoUpdate = this.OptimizeField(p_Cache, this.m_AutoUpdate);
            this.m_Priority = this.OptimizeField(p_Cache, this.m_Priority);
            // The base class optimizes its own fields after this table's fields.
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Returns the length of a specified Database Table Field.
        /// </summary>
        /// <param name="p_Field">The name of the Field for which to retrieve the length information.</param>
        /// <returns>Returns an <i>Int32</i> that indicates the length of the specified Field.  If the specified Field is not a string Field with
        /// specified maximum length, the returned value is <i>0</i>.</returns>
        public override int GetFieldLength(string p_Field) {
            // For non-string columns the size in bytes of the stored type is returned: 4 for int
            // and 1 for bit. The string columns return their character limits.
            switch (p_Field) {
                case FieldNames.OperatorManageStateID:
                    return 4;
                case FieldNames.Name:
                    return OperatorManageState.MaxLengthOfName;
                case FieldNames.DescriptionResourceName:
                    return OperatorManageState.MaxLengthOfDescriptionResourceName;
                case FieldNames.DescriptionDefaultValue:
                    return OperatorManageState.MaxLengthOfDescriptionDefaultValue;
                case FieldNames.IsLocked:
                    return 1;
                case FieldNames.IsModified:
                    return 1;
                case FieldNames.IsFactory:
                    return 1;
                case FieldNames.AutoUpdate:
                    return 1;
                case FieldNames.Priority:
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion

        /// <summary>
        /// This class provides constant values useful for referring to database fieldnames through code.
        /// </summary>
        public class FieldNames {
            
            /// <summary>
            /// Corresponds to the database field <b>OperatorManageStateID</b> and can be used to obtain the corresponding field value using the <b>DatabaseObject.Item</b> property.
            /// </summary>
            /// <seealso cref="DatabaseObject.Item(System.String)"/>
            /// <seealso cref="OperatorManageState.OperatorManageStateID"/>
            /// <seealso cref="OperatorManageStateCollection.GetFieldValues(string, bool)"/>
            public const string OperatorManageStateID = "OperatorManageStateID";
            
            /// <summary>
            /// Corresponds to the database field <b>Name</b> and can be used to obtain the corresponding field value using the <b>DatabaseObject.Item</b> property.
            /// </summary>
            /// <seealso cref="DatabaseObject.Item(System.String)"/>
            /// <seealso cref="OperatorManageState.Name"/>
            /// <seealso cref="OperatorManageStateCollection.GetFieldValues(string, bool)"/>
            public const string Name = "Name";
            
            /// <summary>
            /// Corresponds to the database field <b>DescriptionResourceName</b> and can be used to obtain the corresponding field value using the <b>DatabaseObject.Item</b> property.
            /// </summary>
            /// <seealso cref="DatabaseObject.Item(System.String)"/>
            /// <seealso cref="OperatorManageState.DescriptionResourceName"/>
            /// <seealso cref="OperatorManageStateCollection.GetFieldValues(string, bool)"/>
            public const string DescriptionResourceName = "DescriptionResourceName";
            
            /// <summary>
            /// Corresponds to the database field <b>DescriptionDefaultValue</b> and can be used to obtain the corresponding field value using the <b>DatabaseObject.Item</b> property.
            /// </summary>
            /// <seealso cref="DatabaseObject.Item(System.String)"/>
            /// <seealso cref="OperatorManageState.DescriptionDefaultValue"/>
            /// <seealso cref="OperatorManageStateCollection.GetFieldValues(string, bool)"/>
            public const string DescriptionDefaultValue = "DescriptionDefaultValue";
            
            /// <summary>
            /// Corresponds to the database field <b>IsLocked</b> and can be used to obtain the corresponding field value using the <b>DatabaseObject.Item</b> property.
            /// </summary>
            /// <seealso cref="DatabaseObject.Item(System.String)"/>
            /// <seealso cref="OperatorManageState.IsLocked"/>
            /// <seealso cref="OperatorManageStateCollection.GetFieldValues(string, bool)"/>
            public const string IsLocked = "IsLocked";
            
            /// <summary>
            /// Corresponds to the database field <b>IsModified</b> and can be used to obtain the corresponding field value using the <b>DatabaseObject.Item</b> property.
            /// </summary>
            /// <seealso cref="DatabaseObject.Item(System.String)"/>
            /// <seealso cref="OperatorManageState.IsModified"/>
            /// <seealso cref="OperatorManageStateCollection.GetFieldValues(string, bool)"/>
            public const string IsModified = "IsModified";
            
            /// <summary>
            /// Corresponds to the database field <b>IsFactory</b> and can be used to obtain the corresponding field value using the <b>DatabaseObject.Item</b> property.
            /// </summary>
            /// <seealso cref="DatabaseObject.Item(System.String)"/>
            /// <seealso cref="OperatorManageState.IsFactory"/>
            /// <seealso cref="OperatorManageStateCollection.GetFieldValues(string, bool)"/>
            public const string IsFactory = "IsFactory";
            
            /// <summary>
            /// Corresponds to the database field <b>AutoUpdate</b> and can be used to obtain the corresponding field value using the <b>DatabaseObject.Item</b> property.
            /// </summary>
            /// <seealso cref="DatabaseObject.Item(System.String)"/>
            /// <seealso cref="OperatorManageState.AutoUpdate"/>
            /// <seealso cref="OperatorManageStateCollection.GetFieldValues(string, bool)"/>
            public const string AutoUpdate = "AutoUpdate";
            
            /// <summary>
            /// Corresponds to the database field <b>Priority</b> and can be used to obtain the corresponding field value using the <b>DatabaseObject.Item</b> property.
            /// </summary>
            /// <seealso cref="DatabaseObject.Item(System.String)"/>
            /// <seealso cref="OperatorManageState.Priority"/>
            /// <seealso cref="OperatorManageStateCollection.GetFieldValues(string, bool)"/>
            public const string Priority = "Priority";
        }

        /// <summary>
        /// This class defines constants corresponding to the predefined <see cref="OperatorManageState" /> records.
        /// </summary>
        /// <seealso cref="PredefinedNames"/>
        public class Predefined {

            /// <summary>
            /// Corresponds to the predefined <b>OperatorManageState</b> record.
            /// </summary>
            /// <seealso cref="OperatorManageState.Item(System.String)"/>
            /// <seealso cref="OperatorManageState.OperatorManageStateID"/>
            public const int LocallyOwned = 1;

            /// <summary>
            /// Corresponds to the predefined <b>OperatorManageState</b> record.
            /// </summary>
            /// <seealso cref="OperatorManageState.Item(System.String)"/>
            /// <seealso cref="OperatorManageState.OperatorManageStateID"/>
            public const int LocallyManaged = 2;

            /// <summary>
            /// Corresponds to the predefined <b>OperatorManageState</b> record.
            /// </summary>
            /// <seealso cref="OperatorManageState.Item(System.String)"/>
            /// <seealso cref="OperatorManageState.OperatorManageStateID"/>
            public const int UpdateWithChanges = 3;

            /// <summary>
            /// Corresponds to the predefined <b>OperatorManageState</b> record.
            /// </summary>
            /// <seealso cref="OperatorManageState.Item(System.String)"/>
            /// <seealso cref="OperatorManageState.OperatorManageStateID"/>
            public const int UpdateFull = 4;
        }

		/// <summary>
		/// This class defines constants corresponding to the predefined <see cref="OperatorManageState" /> records.
		/// </summary>
		/// <seealso cref="Predefined"/>
        public class PredefinedNames {

			/// <summary>
			/// Corresponds to the predefined <b>OperatorManageState</b> record.
			/// </summary>
            /// <seealso cref="OperatorManageStateCollection.Lookup"/>
			/// <seealso cref="OperatorManageState.Name"/>
			public const string LocallyOwned = "LocallyOwned";

			/// <summary>
			/// Corresponds to the predefined <b>OperatorManageState</b> record.
			/// </summary>
            /// <seealso cref="OperatorManageStateCollection.Lookup"/>
			/// <seealso cref="OperatorManageState.Name"/>
			public const string LocallyManaged = "LocallyManaged";

			/// <summary>
			/// Corresponds to the predefined <b>OperatorManageState</b> record.
			/// </summary>
            /// <seealso cref="OperatorManageStateCollection.Lookup"/>
			/// <seealso cref="OperatorManageState.Name"/>
			public const string UpdateWithChanges = "UpdateWithChanges";

			/// <summary>
			/// Corresponds to the predefined <b>OperatorManageState</b> record.
			/// </summary>
            /// <seealso cref="OperatorManageStateCollection.Lookup"/>
			/// <seealso cref="OperatorManageState.Name"/>
			public const string UpdateFull = "UpdateFull";
        }
    }
}
