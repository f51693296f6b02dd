namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Resources;
    using System.Text;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    [Serializable()]
    [Persistent("ContractNotificationResponsibility")]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractNotificationResponsibility : DatabaseObject, ICloneable {
        public class FieldNames {
            public const string ContractNotificationResponsibilityID = "ContractNotificationResponsibilityID";
            public const string ContractID = "ContractID";
            public const string ResponsibilityTypeID = "ResponsibilityTypeID";
            public const string NotificationTypeID = "NotificationTypeID";
        }
        private int m_ContractNotificationResponsibilityID;
        private int m_ContractID;
        private int m_ResponsibilityTypeID;
        private int m_NotificationTypeID;
        /// <summary>
        /// Default constructor. Initializes a new instance of the <see cref="ContractNotificationResponsibility" /> class,
        /// setting the defaults, which you can override
        /// through the other properties.<seealso cref="ContractID">Contract ID</seealso>.
        /// </summary>
        public ContractNotificationResponsibility() : 
                base() {
            // Set up defaults and initial values for required properties.
            this.ContractNotificationResponsibilityID = 0;
            this.ContractID = 0;
            this.ResponsibilityTypeID = 0;
            this.NotificationTypeID = 0;
        }
        /// <summary>
        /// Constructor. Initializes a new instance of the <see cref="ContractNotificationResponsibility" /> class
        /// with the specified p_ContractID.
        /// </summary>
        public ContractNotificationResponsibility(int p_ContractID, int p_ResponsibilityTypeID, int p_NotificationTypeID) : 
                this() {
            this.ContractID = p_ContractID;
            this.ResponsibilityTypeID = p_ResponsibilityTypeID;
            this.NotificationTypeID = p_NotificationTypeID;
        }
        /// <summary>
        /// Constructor. Initializes a new instance of the <see cref="ContractNotificationResponsibility" /> class
        /// with the specified p_ContractNotificationResponsibilityID.
        /// </summary>
        public ContractNotificationResponsibility(int p_ContractNotificationResponsibilityID) : 
                this() {
            this.ContractNotificationResponsibilityID = p_ContractNotificationResponsibilityID;
        }
        /// <summary>
        /// Copy Constructor. Initializes this instance of the <see cref="ContractNotificationResponsibility" /> class
        /// as a copy of the specified object.
        /// </summary>
        /// <param name="p_Object">An instance of the <see cref="DatabaseObject" /> 
        /// class to copy.</param>
        public ContractNotificationResponsibility(ContractNotificationResponsibility p_Object) : 
                base(p_Object) {
        }
        [NonPersistent()]
        [XmlElement()]
        public virtual ContractNotificationResponsibility OriginalObject {
            get {
                return ((ContractNotificationResponsibility)(base.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }
        /// <summary>
        /// Gets a list of the names of the fields contained in this class, including any
        /// fields that are defined by the user.
        /// </summary>
        /// <returns>An <see cref="ICollection" /> containing
        /// the names of the fields contained in this class.</returns>
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList fields = new ArrayList();
                fields.Add("ContractNotificationResponsibilityID");
                fields.Add("ContractID");
                fields.Add("ResponsibilityTypeID");
                fields.Add("NotificationTypeID");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        /// <summary>
        /// Gets a list of the names of the fields that are defined by the user
        /// within this object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> fields = new List<string>();
                fields.Add("ContractID");
                fields.Add("ResponsibilityTypeID");
                fields.Add("NotificationTypeID");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        /// <summary>
        /// Gets a non-typed, ordered list of the values, which corresponds one-to-one with the <see
        /// cref="Fields" /> member.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList values = new ArrayList();
                values.Add(this.m_ContractNotificationResponsibilityID);
                values.Add(this.m_ContractID);
                values.Add(this.m_ResponsibilityTypeID);
                values.Add(this.m_NotificationTypeID);
                values.AddRange(base.Values);
                return values;
            }
        }
        /// <summary>
        /// Accesses a field in this object by the specified name.
        /// </summary>
        /// <param name="p_Field">The name of the field to get or set.</param>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "ContractNotificationResponsibilityID":
                        return this.ContractNotificationResponsibilityID;
                    case "ContractID":
                        return this.ContractID;
                    case "ResponsibilityTypeID":
                        return this.ResponsibilityTypeID;
                    case "NotificationTypeID":
                        return this.NotificationTypeID;
                }
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case "ContractNotificationResponsibilityID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        else {
                            this.ContractNotificationResponsibilityID = ((int)(value));
                        }
                        break;
                    case "ContractID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        else {
                            this.ContractID = ((int)(value));
                        }
                        break;
                    case "ResponsibilityTypeID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        else {
                            this.ResponsibilityTypeID = ((int)(value));
                        }
                        break;
                    case "NotificationTypeID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        else {
                            this.NotificationTypeID = ((int)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        [XmlAttribute()]
        [Key(true)]
        public int ContractNotificationResponsibilityID {
            get {
                return this.m_ContractNotificationResponsibilityID;
            }
            set {
                if ((this.m_ContractNotificationResponsibilityID != value)) {
                    this.SaveOriginal();
                    this.m_ContractNotificationResponsibilityID = value;
                }
            }
        }
        [XmlAttribute()]
        public int ContractID {
            get {
                return this.m_ContractID;
            }
            set {
                if ((this.m_ContractID != value)) {
                    this.SaveOriginal();
                    this.m_ContractID = value;
                }
            }
        }
        [XmlAttribute()]
        public int ResponsibilityTypeID {
            get {
                return this.m_ResponsibilityTypeID;
            }
            set {
                if ((this.m_ResponsibilityTypeID != value)) {
                    this.SaveOriginal();
                    this.m_ResponsibilityTypeID = value;
                }
            }
        }
        [XmlAttribute()]
        public int NotificationTypeID {
            get {
                return this.m_NotificationTypeID;
            }
            set {
                if ((this.m_NotificationTypeID != value)) {
                    this.SaveOriginal();
                    this.m_NotificationTypeID = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets an attribute indicating the transactions state of this instance.
        /// </summary>
        /// <value>A <see cref="ModifyStates" /> describing the transactional state of this instance.</value>
        /// <remarks>The transaction state of a <see cref="DatabaseObject" /> determines its behavior within
        /// the context of the <see cref="DatabaseObjectCollection.Save()" /> method and other methods
        /// related to saving the instance to the database.
        /// By default every <see cref="DatabaseObject" /> initially is in the
        /// <see cref="ModifyStates.New" /> state when constructed. For instances retrieved from the
        /// database, the state is set to <see cref="ModifyStates.Normal" />. Setting any field
        /// on an instance in <see cref="ModifyStates.Normal" />
        /// will set the state of the instance to <see cref="ModifyStates.Modified" />.
        /// Only setting a field to the exact same value is not sufficient to change the modifystate.
        /// Calling Detete() on an instance marks it
        /// for deletion by setting its modifystate to <see cref="ModifyStates.Deleted" />.</remarks>
        [XmlAttribute()]
        [NonPersistent()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        /// <summary>
        /// Determines whether this instance of <see cref="ContractNotificationResponsibility" /> is equal
        /// to the specified <see cref="ContractNotificationResponsibility" />.
        /// </summary>
        /// <param name="p_Object">The instance to compare.</param>
        /// <returns><c>true</c> if the instances are equal.</returns>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                ContractNotificationResponsibility l_Other = (p_Object as ContractNotificationResponsibility);
                if ((l_Other != null)) {
                    if ((this.ModifyState != l_Other.ModifyState)) {
                        return false;
                    }
                    if ((this.ContractID != l_Other.ContractID)) {
                        return false;
                    }
                    if ((this.ResponsibilityTypeID != l_Other.ResponsibilityTypeID)) {
                        return false;
                    }
                    if ((this.NotificationTypeID != l_Other.NotificationTypeID)) {
                        return false;
                    }
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Compares this instance to the specified object.
        /// </summary>
        /// <param name="p_Object">The <see cref="ContractNotificationResponsibility" /> instance to compare.</param>
        /// <returns>1, 0, or -1 depending on the relationship.</returns>
        public virtual int CompareTo(object p_Object) {
            int comparison = 0;
            ContractNotificationResponsibility l_Other = (p_Object as ContractNotificationResponsibility);
            if ((l_Other != null)) {
                if ((comparison == 0)) {
                    comparison = this.ContractID.CompareTo(l_Other.ContractID);
                }
                if ((comparison == 0)) {
                    comparison = this.ResponsibilityTypeID.CompareTo(l_Other.ResponsibilityTypeID);
                }
                if ((comparison == 0)) {
                    comparison = this.NotificationTypeID.CompareTo(l_Other.NotificationTypeID);
                }
            }
            return comparison;
        }
        /// <summary>
        /// Returns the hashcode for this instance.
        /// </summary>
        public override int GetHashCode() {
            StringBuilder lookupKey = new StringBuilder("ContractNotificationResponsibility;");
            lookupKey.Append(DatabaseObjectCollection.CreateLookupKey(this.ContractID, this.ResponsibilityTypeID, this.NotificationTypeID));
            return lookupKey.ToString().GetHashCode();
        }
        /// <summary>
        /// Determines whether the specified field can accept a null value.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        /// <returns><c>true</c> if the field is nullable; otherwise, <c>false</c>.</returns>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "ContractNotificationResponsibilityID":
                    return false;
                case "ContractID":
                    return false;
                case "ResponsibilityTypeID":
                    return false;
                case "NotificationTypeID":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        /// <summary>
        /// Determines whether the specified field is defined in this instance.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        /// <returns><c>true</c> if this instance has field; otherwise, <c>false</c>.</returns>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "ContractNotificationResponsibilityID":
                    return true;
                case "ContractID":
                    return true;
                case "ResponsibilityTypeID":
                    return true;
                case "NotificationTypeID":
                    return true;
            }
            return base.HasField(p_Field);
        }
        /// <summary>
        /// Gets the type of the specified field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "ContractNotificationResponsibilityID":
                    return typeof(int);
                case "ContractID":
                    return typeof(int);
                case "ResponsibilityTypeID":
                    return typeof(int);
                case "NotificationTypeID":
                    return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }
        /// <summary>
        /// Gets the SQL type of the specified field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns></returns>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "ContractNotificationResponsibilityID":
                    return "autoinc";
                case "ContractID":
                    return "int";
                case "ResponsibilityTypeID":
                    return "int";
                case "NotificationTypeID":
                    return "int";
            }
            return null;
        }
        /// <summary>
        /// Optimizes the specified p_ Cache.
        /// </summary>
        /// <param name="p_Cache">The p_ Cache.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            this.m_ContractNotificationResponsibilityID = this.OptimizeField<int>(p_Cache, this.m_ContractNotificationResponsibilityID);
            this.m_ContractID = this.OptimizeField<int>(p_Cache, this.m_ContractID);
            this.m_ResponsibilityTypeID = this.OptimizeField<int>(p_Cache, this.m_ResponsibilityTypeID);
            this.m_NotificationTypeID = this.OptimizeField<int>(p_Cache, this.m_NotificationTypeID);
            base.Optimize(p_Cache);
        }
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "ContractNotificationResponsibilityID":
                    return 4;
                case "ContractID":
                    return 4;
                case "ResponsibilityTypeID":
                    return 4;
                case "NotificationTypeID":
                    return 4;
            }
            return base.GetFieldLength(p_Field);
        }
    }
}
