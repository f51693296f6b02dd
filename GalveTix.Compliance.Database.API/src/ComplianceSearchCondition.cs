#region Using directives

using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Database class for ComplianceSearchCondition.
    /// </summary>
    /// <remarks>
    /// A database object is an object which encapsulates, in memory, the data associated with an entry in the database.
    /// It provides methods for generic access, change tracking of the data and methods to load and store the data in a database.
    /// </remarks>
    [DevExpress.Xpo.Persistent("ComplianceSearchCondition")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class ComplianceSearchCondition
        : GalveTix.Database.API.DatabaseObject, ICloneable
    {
        /// <summary>
        /// Field names for ComplianceSearchCondition.
        /// </summary>
        /// <remarks>
        /// This class should be used when identifying fields when accessing the <c>ComplianceSearchCondition</c> object
        /// via its properties, <c>ComplianceSearchCondition.this</c> and <c>ComplianceSearchCondition.this<string></c>.
        /// </remarks>
        public class FieldNames
        {
            public const string ComplianceSearchConditionID = "ComplianceSearchConditionID";
            public const string Type = "Type";
            public const string Value = "Value";
            public const string ComplianceSearchColumnID = "ComplianceSearchColumnID";
        }

        private int m_ComplianceSearchConditionID;
        private int m_Type;
        private string m_Value;
        private int m_ComplianceSearchColumnID;

        /// <summary>
        /// Generic <c>ComplianceSearchCondition</c> constructor.
        /// </summary>
        public ComplianceSearchCondition()
            : base()
        {
            this.ComplianceSearchConditionID = 0;
            this.Type = 1;
            this.Value = string.Empty;
            this.ComplianceSearchColumnID = 0;
        }

        /// <summary>
        /// Constructor for ComplianceSearchCondition optionally specifying values for non-nullable columns.
        /// </summary>
        /// <remarks>
        /// Use this to make it easier to assign values to non-nullable columns when creating a new .
        /// </remarks>
        public ComplianceSearchCondition
            (int p_Type, string p_Value, int p_ComplianceSearchColumnID)
            : this()
        {
            this.Type = p_Type;
            this.Value = p_Value;
            this.ComplianceSearchColumnID = p_ComplianceSearchColumnID;
        }

        /// <summary>
        /// <c>ComplianceSearchConditionID</c> constructor.
        /// </summary>
        /// <param name="p_ComplianceSearchConditionID"><c>ComplianceSearchConditionID</c> raw data.</param>
        public ComplianceSearchCondition
            (int p_ComplianceSearchConditionID)
            : this()
        { 
            this.ComplianceSearchConditionID = p_ComplianceSearchConditionID;
        }

        /// <summary>
        /// <c>ComplianceSearchCondition</c> copy constructor.
        /// </summary>
        /// <param name="p_Object"><c>ComplianceSearchCondition</c> object to initialise this instance from.</param>
        public ComplianceSearchCondition(ComplianceSearchCondition p_Object)
            : base(p_Object)
        { }

        /// <summary>
        /// Gets the original loaded version of this object.
        /// </summary>
        [XmlElement()]
        [DevExpress.Xpo.NonPersistent()]
        public virtual ComplianceSearchCondition OriginalObject
        {
            get { return (ComplianceSearchCondition)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        #region IAuditableObject Members

        /// <summary>
        /// Get a list of field names that this object contains.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList lFields = new ArrayList();
                lFields.Add("ComplianceSearchConditionID");
                lFields.Add("Type");
                lFields.Add("Value");
                lFields.Add("ComplianceSearchColumnID");
                lFields.AddRange(base.Fields);
                return lFields;
            }
        }

        /// <summary>
        /// Get a list of values that this object currently contains.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList lValues = new ArrayList();
                lValues.Add(m_ComplianceSearchConditionID);
                lValues.Add(m_Type);
                lValues.Add(m_Value);
                lValues.Add(m_ComplianceSearchColumnID);
                lValues.AddRange(base.Values);
                return lValues;
            }
        }

        /// <summary>
        /// Gets the value for each field.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                case "ComplianceSearchConditionID": return this.ComplianceSearchConditionID;
                case "Type": return this.Type;
                case "Value": return this.Value;
                case "ComplianceSearchColumnID": return this.ComplianceSearchColumnID;
                default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                case "ComplianceSearchConditionID":
                    if (value == null) { throw new ArgumentNullException(); }
                    this.ComplianceSearchConditionID = (int)value;
                    break;
                case "Type":
                    if (value == null) { throw new ArgumentNullException(); }
                    this.Type = (int)value;
                    break;
                case "Value":
                    if (value == null) { throw new ArgumentNullException(); }
                    this.Value = (string)value;
                    break;
                case "ComplianceSearchColumnID":
                    if (value == null) { throw new ArgumentNullException(); }
                    this.ComplianceSearchColumnID = (int)value;
                    break;
                default: base[p_Field] = value;
                    break;
                }
            }
        }

        #endregion

        #region Accessors

        /// <summary>
        /// <c>ComplianceSearchConditionID</c>
        /// </summary>
        [XmlAttribute()]
        [DevExpress.Xpo.Key(true)]
        public int ComplianceSearchConditionID
        {
            get { return m_ComplianceSearchConditionID; }
            set
            {
                if (m_ComplianceSearchConditionID != value)
                {
                    this.SaveOriginal();
                    m_ComplianceSearchConditionID = value;
                }
            }
        }
        /// <summary>
        /// <c>Type</c>
        /// </summary>
        [XmlAttribute()]
        public int Type
        {
            get { return m_Type; }
            set
            {
                if (m_Type != value)
                {
                    this.SaveOriginal();
                    m_Type = value;
                }
            }
        }
        /// <summary>
        /// <c>Value</c>
        /// </summary>
        [XmlAttribute()]
        public string Value
        {
            get { return m_Value; }
            set
            {
                if (m_Value != value)
                {
                    this.SaveOriginal();
                    if (value == null) { throw new ArgumentNullException(); }
                    if (value.Length > 128) { throw new ArgumentOutOfRangeException(); }
                    m_Value = value;
                }
            }
        }

        /// <summary>
        /// Maximum length for <c>Value</c>
        /// </summary>
        public static int MaxLengthOfValue
        {
            get { return 128; }
        }
        /// <summary>
        /// <c>ComplianceSearchColumnID</c>
        /// </summary>
        [XmlAttribute()]
        public int ComplianceSearchColumnID
        {
            get { return m_ComplianceSearchColumnID; }
            set
            {
                if (m_ComplianceSearchColumnID != value)
                {
                    this.SaveOriginal();
                    m_ComplianceSearchColumnID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets this object's current <see cref="GalveTix.Database.API.DatabaseObject.ModifyState"/>.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlAttribute()]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion

        #region IDatabaseObject Members
        /// <summary>
        /// Determines whether the specified field is nullable.
        /// </summary>
        /// <param name="p_Field">Field name to check for nullability.</param>
        /// <returns><c>true</c> if the specified field is nullable; otherwise, <c>false</c>.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
            case "ComplianceSearchConditionID": return false;
            case "Type": return false;
            case "Value": return false;
            case "ComplianceSearchColumnID": return false;
            default: return base.IsFieldNullable(p_Field);
            }
        }
        /// <summary>
        /// Determines whether the specified field name exists.
        /// </summary>
        /// <param name="p_Field">The s_ field.</param>
        /// <returns>
        /// 	<c>true</c> if the specified field exists; otherwise, <c>false</c>.
        /// </returns>
        /// <remarks>
        /// This method is used to determine if the specified and be used in indexing the this[string name] property.
        /// See <see cref="ComplianceSearchCondition.FieldNames"/>.
        /// </remarks>
        /// <example>
        /// This example shows how you might determine if a field exists before using it in a query:
        /// <code>
        /// if ( p_MyObject.HasField( fieldName ) )
        /// {
        ///    Query( fieldName == myValue );
        /// }</code>
        /// </example>
        /// <seealso cref="IQueryField"/>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
            case "ComplianceSearchConditionID": return true;
            case "Type": return true;
            case "Value": return true;
            case "ComplianceSearchColumnID": return true;
            default: return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the type of the specified field.
        /// </summary>
        /// <param name="p_Field">The field to get the type of.</param>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
            case "ComplianceSearchConditionID": return typeof(int);
            case "Type": return typeof(int);
            case "Value": return typeof(string);
            case "ComplianceSearchColumnID": return typeof(int);
            default: return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Gets the SQL field type of the specified field.
        /// </summary>
        /// <param name="p_Field">The field to get the type of.</param>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
            case "ComplianceSearchConditionID": return "autoinc";
            case "Type": return "int";
            case "Value": return "nvarchar";
            case "ComplianceSearchColumnID": return "autoref";
            default: return null;
            }
        }

        /// <summary>
        /// Optimize all parameters before caching.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_ComplianceSearchConditionID = OptimizeField(p_Cache, m_ComplianceSearchConditionID);
            m_Type = OptimizeField(p_Cache, m_Type);
            m_Value = OptimizeField(p_Cache, m_Value);
            m_ComplianceSearchColumnID = OptimizeField(p_Cache, m_ComplianceSearchColumnID);
            base.Optimize(p_Cache);
        }

        #endregion
    }
}
