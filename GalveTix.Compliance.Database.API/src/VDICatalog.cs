using System;
using System.Collections;
using System.Collections.Generic;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {

	/// <summary>
	/// <para>
	/// For a summary of how to use DatabaseObjects, see the remarks in <see cref="DatabaseObject"/>.
	/// </para>
	/// <para>
	/// For examples of how to use DatabaseObjects with XPO, see the DAAB documentation.
	/// </para>
	/// <para>
	/// VDI Catalog table holding the templates to be used for virtual machines in VDI applications.
	/// </para>
	/// <para>
	/// DatabaseDoc description: Stores the data for the template used with VDI's
	/// </para>
	/// </summary>
    [Serializable]
    [PersistentAttribute("VDICatalog")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VDICatalog : DatabaseObject, ICloneable {

        #region Private Member Variables

        /// <summary>
        /// Maximum length of CatalogName field
        /// </summary>
        public const int MaxLengthOfCatalogName = 256;
        /// <summary>
        /// Maximum length of AccessMode field
        /// </summary>
        public const int MaxLengthOfAccessMode = 100;

        /// <summary>
        /// Database type nvarchar
        /// </summary>
        private string m_CatalogName;
        /// <summary>
        /// Database type nvarchar
        /// </summary>
        private string m_AccessMode;
        /// <summary>
        /// Database type autoref
        /// </summary>
        private int m_TemplateComplianceComputerID;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the VDICatalog class.
        /// </summary>
        /// <remarks>
        /// <p>VDI Catalog table holding the templates to be used for virtual machines in VDI applications.</p>
        /// </remarks>
        public VDICatalog(): base() {
            // Initialise fields that are not nullable.
            this.CatalogName = string.Empty;
            this.AccessMode = string.Empty;
            this.TemplateComplianceComputerID = default(int);
        }

        /// <summary>
        /// Initializes a new instance of the VDICatalog class with the specified property values.
        /// </summary>
		/// <param name="p_CatalogName">
		/// <para>
		/// The value for the CatalogName property
		/// </para>
		/// <para>
		/// <see cref="CatalogName"/>
		/// </para>
		/// </param>
		/// <param name="p_AccessMode">
		/// <para>
		/// The value for the AccessMode property
		/// </para>
		/// <para>
		/// <see cref="AccessMode"/>
		/// </para>
		/// </param>
		/// <param name="p_TemplateComplianceComputerID">
		/// <para>
		/// The value for the TemplateComplianceComputerID property
		/// </para>
		/// <para>
		/// <see cref="TemplateComplianceComputerID"/>
		/// </para>
		/// </param>
        public VDICatalog(string p_CatalogName, string p_AccessMode, int p_TemplateComplianceComputerID): this() {
			// Set field/properties to their supplied values
            this.CatalogName = p_CatalogName;
            this.AccessMode = p_AccessMode;
            this.TemplateComplianceComputerID = p_TemplateComplianceComputerID;
        }

        /// <summary>
        /// Initializes a new instance of VDICatalog with values copied from the specified VDICatalog.
        /// </summary>
        /// <param name="p_Object">The VDICatalog to get property values from.</param>
        public VDICatalog(VDICatalog p_Object): base(p_Object) {
        }
        #endregion

        #region Persistent Properties

		/// <summary>
		/// Gets the original state of this DatabaseObject.
		/// </summary>
		/// <value>
		/// <para>
		/// The property of type <see cref="VDICatalog"/>.
		/// </para>
		/// </value>
		/// <remarks>
		/// The setter sets the <see cref="DatabaseObject"/> to this original state.
		/// </remarks>
        [NonPersistent]
        [System.Xml.Serialization.XmlElement()]
        public virtual VDICatalog OriginalObject {
            get {
                return ((VDICatalog)base.GetOriginal());
            }
            set {
                base.SetOriginal(value);
            }
        }
        #endregion

        #region Infrastructure Overrides

        /// <summary>
        /// Gets a <see cref="ICollection"/> of the fields for this table
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ICollection Fields {
            get {
                ArrayList _Fields = new ArrayList();
                _Fields.Add(VDICatalog.FieldNames.CatalogName);
                _Fields.Add(VDICatalog.FieldNames.AccessMode);
                _Fields.Add(VDICatalog.FieldNames.TemplateComplianceComputerID);
                _Fields.AddRange(base.Fields);
                return _Fields;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ICollection<string> UserFields {
            get {
                List<string> _Fields = new List<string>();
                _Fields.Add(VDICatalog.FieldNames.CatalogName);
                _Fields.Add(VDICatalog.FieldNames.AccessMode);
                _Fields.Add(VDICatalog.FieldNames.TemplateComplianceComputerID);
                _Fields.AddRange(base.UserFields);
                return _Fields;
            }
        }

        /// <summary>
        /// Gets a <see cref="ICollection"/> of the values for this table
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ICollection Values {
            get {
                ArrayList _Values = new ArrayList();
                _Values.Add(m_CatalogName);
                _Values.Add(m_AccessMode);
                _Values.Add(m_TemplateComplianceComputerID);
                _Values.AddRange(base.Values);
                return _Values;
            }
        }

        /// <summary>
        /// Gets or sets the value of the specified field
        /// </summary>
        /// <remarks>
        /// Nullable fields will accept the values DBNull.Value and null to
        /// represent database null
        /// </remarks>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case (VDICatalog.FieldNames.CatalogName):
                        return this.CatalogName;
                    case (VDICatalog.FieldNames.AccessMode):
                        return this.AccessMode;
                    case (VDICatalog.FieldNames.TemplateComplianceComputerID):
                        return this.TemplateComplianceComputerID;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case (VDICatalog.FieldNames.CatalogName):
                        if (value == null) {
                            throw new System.ArgumentNullException();
                        }
                        this.CatalogName = (string)value;
                        break;
                    case (VDICatalog.FieldNames.AccessMode):
                        if (value == null) {
                            throw new System.ArgumentNullException();
                        }
                        this.AccessMode = (string)value;
                        break;
                    case (VDICatalog.FieldNames.TemplateComplianceComputerID):
                        if (value == null) {
                            throw new System.ArgumentNullException();
                        }
                        this.TemplateComplianceComputerID = (int)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion

        #region Database-backed properties

        /// <summary>
        /// <para>
        /// Section 0: Template name prefixed with the start of the path to the image
        /// </para>
        /// <para>
        /// DatabaseDoc description: The name of the virtual machine name source defined with an embedded path
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Should not be null.
        /// </para>
        /// <para>
        /// Maximum length: 256 characters
        /// </para>
        /// </value>
        /// <exception cref="ArgumentNullException">
        /// CatalogName is set to a null reference.
        /// </exception>
        [System.Xml.Serialization.XmlAttribute()]
        public string CatalogName {
            get {
                return m_CatalogName;
            }
            set {
                if (m_CatalogName != value) {
                    SaveOriginal();

                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }

                    if ((value.Length > MaxLengthOfCatalogName)) {
                        throw new System.ArgumentOutOfRangeException("CatalogName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCatalogName));
                    }

                    m_CatalogName = value;
                }
            }
        }

        /// <summary>
        /// <para>
        /// Section 1: Type of access. Shared or Static
        /// </para>
        /// <para>
        /// DatabaseDoc description: The Access Mode holds the type of access by which the environment is created to. Can be set as Shared or Static.
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// Should not be null.
        /// </para>
        /// <para>
        /// Maximum length: 100 characters
        /// </para>
        /// </value>
        /// <exception cref="ArgumentNullException">
        /// AccessMode is set to a null reference.
        /// </exception>
        [System.Xml.Serialization.XmlAttribute()]
        public string AccessMode {
            get {
                return m_AccessMode;
            }
            set {
                if (m_AccessMode != value) {
                    SaveOriginal();

                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }

                    if ((value.Length > MaxLengthOfAccessMode)) {
                        throw new System.ArgumentOutOfRangeException("AccessMode", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAccessMode));
                    }

                    m_AccessMode = value;
                }
            }
        }

        /// <summary>
        /// The ID of the template computer that will be cloned.
        /// </summary>
        /// <value>
        /// <para>
        /// Should not be null.
        /// </para>
        /// </value>
        [System.Xml.Serialization.XmlAttribute()]
        public int TemplateComplianceComputerID {
            get {
                return m_TemplateComplianceComputerID;
            }
            set {
                if (m_TemplateComplianceComputerID != value) {
                    SaveOriginal();

                    m_TemplateComplianceComputerID = value;
                }
            }
        }
        #endregion

        #region Persistence Overrides

        /// <summary>
        /// Gets or sets the modify state for this database object
        /// </summary>
        /// <value>
        /// The modify state for this database object
        /// </value>
        /// <remarks>
        /// <para>
        /// This is for advanced functionality or XML marshalling, otherwise use the Modify* methods
        /// </para>
        /// <para>
        /// If ModifyState is Inserted or Updated the object is put into the database on the next commit
        /// </para>
        /// <para>
        /// If ModifyState is Deleted, the object is either deleted from the database on the next commit,
        /// or the object is restored as Loaded if the OriginalDatabaseObject is defined
        /// </para>
        /// </remarks>
        [System.Xml.Serialization.XmlAttribute()]
        [NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        /// <summary>
        /// Indicates whether a specific field in this table contains values that are not database null
        /// </summary>
        /// <param name="p_Field">The field which is to be tested for nullability</param>
        /// <returns>
        /// <b>true</b> if the field in this table can contain database nulls, <b>false</b> if it can not
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// The field is a null reference
        /// </exception>
        /// <exception cref="ArgumentException">
        /// The field does not exist
        /// </exception>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case (VDICatalog.FieldNames.CatalogName):
                    return false;
                case (VDICatalog.FieldNames.AccessMode):
                    return false;
                case (VDICatalog.FieldNames.TemplateComplianceComputerID):
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Indicates whether the table has the specified field
        /// </summary>
        /// <param name="p_Field">The field to test for</param>
        /// <returns>
        /// <b>true</b> if the table has the field, <b>false</b> if it doesn't
        /// </returns>
        public override bool HasField(string p_Field) {
            bool _HasField;
            switch (p_Field) {
                case (VDICatalog.FieldNames.CatalogName):
                    _HasField = true;
                    break;
                case (VDICatalog.FieldNames.AccessMode):
                    _HasField = true;
                    break;
                case (VDICatalog.FieldNames.TemplateComplianceComputerID):
                    _HasField = true;
                    break;
                default:
                    _HasField = base.HasField(p_Field);
                    break;
            }
            return _HasField;
        }

        /// <summary>
        /// Returns the CLR type of the field
        /// </summary>
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case (VDICatalog.FieldNames.CatalogName):
                    return typeof(string);
                case (VDICatalog.FieldNames.AccessMode):
                    return typeof(string);
                case (VDICatalog.FieldNames.TemplateComplianceComputerID):
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the SQL type of the field (as returned by the Information Schema)
        /// </summary>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case (VDICatalog.FieldNames.CatalogName):
                    return ("nvarchar");
                case (VDICatalog.FieldNames.AccessMode):
                    return ("nvarchar");
                case (VDICatalog.FieldNames.TemplateComplianceComputerID):
                    return ("autoref");
            }
            return null;
        }

        /// <summary>
        /// Performs additional optimizations on this object based on the supplied cache
        /// </summary>
        /// <remarks>
        /// <para>
        /// This method updates fields with an object in the cache that has the same unique ID. This ensures
        /// that related database objects are correctly identified when they are persisted to the database.
        /// It also optimizes memory by ensuring that field values that are loaded multiple times
        /// across many database objects share the same memory.
        /// </para>
        /// <para>
        /// This method is called by Optimize. For it to have any effect, the supplied cache should
        /// contain all the database objects that are loaded in the program domain. A cache can be obtained from
        /// IDatabaseAccessor.GetCache. The cache is automatically updated by LoadObjects.
        /// </para>
        /// </remarks>
        public override void Optimize(Hashtable p_Cache) {
            m_CatalogName = OptimizeField(p_Cache, m_CatalogName);
            m_AccessMode = OptimizeField(p_Cache, m_AccessMode);
            m_TemplateComplianceComputerID = OptimizeField(p_Cache, m_TemplateComplianceComputerID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the length of the specified field
        /// </summary>
        /// <param name="p_Field">The field to get the length for</param>
        /// <returns>The length of the specified field in; or -1 if a length has not been defined
        /// for the specified field.</returns>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case (VDICatalog.FieldNames.CatalogName):
                    return MaxLengthOfCatalogName;
                case (VDICatalog.FieldNames.AccessMode):
                    return MaxLengthOfAccessMode;
                case (VDICatalog.FieldNames.TemplateComplianceComputerID):
                    return ((int)(4));
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion

        #region Subtypes
        /// <summary>
        /// Public interface to the database fields
        /// </summary>
        /// <remarks>
        /// Useful for referencing and constructing queries
        /// </remarks>
        public class FieldNames {
            public const string CatalogName = "CatalogName";
            public const string AccessMode = "AccessMode";
            public const string TemplateComplianceComputerID = "TemplateComplianceComputerID";
        }
        #endregion
    }
}
