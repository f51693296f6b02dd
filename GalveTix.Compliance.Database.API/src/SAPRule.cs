namespace GalveTix.Compliance.Database.API {
    using System;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System.Collections;


    /// <summary>
    /// <para>A rule record of the SAPRule table.</para>
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.Persistent(@"SAPRule")]
    public class SAPRule : GalveTix.Database.API.DatabaseObject, System.ICloneable {
        public class FieldNames {
            public const string SAPRuleID = "SAPRuleID";
            public const string RuleName = "RuleName";
            public const string SAPRuleTypeID = "SAPRuleTypeID";
            public const string SAPRuleSetID = "SAPRuleSetID";
            public const string RuleDefinition = "RuleDefinition";
            public const string SequenceNumber = "SequenceNumber";
            public const string SAPRuleCategoryID = "SAPRuleCategoryID";
            public const string IsActive = "IsActive";
            public const string UseRuleSetMapping = "UseRuleSetMapping";
            public const string CreationUser = "CreationUser";
            public const string CreationDate = "CreationDate";
            public const string UpdatedUser = "UpdatedUser";
            public const string UpdatedDate = "UpdatedDate";
        }

        /// <summary>
        /// <para>The maximum length of the RuleName member.</para>
        /// </summary>
        public const int MaxLengthOfRuleName = (128);

        /// <summary>
        /// <para>The maximum length of the RuleDefinition member.</para>
        /// </summary>
        public const int MaxLengthOfRuleDefinition = (1073741823);

        /// <summary>
        /// <para>The maximum length of the CreationUser member.</para>
        /// </summary>
        public const int MaxLengthOfCreationUser = (256);

        /// <summary>
        /// <para>The maximum length of the UpdatedUser member.</para>
        /// </summary>
        public const int MaxLengthOfUpdatedUser = (256);

        private int m_SAPRuleID;

        private string m_RuleName;

        private int m_SAPRuleTypeID;

        private int m_SAPRuleSetID;

        private string m_RuleDefinition;

        private int m_SequenceNumber;

        private int m_SAPRuleCategoryID;

        private bool m_IsActive;

        private bool m_UseRuleSetMapping;

        private string m_CreationUser;

        private DateTime m_CreationDate;

        private string m_UpdatedUser;

        private DateTime m_UpdatedDate;

        /// <summary>
        /// <para>The default constructor for SAPRule initializes a new
        /// instance of the GalveTix.Compliance.Database.API.SAPRule class.</para>
        /// </summary>
        public SAPRule() {
            this.SAPRuleID = 0;
            this.RuleName = string.Empty;
            this.SAPRuleTypeID = 0;
            this.SAPRuleSetID = 0;
            this.RuleDefinition = string.Empty;
            this.SequenceNumber = 0;
            this.SAPRuleCategoryID = 0;
            this.IsActive = true;
            this.UseRuleSetMapping = true;
            this.CreationUser = string.Empty;
            this.CreationDate = DateTime.UtcNow;
            this.UpdatedUser = string.Empty;
            this.UpdatedDate = DateTime.UtcNow;
        }

        ///<summary>
        /// <para>The copy constructor for SAPRule initializes a new
        /// instance of the GalveTix.Compliance.Database.API.SAPRule class
        /// with the parameter values.</para>
        /// </summary> 
        public SAPRule(string p_RuleName, int p_SAPRuleTypeID, int p_SAPRuleSetID, string p_RuleDefinition, int p_SequenceNumber, int p_SAPRuleCategoryID, bool p_IsActive, bool p_UseRuleSetMapping, string p_CreationUser, DateTime p_CreationDate, string p_UpdatedUser, DateTime p_UpdatedDate) : 
                this() {
            this.RuleName = p_RuleName;
            this.SAPRuleTypeID = p_SAPRuleTypeID;
            this.SAPRuleSetID = p_SAPRuleSetID;
            this.RuleDefinition = p_RuleDefinition;
            this.SequenceNumber = p_SequenceNumber;
            this.SAPRuleCategoryID = p_SAPRuleCategoryID;
            this.IsActive = p_IsActive;
            this.UseRuleSetMapping = p_UseRuleSetMapping;
            this.CreationUser = p_CreationUser;
            this.CreationDate = p_CreationDate;
            this.UpdatedUser = p_UpdatedUser;
            this.UpdatedDate = p_UpdatedDate;
        }

        /// <summary>
        /// <para>The lookup constructor for SAPRule initializes a new
        /// instance of the GalveTix.Compliance.Database.API.SAPRule class
        /// based on the lookup parameters.</para>
        /// </summary>
        public SAPRule(int p_SAPRuleID) : 
                this() {
            this.SAPRuleID = p_SAPRuleID;
        }

        ///<summary>
        /// <para>The copy constructor for SAPRule initializes a new
        /// instance of the GalveTix.Compliance.Database.API.SAPRule class
        /// with the parameter values.</para>
        /// </summary> 
        public SAPRule(SAPRule p_Object) : 
                base(p_Object) {
        }

        /// <summary>
        /// <para>Returns the original SAPRule data object. This object
        /// contains the original copy of the data for this object.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        [DevExpress.Xpo.NonPersistent()]
        public virtual SAPRule OriginalObject {
            get {
                return ((SAPRule)(base.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// <para>The Fields property provides access to the property names of this
        /// class.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Fields {
            get {
                // Assemble list of names.
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.SAPRuleID);
                fields.Add(FieldNames.RuleName);
                fields.Add(FieldNames.SAPRuleTypeID);
                fields.Add(FieldNames.SAPRuleSetID);
                fields.Add(FieldNames.RuleDefinition);
                fields.Add(FieldNames.SequenceNumber);
                fields.Add(FieldNames.SAPRuleCategoryID);
                fields.Add(FieldNames.IsActive);
                fields.Add(FieldNames.UseRuleSetMapping);
                fields.Add(FieldNames.CreationUser);
                fields.Add(FieldNames.CreationDate);
                fields.Add(FieldNames.UpdatedUser);
                fields.Add(FieldNames.UpdatedDate);
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// <para>The UserFields provides access to the property names of this
        /// class that the user can assign.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                // Assemble list of names.
                System.Collections.Generic.List<string> userfields = new System.Collections.Generic.List<string>();
                userfields.Add(FieldNames.RuleName);
                userfields.Add(FieldNames.SAPRuleTypeID);
                userfields.Add(FieldNames.SAPRuleSetID);
                userfields.Add(FieldNames.RuleDefinition);
                userfields.Add(FieldNames.SequenceNumber);
                userfields.Add(FieldNames.SAPRuleCategoryID);
                userfields.Add(FieldNames.IsActive);
                userfields.Add(FieldNames.UseRuleSetMapping);
                userfields.Add(FieldNames.CreationUser);
                userfields.Add(FieldNames.CreationDate);
                userfields.Add(FieldNames.UpdatedUser);
                userfields.Add(FieldNames.UpdatedDate);
                userfields.AddRange(base.UserFields);
                return userfields;
            }
        }

        /// <summary>
        /// <para>The Values property provides access to the property values of this
        /// class.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Values {
            get {
                // Assemble list of values
                ArrayList values = new ArrayList();
                values.Add(this.m_SAPRuleID);
                values.Add(this.m_RuleName);
                values.Add(this.m_SAPRuleTypeID);
                values.Add(this.m_SAPRuleSetID);
                values.Add(this.m_RuleDefinition);
                values.Add(this.m_SequenceNumber);
                values.Add(this.m_SAPRuleCategoryID);
                values.Add(this.m_IsActive);
                values.Add(this.m_UseRuleSetMapping);
                values.Add(this.m_CreationUser);
                values.Add(this.m_CreationDate);
                values.Add(this.m_UpdatedUser);
                values.Add(this.m_UpdatedDate);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// <para>The [fieldname] property provides access to the property values of this
        /// object by specifying the property name as a string.</para>
        /// </summary>
        /// <param name="p_Field">The name of the SAPRule property.<br /></param>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "SAPRuleID":
                        return this.SAPRuleID;
                    case "RuleName":
                        return this.RuleName;
                    case "SAPRuleTypeID":
                        return this.SAPRuleTypeID;
                    case "SAPRuleSetID":
                        return this.SAPRuleSetID;
                    case "RuleDefinition":
                        return this.RuleDefinition;
                    case "SequenceNumber":
                        return this.SequenceNumber;
                    case "SAPRuleCategoryID":
                        return this.SAPRuleCategoryID;
                    case "IsActive":
                        return this.IsActive;
                    case "UseRuleSetMapping":
                        return this.UseRuleSetMapping;
                    case "CreationUser":
                        return this.CreationUser;
                    case "CreationDate":
                        return this.CreationDate;
                    case "UpdatedUser":
                        return this.UpdatedUser;
                    case "UpdatedDate":
                        return this.UpdatedDate;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "SAPRuleID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SAPRuleID = ((int)(value));
                        break;
                    case "RuleName":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.RuleName = ((string)(value));
                        break;
                    case "SAPRuleTypeID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SAPRuleTypeID = ((int)(value));
                        break;
                    case "SAPRuleSetID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SAPRuleSetID = ((int)(value));
                        break;
                    case "RuleDefinition":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.RuleDefinition = ((string)(value));
                        break;
                    case "SequenceNumber":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SequenceNumber = ((int)(value));
                        break;
                    case "SAPRuleCategoryID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SAPRuleCategoryID = ((int)(value));
                        break;
                    case "IsActive":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.IsActive = ((bool)(value));
                        break;
                    case "UseRuleSetMapping":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.UseRuleSetMapping = ((bool)(value));
                        break;
                    case "CreationUser":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.CreationUser = ((string)(value));
                        break;
                    case "CreationDate":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.CreationDate = ((System.DateTime)(value));
                        break;
                    case "UpdatedUser":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.UpdatedUser = ((string)(value));
                        break;
                    case "UpdatedDate":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.UpdatedDate = ((System.DateTime)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// <para>The property that represents the unique table key of the RuleDB.dbo.SAPRule
        /// table.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.Key(true)]
        public int SAPRuleID {
            get {
                return this.m_SAPRuleID;
            }
            set {
                if ((this.m_SAPRuleID != value)) {
                    base.SaveOriginal();
                    this.m_SAPRuleID = value;
                }
            }
        }

        /// <summary>
        /// <para>The property for the RuleName column of RuleDB.dbo.SAPRule.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string RuleName {
            get {
                return this.m_RuleName;
            }
            set {
                if ((this.m_RuleName != value)) {
                    base.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfRuleName)) {
                        throw new System.ArgumentOutOfRangeException("RuleName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRuleName));
                    }
                    this.m_RuleName = value;
                }
            }
        }

        /// <summary>
        /// <para>The property that represents the reference to
        /// the RuleDB.dbo.SAPRuleType table.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int SAPRuleTypeID {
            get {
                return this.m_SAPRuleTypeID;
            }
            set {
                if ((this.m_SAPRuleTypeID != value)) {
                    base.SaveOriginal();
                    this.m_SAPRuleTypeID = value;
                }
            }
        }

        /// <summary>
        /// <para>The property that represents the reference to
        /// the RuleDB.dbo.SAPRuleSet table.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int SAPRuleSetID {
            get {
                return this.m_SAPRuleSetID;
            }
            set {
                if ((this.m_SAPRuleSetID != value)) {
                    base.SaveOriginal();
                    this.m_SAPRuleSetID = value;
                }
            }
        }

        /// <summary>
        /// <para>The property for the RuleDefinition column of RuleDB.dbo.SAPRule.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string RuleDefinition {
            get {
                return this.m_RuleDefinition;
            }
            set {
                if ((this.m_RuleDefinition != value)) {
                    base.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfRuleDefinition)) {
                        throw new System.ArgumentOutOfRangeException("RuleDefinition", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRuleDefinition));
                    }
                    this.m_RuleDefinition = value;
                }
            }
        }

        /// <summary>
        /// <para>The property for the SequenceNumber column of RuleDB.dbo.SAPRule.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int SequenceNumber {
            get {
                return this.m_SequenceNumber;
            }
            set {
                if ((this.m_SequenceNumber != value)) {
                    base.SaveOriginal();
                    this.m_SequenceNumber = value;
                }
            }
        }

        /// <summary>
        /// <para>The property that represents the reference to
        /// the RuleDB.dbo.SAPRuleCategory table.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int SAPRuleCategoryID {
            get {
                return this.m_SAPRuleCategoryID;
            }
            set {
                if ((this.m_SAPRuleCategoryID != value)) {
                    base.SaveOriginal();
                    this.m_SAPRuleCategoryID = value;
                }
            }
        }

        /// <summary>
        /// <para>The property for the IsActive column of RuleDB.dbo.SAPRule.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public bool IsActive {
            get {
                return this.m_IsActive;
            }
            set {
                if ((this.m_IsActive != value)) {
                    base.SaveOriginal();
                    this.m_IsActive = value;
                }
            }
        }

        /// <summary>
        /// <para>The property for the UseRuleSetMapping column of RuleDB.dbo.SAPRule.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public bool UseRuleSetMapping {
            get {
                return this.m_UseRuleSetMapping;
            }
            set {
                if ((this.m_UseRuleSetMapping != value)) {
                    base.SaveOriginal();
                    this.m_UseRuleSetMapping = value;
                }
            }
        }

        /// <summary>
        /// <para>The property for the CreationUser column of RuleDB.dbo.SAPRule.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string CreationUser {
            get {
                return this.m_CreationUser;
            }
            set {
                if ((this.m_CreationUser != value)) {
                    base.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfCreationUser)) {
                        throw new System.ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
                    }
                    this.m_CreationUser = value;
                }
            }
        }

        /// <summary>
        /// <para>The property for the CreationDate column of RuleDB.dbo.SAPRule.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime CreationDate {
            get {
                return this.m_CreationDate;
            }
            set {
                if ((this.m_CreationDate != value)) {
                    base.SaveOriginal();
                    this.m_CreationDate = value;
                }
            }
        }

        /// <summary>
        /// <para>The property for the UpdatedUser column of RuleDB.dbo.SAPRule.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string UpdatedUser {
            get {
                return this.m_UpdatedUser;
            }
            set {
                if ((this.m_UpdatedUser != value)) {
                    base.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfUpdatedUser)) {
                        throw new System.ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
                    }
                    this.m_UpdatedUser = value;
                }
            }
        }

        /// <summary>
        /// <para>The property for the UpdatedDate column of RuleDB.dbo.SAPRule.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime UpdatedDate {
            get {
                return this.m_UpdatedDate;
            }
            set {
                if ((this.m_UpdatedDate != value)) {
                    base.SaveOriginal();
                    this.m_UpdatedDate = value;
                }
            }
        }

        /// <summary>
        /// <para>Returns or sets the GalveTix.Database.API.DatabaseObject.ModifyStates state of the object.</para>
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlAttribute()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        /// <summary>
        /// <para>The IsFieldNullable method determines whether the property given by its
        /// string name, can be assigned a null value.</para>
        /// </summary>
        /// <param name="p_Field"><para>The name of the property.</para></param>
        /// <returns><para>false if the given property cannot be assigned a null</para><para>value, otherwise true.</para></returns>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "SAPRuleID":
                    return false;
                case "RuleName":
                    return false;
                case "SAPRuleTypeID":
                    return false;
                case "SAPRuleSetID":
                    return false;
                case "RuleDefinition":
                    return false;
                case "SequenceNumber":
                    return false;
                case "SAPRuleCategoryID":
                    return false;
                case "IsActive":
                    return false;
                case "UseRuleSetMapping":
                    return false;
                case "CreationUser":
                    return false;
                case "CreationDate":
                    return false;
                case "UpdatedUser":
                    return false;
                case "UpdatedDate":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// <para>The HasField method determines whether a property is defined by a class.</para>
        /// </summary>
        /// <param name="p_Field"><para>The name of the property.</para></param>
        /// <returns><para>true if the property name exists, otherwise false.</para></returns>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "SAPRuleID":
                    return true;
                case "RuleName":
                    return true;
                case "SAPRuleTypeID":
                    return true;
                case "SAPRuleSetID":
                    return true;
                case "RuleDefinition":
                    return true;
                case "SequenceNumber":
                    return true;
                case "SAPRuleCategoryID":
                    return true;
                case "IsActive":
                    return true;
                case "UseRuleSetMapping":
                    return true;
                case "CreationUser":
                    return true;
                case "CreationDate":
                    return true;
                case "UpdatedUser":
                    return true;
                case "UpdatedDate":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// <para>The GetFieldType method returns the System.Type of a property.</para>
        /// </summary>
        /// <param name="p_Field">The name of the property.</param>
        /// <returns>A new instance of System.Type or null</returns>
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "SAPRuleID":
                    return System.Type.GetType("System.Int32");
                case "RuleName":
                    return System.Type.GetType("System.String");
                case "SAPRuleTypeID":
                    return System.Type.GetType("System.Int32");
                case "SAPRuleSetID":
                    return System.Type.GetType("System.Int32");
                case "RuleDefinition":
                    return System.Type.GetType("System.String");
                case "SequenceNumber":
                    return System.Type.GetType("System.Int32");
                case "SAPRuleCategoryID":
                    return System.Type.GetType("System.Int32");
                case "IsActive":
                    return System.Type.GetType("System.Boolean");
                case "UseRuleSetMapping":
                    return System.Type.GetType("System.Boolean");
                case "CreationUser":
                    return System.Type.GetType("System.String");
                case "CreationDate":
                    return System.Type.GetType("System.DateTime");
                case "UpdatedUser":
                    return System.Type.GetType("System.String");
                case "UpdatedDate":
                    return System.Type.GetType("System.DateTime");
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// <para>The GetSqlFieldType method returns the SQL type that represents this property.</para>
        /// </summary>
        /// <param name="p_Field">
        /// <para>The
        /// name of the property.</para>
        /// </param>
        /// <returns>
        /// <para>The string value for the SQL type that represents this property in
        /// a Microsoft
        /// SQL Server database.  null if the property name does not exist in this object.</para>
        /// </returns>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "SAPRuleID":
                    return "autoinc";
                case "RuleName":
                    return "nvarchar";
                case "SAPRuleTypeID":
                    return "autoref";
                case "SAPRuleSetID":
                    return "autoref";
                case "RuleDefinition":
                    return "nvarchar";
                case "SequenceNumber":
                    return "int";
                case "SAPRuleCategoryID":
                    return "autoref";
                case "IsActive":
                    return "bit";
                case "UseRuleSetMapping":
                    return "bit";
                case "CreationUser":
                    return "nvarchar";
                case "CreationDate":
                    return "datetime";
                case "UpdatedUser":
                    return "nvarchar";
                case "UpdatedDate":
                    return "datetime";
                default:
                    return null;
            }
        }

        /// <summary>
        /// <para>Optimize is used to optimize the object's property values to reduce memory
        /// usage.</para>
        /// </summary>
        /// <param name="p_Cache">Cache of optimized object instances.</param>
        public override void Optimize(Hashtable p_Cache) {
            this.m_SAPRuleID = this.OptimizeField(p_Cache, this.m_SAPRuleID);
            this.m_RuleName = this.OptimizeField(p_Cache, this.m_RuleName);
            this.m_SAPRuleTypeID = this.OptimizeField(p_Cache, this.m_SAPRuleTypeID);
            this.m_SAPRuleSetID = this.OptimizeField(p_Cache, this.m_SAPRuleSetID);
            this.m_RuleDefinition = this.OptimizeField(p_Cache, this.m_RuleDefinition);
            this.m_SequenceNumber = this.OptimizeField(p_Cache, this.m_SequenceNumber);
            this.m_SAPRuleCategoryID = this.OptimizeField(p_Cache, this.m_SAPRuleCategoryID);
            this.m_IsActive = this.OptimizeField(p_Cache, this.m_IsActive);
            this.m_UseRuleSetMapping = this.OptimizeField(p_Cache, this.m_UseRuleSetMapping);
            this.m_CreationUser = this.OptimizeField(p_Cache, this.m_CreationUser);
            this.m_CreationDate = this.OptimizeField(p_Cache, this.m_CreationDate);
            this.m_UpdatedUser = this.OptimizeField(p_Cache, this.m_UpdatedUser);
            this.m_UpdatedDate = this.OptimizeField(p_Cache, this.m_UpdatedDate);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// <para>The GetFieldLength method returns the length of a property defined by
        /// this
        /// object using a string name.</para>
        /// </summary>
        /// <param name="p_Field"><para>The name of the property to examine.</para></param>
        /// <returns>
        /// <para>The size in bytes of the given property.  -1 if the property
        /// does
        /// not exist in this object.</para>
        /// </returns>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "SAPRuleID":
                    return sizeof(int);
                case "RuleName":
                    return MaxLengthOfRuleName;
                case "SAPRuleTypeID":
                    return sizeof(int);
                case "SAPRuleSetID":
                    return sizeof(int);
                case "RuleDefinition":
                    return MaxLengthOfRuleDefinition;
                case "SequenceNumber":
                    return sizeof(int);
                case "SAPRuleCategoryID":
                    return sizeof(int);
                case "IsActive":
                    return sizeof(bool);
                case "UseRuleSetMapping":
                    return sizeof(bool);
                case "CreationUser":
                    return MaxLengthOfCreationUser;
                case "CreationDate":
                    return 8;
                case "UpdatedUser":
                    return MaxLengthOfUpdatedUser;
                case "UpdatedDate":
                    return 8;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
    }
}
