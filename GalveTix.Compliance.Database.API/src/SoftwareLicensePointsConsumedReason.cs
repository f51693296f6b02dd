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
    /// Database class for SoftwareLicensePointsConsumedReason.
    /// </summary>
    /// <remarks>
    /// A database object is an object which encapsulates, in memory, the data associated with an entry in the database.
    /// It provides methods for generic access, change tracking of the data and methods to load and store the data in a database.
    /// </remarks>
    [DevExpress.Xpo.Persistent("SoftwareLicensePointsConsumedReason")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class SoftwareLicensePointsConsumedReason
        : GalveTix.Database.API.DatabaseObject, ICloneable
    {
        /// <summary>
        /// Field names for SoftwareLicensePointsConsumedReason.
        /// </summary>
        /// <remarks>
        /// This class should be used when identifying fields when accessing the <c>SoftwareLicensePointsConsumedReason</c> object
        /// via its properties, <c>SoftwareLicensePointsConsumedReason.this</c> and <c>SoftwareLicensePointsConsumedReason.this<string></c>.
        /// </remarks>
        public class FieldNames
        {
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string ReasonTypeID = "ReasonTypeID";
        }

        private int m_ComplianceComputerID;
        private int m_SoftwareLicenseID;
        private int m_ReasonTypeID;

        /// <summary>
        /// Generic <c>SoftwareLicensePointsConsumedReason</c> constructor.
        /// </summary>
        public SoftwareLicensePointsConsumedReason()
            : base()
        {
            this.ComplianceComputerID = 0;
            this.SoftwareLicenseID = 0;
            this.ReasonTypeID = 0;
        }

        /// <summary>
        /// Constructor for SoftwareLicensePointsConsumedReason optionally specifying values for non-nullable columns.
        /// </summary>
        /// <remarks>
        /// Use this to make it easier to assign values to non-nullable columns when creating a new .
        /// </remarks>
        public SoftwareLicensePointsConsumedReason
            (int p_ComplianceComputerID, int p_SoftwareLicenseID, int p_ReasonTypeID)
            : this()
        {
            this.ComplianceComputerID = p_ComplianceComputerID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.ReasonTypeID = p_ReasonTypeID;
        }

        /// <summary>
        /// <c>SoftwareLicensePointsConsumedReason</c> copy constructor.
        /// </summary>
        /// <param name="p_Object"><c>SoftwareLicensePointsConsumedReason</c> object to initialise this instance from.</param>
        public SoftwareLicensePointsConsumedReason(SoftwareLicensePointsConsumedReason p_Object)
            : base(p_Object)
        { }

        /// <summary>
        /// Gets the original loaded version of this object.
        /// </summary>
        [XmlElement()]
        [DevExpress.Xpo.NonPersistent()]
        public virtual SoftwareLicensePointsConsumedReason OriginalObject
        {
            get { return (SoftwareLicensePointsConsumedReason)base.GetOriginal(); }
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
                lFields.Add("ComplianceComputerID");
                lFields.Add("SoftwareLicenseID");
                lFields.Add("ReasonTypeID");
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
                lValues.Add(m_ComplianceComputerID);
                lValues.Add(m_SoftwareLicenseID);
                lValues.Add(m_ReasonTypeID);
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
                case "ComplianceComputerID": return this.ComplianceComputerID;
                case "SoftwareLicenseID": return this.SoftwareLicenseID;
                case "ReasonTypeID": return this.ReasonTypeID;
                default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                case "ComplianceComputerID":
                    if (value == null) { throw new ArgumentNullException(); }
                    this.ComplianceComputerID = (int)value;
                    break;
                case "SoftwareLicenseID":
                    if (value == null) { throw new ArgumentNullException(); }
                    this.SoftwareLicenseID = (int)value;
                    break;
                case "ReasonTypeID":
                    if (value == null) { throw new ArgumentNullException(); }
                    this.ReasonTypeID = (int)value;
                    break;
                default: base[p_Field] = value;
                    break;
                }
            }
        }

        #endregion

        #region Accessors

        /// <summary>
        /// <c>ComplianceComputerID</c>
        /// </summary>
        [XmlAttribute()]
        public int ComplianceComputerID
        {
            get { return m_ComplianceComputerID; }
            set
            {
                if (m_ComplianceComputerID != value)
                {
                    this.SaveOriginal();
                    m_ComplianceComputerID = value;
                }
            }
        }
        /// <summary>
        /// <c>SoftwareLicenseID</c>
        /// </summary>
        [XmlAttribute()]
        public int SoftwareLicenseID
        {
            get { return m_SoftwareLicenseID; }
            set
            {
                if (m_SoftwareLicenseID != value)
                {
                    this.SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }
        /// <summary>
        /// <c>ReasonTypeID</c>
        /// </summary>
        [XmlAttribute()]
        public int ReasonTypeID
        {
            get { return m_ReasonTypeID; }
            set
            {
                if (m_ReasonTypeID != value)
                {
                    this.SaveOriginal();
                    m_ReasonTypeID = value;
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
            case "ComplianceComputerID": return false;
            case "SoftwareLicenseID": return false;
            case "ReasonTypeID": return false;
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
        /// See <see cref="SoftwareLicensePointsConsumedReason.FieldNames"/>.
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
            case "ComplianceComputerID": return true;
            case "SoftwareLicenseID": return true;
            case "ReasonTypeID": return true;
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
            case "ComplianceComputerID": return typeof(int);
            case "SoftwareLicenseID": return typeof(int);
            case "ReasonTypeID": return typeof(int);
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
            case "ComplianceComputerID": return "autoref";
            case "SoftwareLicenseID": return "autoref";
            case "ReasonTypeID": return "autoref";
            default: return null;
            }
        }

        /// <summary>
        /// Optimize all parameters before caching.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
            m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
            m_ReasonTypeID = OptimizeField(p_Cache, m_ReasonTypeID);
            base.Optimize(p_Cache);
        }

        #endregion
    }
}
