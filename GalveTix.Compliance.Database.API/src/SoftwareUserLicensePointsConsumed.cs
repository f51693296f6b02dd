namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Resources;
    using System.Text;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;

    /// <summary>
    /// Represents a single SoftwareUserLicensePointsConsumed.
    /// </summary>
    [SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SoftwareUserLicensePointsConsumed")]
    public class SoftwareUserLicensePointsConsumed : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Defines SoftwareUserLicensePointsConsumedKey that is used to uniquely
        /// address SoftwareUserLicensePointsConsumed object.
        /// </summary>
        [SerializableAttribute()]
        [XmlTypeAttribute("XpoSoftwareUserLicensePointsConsumedKey")]
        [PersistentReadOnlyAttribute()]
        public struct SoftwareUserLicensePointsConsumedKey
        {
            [PersistentAttribute("ComplianceUserID")]
            [XmlAttribute()]
            [PersistentReadOnlyAttribute()]
            public int ComplianceUserID;
            [XmlAttribute()]
            [PersistentReadOnlyAttribute()]
            [PersistentAttribute("SoftwareLicenseID")]
            public int SoftwareLicenseID;
        }

        /// <summary>
        /// Field names of SoftwareUserLicensePointsConsumed.
        /// </summary>
        public class FieldNames
        {
            public const string ComplianceUserID = "ComplianceUserID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string LicensesConsumed = "LicensesConsumed";
            public const string CalculatedConsumption = "CalculatedConsumption";
            public const string LicensesUsed = "LicensesUsed";
            public const string LicenseMeasurementID = "LicenseMeasurementID";
        }

        #region Fields
        private int m_ComplianceUserID;
        private int m_SoftwareLicenseID;
        private int m_LicensesConsumed;
        private int m_CalculatedConsumption;
        private int m_LicensesUsed;
        private int m_LicenseMeasurementID;
        private bool m_IsLicenseMeasurementIDNull;
        #endregion

        /// <summary>
        /// Key that is used to uniquely adress SoftwareUserLicensePointsConsumed object.
        /// </summary>
        [PersistentAttribute()]
        [KeyAttribute()]
        public SoftwareUserLicensePointsConsumedKey Key;

        /// <overloads>Initializes a new instance of the <see cref="SoftwareUserLicensePointsConsumed" /> class.</overloads>
        /// <summary>Initializes a new instance of the <see cref="SoftwareUserLicensePointsConsumed" /> class.</summary>
        public SoftwareUserLicensePointsConsumed()
        {

            ComplianceUserID = (int)0;
            SoftwareLicenseID = (int)0;
            LicensesConsumed = (int)0;
            CalculatedConsumption = (int)0;
            LicensesUsed = (int)0;
            IsLicenseMeasurementIDNull = true;
        }

        /// <summary>Initializes a new instance of the <see cref="SoftwareUserLicensePointsConsumed" /> class.</summary>
        /// <param name="p_ComplianceUserID">The value of the ComplianceUserID field.</param>
        /// <param name="p_SoftwareLicenseID">The value of the SoftwareLicenseID field.</param>
        /// <param name="p_LicensesConsumed">The value of the LicensesConsumed field.</param>
        /// <param name="p_CalculatedConsumption">The value of the CalculatedConsumption field.</param>
        /// <param name="p_LicensesUsed">The value of the LicensesUsed field.</param>
        /// <param name="p_LicenseMeasurementID">The value of the LicenseMeasurementID field.</param>
        public SoftwareUserLicensePointsConsumed(int p_ComplianceUserID, int p_SoftwareLicenseID, int p_LicensesConsumed, int p_CalculatedConsumption, int p_LicensesUsed, object p_LicenseMeasurementID)
            : this()
        {
            this.ComplianceUserID = p_ComplianceUserID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.LicensesConsumed = p_LicensesConsumed;
            this.CalculatedConsumption = p_CalculatedConsumption;
            this.LicensesUsed = p_LicensesUsed;
            if ((p_LicenseMeasurementID == null))
            {
                this.IsLicenseMeasurementIDNull = true;
            }
            else
            {
                this.LicenseMeasurementID = ((int)(p_LicenseMeasurementID));
            }
        }

        /// <summary>Initializes a new instance of the <see cref="SoftwareUserLicensePointsConsumed" /> class.</summary>
        /// <param name="p_ComplianceUserID">The value of the ComplianceUserID field.</param>
        /// <param name="p_SoftwareLicenseID">The value of the SoftwareLicenseID field.</param>
        /// <param name="p_LicensesConsumed">The value of the LicensesConsumed field.</param>
        /// <param name="p_LicensesUsed">The value of the LicensesUsed field.</param>
        /// <remarks>
        /// <para>
        /// Note that constructor has fewer parameters than there are fields defined for 
        /// SoftwareUserLicensePointsConsumed. This can be a problem if the 
        /// SoftwareUserLicensePointsConsumed has fields that do not allow null values.
        /// </para>
        /// <para>
        /// If you want to use this constructor, make sure to set the unspecified fields
        /// to not-null values after this constructor has been called.
        /// </para>
        /// </remarks>
        public SoftwareUserLicensePointsConsumed(int p_ComplianceUserID, int p_SoftwareLicenseID, int p_LicensesConsumed, int p_LicensesUsed)
            : this()
        {
            this.ComplianceUserID = p_ComplianceUserID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.LicensesConsumed = p_LicensesConsumed;
            this.LicensesUsed = p_LicensesUsed;
        }

        /// <overloads>Initializes a new instance of the <see cref="SoftwareUserLicensePointsConsumed" /> class.</overloads>
        /// <summary>Initializes a new instance of the <see cref="SoftwareUserLicensePointsConsumed" /> class.</summary>
        /// <param name="p_ComplianceUserID">The value of the ComplianceUserID field.</param>
        /// <param name="p_SoftwareLicenseID">The value of the SoftwareLicenseID field.</param>
        public SoftwareUserLicensePointsConsumed(int p_ComplianceUserID, int p_SoftwareLicenseID)
            : this()
        {
            this.ComplianceUserID = p_ComplianceUserID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
        }

        /// <overloads>Initializes a new instance of the <see cref="SoftwareUserLicensePointsConsumed" /> class.</overloads>
        /// <summary>Copy constructor.</summary>
        /// <param name="p_Object">Object to copy.</param>
        public SoftwareUserLicensePointsConsumed(SoftwareUserLicensePointsConsumed p_Object)
            : base(p_Object)
        {
        }

        /// <summary>
        /// Gets or sets a clone of this object with field values prior the last
        /// save operation.
        /// </summary>
        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual SoftwareUserLicensePointsConsumed OriginalObject
        {
            get
            {
                return (SoftwareUserLicensePointsConsumed)(this.GetOriginal());
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        /// <summary>
        /// An <see cref="ICollection" /> of the <see cref="SoftwareUserLicensePointsConsumed" /> fields
        /// that map to a database object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add("ComplianceUserID");
                l_Fields.Add("SoftwareLicenseID");
                l_Fields.Add("LicensesConsumed");
                l_Fields.Add("CalculatedConsumption");
                l_Fields.Add("LicensesUsed");
                l_Fields.Add("LicenseMeasurementID");
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        /// <summary>
        /// An <see cref="ICollection" /> of field names that can be modified by users.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_Fields = new List<string>();
                l_Fields.Add("ComplianceUserID");
                l_Fields.Add("SoftwareLicenseID");
                l_Fields.Add("LicensesConsumed");
                l_Fields.Add("CalculatedConsumption");
                l_Fields.Add("LicensesUsed");
                l_Fields.Add("LicenseMeasurementID");
                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }

        /// <summary>
        /// An <see cref="ICollection" /> of the current values of
        /// the fields in the order defined in <see cref="Fields" />.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(this.m_ComplianceUserID);
                l_Values.Add(this.m_SoftwareLicenseID);
                l_Values.Add(this.m_LicensesConsumed);
                l_Values.Add(this.m_CalculatedConsumption);
                l_Values.Add(this.m_LicensesUsed);
                l_Values.Add(this.m_IsLicenseMeasurementIDNull ? null : (object)this.m_LicenseMeasurementID);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }

        /// <summary>Retrieves or sets the value of the field.</summary>
        /// <param name="p_Field">Field name</param>
        /// <returns>Value of the field.</returns>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case ("ComplianceUserID"):
                        return this.ComplianceUserID;
                    case ("SoftwareLicenseID"):
                        return this.SoftwareLicenseID;
                    case ("LicensesConsumed"):
                        return this.LicensesConsumed;
                    case ("CalculatedConsumption"):
                        return this.CalculatedConsumption;
                    case ("LicensesUsed"):
                        return this.LicensesUsed;
                    case ("LicenseMeasurementID"):
                        if ((m_IsLicenseMeasurementIDNull))
                        {
                            return null;
                        }
                        else
                        {
                            return this.LicenseMeasurementID;
                        }
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case ("ComplianceUserID"):
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceUserID = ((int)(value));
                        return;
                    case ("SoftwareLicenseID"):
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareLicenseID = ((int)(value));
                        return;
                    case ("LicensesConsumed"):
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.LicensesConsumed = ((int)(value));
                        return;
                    case ("CalculatedConsumption"):
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.CalculatedConsumption = ((int)(value));
                        return;
                    case ("LicensesUsed"):
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.LicensesUsed = ((int)(value));
                        return;
                    case ("LicenseMeasurementID"):
                        if ((value == null))
                        {
                            this.IsLicenseMeasurementIDNull = true;
                        }
                        else
                        {
                            this.LicenseMeasurementID = ((int)(value));
                        }
                        return;
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }

        /// <summary>Gets or sets the value of the ComplianceUserID field.</summary>
        [XmlAttribute()]
        public int ComplianceUserID
        {
            get
            {
                return this.m_ComplianceUserID;
            }
            set
            {
                if ((m_ComplianceUserID != value))
                {
                    this.SaveOriginal();
                    m_ComplianceUserID = value;
                }
            }
        }

        /// <summary>Gets or sets the value of the SoftwareLicenseID field.</summary>
        [XmlAttribute()]
        public int SoftwareLicenseID
        {
            get
            {
                return this.m_SoftwareLicenseID;
            }
            set
            {
                if ((m_SoftwareLicenseID != value))
                {
                    this.SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }

        /// <summary>Gets or sets the value of the LicensesConsumed field.</summary>
        [XmlAttribute()]
        public int LicensesConsumed
        {
            get
            {
                return this.m_LicensesConsumed;
            }
            set
            {
                if ((m_LicensesConsumed != value))
                {
                    this.SaveOriginal();
                    m_LicensesConsumed = value;
                }
            }
        }

        /// <summary>Gets or sets the value of the CalculatedConsumption field.</summary>
        [XmlAttribute()]
        public int CalculatedConsumption
        {
            get
            {
                return this.m_CalculatedConsumption;
            }
            set
            {
                if ((m_CalculatedConsumption != value))
                {
                    this.SaveOriginal();
                    m_CalculatedConsumption = value;
                }
            }
        }

        /// <summary>Gets or sets the value of the LicensesUsed field.</summary>
        [XmlAttribute()]
        public int LicensesUsed
        {
            get
            {
                return this.m_LicensesUsed;
            }
            set
            {
                if ((m_LicensesUsed != value))
                {
                    this.SaveOriginal();
                    m_LicensesUsed = value;
                }
            }
        }

        /// <summary>Gets or sets the value of the LicenseMeasurementID field. If value is <see langword="null" />, <see cref="IsLicenseMeasurementIDNull"/> is set to <see langword="true" />.</summary>
        [PersistentAliasAttribute("LicenseMeasurementIDNullable")]
        [XmlAttribute()]
        public int LicenseMeasurementID
        {
            get
            {
                if (m_IsLicenseMeasurementIDNull)
                {
                    return default(Int32);
                }
                return m_LicenseMeasurementID;
            }
            set
            {
                if (((m_LicenseMeasurementID != value)
                            || IsLicenseMeasurementIDNull))
                {
                    this.SaveOriginal();
                    m_IsLicenseMeasurementIDNull = false;
                    m_LicenseMeasurementID = value;
                }
            }
        }

        /// <summary>Gets or sets the value of the LicenseMeasurementID field as a nullable value that maps to the database column.</summary>
        [XmlIgnore()]
        [PersistentAttribute("LicenseMeasurementID")]
        public int? LicenseMeasurementIDNullable
        {
            get
            {
                if (!m_IsLicenseMeasurementIDNull)
                {
                    return m_LicenseMeasurementID;
                }
                return null;
            }
            set
            {
                if ((LicenseMeasurementIDNullable != value))
                {
                    this.SaveOriginal();
                    m_IsLicenseMeasurementIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_LicenseMeasurementID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// If getter returns <see langword="true" />, LicenseMeasurementID is null. If setter is set to <see langword="true" />,
        /// LicenseMeasurementID is set to null. If setter is set to <see langword="false" /> and LicenseMeasurementID is null, 
        /// LicenseMeasurementID is initialized to the default value.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsLicenseMeasurementIDNull
        {
            get
            {
                return m_IsLicenseMeasurementIDNull;
            }
            set
            {
                if ((m_IsLicenseMeasurementIDNull != value))
                {
                    this.SaveOriginal();
                    m_IsLicenseMeasurementIDNull = value;
                }
            }
        }

        /// <summary>
        /// Used for serialization to determine if LicenseMeasurementID has been initialized
        /// with a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool LicenseMeasurementIDSpecified
        {
            get
            {
                return !IsLicenseMeasurementIDNull;
            }
            set
            {
                IsLicenseMeasurementIDNull = !value;
            }
        }

        /// <summary>Gets or sets the value indicating the current state of the SoftwareUserLicensePointsConsumed object.</summary>
        [NonPersistentAttribute()]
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

        #region IComparable Members
        /// <summary>Determines whether the specified <see cref="System.Object" /> is equal to the current <see cref="System.Object" />.</summary>
        /// <param name="p_Object">The <see cref="System.Object" /> to compare with the current <see cref="System.Object" />.</param>
        /// <returns><see langword="true" /> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                SoftwareUserLicensePointsConsumed l_Object = p_Object as SoftwareUserLicensePointsConsumed;
                if ((l_Object != null))
                {
                    return ((ModifyState == l_Object.ModifyState)
                                && ((ComplianceUserID == l_Object.ComplianceUserID)
                                && (SoftwareLicenseID == l_Object.SoftwareLicenseID)));
                }
            }
            return false;
        }

        /// <summary>
        /// Implements the IComparable interface.
        /// </summary>
        /// <param name="p_Object">The System.Object to compare with this instance.</param>
        /// <returns>A 32-bit signed integer that indicates whether this instance precedes, follows, or appears in the
        /// same position in the sort order as the specified System.Object.</returns>
        /// <remarks>
        /// <para>
        /// This method defines the order of the objects in the array once the array is sorted. If the specified object
        /// is not of correct type, zero is returned.
        /// </para>
        /// </remarks>
        public virtual int CompareTo(object p_Object)
        {
            int l_CompareResult = 0;
            SoftwareUserLicensePointsConsumed l_Object = p_Object as SoftwareUserLicensePointsConsumed;
            if ((l_Object != null))
            {
                if ((l_CompareResult == 0))
                {
                    l_CompareResult = this.ComplianceUserID.CompareTo(l_Object.ComplianceUserID);
                }
                if ((l_CompareResult == 0))
                {
                    l_CompareResult = this.SoftwareLicenseID.CompareTo(l_Object.SoftwareLicenseID);
                }
            }
            return l_CompareResult;
        }

        public override int GetHashCode()
        {
            System.Text.StringBuilder l_HashCode = new System.Text.StringBuilder();
            l_HashCode.Append("SoftwareUserLicensePointsConsumed;");
            l_HashCode.Append(DatabaseObjectCollection.CreateLookupKey(new object[]{
                                this.ComplianceUserID, 
                                this.SoftwareLicenseID}));
            return l_HashCode.ToString().GetHashCode();
        }
        #endregion

        #region ICloneable Members
        #endregion

        /// <summary>Indicates whether the specified field can be assigned a null value.</summary>
        /// <param name="p_Field">Name of the field checked.</param>
        /// <returns><see langword="true" /> if field can be assigned a null value, otherwise <see langword="false" />.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceUserID":
                    return false;
                case "SoftwareLicenseID":
                    return false;
                case "LicensesConsumed":
                    return false;
                case "CalculatedConsumption":
                    return false;
                case "LicensesUsed":
                    return false;
                case "LicenseMeasurementID":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>Indicates whether the database object has the specified field or not.</summary>
        /// <param name="p_Field">Name of the field checked.</param>
        /// <returns><see langword="true" /> if object has the specified field, otherwise <see langword="false" />.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceUserID":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "LicensesConsumed":
                    return true;
                case "CalculatedConsumption":
                    return true;
                case "LicensesUsed":
                    return true;
                case "LicenseMeasurementID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>Gets the type of the specified field.</summary>
        /// <param name="p_Field">Name of the field checked.</param>
        /// <returns>Type of the specified field.</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceUserID":
                    return typeof(int);
                case "SoftwareLicenseID":
                    return typeof(int);
                case "LicensesConsumed":
                    return typeof(int);
                case "CalculatedConsumption":
                    return typeof(int);
                case "LicensesUsed":
                    return typeof(int);
                case "LicenseMeasurementID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets SQL type of the specified field. 
        /// </summary>
        /// <param name="p_Field">Field to examine</param>
        /// <returns>SQL type of the field. If field is not defined, <see langword="null" /> is
        /// returned. If SQL type is not defined for the type, empty string is returned.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceUserID":
                    return "autoref";
                case "SoftwareLicenseID":
                    return "autoref";
                case "LicensesConsumed":
                    return "int";
                case "CalculatedConsumption":
                    return "int";
                case "LicensesUsed":
                    return "int";
                case "LicenseMeasurementID":
                    return "int";
                default:
                    return null;
            }
        }

        /// <summary>Attempt to reduce memory usage by reusing references to immutable fields.</summary>
        /// <param name="p_Cache">Hashtable containing cached, immutable fields.</param>
        /// <remarks>
        /// <para>Immutable fields are reference type fields that can shared among all objects in the application
        /// domain.</para>
        /// <para>Cache must be initialized by the caller of this method.</para>
        /// </remarks>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_ComplianceUserID = this.OptimizeField(p_Cache, this.m_ComplianceUserID);
            this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_LicensesConsumed = this.OptimizeField(p_Cache, this.m_LicensesConsumed);
            this.m_CalculatedConsumption = this.OptimizeField(p_Cache, this.m_CalculatedConsumption);
            this.m_LicensesUsed = this.OptimizeField(p_Cache, this.m_LicensesUsed);
            this.m_LicenseMeasurementID = this.OptimizeField(p_Cache, this.m_LicenseMeasurementID);
            base.Optimize(p_Cache);
        }

        /// <summary>Gets length of the field in the database.</summary>
        /// <param name="p_Field">Name of the field.</param>
        /// <returns>Length in bytes of the field in the database or zero if
        /// length cannot be computed.</returns>
        public override int GetFieldLength(string p_Field)
        {
            int l_Length = 0;
            switch (p_Field)
            {
                case "ComplianceUserID":
                    l_Length = 4;
                    break;
                case "SoftwareLicenseID":
                    l_Length = 4;
                    break;
                case "LicensesConsumed":
                    l_Length = 4;
                    break;
                case "CalculatedConsumption":
                    l_Length = 4;
                    break;
                case "LicensesUsed":
                    l_Length = 4;
                    break;
                case "LicenseMeasurementID":
                    l_Length = 4;
                    break;
            }
            if ((l_Length > 0))
            {
                return l_Length;
            }
            return base.GetFieldLength(p_Field);
        }
    }

    /// <summary>
    /// Strongly typed collection of SoftwareUserLicensePointsConsumed objects.
    /// </summary>
    [SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareUserLicensePointsConsumedCollection : ComplianceDatabaseObjectCollection<SoftwareUserLicensePointsConsumed>, IEnumerable<SoftwareUserLicensePointsConsumed>, IEnumerable
    {
        #region Fields
        private Hashtable m_PrimaryTable;
        #endregion

        #region Constructors

        public SoftwareUserLicensePointsConsumedCollection()
        {
        }

        public SoftwareUserLicensePointsConsumedCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        #endregion
        /// <summary>Gets or sets the specified <see cref="SoftwareUserLicensePointsConsumed" /> by index.</summary>
        /// <param name="p_Index">Zero-based index of the object to get or set.</param>
        /// <returns>The specified <see cref="SoftwareUserLicensePointsConsumed" /> object.</returns>
        public virtual SoftwareUserLicensePointsConsumed this[int p_Index]
        {
            get
            {
                return (SoftwareUserLicensePointsConsumed)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>Adds a collection of <see cref="SoftwareUserLicensePointsConsumed" /> objects to the collection.</summary>
        /// <param name="p_Objects">Collection of <see cref="SoftwareUserLicensePointsConsumed" /> objects to add.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareUserLicensePointsConsumed l_Object in p_Objects)
            {
                base.Add(l_Object);
            }
        }

        /// <summary>Inserts a collection of <see cref="SoftwareUserLicensePointsConsumed" /> objects in the collection.</summary>
        /// <param name="p_Index">Zero-based index of the item in the collection where the new objects are inserted.</param>
        /// <param name="p_Objects">Collection of <see cref="SoftwareUserLicensePointsConsumed" /> objects to insert.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareUserLicensePointsConsumed l_Object in p_Objects)
            {
                base.Insert(p_Index++, l_Object);
            }
        }

        /// <summary>Creates a new DataReader of the objects in the collection.</summary>
        /// <param name="p_Fields">Fields included in the DataReader.</param>
        /// <returns>Instance of <see cref="IDataReader" /> that can be used to navigate objects in the collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<SoftwareUserLicensePointsConsumed, SoftwareUserLicensePointsConsumedCollection>(), p_Fields);
        }

        /// <summary>Gets all SoftwareUserLicensePointsConsumed objects in the collection that have the specified modify status. </summary>
        /// <param name="p_ModifyState">The value indicating the modify state of the objects returned.</param>
        /// <returns>A collection of SoftwareUserLicensePointsConsumed objects.</returns>
        public virtual SoftwareUserLicensePointsConsumedCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareUserLicensePointsConsumedCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>Gets all modified SoftwareUserLicensePointsConsumed objects in the collection.</summary>
        /// <returns>A collection of modified SoftwareUserLicensePointsConsumed objects.</returns>
        public virtual SoftwareUserLicensePointsConsumedCollection GetModified()
        {
            return (SoftwareUserLicensePointsConsumedCollection)base.GetModified();
        }

        /// <summary>Returns a SoftwareUserLicensePointsConsumed in the collection that has the specified primary key. If there is no  
        /// SoftwareUserLicensePointsConsumed that has the specified primary key, <see langword="null" /> is returned.</summary>
        /// <param name="p_ComplianceUserID">Primary key value.</param>
        /// <param name="p_SoftwareLicenseID">Primary key value.</param>
        /// <returns>A SoftwareUserLicensePointsConsumed that has the specified Key.</returns>
        public virtual SoftwareUserLicensePointsConsumed Lookup(int p_ComplianceUserID, int p_SoftwareLicenseID)
        {
            this.EnsurePrimaryTable();
            return ((SoftwareUserLicensePointsConsumed)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {p_ComplianceUserID, p_SoftwareLicenseID})]));
        }

        /// <summary>
        /// Gets hashtable that is used internally as primary lookup table.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Reset the internal primary table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that primary lookup table is built.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ((m_PrimaryTable == null))
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Gets the primary key for the specified database object that is used in the primary
        /// index.
        /// </summary>
        /// <param name="p_Object">Object to obtain key from.</param>
        /// <returns>Primary key of the specified object.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareUserLicensePointsConsumed l_Object = ((SoftwareUserLicensePointsConsumed)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] {l_Object["ComplianceUserID"], l_Object["SoftwareLicenseID"]});
        }

        /// <summary>
        /// Returns a strongly typed enumerator over the objects in the collection.
        /// </summary>
        /// <returns>Enumerator of <see cref="SoftwareUserLicensePointsConsumed" /> objects.</returns>
        IEnumerator<SoftwareUserLicensePointsConsumed> IEnumerable<SoftwareUserLicensePointsConsumed>.GetEnumerator()
        {
            foreach (SoftwareUserLicensePointsConsumed l_Object in this)
            {
                yield return l_Object;
            }
        }
    }
}
