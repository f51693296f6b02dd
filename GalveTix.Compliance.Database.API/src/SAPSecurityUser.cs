using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    ///--------
    /// <summary>
    /// This class represents the properties and methods of a <see cref="SAPSecurityUser"/> object.
    /// </summary><remarks/>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SAPSecurityUser")]
    public class SAPSecurityUser : DatabaseObject, ICloneable
    {
        #region Member variables
        private int m_SAPSecurityUserID;
        private int m_TargetTypeID;
        private int m_SAPSystemLandscapeID;
        private int m_SAPSystemID;
        private int m_SAPRuleSetID;
        private int m_ResourceID;
        private int m_ActionClassID;
        private int m_ComplianceOperatorID;
        private bool m_IsSAPSystemLandscapeIDNull;
        private bool m_IsSAPSystemIDNull;
        private bool m_IsSAPRuleSetIDNull;
        #endregion
        #region Constructors
        ///--------
        /// <overloads>
        /// Initializes a new instance of the <see cref="SAPSecurityUser"/> class.
        /// </overloads>
        /// <devdoc>Added by CodeSmith</devdoc>
        public SAPSecurityUser() : base()
        {
            // Set the fields to sensible default values
            this.SAPSecurityUserID = 0;
            this.TargetTypeID = 0;
            this.IsSAPSystemLandscapeIDNull = true;
            this.IsSAPSystemIDNull = true;
            this.IsSAPRuleSetIDNull = true;
            this.ResourceID = 0;
            this.ActionClassID = 0;
            this.ComplianceOperatorID = 0;
        }

        ///-------
        /// <summary>
        /// Initializes a new instance of the <see cref="SAPSecurityUser"/> class.
        /// </summary>
        /// <param name="p_TargetTypeID"></param>
        /// <param name="p_SAPSystemLandscapeID"></param>
        /// <param name="p_SAPSystemID"></param>
        /// <param name="p_SAPRuleSetID"></param>
        /// <param name="p_ResourceID"></param>
        /// <param name="p_ActionClassID"></param>
        /// <param name="p_ComplianceOperatorID"></param>
        /// <remarks/>
        public SAPSecurityUser(int p_TargetTypeID, object p_SAPSystemLandscapeID, object p_SAPSystemID, object p_SAPRuleSetID, int p_ResourceID, int p_ActionClassID, int p_ComplianceOperatorID)
            : this()
        {
            this.TargetTypeID = p_TargetTypeID;
            if (p_SAPSystemLandscapeID == null) { this.IsSAPSystemLandscapeIDNull = true; }
            else { this.SAPSystemLandscapeID = (System.Int32)p_SAPSystemLandscapeID; }
            if (p_SAPSystemID == null) { this.IsSAPSystemIDNull = true; }
            else { this.SAPSystemID = (System.Int32)p_SAPSystemID; }
            if (p_SAPRuleSetID == null) { this.IsSAPRuleSetIDNull = true; }
            else { this.SAPRuleSetID = (System.Int32)p_SAPRuleSetID; }
            this.ResourceID = p_ResourceID;
            this.ActionClassID = p_ActionClassID;
            this.ComplianceOperatorID = p_ComplianceOperatorID;
        }

        ///-------
        /// <summary>
        /// Initializes a new instance of the <see cref="SAPSecurityUser"/> class.
        /// </summary>
        /// <param name="p_SAPSecurityUserID"></param>
        /// <remarks/>
        public SAPSecurityUser(int p_SAPSecurityUserID) : this()
        {
            this.SAPSecurityUserID = p_SAPSecurityUserID;
        }

        ///-------
        /// <summary>
        /// Initializes a new instance of the <see cref="SAPSecurityUser"/> class.
        /// </summary>
        /// <param name="p_Object"></param>
        /// <remarks/>
        public SAPSecurityUser(SAPSecurityUser p_Object) : base(p_Object) { }
        #endregion

        #region Public properties
        ///--------
        /// <value>
        /// The original version of this <see cref="SAPSecurityUser"/> object.
        /// </value>
        [XmlElement()]
        [NonPersistent()]
        public virtual new SAPSecurityUser OriginalObject
        {
            get { return (SAPSecurityUser)GetOriginal(); }
            set { SetOriginal(value); }
        }
        #endregion
        #region Public overrides

        /// <exclude/>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("SAPSecurityUserID");
                fields.Add("TargetTypeID");
                fields.Add("SAPSystemLandscapeID");
                fields.Add("SAPSystemID");
                fields.Add("SAPRuleSetID");
                fields.Add("ResourceID");
                fields.Add("ActionClassID");
                fields.Add("ComplianceOperatorID");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <exclude/>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("TargetTypeID");
                fields.Add("SAPSystemLandscapeID");
                fields.Add("SAPSystemID");
                fields.Add("SAPRuleSetID");
                fields.Add("ResourceID");
                fields.Add("ActionClassID");
                fields.Add("ComplianceOperatorID");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /// <exclude/>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_SAPSecurityUserID);
                values.Add(m_TargetTypeID);
                values.Add(m_IsSAPSystemLandscapeIDNull ? null : (object)m_SAPSystemLandscapeID);
                values.Add(m_IsSAPSystemIDNull ? null : (object)m_SAPSystemID);
                values.Add(m_IsSAPRuleSetIDNull ? null : (object)m_SAPRuleSetID);
                values.Add(m_ResourceID);
                values.Add(m_ActionClassID);
                values.Add(m_ComplianceOperatorID);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <exclude/>

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SAPSecurityUserID":
                        return this.SAPSecurityUserID;
                    case "TargetTypeID":
                        return this.TargetTypeID;
                    case "SAPSystemLandscapeID":
                        return (this.IsSAPSystemLandscapeIDNull ? null : (object)this.SAPSystemLandscapeID);
                    case "SAPSystemID":
                        return (this.IsSAPSystemIDNull ? null : (object)this.SAPSystemID);
                    case "SAPRuleSetID":
                        return (this.IsSAPRuleSetIDNull ? null : (object)this.SAPRuleSetID);
                    case "ResourceID":
                        return this.ResourceID;
                    case "ActionClassID":
                        return this.ActionClassID;
                    case "ComplianceOperatorID":
                        return this.ComplianceOperatorID;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SAPSecurityUserID":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.SAPSecurityUserID = (int)value;
                        break;
                    case "TargetTypeID":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.TargetTypeID = (int)value;
                        break;
                    case "SAPSystemLandscapeID":
                        if (value == null) { this.IsSAPSystemLandscapeIDNull = true; break; }
                        this.SAPSystemLandscapeID = (int)value;
                        break;
                    case "SAPSystemID":
                        if (value == null) { this.IsSAPSystemIDNull = true; break; }
                        this.SAPSystemID = (int)value;
                        break;
                    case "SAPRuleSetID":
                        if (value == null) { this.IsSAPRuleSetIDNull = true; break; }
                        this.SAPRuleSetID = (int)value;
                        break;
                    case "ResourceID":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.ResourceID = (int)value;
                        break;
                    case "ActionClassID":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.ActionClassID = (int)value;
                        break;
                    case "ComplianceOperatorID":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.ComplianceOperatorID = (int)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion
        #region Public properties

        /// <value>
        /// The unique identifier.
        /// </value>
        [XmlAttribute()]
        [Key(true)]
        public int SAPSecurityUserID
        {
            get { return m_SAPSecurityUserID; }
            set
            {
                if (m_SAPSecurityUserID != value)
                {
                    SaveOriginal();
                    m_SAPSecurityUserID = value;
                }
            }
        }

        /// <value>
        /// A reference to the type of target that the policy is applied to.
        /// </value>
        [XmlAttribute()]
        public int TargetTypeID
        {
            get { return m_TargetTypeID; }
            set
            {
                if (m_TargetTypeID != value)
                {
                    SaveOriginal();
                    m_TargetTypeID = value;
                }
            }
        }

        /// <value>
        /// When combined with <see cref="SAPSystemID"> and <see cref="SAPRuleSetID"> columns indicates security levels. Can be null.
        /// </value>
        [XmlAttribute()]
        [PersistentAlias("SAPSystemLandscapeIDNullable")]
        public int SAPSystemLandscapeID
        {
            get
            {
                return (this.m_IsSAPSystemLandscapeIDNull ? 0 : m_SAPSystemLandscapeID);
            }
            set
            {
                if (m_SAPSystemLandscapeID != value || this.m_IsSAPSystemLandscapeIDNull)
                {
                    SaveOriginal();
                    this.m_IsSAPSystemLandscapeIDNull = false;
                    m_SAPSystemLandscapeID = value;
                }
            }
        }

        /// <value>
        /// When combined with <see cref="SAPSystemID"> and <see cref="SAPRuleSetID"> columns indicates security levels. Can be null.
        /// </value>
        [XmlIgnore()]
        [PersistentAttribute("SAPSystemLandscapeID")]
        public System.Nullable<int> SAPSystemLandscapeIDNullable
        {
            get
            {
                if (!this.m_IsSAPSystemLandscapeIDNull) { return new System.Nullable<int>(m_SAPSystemLandscapeID); }
                return null;
            }
            set
            {
                System.Nullable<int> oldValue = SAPSystemLandscapeIDNullable;
                if (oldValue != value)
                {
                    SaveOriginal();
                    this.m_IsSAPSystemLandscapeIDNull = !value.HasValue;
                    if (value.HasValue) { m_SAPSystemLandscapeID = value.Value; }
                }
            }
        }

        /// <value>
        /// When combined with <see cref="SAPSystemLandscapeID"> and <see cref="SAPRuleSetID"> columns indicates security levels. Can be null.
        /// </value>
        [XmlAttribute()]
        [PersistentAlias("SAPSystemIDNullable")]
        public int SAPSystemID
        {
            get
            {
                return (this.m_IsSAPSystemIDNull ? 0 : m_SAPSystemID);
            }
            set
            {
                if (m_SAPSystemID != value || this.m_IsSAPSystemIDNull)
                {
                    SaveOriginal();
                    this.m_IsSAPSystemIDNull = false;
                    m_SAPSystemID = value;
                }
            }
        }

        /// <value>
        /// When combined with <see cref="SAPSystemLandscapeID"> and <see cref="SAPRuleSetID"> columns indicates security levels. Can be null.
        /// </value>
        [XmlIgnore()]
        [PersistentAttribute("SAPSystemID")]
        public System.Nullable<int> SAPSystemIDNullable
        {
            get
            {
                if (!this.m_IsSAPSystemIDNull) { return new System.Nullable<int>(m_SAPSystemID); }
                return null;
            }
            set
            {
                System.Nullable<int> oldValue = SAPSystemIDNullable;
                if (oldValue != value)
                {
                    SaveOriginal();
                    this.m_IsSAPSystemIDNull = !value.HasValue;
                    if (value.HasValue) { m_SAPSystemID = value.Value; }
                }
            }
        }

        /// <value>
        /// When combined with <see cref="SAPSystemLandscapeID"> and <see cref="SAPSystemID"> columns indicates security levels. Can be null.
        /// </value>
        [XmlAttribute()]
        [PersistentAlias("SAPRuleSetIDNullable")]
        public int SAPRuleSetID
        {
            get
            {
                return (this.m_IsSAPRuleSetIDNull ? 0 : m_SAPRuleSetID);
            }
            set
            {
                if (m_SAPRuleSetID != value || this.m_IsSAPRuleSetIDNull)
                {
                    SaveOriginal();
                    this.m_IsSAPRuleSetIDNull = false;
                    m_SAPRuleSetID = value;
                }
            }
        }

        /// <value>
        /// When combined with <see cref="SAPSystemLandscapeID"> and <see cref="SAPSystemID"> columns indicates security levels. Can be null.
        /// </value>
        [XmlIgnore()]
        [PersistentAttribute("SAPRuleSetID")]
        public System.Nullable<int> SAPRuleSetIDNullable
        {
            get
            {
                if (!this.m_IsSAPRuleSetIDNull) { return new System.Nullable<int>(m_SAPRuleSetID); }
                return null;
            }
            set
            {
                System.Nullable<int> oldValue = SAPRuleSetIDNullable;
                if (oldValue != value)
                {
                    SaveOriginal();
                    this.m_IsSAPRuleSetIDNull = !value.HasValue;
                    if (value.HasValue) { m_SAPRuleSetID = value.Value; }
                }
            }
        }

        /// <value>
        /// A reference to the resource the policy is applied to.
        /// </value>
        [XmlAttribute()]
        public int ResourceID
        {
            get { return m_ResourceID; }
            set
            {
                if (m_ResourceID != value)
                {
                    SaveOriginal();
                    m_ResourceID = value;
                }
            }
        }

        /// <value>
        /// A reference to the action class of the policy.
        /// </value>
        [XmlAttribute()]
        public int ActionClassID
        {
            get { return m_ActionClassID; }
            set
            {
                if (m_ActionClassID != value)
                {
                    SaveOriginal();
                    m_ActionClassID = value;
                }
            }
        }

        /// <value>
        /// A reference to the compliance operator that defines how resources in the catalog match the security rule.
        /// </value>
        [XmlAttribute()]
        public int ComplianceOperatorID
        {
            get { return m_ComplianceOperatorID; }
            set
            {
                if (m_ComplianceOperatorID != value)
                {
                    SaveOriginal();
                    m_ComplianceOperatorID = value;
                }
            }
        }
        /// <value>
        /// An indicator as to whether the <see cref="SAPSystemLandscapeID"> column is too be set as null.
        /// </value>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsSAPSystemLandscapeIDNull
        {
            get { return m_IsSAPSystemLandscapeIDNull; }
            set
            {
                if (m_IsSAPSystemLandscapeIDNull != value)
                {
                    SaveOriginal();
                    m_IsSAPSystemLandscapeIDNull = value;
                };
            }
        }
        /// <value>
        /// An indicator as to whether the <see cref="SAPSystemID"> column is too be set as null.
        /// </value>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsSAPSystemIDNull
        {
            get { return m_IsSAPSystemIDNull; }
            set
            {
                if (m_IsSAPSystemIDNull != value)
                {
                    SaveOriginal();
                    m_IsSAPSystemIDNull = value;
                };
            }
        }
        /// <value>
        /// An indicator as to whether the <see cref="SAPRuleSetID"> column is too be set as null.
        /// </value>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsSAPRuleSetIDNull
        {
            get { return m_IsSAPRuleSetIDNull; }
            set
            {
                if (m_IsSAPRuleSetIDNull != value)
                {
                    SaveOriginal();
                    m_IsSAPRuleSetIDNull = value;
                };
            }
        }
        /// <value>
        /// A flag as to whether the field should be serialized.
        /// </value>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SAPSystemLandscapeIDSpecified
        {
            get { return !IsSAPSystemLandscapeIDNull; }
            set { IsSAPSystemLandscapeIDNull = !value; }
        }
        /// <value>
        /// A flag as to whether the field should be serialized.
        /// </value>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SAPSystemIDSpecified
        {
            get { return !IsSAPSystemIDNull; }
            set { IsSAPSystemIDNull = !value; }
        }
        /// <value>
        /// A flag as to whether the field should be serialized.
        /// </value>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SAPRuleSetIDSpecified
        {
            get { return !IsSAPRuleSetIDNull; }
            set { IsSAPRuleSetIDNull = !value; }
        }
        /// <exclude/>
        [NonPersistent()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        /// <summary>
        /// Returns whether a specified column allows to be null.
        /// </summary>
        /// <param name="p_Field">The column name</param>
        /// <returns>Yes/No</returns>
        /// <exclude/>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSecurityUserID":
                    return false;
                case "TargetTypeID":
                    return false;
                case "SAPSystemLandscapeID":
                    return true;
                case "SAPSystemID":
                    return true;
                case "SAPRuleSetID":
                    return true;
                case "ResourceID":
                    return false;
                case "ActionClassID":
                    return false;
                case "ComplianceOperatorID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        /// <summary>
        /// Returns whether a specified columns exists.
        /// </summary>
        /// <param name="p_Field">The column name</param>
        /// <returns>Yes/No</returns>
        /// <exclude/>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSecurityUserID":
                    return true;
                case "TargetTypeID":
                    return true;
                case "SAPSystemLandscapeID":
                    return true;
                case "SAPSystemID":
                    return true;
                case "SAPRuleSetID":
                    return true;
                case "ResourceID":
                    return true;
                case "ActionClassID":
                    return true;
                case "ComplianceOperatorID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        /// <summary>
        /// Returns the column type for a specific column name.
        /// </summary>
        /// <param name="p_Field">The column name</param>
        /// <returns>Column Type</returns>
        /// <exclude/>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSecurityUserID":
                    return typeof(int);
                case "TargetTypeID":
                    return typeof(int);
                case "SAPSystemLandscapeID":
                    return typeof(int);
                case "SAPSystemID":
                    return typeof(int);
                case "SAPRuleSetID":
                    return typeof(int);
                case "ResourceID":
                    return typeof(int);
                case "ActionClassID":
                    return typeof(int);
                case "ComplianceOperatorID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        /// <summary>
        /// Returns the SQL column type for a specific column name.
        /// This is only used if you use Database.Create().
        /// </summary>
        /// <param name="p_Field">The column name</param>
        /// <returns>The SQL ColumnType</returns>
        /// <exclude/>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSecurityUserID":
                    return "autoinc";
                case "TargetTypeID":
                    return "autoref";
                case "SAPSystemLandscapeID":
                    return "autoref";
                case "SAPSystemID":
                    return "autoref";
                case "SAPRuleSetID":
                    return "autoref";
                case "ResourceID":
                    return "autoref";
                case "ActionClassID":
                    return "autoref";
                case "ComplianceOperatorID":
                    return "autoref";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Optimizes the current instance. 
        /// This method is internally invoked by <see cref="IDataStore"/> implementations.
        /// </summary>
        /// <param name="p_Cache">Reference objects can register themselves in this <see cref="Hashtable">Hashtable</see>.
        /// If the hashtable already contains the reference, it is optimized by deleting the new instance and
        /// returning a reference to the registered entry.</param>
        /// <exclude/>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SAPSecurityUserID = OptimizeField(p_Cache, this.m_SAPSecurityUserID);
            this.m_TargetTypeID = OptimizeField(p_Cache, this.m_TargetTypeID);
            this.m_SAPSystemLandscapeID = OptimizeField(p_Cache, this.m_SAPSystemLandscapeID);
            this.m_SAPSystemID = OptimizeField(p_Cache, this.m_SAPSystemID);
            this.m_SAPRuleSetID = OptimizeField(p_Cache, this.m_SAPRuleSetID);
            this.m_ResourceID = OptimizeField(p_Cache, this.m_ResourceID);
            this.m_ActionClassID = OptimizeField(p_Cache, this.m_ActionClassID);
            this.m_ComplianceOperatorID = OptimizeField(p_Cache, this.m_ComplianceOperatorID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the lengh of the specified columns.
        /// </summary>
        /// <param name="p_Field">The column name</param>
        /// <returns>The colum length</returns>
        /// <exclude/>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSecurityUserID":
                    return 4;
                case "TargetTypeID":
                    return 4;
                case "SAPSystemLandscapeID":
                    return 4;
                case "SAPSystemID":
                    return 4;
                case "SAPRuleSetID":
                    return 4;
                case "ResourceID":
                    return 4;
                case "ActionClassID":
                    return 4;
                case "ComplianceOperatorID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        /// <exclude/>
        public class FieldNames
        {
            /// <exclude/>
            public const string SAPSecurityUserID = "SAPSecurityUserID";
            /// <exclude/>
            public const string TargetTypeID = "TargetTypeID";
            /// <exclude/>
            public const string SAPSystemLandscapeID = "SAPSystemLandscapeID";
            /// <exclude/>
            public const string SAPSystemID = "SAPSystemID";
            /// <exclude/>
            public const string SAPRuleSetID = "SAPRuleSetID";
            /// <exclude/>
            public const string ResourceID = "ResourceID";
            /// <exclude/>
            public const string ActionClassID = "ActionClassID";
            /// <exclude/>
            public const string ComplianceOperatorID = "ComplianceOperatorID";
        }
        #endregion
    }
}
