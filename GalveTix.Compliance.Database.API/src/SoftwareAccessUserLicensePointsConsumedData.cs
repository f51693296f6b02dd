namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;


    /// <summary>
    /// Represents a read only version of a SoftwareAccessUserLicensePointsConsumedData.
    /// </summary>
    [Serializable]
    [PersistentAttribute("SoftwareAccessUserLicensePointsConsumedData")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareAccessUserLicensePointsConsumedData : DatabaseObject, ICloneable
    {
        #region Instance Variables
        private int m_AccessingUserID;
        private int m_ComplianceUserID;
        private int m_SoftwareLicenseID;
        private int m_LicensesUsed;
        private int m_LicenseMeasurementID;
        private int m_CalculatedConsumption;

        private bool m_IsAccessingUserIDNull;
        private bool m_IsComplianceUserIDNull;
        #endregion
        #region Compound Primary Key
        /// <summary>
        /// Represents the members of the compound primary key.
        /// </summary>
        [Serializable]
        [PersistentReadOnly]
        [XmlType("XpoSoftwareAccessUserLicensePointsConsumedDataKey")]
        public struct SoftwareAccessUserLicensePointsConsumedDataKey
        {
            /// <summary>
            /// Primary key field mapping.
            /// </summary>
            [PersistentAttribute("LicenseMeasurementID")]
            [PersistentReadOnly, XmlAttribute]
            public int LicenseMeasurementID;

            /// <summary>
            /// Primary key field mapping.
            /// </summary>
            [PersistentAttribute("AccessingUserID")]
            [PersistentReadOnly, XmlAttribute]
            public int AccessingUserID;

            /// <summary>
            /// Primary key field mapping.
            /// </summary>
            [PersistentAttribute("ComplianceUserID")]
            [PersistentReadOnly, XmlAttribute]
            public int ComplianceUserID;

            /// <summary>
            /// Primary key field mapping.
            /// </summary>
            [PersistentAttribute("SoftwareLicenseID")]
            [PersistentReadOnly, XmlAttribute]
            public int SoftwareLicenseID;

        }

        /// <summary>
        /// Represents the list of fields that make up the mappings compound primary key.
        /// </summary>
        [KeyAttribute]
        [PersistentAttribute]
        public SoftwareAccessUserLicensePointsConsumedDataKey Key;
        #endregion
        #region Constructors
        ///<summary>
        /// Initializes a new instance of the <see cref="SoftwareAccessUserLicensePointsConsumedData" /> class.
        ///</summary>
        public SoftwareAccessUserLicensePointsConsumedData()
        {
            IsAccessingUserIDNull = true;
            IsComplianceUserIDNull = true;
            SoftwareLicenseID = 0;
            LicensesUsed = 0;
            LicenseMeasurementID = 0;
            CalculatedConsumption = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareAccessUserLicensePointsConsumedData" /> class.
        /// </summary>
        /// <param name="p_AccessingUserID">Accessing User ID</param>
        /// <param name="p_ComplianceUserID">Compliance User ID</param>
        /// <param name="p_SoftwareLicenseID">Software License ID</param>
        /// <param name="p_LicensesUsed">Licenses Used</param>
        /// <param name="p_LicenseMeasurementID">License Measurement ID</param>
        /// <param name="p_CalculatedConsumption">Calculated Consumption</param>
        public SoftwareAccessUserLicensePointsConsumedData(object p_AccessingUserID,
                                          object p_ComplianceUserID,
                                          int p_SoftwareLicenseID,
                                          int p_LicensesUsed,
                                          int p_LicenseMeasurementID,
                                          int p_CalculatedConsumption)
            : this()
        {
            if (p_AccessingUserID == null)
                IsAccessingUserIDNull = true;
            else
                AccessingUserID = (int)p_AccessingUserID;
            if (p_ComplianceUserID == null)
                IsComplianceUserIDNull = true;
            else
                ComplianceUserID = (int)p_ComplianceUserID;
            SoftwareLicenseID = p_SoftwareLicenseID;
            LicensesUsed = p_LicensesUsed;
            LicenseMeasurementID = p_LicenseMeasurementID;
            CalculatedConsumption = p_CalculatedConsumption;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareAccessUserLicensePointsConsumedData" /> class based on the primary key of the mapped table.
        /// </summary>
        /// <param name="p_LicenseMeasurementID">License Measurement ID</param>
        /// <param name="p_AccessingUserID">Accessing User ID</param>
        /// <param name="p_ComplianceUserID">Compliance User ID</param>
        /// <param name="p_SoftwareLicenseID">Software License ID</param>
        /// <remarks>
        /// Constrains the constructor to the set of values that specify an instance of the mapping.
        /// </remarks>
        public SoftwareAccessUserLicensePointsConsumedData(
             int p_LicenseMeasurementID,
             object p_AccessingUserID,
             object p_ComplianceUserID,
             int p_SoftwareLicenseID)
            : this()
        {
            LicenseMeasurementID = p_LicenseMeasurementID;
            if (p_AccessingUserID == null)
                IsAccessingUserIDNull = true;
            else
                AccessingUserID = (int)p_AccessingUserID;
            if (p_ComplianceUserID == null)
                IsComplianceUserIDNull = true;
            else
                ComplianceUserID = (int)p_ComplianceUserID;
            SoftwareLicenseID = p_SoftwareLicenseID;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareAccessUserLicensePointsConsumedData" /> class based on the user data of the object provided.
        /// </summary>
        /// <param name="p_Object">Object to be cloned</param>
        /// <remarks>
        /// Constrains the constructor to the user data of an object rather than to all properties.
        /// </remarks>
        public SoftwareAccessUserLicensePointsConsumedData(SoftwareAccessUserLicensePointsConsumedData p_Object)
            : base(p_Object)
        {
        }
        #endregion
        #region Methods
        /// <summary>
        /// Gets or sets the original SoftwareAccessUserLicensePointsConsumedData.
        /// </summary>
        [NonPersistent, XmlElement]
        public virtual new SoftwareAccessUserLicensePointsConsumedData OriginalObject
        {
            get
            {
                return (SoftwareAccessUserLicensePointsConsumedData)GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }

        #endregion
        #region Properties
        /// <summary>
        /// Gets the list of instance fields associated to the properties of the mapped table.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList v_Fields = new ArrayList();
                v_Fields.Add("AccessingUserID");
                v_Fields.Add("ComplianceUserID");
                v_Fields.Add("SoftwareLicenseID");
                v_Fields.Add("LicensesUsed");
                v_Fields.Add("LicenseMeasurementID");
                v_Fields.Add("CalculatedConsumption");
                v_Fields.AddRange(base.Fields);
                return v_Fields;
            }
        }

        /// <summary>
        /// Returns the list of user fields associated to the properties of the mapped table.
        /// </summary>
        /// <remarks>
        /// User fields are properties of the object that do not have an underlying persistent counterpart.
        /// </remarks>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> v_Fields = new List<string>();
                v_Fields.Add("AccessingUserID");
                v_Fields.Add("ComplianceUserID");
                v_Fields.Add("SoftwareLicenseID");
                v_Fields.Add("LicensesUsed");
                v_Fields.Add("LicenseMeasurementID");
                v_Fields.Add("CalculatedConsumption");
                v_Fields.AddRange(base.UserFields);
                return v_Fields;
            }
        }

        /// <summary>
        /// Gets the instance variable values of the SoftwareAccessUserLicensePointsConsumedData.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList v_Values = new ArrayList();
                v_Values.Add(m_IsAccessingUserIDNull ? null : (object)m_AccessingUserID);
                v_Values.Add(m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
                v_Values.Add(m_SoftwareLicenseID);
                v_Values.Add(m_LicensesUsed);
                v_Values.Add(m_LicenseMeasurementID);
                v_Values.Add(m_CalculatedConsumption);
                v_Values.AddRange(base.Values);
                return v_Values;
            }
        }

        /// <summary>
        /// Gets or sets the value for the specified field.
        /// </summary>
        /// <param name="p_Field">Name of the field</param>
        /// <remarks>
        /// Returns a null reference if the specified field has a null value or the field name is invalid. 
        /// </remarks>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "AccessingUserID":
                        return IsAccessingUserIDNull ? null : (object)m_AccessingUserID;
                    case "ComplianceUserID":
                        return IsComplianceUserIDNull ? null : (object)m_ComplianceUserID;
                    case "SoftwareLicenseID":
                        return m_SoftwareLicenseID;
                    case "LicensesUsed":
                        return m_LicensesUsed;
                    case "LicenseMeasurementID":
                        return m_LicenseMeasurementID;
                    case "CalculatedConsumption":
                        return m_CalculatedConsumption;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "AccessingUserID":
                        if (value == null)
                            IsAccessingUserIDNull = true;
                        else
                            AccessingUserID = (int)value;
                        break;
                    case "ComplianceUserID":
                        if (value == null)
                            IsComplianceUserIDNull = true;
                        else
                            ComplianceUserID = (int)value;
                        break;
                    case "SoftwareLicenseID":
                        if (value == null)
                            throw new ArgumentNullException();
                        SoftwareLicenseID = (int)value;
                        break;
                    case "LicensesUsed":
                        if (value == null)
                            throw new ArgumentNullException();
                        LicensesUsed = (int)value;
                        break;
                    case "LicenseMeasurementID":
                        if (value == null)
                            throw new ArgumentNullException();
                        LicenseMeasurementID = (int)value;
                        break;
                    case "CalculatedConsumption":
                        if (value == null)
                            throw new ArgumentNullException();
                        CalculatedConsumption = (int)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="AccessingUser"/> ID.
        /// </summary>
        /// <remarks>
        /// This property cannot be null.
        /// </remarks>
        [PersistentAliasAttribute("AccessingUserIDNullable")]
        [XmlAttribute]
        public int AccessingUserID
        {
            get
            {
                if (m_IsAccessingUserIDNull)
                    return default(int);
                else
                    return m_AccessingUserID;
            }
            set
            {
                if ((m_AccessingUserID != value) || IsAccessingUserIDNull)
                {
                    SaveOriginal();
                    m_IsAccessingUserIDNull = false;
                    m_AccessingUserID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="AccessingUser"/> ID.
        /// </summary>
        [PersistentAttribute("AccessingUserID")]
        [XmlIgnore]
        public int? AccessingUserIDNullable
        {
            get
            {
                if (m_IsAccessingUserIDNull)
                    return null;
                else
                    return m_AccessingUserID;
            }
            set
            {
                if ((AccessingUserIDNullable != value))
                {
                    SaveOriginal();
                    m_IsAccessingUserIDNull = value == null;
                    if (value.HasValue)
                        m_AccessingUserID = value.Value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="ComplianceUser"/> ID.
        /// </summary>
        /// <remarks>
        /// This property cannot be null.
        /// </remarks>
        [PersistentAliasAttribute("ComplianceUserIDNullable")]
        [XmlAttribute]
        public int ComplianceUserID
        {
            get
            {
                if (m_IsComplianceUserIDNull)
                    return default(int);
                else
                    return m_ComplianceUserID;
            }
            set
            {
                if ((m_ComplianceUserID != value) || IsComplianceUserIDNull)
                {
                    SaveOriginal();
                    m_IsComplianceUserIDNull = false;
                    m_ComplianceUserID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="ComplianceUser"/> ID.
        /// </summary>
        [PersistentAttribute("ComplianceUserID")]
        [XmlIgnore]
        public int? ComplianceUserIDNullable
        {
            get
            {
                if (m_IsComplianceUserIDNull)
                    return null;
                else
                    return m_ComplianceUserID;
            }
            set
            {
                if ((ComplianceUserIDNullable != value))
                {
                    SaveOriginal();
                    m_IsComplianceUserIDNull = value == null;
                    if (value.HasValue)
                        m_ComplianceUserID = value.Value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="SoftwareLicense"/> ID.
        /// </summary>
        [XmlAttribute]
        public int SoftwareLicenseID
        {
            get
            {
                return m_SoftwareLicenseID;
            }
            set
            {
                if (m_SoftwareLicenseID != value)
                {
                    SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the Licenses Used.
        /// </summary>
        [XmlAttribute]
        public int LicensesUsed
        {
            get
            {
                return m_LicensesUsed;
            }
            set
            {
                if (m_LicensesUsed != value)
                {
                    SaveOriginal();
                    m_LicensesUsed = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="LicenseMeasurement"/> ID.
        /// </summary>
        [XmlAttribute]
        public int LicenseMeasurementID
        {
            get
            {
                return m_LicenseMeasurementID;
            }
            set
            {
                if (m_LicenseMeasurementID != value)
                {
                    SaveOriginal();
                    m_LicenseMeasurementID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the Calculated Consumption.
        /// </summary>
        [XmlAttribute]
        public int CalculatedConsumption
        {
            get
            {
                return m_CalculatedConsumption;
            }
            set
            {
                if (m_CalculatedConsumption != value)
                {
                    SaveOriginal();
                    m_CalculatedConsumption = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the value of the field <see cref="AccessingUserID" /> is null.
        /// </summary>
        /// <value><b>True</b> if the value of the field <see cref="AccessingUserID"/> is null; otherwise, <b>false</b>.</value>
        [XmlIgnore, NonPersistent]
        public bool IsAccessingUserIDNull
        {
            get
            { return m_IsAccessingUserIDNull; }
            set
            {
                if (m_IsAccessingUserIDNull != value)
                {
                    SaveOriginal();
                    m_IsAccessingUserIDNull = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the value of the field <see cref="ComplianceUserID" /> is null.
        /// </summary>
        /// <value><b>True</b> if the value of the field <see cref="ComplianceUserID"/> is null; otherwise, <b>false</b>.</value>
        [XmlIgnore, NonPersistent]
        public bool IsComplianceUserIDNull
        {
            get
            { return m_IsComplianceUserIDNull; }
            set
            {
                if (m_IsComplianceUserIDNull != value)
                {
                    SaveOriginal();
                    m_IsComplianceUserIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the <see cref="AccessingUserID"/> field of this instance is specified and is serialized when performing XML serialization.
        /// </summary>
        /// <value>
        /// <see langword="true"/> to explicitly stipulate if <c>AccessingUserID</c> needs to be serialized; otherwise, <see langword="false"/>.
        /// </value>
        /// <remarks>
        /// This property is available for applications using one of the Microsoft .NET Framework XML (de)serialization mechanisms.
        /// Some of these mechanisms deserialize an instance <i>with</i> the help of the <see cref="AccessingUserIDSpecified">XmlSpecified properties</see>,
        /// <i>by first assuming </i><c>false</c> for the value of all of them and then overriding them.<br/> For those 
        /// specified properties with value <c>true</c> the respective properties are also overridden by their
        /// deserialized counterparts; however, for those with value <c>false</c>, the respective properties are left intact, making the need
        /// to reset their initial value (to a previous state) explicitly if need be, for example when re-using an instance. <br/>
        /// This property is also available for users of the class who also want to serialize instances in that way.
        /// </remarks>
        [XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
        public bool AccessingUserIDSpecified
        {
            get
            { return !this.IsAccessingUserIDNull; }
            set { this.IsAccessingUserIDNull = !value;}
        }

        /// <summary>
        /// Gets or sets whether the <see cref="ComplianceUserID"/> field of this instance is specified and is serialized when performing XML serialization.
        /// </summary>
        /// <value>
        /// <see langword="true"/> to explicitly stipulate if <c>ComplianceUserID</c> needs to be serialized; otherwise, <see langword="false"/>.
        /// </value>
        /// <remarks>
        /// This property is available for applications using one of the Microsoft .NET Framework XML (de)serialization mechanisms.
        /// Some of these mechanisms deserialize an instance <i>with</i> the help of the <see cref="ComplianceUserIDSpecified">XmlSpecified properties</see>,
        /// <i>by first assuming </i><c>false</c> for the value of all of them and then overriding them.<br/> For those 
        /// specified properties with value <c>true</c> the respective properties are also overridden by their
        /// deserialized counterparts; however, for those with value <c>false</c>, the respective properties are left intact, making the need
        /// to reset their initial value (to a previous state) explicitly if need be, for example when re-using an instance. <br/>
        /// This property is also available for users of the class who also want to serialize instances in that way.
        /// </remarks>
        [XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ComplianceUserIDSpecified
        {
            get
            { return !this.IsComplianceUserIDNull; }
            set { this.IsComplianceUserIDNull = !value;}
        }
        /// <summary>
        /// Gets or sets the modify state of the object.
        /// </summary>
        /// <value><see cref="ModifyStates"/></value>
        [XmlAttribute, NonPersistent]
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
        #region Methods
        /// <overload>
        /// Over the current instance.
        /// </overload>
        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to the current Object.
        /// </summary>
        /// <param name="p_Object">The <see cref="object"/> to compare with the current Object. </param>
        /// <returns><b>true</b> if the specified <see cref="object"/> is equal to the current Object; otherwise, <b>false</b>.</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                SoftwareAccessUserLicensePointsConsumedData v_SoftwareAccessUserLicensePointsConsumedData = p_Object as SoftwareAccessUserLicensePointsConsumedData;
                if ((v_SoftwareAccessUserLicensePointsConsumedData != null) &&
                        (ModifyState == v_SoftwareAccessUserLicensePointsConsumedData.ModifyState) &&
                            (LicenseMeasurementID == v_SoftwareAccessUserLicensePointsConsumedData.LicenseMeasurementID) &&
                            ((IsAccessingUserIDNull || v_SoftwareAccessUserLicensePointsConsumedData.IsAccessingUserIDNull) ? (IsAccessingUserIDNull == v_SoftwareAccessUserLicensePointsConsumedData.IsAccessingUserIDNull) : (AccessingUserID == v_SoftwareAccessUserLicensePointsConsumedData.AccessingUserID)) &&
                            ((IsComplianceUserIDNull || v_SoftwareAccessUserLicensePointsConsumedData.IsComplianceUserIDNull) ? (IsComplianceUserIDNull == v_SoftwareAccessUserLicensePointsConsumedData.IsComplianceUserIDNull) : (ComplianceUserID == v_SoftwareAccessUserLicensePointsConsumedData.ComplianceUserID)) &&
                            (SoftwareLicenseID == v_SoftwareAccessUserLicensePointsConsumedData.SoftwareLicenseID))
                    return true;
                return false;
            }
            return false;
        }

        /// <overload>
        /// Over the type of object provided.
        /// </overload>
        /// <summary>
        /// Compare the current instance with another object of the same type.
        /// </summary>
        /// <param name="p_Object">An object to compare with this instance.</param>
        /// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared. </returns>
        public virtual int CompareTo(object p_Object)
        {
            int v_Compare = 0;
            SoftwareAccessUserLicensePointsConsumedData v_SoftwareAccessUserLicensePointsConsumedData = p_Object as SoftwareAccessUserLicensePointsConsumedData;
            if (v_SoftwareAccessUserLicensePointsConsumedData != null)
            {
                if (v_Compare == 0) v_Compare = LicenseMeasurementID.CompareTo(v_SoftwareAccessUserLicensePointsConsumedData.LicenseMeasurementID);
                if (v_Compare == 0) v_Compare = AccessingUserID.CompareTo(v_SoftwareAccessUserLicensePointsConsumedData.AccessingUserID);
                if (v_Compare == 0) v_Compare = ComplianceUserID.CompareTo(v_SoftwareAccessUserLicensePointsConsumedData.ComplianceUserID);
                if (v_Compare == 0) v_Compare = SoftwareLicenseID.CompareTo(v_SoftwareAccessUserLicensePointsConsumedData.SoftwareLicenseID);
            }
            return v_Compare;
        }

        /// <summary>
        /// Serves as a hash function for the current instance.
        /// </summary>
        /// <returns>A hash code for the current <see cref="object"/>.</returns>
        public override int GetHashCode()
        {
            StringBuilder v_KeyString = new StringBuilder("SoftwareAccessUserLicensePointsConsumedData;");
            v_KeyString.Append(DatabaseObjectCollection.CreateLookupKey(LicenseMeasurementID,IsAccessingUserIDNull ? null : (object)AccessingUserID,IsComplianceUserIDNull ? null : (object)ComplianceUserID,SoftwareLicenseID));
            return v_KeyString.ToString().GetHashCode();
        }

        /// <overload>
        /// Over the current instance.
        /// </overload>
        /// <summary>
        /// Determines whether a field allows nulls.
        /// </summary>
        /// <param name="p_Field">Name of the field</param>
        /// <returns><b>True</b> if the field is defined as nullable, otherwise <b>false</b>.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "AccessingUserID":
                    return true;
                case "ComplianceUserID":
                    return true;
                case "SoftwareLicenseID":
                    return false;
                case "LicensesUsed":
                    return false;
                case "LicenseMeasurementID":
                    return false;
                case "CalculatedConsumption":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        /// <overload>
        /// Over the type of object provided.
        /// </overload>
        /// <summary>
        /// Determines whether the field exists.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        /// <returns><b>True</b> if the field exists, otherwise <b>false</b>.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "AccessingUserID":
                    return true;
                case "ComplianceUserID":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "LicensesUsed":
                    return true;
                case "LicenseMeasurementID":
                    return true;
                case "CalculatedConsumption":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        /// <overload>
        /// Over the type of object provided.
        /// </overload>
        /// <summary>
        /// Get the runtime type of the value held by the field.
        /// </summary>
        /// <param name="p_Field">Name of the field</param>
        /// <returns>Runtime type of the value held by the field.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "AccessingUserID":
                    return typeof(System.Int32);
                case "ComplianceUserID":
                    return typeof(System.Int32);
                case "SoftwareLicenseID":
                    return typeof(System.Int32);
                case "LicensesUsed":
                    return typeof(System.Int32);
                case "LicenseMeasurementID":
                    return typeof(System.Int32);
                case "CalculatedConsumption":
                    return typeof(System.Int32);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        /// <overload>
        /// Over the type of object provided.
        /// </overload>
        /// <summary>
        /// Get the Access field type of the value held by the field.
        /// </summary>
        /// <param name="p_Field">Name of the field</param>
        /// <returns>The Access field type of the value held by the field, the type can have a number of predefined values that details the field optimization and strength type.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "AccessingUserID":
                    return "autoref";
                case "ComplianceUserID":
                    return "autoref";
                case "SoftwareLicenseID":
                    return "autoref";
                case "LicensesUsed":
                    return "int";
                case "LicenseMeasurementID":
                    return "autoref";
                case "CalculatedConsumption":
                    return "int";
                default:
                    return null;
            }
        }
        /// <overload>
        /// Over the current instance.
        /// </overload>
        /// <summary>
        /// Optimize the memory storage of this instance.
        /// </summary>
        /// <param name="p_Cache">A pre-populated cache of optimized values.</param>
        /// <remarks>
        /// This functions allows memory storage to be optimize to avoid duplication.  
        /// For example this function is used to make sure that string (values) that are common across contain the instance will only appear once in memory.
        /// </remarks>
        public override void Optimize(Hashtable p_Cache)
        {
            m_AccessingUserID = this.OptimizeField(p_Cache, m_AccessingUserID);
            m_ComplianceUserID = this.OptimizeField(p_Cache, m_ComplianceUserID);
            m_SoftwareLicenseID = this.OptimizeField(p_Cache, m_SoftwareLicenseID);
            m_LicensesUsed = this.OptimizeField(p_Cache, m_LicensesUsed);
            m_LicenseMeasurementID = this.OptimizeField(p_Cache, m_LicenseMeasurementID);
            m_CalculatedConsumption = this.OptimizeField(p_Cache, m_CalculatedConsumption);
            base.Optimize(p_Cache);
        }
        /// <overload>
        /// Over the type of object provided.
        /// </overload>
        /// <summary>
        /// Get the length of the field in the underlying query database.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        /// <returns>The integer representing the length of the field, -1 is returned where the length is not applicable.</returns>
        /// <remarks>
        /// This function actually returns the maximum possible width of the underlying query database field.
        /// </remarks>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "AccessingUserID":
                    return 4;
                case "ComplianceUserID":
                    return 4;
                case "SoftwareLicenseID":
                    return 4;
                case "LicensesUsed":
                    return 4;
                case "LicenseMeasurementID":
                    return 4;
                case "CalculatedConsumption":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
        #region FieldNames
        /// <summary>
        /// Defines the names of Database fields that are mapped to QueryObject properties.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Name of <b>AccessingUserID</b> field.
            /// </summary>
            public const string AccessingUserID = "AccessingUserID";
            /// <summary>
            /// Name of <b>ComplianceUserID</b> field.
            /// </summary>
            public const string ComplianceUserID = "ComplianceUserID";
            /// <summary>
            /// Name of <b>SoftwareLicenseID</b> field.
            /// </summary>
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            /// <summary>
            /// Name of <b>LicensesUsed</b> field.
            /// </summary>
            public const string LicensesUsed = "LicensesUsed";
            /// <summary>
            /// Name of <b>LicenseMeasurementID</b> field.
            /// </summary>
            public const string LicenseMeasurementID = "LicenseMeasurementID";
            /// <summary>
            /// Name of <b>CalculatedConsumption</b> field.
            /// </summary>
            public const string CalculatedConsumption = "CalculatedConsumption";
        }
        #endregion
    }

    /// <summary>
    /// Represents a collection of SoftwareAccessUserLicensePointsConsumedData.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareAccessUserLicensePointsConsumedDataCollection : ComplianceDatabaseObjectCollection<SoftwareAccessUserLicensePointsConsumedData>, IEnumerable<SoftwareAccessUserLicensePointsConsumedData>
    {
        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareAccessUserLicensePointsConsumedDataCollection" /> class.
        /// </summary>
        public SoftwareAccessUserLicensePointsConsumedDataCollection()
        {
        }
        /// <summary>
        /// Copy constructor for SoftwareAccessUserLicensePointsConsumedDataCollection.
        /// </summary>
        /// <param name="p_Objects">Initial collection of elements</param> 
        public SoftwareAccessUserLicensePointsConsumedDataCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// Extracts an element from the collection at the specified index.
        /// </summary>
        /// <value><see cref="SoftwareAccessUserLicensePointsConsumedData"/></value>
        public virtual new SoftwareAccessUserLicensePointsConsumedData this[int p_Index]
        {
            get
            {
                return (SoftwareAccessUserLicensePointsConsumedData)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds the elements of a collection to the end of this instance.
        /// </summary>
        /// <param name="p_Objects">The collection whose elements should be added to the end of this instance. 
        /// The collection itself cannot be null, but it can contain elements that are null.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareAccessUserLicensePointsConsumedData v_Object in p_Objects)
                this.Add(v_Object);
        }
        /// <summary>
        /// Inserts the elements of a collection into this instance at the specified index.
        /// </summary>
        /// <param name="p_Index">The index at which the new elements should be inserted.</param>
        /// <param name="p_Objects">The collection whose elements should be inserted into this instance. 
        /// The collection itself cannot be null, but it can contain elements that are null.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareAccessUserLicensePointsConsumedData v_Object in p_Objects)
                this.Insert(p_Index++, v_Object);
        }
        /// <summary>
        /// Returns a datareader for the collection mapped to a SoftwareAccessUserLicensePointsConsumedDataDataSource.
        /// </summary>
        /// <returns>An object implementing IDataReader</returns>
        /// <remarks>
        /// The IDataReader interface provides methods that allow for the collection to be read in a forward-only manner.
        /// <br/>Note: Closing the reader when XPO is being used will close the session.
        /// </remarks>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SoftwareAccessUserLicensePointsConsumedData,SoftwareAccessUserLicensePointsConsumedDataCollection>(), p_Fields);
        }
        /// <summary>
        /// Returns the objects of the collection that correspond to the specified modify state.
        /// </summary>
        /// <param name="p_ModifyState"><see cref="SoftwareAccessUserLicensePointsConsumedData.ModifyStates"/> value</param>
        /// <returns><see cref="SoftwareAccessUserLicensePointsConsumedData"/></returns>
        /// <remarks>
        /// If multiple states are specified then the a collection returned will contain objects that correspond to either of the states.
        /// </remarks>
        public virtual new SoftwareAccessUserLicensePointsConsumedDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareAccessUserLicensePointsConsumedDataCollection)base.GetObjects(p_ModifyState);
        }
        /// <summary>
        /// Returns the modified objects of the collection.
        /// </summary>
        /// <returns><see cref="SoftwareAccessUserLicensePointsConsumedData"/></returns>
        /// <remarks>
        /// Includes any objects that have been added, deleted or changed.
        /// </remarks>
        public virtual new SoftwareAccessUserLicensePointsConsumedDataCollection GetModified()
        {
            return (SoftwareAccessUserLicensePointsConsumedDataCollection)base.GetModified();
        }
        #region Lookup Methods
        /// <summary>
        /// Locate a SoftwareAccessUserLicensePointsConsumedData. 
        /// </summary>
        /// <param name="p_LicenseMeasurementID">License Measurement ID</param>
        /// <param name="p_AccessingUserID">Accessing User ID</param>
        /// <param name="p_ComplianceUserID">Compliance User ID</param>
        /// <param name="p_SoftwareLicenseID">Software License ID</param>
        /// <returns><see cref="SoftwareAccessUserLicensePointsConsumedData"/> if successful, otherwise <b>null</b>.</returns>
        public virtual SoftwareAccessUserLicensePointsConsumedData Lookup(int p_LicenseMeasurementID, object p_AccessingUserID, object p_ComplianceUserID, int p_SoftwareLicenseID)
        {
            EnsurePrimaryTable();
            return (SoftwareAccessUserLicensePointsConsumedData)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_LicenseMeasurementID,p_AccessingUserID,p_ComplianceUserID,p_SoftwareLicenseID)];
        }
        #endregion
        #region Primary Table
        /// <summary>
        /// Gets the primary table cache.
        /// </summary>
        /// <value>A case sensitive Hashtable, used for quick lookup.</value>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }
        /// <summary>
        /// Resets the primary table cache.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        /// <summary>
        /// Ensures the primary table is built.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
                m_PrimaryTable = this.BuildPrimaryTable(false);
        }
        /// <summary>
        /// Creates a primary key for the given object.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareAccessUserLicensePointsConsumedData v_SoftwareAccessUserLicensePointsConsumedData = (SoftwareAccessUserLicensePointsConsumedData)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(v_SoftwareAccessUserLicensePointsConsumedData["LicenseMeasurementID"], v_SoftwareAccessUserLicensePointsConsumedData["AccessingUserID"], v_SoftwareAccessUserLicensePointsConsumedData["ComplianceUserID"], v_SoftwareAccessUserLicensePointsConsumedData["SoftwareLicenseID"]);
        }
        #endregion
        IEnumerator<SoftwareAccessUserLicensePointsConsumedData> IEnumerable<SoftwareAccessUserLicensePointsConsumedData>.GetEnumerator()
        {
            foreach (SoftwareAccessUserLicensePointsConsumedData v_Item in this)
                yield return v_Item;
        }
    }
    /// <summary>
    /// Lightweight object that represents a collection of SoftwareAccessUserLicensePointsConsumedData.
    /// </summary>
    /// <remarks>
    /// Implements: <see cref="GenericDataSource{T}"/>.
    /// </remarks>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareAccessUserLicensePointsConsumedDataDataSource : GenericDataSource<SoftwareAccessUserLicensePointsConsumedDataCollection>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareAccessUserLicensePointsConsumedDataDataSource" /> class.
        /// </summary>
        public SoftwareAccessUserLicensePointsConsumedDataDataSource()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareAccessUserLicensePointsConsumedDataDataSource" /> class with the comma-separated list of selected properties for the specified filter criteria.
        /// </summary>
        /// <param name="p_Items"><see cref="SoftwareAccessUserLicensePointsConsumedDataCollection"/></param>
        public SoftwareAccessUserLicensePointsConsumedDataDataSource(SoftwareAccessUserLicensePointsConsumedDataCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
