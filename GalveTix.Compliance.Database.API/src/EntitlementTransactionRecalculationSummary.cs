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
	/// </summary>
    [Serializable]
    [PersistentAttribute("EntitlementTransactionRecalculationSummary")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EntitlementTransactionRecalculationSummary : DatabaseObject, ICloneable {

        #region Private Member Variables

        /// <summary>
        /// Database type int
        /// </summary>
        private int m_PurchasesRecalculated;
        /// <summary>
        /// Database type int
        /// </summary>
        private int m_PurchasesAccepted;
        /// <summary>
        /// Database type int
        /// </summary>
        private int m_PurchasesWithMultipleCandidates;
        /// <summary>
        /// Database type int
        /// </summary>
        private int m_PurchasesWithNoCandidates;
        /// <summary>
        /// Database type int
        /// </summary>
        private int m_PurchasesWithLicensesToBeCreated;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the EntitlementTransactionRecalculationSummary class.
        /// </summary>
        public EntitlementTransactionRecalculationSummary(): base() {
            // Initialise fields that are not nullable.
            this.PurchasesRecalculated = default(int);
            this.PurchasesAccepted = default(int);
            this.PurchasesWithMultipleCandidates = default(int);
            this.PurchasesWithNoCandidates = default(int);
            this.PurchasesWithLicensesToBeCreated = default(int);
        }

        /// <summary>
        /// Initializes a new instance of the EntitlementTransactionRecalculationSummary class with the specified property values.
        /// </summary>
		/// <param name="p_PurchasesRecalculated">
		/// <para>
		/// The value for the PurchasesRecalculated property
		/// </para>
		/// <para>
		/// <see cref="PurchasesRecalculated"/>
		/// </para>
		/// </param>
		/// <param name="p_PurchasesAccepted">
		/// <para>
		/// The value for the PurchasesAccepted property
		/// </para>
		/// <para>
		/// <see cref="PurchasesAccepted"/>
		/// </para>
		/// </param>
		/// <param name="p_PurchasesWithMultipleCandidates">
		/// <para>
		/// The value for the PurchasesWithMultipleCandidates property
		/// </para>
		/// <para>
		/// <see cref="PurchasesWithMultipleCandidates"/>
		/// </para>
		/// </param>
		/// <param name="p_PurchasesWithNoCandidates">
		/// <para>
		/// The value for the PurchasesWithNoCandidates property
		/// </para>
		/// <para>
		/// <see cref="PurchasesWithNoCandidates"/>
		/// </para>
		/// </param>
		/// <param name="p_PurchasesWithLicensesToBeCreated">
		/// <para>
		/// The value for the PurchasesWithLicensesToBeCreated property
		/// </para>
		/// <para>
		/// <see cref="PurchasesWithLicensesToBeCreated"/>
		/// </para>
		/// </param>
        public EntitlementTransactionRecalculationSummary(int p_PurchasesRecalculated, int p_PurchasesAccepted, int p_PurchasesWithMultipleCandidates, int p_PurchasesWithNoCandidates, int p_PurchasesWithLicensesToBeCreated): this() {
			// Set field/properties to their supplied values
            this.PurchasesRecalculated = p_PurchasesRecalculated;
            this.PurchasesAccepted = p_PurchasesAccepted;
            this.PurchasesWithMultipleCandidates = p_PurchasesWithMultipleCandidates;
            this.PurchasesWithNoCandidates = p_PurchasesWithNoCandidates;
            this.PurchasesWithLicensesToBeCreated = p_PurchasesWithLicensesToBeCreated;
        }

        /// <summary>
        /// Initializes a new instance of EntitlementTransactionRecalculationSummary with values copied from the specified EntitlementTransactionRecalculationSummary.
        /// </summary>
        /// <param name="p_Object">The EntitlementTransactionRecalculationSummary to get property values from.</param>
        public EntitlementTransactionRecalculationSummary(EntitlementTransactionRecalculationSummary p_Object): base(p_Object) {
        }
        #endregion

        #region Persistent Properties

		/// <summary>
		/// Gets the original state of this DatabaseObject.
		/// </summary>
		/// <value>
		/// <para>
		/// The property of type <see cref="EntitlementTransactionRecalculationSummary"/>.
		/// </para>
		/// </value>
		/// <remarks>
		/// The setter sets the <see cref="DatabaseObject"/> to this original state.
		/// </remarks>
        [System.Xml.Serialization.XmlElement()]
        [NonPersistent]
        public virtual EntitlementTransactionRecalculationSummary OriginalObject {
            get {
                return ((EntitlementTransactionRecalculationSummary)base.GetOriginal());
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
                _Fields.Add(EntitlementTransactionRecalculationSummary.FieldNames.PurchasesRecalculated);
                _Fields.Add(EntitlementTransactionRecalculationSummary.FieldNames.PurchasesAccepted);
                _Fields.Add(EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithMultipleCandidates);
                _Fields.Add(EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithNoCandidates);
                _Fields.Add(EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithLicensesToBeCreated);
                _Fields.AddRange(base.Fields);
                return _Fields;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ICollection<string> UserFields {
            get {
                List<string> _Fields = new List<string>();
                _Fields.Add(EntitlementTransactionRecalculationSummary.FieldNames.PurchasesRecalculated);
                _Fields.Add(EntitlementTransactionRecalculationSummary.FieldNames.PurchasesAccepted);
                _Fields.Add(EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithMultipleCandidates);
                _Fields.Add(EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithNoCandidates);
                _Fields.Add(EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithLicensesToBeCreated);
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
                _Values.Add(m_PurchasesRecalculated);
                _Values.Add(m_PurchasesAccepted);
                _Values.Add(m_PurchasesWithMultipleCandidates);
                _Values.Add(m_PurchasesWithNoCandidates);
                _Values.Add(m_PurchasesWithLicensesToBeCreated);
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
                    case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesRecalculated):
                        return this.PurchasesRecalculated;
                    case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesAccepted):
                        return this.PurchasesAccepted;
                    case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithMultipleCandidates):
                        return this.PurchasesWithMultipleCandidates;
                    case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithNoCandidates):
                        return this.PurchasesWithNoCandidates;
                    case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithLicensesToBeCreated):
                        return this.PurchasesWithLicensesToBeCreated;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesRecalculated):
                        if (value == null) {
                            throw new System.ArgumentNullException();
                        }
                        this.PurchasesRecalculated = (int)value;
                        break;
                    case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesAccepted):
                        if (value == null) {
                            throw new System.ArgumentNullException();
                        }
                        this.PurchasesAccepted = (int)value;
                        break;
                    case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithMultipleCandidates):
                        if (value == null) {
                            throw new System.ArgumentNullException();
                        }
                        this.PurchasesWithMultipleCandidates = (int)value;
                        break;
                    case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithNoCandidates):
                        if (value == null) {
                            throw new System.ArgumentNullException();
                        }
                        this.PurchasesWithNoCandidates = (int)value;
                        break;
                    case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithLicensesToBeCreated):
                        if (value == null) {
                            throw new System.ArgumentNullException();
                        }
                        this.PurchasesWithLicensesToBeCreated = (int)value;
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
        /// Purchases recalculated count.
        /// </summary>
        /// <value>
        /// <para>
        /// Should not be null.
        /// </para>
        /// </value>
        [System.Xml.Serialization.XmlAttribute()]
        public int PurchasesRecalculated {
            get {
                return m_PurchasesRecalculated;
            }
            set {
                if (m_PurchasesRecalculated != value) {
                    SaveOriginal();

                    m_PurchasesRecalculated = value;
                }
            }
        }

        /// <summary>
        /// Purchases accepted count.
        /// </summary>
        /// <value>
        /// <para>
        /// Should not be null.
        /// </para>
        /// </value>
        [System.Xml.Serialization.XmlAttribute()]
        public int PurchasesAccepted {
            get {
                return m_PurchasesAccepted;
            }
            set {
                if (m_PurchasesAccepted != value) {
                    SaveOriginal();

                    m_PurchasesAccepted = value;
                }
            }
        }

        /// <summary>
        /// Purchases with multiple candidates count.
        /// </summary>
        /// <value>
        /// <para>
        /// Should not be null.
        /// </para>
        /// </value>
        [System.Xml.Serialization.XmlAttribute()]
        public int PurchasesWithMultipleCandidates {
            get {
                return m_PurchasesWithMultipleCandidates;
            }
            set {
                if (m_PurchasesWithMultipleCandidates != value) {
                    SaveOriginal();

                    m_PurchasesWithMultipleCandidates = value;
                }
            }
        }

        /// <summary>
        /// Purchases with no candidates count.
        /// </summary>
        /// <value>
        /// <para>
        /// Should not be null.
        /// </para>
        /// </value>
        [System.Xml.Serialization.XmlAttribute()]
        public int PurchasesWithNoCandidates {
            get {
                return m_PurchasesWithNoCandidates;
            }
            set {
                if (m_PurchasesWithNoCandidates != value) {
                    SaveOriginal();

                    m_PurchasesWithNoCandidates = value;
                }
            }
        }

        /// <summary>
        /// Purchases with licences to be created count.
        /// </summary>
        /// <value>
        /// <para>
        /// Should not be null.
        /// </para>
        /// </value>
        [System.Xml.Serialization.XmlAttribute()]
        public int PurchasesWithLicensesToBeCreated {
            get {
                return m_PurchasesWithLicensesToBeCreated;
            }
            set {
                if (m_PurchasesWithLicensesToBeCreated != value) {
                    SaveOriginal();

                    m_PurchasesWithLicensesToBeCreated = value;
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
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesRecalculated):
                    return false;
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesAccepted):
                    return false;
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithMultipleCandidates):
                    return false;
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithNoCandidates):
                    return false;
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithLicensesToBeCreated):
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
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesRecalculated):
                    _HasField = true;
                    break;
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesAccepted):
                    _HasField = true;
                    break;
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithMultipleCandidates):
                    _HasField = true;
                    break;
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithNoCandidates):
                    _HasField = true;
                    break;
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithLicensesToBeCreated):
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
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesRecalculated):
                    return typeof(int);
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesAccepted):
                    return typeof(int);
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithMultipleCandidates):
                    return typeof(int);
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithNoCandidates):
                    return typeof(int);
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithLicensesToBeCreated):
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
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesRecalculated):
                    return ("int");
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesAccepted):
                    return ("int");
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithMultipleCandidates):
                    return ("int");
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithNoCandidates):
                    return ("int");
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithLicensesToBeCreated):
                    return ("int");
            }
            return null;
        }

        /// <summary>
        /// Performs additional optimizations on this object based on the supplied cache
        /// </summary>
        public override void Optimize(Hashtable p_Cache) {
            m_PurchasesRecalculated = OptimizeField(p_Cache, m_PurchasesRecalculated);
            m_PurchasesAccepted = OptimizeField(p_Cache, m_PurchasesAccepted);
            m_PurchasesWithMultipleCandidates = OptimizeField(p_Cache, m_PurchasesWithMultipleCandidates);
            m_PurchasesWithNoCandidates = OptimizeField(p_Cache, m_PurchasesWithNoCandidates);
            m_PurchasesWithLicensesToBeCreated = OptimizeField(p_Cache, m_PurchasesWithLicensesToBeCreated);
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
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesRecalculated):
                    return ((int)(4));
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesAccepted):
                    return ((int)(4));
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithMultipleCandidates):
                    return ((int)(4));
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithNoCandidates):
                    return ((int)(4));
                case (EntitlementTransactionRecalculationSummary.FieldNames.PurchasesWithLicensesToBeCreated):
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
            public const string PurchasesRecalculated = "PurchasesRecalculated";
            public const string PurchasesAccepted = "PurchasesAccepted";
            public const string PurchasesWithMultipleCandidates = "PurchasesWithMultipleCandidates";
            public const string PurchasesWithNoCandidates = "PurchasesWithNoCandidates";
            public const string PurchasesWithLicensesToBeCreated = "PurchasesWithLicensesToBeCreated";
        }
        #endregion
    }
}
