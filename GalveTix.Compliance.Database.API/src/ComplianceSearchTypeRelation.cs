namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;
    using System.ComponentModel;
    using System.Data;
    using DevExpress.Xpo;
    using System.Xml.Serialization;
    using System.Text;

    /// <summary>
    /// Object representation of the ComplianceSearchTypeRelation table.
    /// </summary>

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("ComplianceSearchTypeRelation")]
    [Serializable()]
    public class ComplianceSearchTypeRelation : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Maximum length of ComplianceSearchTypeRelation.RelationName column.
        /// </summary>
        public const int MaxLengthOfRelationName = 256;
        /// <summary>
        /// Maximum length of ComplianceSearchTypeRelation.DescriptionResourceName column.
        /// </summary>
        public const int MaxLengthOfDescriptionResourceName = 256;
        /// <summary>
        /// Maximum length of ComplianceSearchTypeRelation.DescriptionDefault column.
        /// </summary>
        public const int MaxLengthOfDescriptionDefault = 256;
        /// <summary>
        /// Maximum length of ComplianceSearchTypeRelation.JoinClause column.
        /// </summary>
        public const int MaxLengthOfJoinClause = 1073741823;
        /// <summary>
        /// Maximum length of ComplianceSearchTypeRelation.FilterClause column.
        /// </summary>
        public const int MaxLengthOfFilterClause = 1073741823;
        /// <summary>
        /// Contains names of all object properties.
        /// </summary>
        public class FieldNames
        {
            public const string ComplianceSearchTypeRelationID = "ComplianceSearchTypeRelationID";
            public const string RelationName = "RelationName";
            public const string DescriptionResourceName = "DescriptionResourceName";
            public const string DescriptionDefault = "DescriptionDefault";
            public const string FromSearchTypeID = "FromSearchTypeID";
            public const string ToSearchTypeID = "ToSearchTypeID";
            public const string ToMany = "ToMany";
            public const string JoinClause = "JoinClause";
            public const string FilterClause = "FilterClause";
            public const string IsCustom = "IsCustom";
        }
        /// <summary>
        /// Object field to hold the 'ComplianceSearchTypeRelationID' value.
        /// </summary>
        private int m_ComplianceSearchTypeRelationID;
        /// <summary>
        /// Object field to hold the 'RelationName' value.
        /// </summary>
        private string m_RelationName;
        /// <summary>
        /// Object field to hold the 'DescriptionResourceName' value.
        /// </summary>
        private string m_DescriptionResourceName;
        /// <summary>
        /// Object field to hold the 'DescriptionDefault' value.
        /// </summary>
        private string m_DescriptionDefault;
        /// <summary>
        /// Object field to hold the 'FromSearchTypeID' value.
        /// </summary>
        private int m_FromSearchTypeID;
        /// <summary>
        /// Object field to hold the 'ToSearchTypeID' value.
        /// </summary>
        private int m_ToSearchTypeID;
        /// <summary>
        /// Object field to hold the 'ToMany' value.
        /// </summary>
        private bool m_ToMany;
        /// <summary>
        /// Object field to hold the 'JoinClause' value.
        /// </summary>
        private string m_JoinClause;
        /// <summary>
        /// Object field to hold the 'FilterClause' value.
        /// </summary>
        private string m_FilterClause;
        /// <summary>
        /// Object field to hold the 'IsCustom' value.
        /// </summary>
        private bool m_IsCustom;
        /// <summary>
        /// Indicates whether property DescriptionResourceName is NULL.
        /// </summary>
        private bool m_IsDescriptionResourceNameNull;

        /// <summary>
        /// Initializes a new instance of the ComplianceSearchTypeRelation class.
        /// </summary>
        public ComplianceSearchTypeRelation()
        {
            ComplianceSearchTypeRelationID = 0;
            RelationName = String.Empty;
            IsDescriptionResourceNameNull = true;
            DescriptionDefault = String.Empty;
            FromSearchTypeID = 0;
            ToSearchTypeID = 0;
            ToMany = false;
            JoinClause = String.Empty;
            FilterClause = String.Empty;
            IsCustom = true;
        }

        /// <summary>
        /// Initializes a new instance of the ComplianceSearchTypeRelation class.
        /// </summary>
        /// <param name="p_RelationName">Initial RelationName.</param>
        /// <param name="p_DescriptionResourceName">Initial DescriptionResourceName.</param>
        /// <param name="p_DescriptionDefault">Initial DescriptionDefault.</param>
        /// <param name="p_FromSearchTypeID">Initial FromSearchTypeID.</param>
        /// <param name="p_ToSearchTypeID">Initial ToSearchTypeID.</param>
        /// <param name="p_ToMany">Initial ToMany.</param>
        /// <param name="p_JoinClause">Initial JoinClause.</param>
        /// <param name="p_FilterClause">Initial FilterClause.</param>
        /// <param name="p_IsCustom">Initial IsCustom.</param>
        public ComplianceSearchTypeRelation(string p_RelationName, object p_DescriptionResourceName, string p_DescriptionDefault, int p_FromSearchTypeID, int p_ToSearchTypeID, bool p_ToMany, string p_JoinClause, string p_FilterClause, bool p_IsCustom)
            : this()
        {
            RelationName = p_RelationName;
            if (p_DescriptionResourceName == null)
            {
                IsDescriptionResourceNameNull = true;
            }
            else
            {
                DescriptionResourceName = ((string)(p_DescriptionResourceName));
            }
            DescriptionDefault = p_DescriptionDefault;
            FromSearchTypeID = p_FromSearchTypeID;
            ToSearchTypeID = p_ToSearchTypeID;
            ToMany = p_ToMany;
            JoinClause = p_JoinClause;
            FilterClause = p_FilterClause;
            IsCustom = p_IsCustom;
        }

        /// <summary>
        /// Initializes a new instance of the ComplianceSearchTypeRelation class.
        /// </summary>
        /// <param name="p_RelationName">Initial RelationName.</param>
        public ComplianceSearchTypeRelation(string p_RelationName)
            : this()
        {
            RelationName = p_RelationName;
        }

        /// <summary>
        /// Initializes a new instance of the ComplianceSearchTypeRelation class.
        /// </summary>
        /// <param name="p_ComplianceSearchTypeRelationID">Initial ComplianceSearchTypeRelationID.</param>
        public ComplianceSearchTypeRelation(int p_ComplianceSearchTypeRelationID)
            : this()
        {
            ComplianceSearchTypeRelationID = p_ComplianceSearchTypeRelationID;
        }

        public ComplianceSearchTypeRelation(ComplianceSearchTypeRelation p_Object)
            : base(p_Object)
        {
        }

        #region " Data "

        /// <summary>
        /// The original version of this object.
        ///			<para>The original version contains the values as they existed before it was last edited from the database.</para>
        /// </summary>
        [NonPersistent()]
        [XmlElement()]
        public virtual ComplianceSearchTypeRelation OriginalObject
        {
            get
            {
                return ((ComplianceSearchTypeRelation)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        /// <summary>
        /// Gets the protected fields for the table definition.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList fields = new System.Collections.ArrayList();
                fields.Add("ComplianceSearchTypeRelationID");
                fields.Add("RelationName");
                fields.Add("DescriptionResourceName");
                fields.Add("DescriptionDefault");
                fields.Add("FromSearchTypeID");
                fields.Add("ToSearchTypeID");
                fields.Add("ToMany");
                fields.Add("JoinClause");
                fields.Add("FilterClause");
                fields.Add("IsCustom");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Gets the user fields for the table definition.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("RelationName");
                fields.Add("DescriptionResourceName");
                fields.Add("DescriptionDefault");
                fields.Add("FromSearchTypeID");
                fields.Add("ToSearchTypeID");
                fields.Add("ToMany");
                fields.Add("JoinClause");
                fields.Add("FilterClause");
                fields.Add("IsCustom");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /// <summary>
        /// Gets the values for the non-protected fields of this object.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList values = new System.Collections.ArrayList();
                values.Add(this.m_ComplianceSearchTypeRelationID);
                values.Add(this.m_RelationName);
                values.Add(this.m_IsDescriptionResourceNameNull ? null : (object)this.m_DescriptionResourceName);
                values.Add(this.m_DescriptionDefault);
                values.Add(this.m_FromSearchTypeID);
                values.Add(this.m_ToSearchTypeID);
                values.Add(this.m_ToMany);
                values.Add(this.m_JoinClause);
                values.Add(this.m_FilterClause);
                values.Add(this.m_IsCustom);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Gets or sets the value of a field in this object's xml schema.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "ComplianceSearchTypeRelationID":
                        return this.ComplianceSearchTypeRelationID;
                    case "RelationName":
                        return this.RelationName;
                    case "DescriptionResourceName":
                        if (this.IsDescriptionResourceNameNull)
                        {
                            return null;
                        }
                        return this.DescriptionResourceName;
                    case "DescriptionDefault":
                        return this.DescriptionDefault;
                    case "FromSearchTypeID":
                        return this.FromSearchTypeID;
                    case "ToSearchTypeID":
                        return this.ToSearchTypeID;
                    case "ToMany":
                        return this.ToMany;
                    case "JoinClause":
                        return this.JoinClause;
                    case "FilterClause":
                        return this.FilterClause;
                    case "IsCustom":
                        return this.IsCustom;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "ComplianceSearchTypeRelationID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceSearchTypeRelationID = ((int)(value));
                        break;
                    case "RelationName":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.RelationName = ((string)(value));
                        break;
                    case "DescriptionResourceName":
                        if ((value == null))
                        {
                            this.IsDescriptionResourceNameNull = true;
                        }
                        else
                        {
                            this.DescriptionResourceName = ((string)(value));
                        }
                        break;
                    case "DescriptionDefault":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.DescriptionDefault = ((string)(value));
                        break;
                    case "FromSearchTypeID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.FromSearchTypeID = ((int)(value));
                        break;
                    case "ToSearchTypeID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ToSearchTypeID = ((int)(value));
                        break;
                    case "ToMany":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ToMany = ((bool)(value));
                        break;
                    case "JoinClause":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.JoinClause = ((string)(value));
                        break;
                    case "FilterClause":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.FilterClause = ((string)(value));
                        break;
                    case "IsCustom":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.IsCustom = ((bool)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'ComplianceSearchTypeRelationID' field in the database.
        /// </summary>
        [XmlAttribute()]
        [KeyAttribute(true)]
        public int ComplianceSearchTypeRelationID
        {
            get
            {
                return this.m_ComplianceSearchTypeRelationID;
            }
            set
            {
                if ((this.m_ComplianceSearchTypeRelationID != value))
                {
                    this.SaveOriginal();
                    this.m_ComplianceSearchTypeRelationID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'RelationName' field in the database.
        /// </summary>
        [XmlAttribute()]
        public string RelationName
        {
            get
            {
                return this.m_RelationName;
            }
            set
            {
                if ((this.m_RelationName != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > 256))
                    {
                        throw new ArgumentOutOfRangeException("RelationName", value, (("Length of value " + value.Length) 
                                        + (" must be less than " + 256)));
                    }
                    this.m_RelationName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'DescriptionResourceName' field in the database.
        /// </summary>
        [PersistentAliasAttribute("DescriptionResourceNameNullable")]
        [XmlAttribute()]
        public string DescriptionResourceName
        {
            get
            {
                return this.m_DescriptionResourceName;
            }
            set
            {
                if ((this.m_DescriptionResourceName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > 256)))
                    {
                        throw new ArgumentOutOfRangeException("DescriptionResourceName", value, (("Length of value " + value.Length) 
                                        + (" must be less than " + 256)));
                    }
                    this.m_IsDescriptionResourceNameNull = (value == null);
                    this.m_DescriptionResourceName = value;
                }
            }
        }

        /// <summary>
        /// Internal type-specific Property for DescriptionResourceName
        /// </summary>
        [PersistentAttribute("DescriptionResourceName")]
        [XmlIgnore()]
        public string DescriptionResourceNameNullable
        {
            get
            {
                if (this.m_IsDescriptionResourceNameNull)
                {
                    return null;
                }
                return this.m_DescriptionResourceName;
            }
            set
            {
                if ((this.DescriptionResourceNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsDescriptionResourceNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_DescriptionResourceName = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'DescriptionDefault' field in the database.
        /// </summary>
        [XmlAttribute()]
        public string DescriptionDefault
        {
            get
            {
                return this.m_DescriptionDefault;
            }
            set
            {
                if ((this.m_DescriptionDefault != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > 256))
                    {
                        throw new ArgumentOutOfRangeException("DescriptionDefault", value, (("Length of value " + value.Length) 
                                        + (" must be less than " + 256)));
                    }
                    this.m_DescriptionDefault = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'FromSearchTypeID' field in the database.
        /// </summary>
        [XmlAttribute()]
        public int FromSearchTypeID
        {
            get
            {
                return this.m_FromSearchTypeID;
            }
            set
            {
                if ((this.m_FromSearchTypeID != value))
                {
                    this.SaveOriginal();
                    this.m_FromSearchTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'ToSearchTypeID' field in the database.
        /// </summary>
        [XmlAttribute()]
        public int ToSearchTypeID
        {
            get
            {
                return this.m_ToSearchTypeID;
            }
            set
            {
                if ((this.m_ToSearchTypeID != value))
                {
                    this.SaveOriginal();
                    this.m_ToSearchTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'ToMany' field in the database.
        /// </summary>
        [XmlAttribute()]
        public bool ToMany
        {
            get
            {
                return this.m_ToMany;
            }
            set
            {
                if ((this.m_ToMany != value))
                {
                    this.SaveOriginal();
                    this.m_ToMany = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'JoinClause' field in the database.
        /// </summary>
        [XmlAttribute()]
        public string JoinClause
        {
            get
            {
                return this.m_JoinClause;
            }
            set
            {
                if ((this.m_JoinClause != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > 1073741823))
                    {
                        throw new ArgumentOutOfRangeException("JoinClause", value, (("Length of value " + value.Length) 
                                        + (" must be less than " + 1073741823)));
                    }
                    this.m_JoinClause = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'FilterClause' field in the database.
        /// </summary>
        [XmlAttribute()]
        public string FilterClause
        {
            get
            {
                return this.m_FilterClause;
            }
            set
            {
                if ((this.m_FilterClause != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > 1073741823))
                    {
                        throw new ArgumentOutOfRangeException("FilterClause", value, (("Length of value " + value.Length) 
                                        + (" must be less than " + 1073741823)));
                    }
                    this.m_FilterClause = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'IsCustom' field in the database.
        /// </summary>
        [XmlAttribute()]
        public bool IsCustom
        {
            get
            {
                return this.m_IsCustom;
            }
            set
            {
                if ((this.m_IsCustom != value))
                {
                    this.SaveOriginal();
                    this.m_IsCustom = value;
                }
            }
        }

        /// <summary>
        /// Internal type-specific Property for DescriptionResourceName
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsDescriptionResourceNameNull
        {
            get
            {
                return this.m_IsDescriptionResourceNameNull;
            }
            set
            {
                if ((this.m_IsDescriptionResourceNameNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_DescriptionResourceName = null;
                    }
                    this.m_IsDescriptionResourceNameNull = value;
                }
            }
        }

        /// <summary>
        /// Internal type-specific Property for DescriptionResourceName
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DescriptionResourceNameSpecified
        {
            get
            {
                return !(this.IsDescriptionResourceNameNull);
            }
            set
            {
                this.IsDescriptionResourceNameNull = !(value);
            }
        }

        /// <summary>
        /// Gets or sets the state of this object.
        /// </summary>
        [NonPersistent()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get
            {
                return base.ModifyState;
            }
            set
            {
                base.ModifyState = value;
            }
        }

        #endregion

        #region " Methods "

        /// <summary>
        /// Determines whether this instance is equal to another object.
        /// </summary>
        /// <param name="p_Object">The object to compare with this instance.</param>
        /// <returns>
        /// true if the specified object is equal to ComplianceSearchTypeRelation; otherwise, false.
        /// </returns>
        public override bool Equals(object p_Object)
        {
            if ((p_Object == null))
            {
                return false;
            }
            ComplianceSearchTypeRelation l_Object = (p_Object as ComplianceSearchTypeRelation);
            return (((l_Object != null) 
                        && ((this.ModifyState == l_Object.ModifyState) 
                        && (this.RelationName == l_Object.RelationName))));
        }

        /// <summary>
        /// Compares this instance to another object for equivalence.
        /// </summary>
        /// <param name="p_Object">The object to compare with this instance.</param>
        /// <returns>0 if the 2 objects are equivalent</returns>
        /// <remarks>
        /// Compares the key property(s)
        /// </remarks>
        public virtual int CompareTo(object p_Object)
        {
            int l_Compare = 0;
            ComplianceSearchTypeRelation l_Object = (p_Object as ComplianceSearchTypeRelation);
            if (((l_Object != null) 
                        && (l_Compare == 0)))
            {
                l_Compare = string.Compare(this.RelationName, l_Object.RelationName, true);
            }
            return l_Compare;
        }

        /// <summary>
        /// Gets the hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. </returns>
        public override int GetHashCode()
        {
            StringBuilder key = new StringBuilder("ComplianceSearchTypeRelation;");
            key.Append(DatabaseObjectCollection.CreateLookupKey(this.RelationName));
            return key.ToString().GetHashCode();
        }

        /// <summary>
        /// Indicates whether a specified field is nullable.
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns>true if the field allows nulls; otherwise, false.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceSearchTypeRelationID":
                    return false;
                case "RelationName":
                    return false;
                case "DescriptionResourceName":
                    return true;
                case "DescriptionDefault":
                    return false;
                case "FromSearchTypeID":
                    return false;
                case "ToSearchTypeID":
                    return false;
                case "ToMany":
                    return false;
                case "JoinClause":
                    return false;
                case "FilterClause":
                    return false;
                case "IsCustom":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns true if this object has the specified field name.
        /// </summary>
        /// <param name="p_Field">The field name to check.</param>
        /// <returns>
        /// true if the ComplianceSearchTypeRelation object has the specified field; otherwise, false.
        /// </returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceSearchTypeRelationID":
                    return true;
                case "RelationName":
                    return true;
                case "DescriptionResourceName":
                    return true;
                case "DescriptionDefault":
                    return true;
                case "FromSearchTypeID":
                    return true;
                case "ToSearchTypeID":
                    return true;
                case "ToMany":
                    return true;
                case "JoinClause":
                    return true;
                case "FilterClause":
                    return true;
                case "IsCustom":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the row data type for the specified field. 
        /// </summary>
        /// <param name="p_Field">The database field name</param>
        /// <returns>The C# type mapped to the database field</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceSearchTypeRelationID":
                    return typeof(int);
                case "RelationName":
                    return typeof(string);
                case "DescriptionResourceName":
                    return typeof(string);
                case "DescriptionDefault":
                    return typeof(string);
                case "FromSearchTypeID":
                    return typeof(int);
                case "ToSearchTypeID":
                    return typeof(int);
                case "ToMany":
                    return typeof(bool);
                case "JoinClause":
                    return typeof(string);
                case "FilterClause":
                    return typeof(string);
                case "IsCustom":
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the native database type for the specified field.
        /// </summary>
        /// <param name="p_Field">Field to check.</param>
        /// <returns>The Sql type.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceSearchTypeRelationID":
                    return "autoinc";
                case "RelationName":
                    return "nvarchar";
                case "DescriptionResourceName":
                    return "nvarchar";
                case "DescriptionDefault":
                    return "nvarchar";
                case "FromSearchTypeID":
                    return "autoref";
                case "ToSearchTypeID":
                    return "autoref";
                case "ToMany":
                    return "bit";
                case "JoinClause":
                    return "ntext";
                case "FilterClause":
                    return "ntext";
                case "IsCustom":
                    return "bit";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Optimizes all references in this object and its descendents.
        /// </summary>
        /// <param name="p_Cache">A hashtable of previously optimized references.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_ComplianceSearchTypeRelationID = this.OptimizeField(p_Cache, this.m_ComplianceSearchTypeRelationID);
            this.m_RelationName = this.OptimizeField(p_Cache, this.m_RelationName);
            this.m_DescriptionResourceName = this.OptimizeField(p_Cache, this.m_DescriptionResourceName);
            this.m_DescriptionDefault = this.OptimizeField(p_Cache, this.m_DescriptionDefault);
            this.m_FromSearchTypeID = this.OptimizeField(p_Cache, this.m_FromSearchTypeID);
            this.m_ToSearchTypeID = this.OptimizeField(p_Cache, this.m_ToSearchTypeID);
            this.m_ToMany = this.OptimizeField(p_Cache, this.m_ToMany);
            this.m_JoinClause = this.OptimizeField(p_Cache, this.m_JoinClause);
            this.m_FilterClause = this.OptimizeField(p_Cache, this.m_FilterClause);
            this.m_IsCustom = this.OptimizeField(p_Cache, this.m_IsCustom);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the length of the specified database field.
        /// </summary>
        /// <param name="p_Field">Field to check.</param>
        /// <returns>The length of the field's datatype.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceSearchTypeRelationID":
                    return 4;
                case "RelationName":
                    return MaxLengthOfRelationName;
                case "DescriptionResourceName":
                    return MaxLengthOfDescriptionResourceName;
                case "DescriptionDefault":
                    return MaxLengthOfDescriptionDefault;
                case "FromSearchTypeID":
                    return 4;
                case "ToSearchTypeID":
                    return 4;
                case "ToMany":
                    return 1;
                case "JoinClause":
                    return MaxLengthOfJoinClause;
                case "FilterClause":
                    return MaxLengthOfFilterClause;
                case "IsCustom":
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion
    }
}
