namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using DevExpress.Xpo;

    /// <summary>
    /// Purpose: Stores the points consumed by the access device.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SoftwareAccessDeviceLicensePointsConsumedData")]
    public class SoftwareAccessDeviceLicensePointsConsumedData
            : DatabaseObject, ICloneable
    {
        [System.Xml.Serialization.XmlType("XpoSoftwareAccessDeviceLicensePointsConsumedDataKey")]
        [PersistentReadOnlyAttribute]
        [Serializable]
        public struct SoftwareAccessDeviceLicensePointsConsumedDataKey
        {
            [XmlAttribute]
            [PersistentReadOnlyAttribute]
            [PersistentAttribute("LicenseMeasurementID")]
            public int LicenseMeasurementID;
            [XmlAttribute]
            [PersistentReadOnlyAttribute]
            [PersistentAttribute("AccessingDeviceID")]
            public int AccessingDeviceID;
            [XmlAttribute]
            [PersistentReadOnlyAttribute]
            [PersistentAttribute("ComplianceComputerID")]
            public int ComplianceComputerID;
            [XmlAttribute]
            [PersistentReadOnlyAttribute]
            [PersistentAttribute("SoftwareLicenseID")]
            public int SoftwareLicenseID;
        }

        //Data members for attribute fields
        int m_AccessingDeviceID;
        int m_ComplianceComputerID;
        int m_SoftwareLicenseID;
        int m_LicensesUsed;
        int m_LicenseMeasurementID;
        int m_CalculatedConsumption;
        bool m_IsAccessingDeviceIDNull;
        bool m_IsComplianceComputerIDNull;

        //Data members for object relationships
        [PersistentAttribute()]
        [Key()]
        public SoftwareAccessDeviceLicensePointsConsumedDataKey Key;

        //Constructors,copy constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public SoftwareAccessDeviceLicensePointsConsumedData()
            : base()
        {
            IsAccessingDeviceIDNull = true;
            IsComplianceComputerIDNull = true;
            SoftwareLicenseID = 0;
            LicensesUsed = 0;
            LicenseMeasurementID = 0;
            CalculatedConsumption = 0;
        }

        /// <summary>
        /// Constructor for creating new objects, in which all the required fields must be specified.
        /// </summary>
        /// <param name="p_AccessingDeviceID">New field value</param>
        /// <param name="p_ComplianceComputerID">New field value</param>
        /// <param name="p_SoftwareLicenseID">New field value</param>
        /// <param name="p_LicensesUsed">New field value</param> 
        /// <param name="p_LicenseMeasurementID">New field value</param> 
        /// <param name="p_CalculatedConsumption">New field value</param>
        public SoftwareAccessDeviceLicensePointsConsumedData(object p_AccessingDeviceID, 
                                            object p_ComplianceComputerID, 
                                            int p_SoftwareLicenseID, 
                                            int p_LicensesUsed, 
                                            int p_LicenseMeasurementID, 
                                            int p_CalculatedConsumption)
            : this()
        {
            if ( p_AccessingDeviceID == null )
            {
                IsAccessingDeviceIDNull = true;
            }
            else
            {
                AccessingDeviceID = (int)p_AccessingDeviceID;
            }

            if ( p_ComplianceComputerID == null )
            {
                IsComplianceComputerIDNull = true;
            }
            else
            {
                ComplianceComputerID = (int)p_ComplianceComputerID;
            }

            SoftwareLicenseID = p_SoftwareLicenseID;
            LicensesUsed = p_LicensesUsed;
            LicenseMeasurementID = p_LicenseMeasurementID;
            CalculatedConsumption = p_CalculatedConsumption;
        }

        /// <summary>
        /// Constructor to be used when retrieving existing objects from the database. All the
        /// primary key fields must be specified.
        /// </summary>
        /// <param name="p_LicenseMeasurementID">Primary key field value</param>
        /// <param name="p_AccessingDeviceID">Primary key field value</param>
        /// <param name="p_ComplianceComputerID">Primary key field value</param>
        /// <param name="p_SoftwareLicenseID">Primary key field value</param>
        public SoftwareAccessDeviceLicensePointsConsumedData(int p_LicenseMeasurementID, 
                                            object p_AccessingDeviceID, 
                                            object p_ComplianceComputerID, 
                                            int p_SoftwareLicenseID)
            : this()
        {
            LicenseMeasurementID = p_LicenseMeasurementID;

            if ( p_AccessingDeviceID == null )
            {
                IsAccessingDeviceIDNull = true;
            }
            else
            {
                AccessingDeviceID = (int)p_AccessingDeviceID;
            }

            if ( p_ComplianceComputerID == null )
            {
                IsComplianceComputerIDNull = true;
            }
            else
            {
                ComplianceComputerID = (int)p_ComplianceComputerID;
            }

            SoftwareLicenseID = p_SoftwareLicenseID;
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="p_Object">Source object</param>
        public SoftwareAccessDeviceLicensePointsConsumedData(SoftwareAccessDeviceLicensePointsConsumedData p_Object)
            : base(p_Object)
        {
        }

        /// <summary>
        /// Gets or sets the original object.
        /// </summary>
        [XmlElement()]
        [NonPersistent()]
        public virtual SoftwareAccessDeviceLicensePointsConsumedData OriginalObject
        {
            get {
                return (SoftwareAccessDeviceLicensePointsConsumedData)GetOriginal();
            }
            set {
                SetOriginal(value);
            }
        }

        /// <summary>
        /// Returns an ArrayList containing all the fields for this database object, concatenated with the fields from the base class.
        /// </summary>
        /// <returns></returns>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get {
                ArrayList fields = new ArrayList();
                fields.Add(SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.AccessingDeviceID);
                fields.Add(SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.ComplianceComputerID);
                fields.Add(SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.SoftwareLicenseID);
                fields.Add(SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicensesUsed);
                fields.Add(SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicenseMeasurementID);
                fields.Add(SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.CalculatedConsumption);
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Returns a generic 'string' list containing all the fields for this database object, concatenated with the fields from the base class.
        /// </summary>
        /// <returns></returns>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
                fields.Add(SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.AccessingDeviceID);
                fields.Add(SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.ComplianceComputerID);
                fields.Add(SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.SoftwareLicenseID);
                fields.Add(SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicensesUsed);
                fields.Add(SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicenseMeasurementID);
                fields.Add(SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.CalculatedConsumption);
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /// <summary>
        /// Returns an ArrayList containing all the values for the fields of this database object, concatenated with the values from the base class.
        /// </summary>
        /// <returns></returns>
        [XmlIgnore()]
        public override ICollection Values
        {
            get {
                ArrayList values = new ArrayList();
                values.Add(this.m_IsAccessingDeviceIDNull ? null : (object)this.m_AccessingDeviceID);
                values.Add(this.m_IsComplianceComputerIDNull ? null : (object)this.m_ComplianceComputerID);
                values.Add(this.m_SoftwareLicenseID);
                values.Add(this.m_LicensesUsed);
                values.Add(this.m_LicenseMeasurementID);
                values.Add(this.m_CalculatedConsumption);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Gets the value for the specified field.
        /// </summary>
        public override object this[string p_Field]
        {
            get { 
                switch (p_Field)
                {
                case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.AccessingDeviceID:
                    if ( IsAccessingDeviceIDNull )
                    {
                        return null;
                    }
                    break;
                case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.ComplianceComputerID:
                    if ( IsComplianceComputerIDNull )
                    {
                        return null;
                    }
                    break;
                case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.SoftwareLicenseID:
                    return this.m_SoftwareLicenseID;
                case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicensesUsed:
                    return this.m_LicensesUsed;
                case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicenseMeasurementID:
                    return this.m_LicenseMeasurementID;
                case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.CalculatedConsumption:
                    return this.m_CalculatedConsumption;
                default:
                    return base[p_Field];
                }
                switch (p_Field)
                {
                case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.AccessingDeviceID:
                    return AccessingDeviceID;
                case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.ComplianceComputerID:
                    return ComplianceComputerID;
                }
                return null;
            }
            set {
                switch (p_Field)
                {
                case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.AccessingDeviceID:
                    if ( value == null )
                    {
                        IsAccessingDeviceIDNull = true;
                    }
                    else
                    {
                        AccessingDeviceID = (int)value;
                    }
                    return;
                case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.ComplianceComputerID:
                    if ( value == null )
                    {
                        IsComplianceComputerIDNull = true;
                    }
                    else
                    {
                        ComplianceComputerID = (int)value;
                    }
                    return;
                case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.SoftwareLicenseID:
                    if ( value == null )
                    {
                        throw new System.ArgumentNullException();
                    }
                    else
                    {
                        SoftwareLicenseID = (int)value;
                    }
                    return;
                case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicensesUsed:
                    if ( value == null )
                    {
                        throw new System.ArgumentNullException();
                    }
                    else
                    {
                        LicensesUsed = (int)value;
                    }
                    return;
                case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicenseMeasurementID:
                    if ( value == null )
                    {
                        throw new System.ArgumentNullException();
                    }
                    else
                    {
                        LicenseMeasurementID = (int)value;
                    }
                    return;
                case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.CalculatedConsumption:
                    if ( value == null )
                    {
                        throw new System.ArgumentNullException();
                    }
                    else
                    {
                        CalculatedConsumption = (int)value;
                    }
                    return;
                default:
                    base[p_Field] = value;
                    return;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for the AccessingDeviceID field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAliasAttribute("AccessingDeviceIDNullable")]
        public int AccessingDeviceID
        {
            get {
                if ( this.m_IsAccessingDeviceIDNull )
                {
                    return 0;
                }
                return this.m_AccessingDeviceID;
            }
            set {
                if ( (this.m_AccessingDeviceID != value) || this.m_IsAccessingDeviceIDNull )
                {
                    SaveOriginal();
                    this.m_IsAccessingDeviceIDNull = false;
                    this.m_AccessingDeviceID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the AccessingDeviceID field as a nullable type.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("AccessingDeviceID")]
        public System.Nullable<int> AccessingDeviceIDNullable
        {
            get {
                if ( !this.m_IsAccessingDeviceIDNull )
                {
                    return this.m_AccessingDeviceID;
                }
                return null;
            }
            set {
                if ( AccessingDeviceIDNullable != value )
                {
                    SaveOriginal();
                    this.m_IsAccessingDeviceIDNull = (value == null);
                    if ( value != null )
                    {
                        this.m_AccessingDeviceID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for the ComplianceComputerID field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAliasAttribute("ComplianceComputerIDNullable")]
        public int ComplianceComputerID
        {
            get {
                if ( this.m_IsComplianceComputerIDNull )
                {
                    return 0;
                }
                return this.m_ComplianceComputerID;
            }
            set {
                if ( (this.m_ComplianceComputerID != value) || this.m_IsComplianceComputerIDNull )
                {
                    SaveOriginal();
                    this.m_IsComplianceComputerIDNull = false;
                    this.m_ComplianceComputerID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ComplianceComputerID field as a nullable type.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("ComplianceComputerID")]
        public System.Nullable<int> ComplianceComputerIDNullable
        {
            get {
                if ( !this.m_IsComplianceComputerIDNull )
                {
                    return this.m_ComplianceComputerID;
                }
                return null;
            }
            set {
                if ( ComplianceComputerIDNullable != value )
                {
                    SaveOriginal();
                    this.m_IsComplianceComputerIDNull = (value == null);
                    if ( value != null )
                    {
                        this.m_ComplianceComputerID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for the SoftwareLicenseID field.
        /// </summary>
        [XmlAttribute()]
        public int SoftwareLicenseID
        {
            get {
                return this.m_SoftwareLicenseID;
            }
            set {
                if ( this.m_SoftwareLicenseID != value )
                {
                    SaveOriginal();
                    this.m_SoftwareLicenseID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for the LicensesUsed field.
        /// </summary>
        [XmlAttribute()]
        public int LicensesUsed
        {
            get {
                return this.m_LicensesUsed;
            }
            set {
                if ( this.m_LicensesUsed != value )
                {
                    SaveOriginal();
                    this.m_LicensesUsed = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for the LicenseMeasurementID field.
        /// </summary>
        [XmlAttribute()]
        public int LicenseMeasurementID
        {
            get {
                return this.m_LicenseMeasurementID;
            }
            set {
                if ( this.m_LicenseMeasurementID != value )
                {
                    SaveOriginal();
                    this.m_LicenseMeasurementID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for the CalculatedConsumption field.
        /// </summary>
        [XmlAttribute()]
        public int CalculatedConsumption
        {
            get {
                return this.m_CalculatedConsumption;
            }
            set {
                if ( this.m_CalculatedConsumption != value )
                {
                    SaveOriginal();
                    this.m_CalculatedConsumption = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the AccessingDeviceID field is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsAccessingDeviceIDNull
        {
            get {
                return this.m_IsAccessingDeviceIDNull;
            }
            set {
                if ( this.m_IsAccessingDeviceIDNull != value )
                {
                    SaveOriginal();
                    this.m_IsAccessingDeviceIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the ComplianceComputerID field is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsComplianceComputerIDNull
        {
            get {
                return this.m_IsComplianceComputerIDNull;
            }
            set {
                if ( this.m_IsComplianceComputerIDNull != value )
                {
                    SaveOriginal();
                    this.m_IsComplianceComputerIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the AccessingDeviceID field will be serialized.
        /// </summary>
        /// <remarks>This property is used by the XmlSerializer class only.</remarks>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool AccessingDeviceIDSpecified
        {
            get {
                return !IsAccessingDeviceIDNull;
            }
            set {
                IsAccessingDeviceIDNull = !value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the ComplianceComputerID field will be serialized.
        /// </summary>
        /// <remarks>This property is used by the XmlSerializer class only.</remarks>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ComplianceComputerIDSpecified
        {
            get {
                return !IsComplianceComputerIDNull;
            }
            set {
                IsComplianceComputerIDNull = !value;
            }
        }

        /// <summary>
        ///	The Modify state of this instance of the object.
        /// </summary>
        /// <value>
        ///	The modify state of the object.
        /// </value>
        [XmlAttribute()]
        [NonPersistent()]
        public override ModifyStates ModifyState
        {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        /// <summary>
        /// Compares another object with this one for equality. The objects will be considered equal if
        /// they have the same type and data, and the same primary keys
        /// </summary>
        /// <param name="p_Object">The object to be compared</param>
        /// <returns>True if the objects are considered equal.</returns>
        public override bool Equals(object p_Object)
        {
            if ( p_Object == null )
            {
                return false;
            }
            if ( p_Object is SoftwareAccessDeviceLicensePointsConsumedData )
            {
                SoftwareAccessDeviceLicensePointsConsumedData t = (SoftwareAccessDeviceLicensePointsConsumedData)p_Object;
                bool areEqual = true;

                areEqual = areEqual && (this.ModifyState == t.ModifyState);
                areEqual = areEqual && (this.LicenseMeasurementID == t.LicenseMeasurementID);

                if ( areEqual )
                {
                    if (!( (this.IsAccessingDeviceIDNull || t.IsAccessingDeviceIDNull) ? this.IsAccessingDeviceIDNull == t.IsAccessingDeviceIDNull : this.AccessingDeviceID == t.AccessingDeviceID))
                    {
                        areEqual = false;
                    }
                    if (!( (this.IsComplianceComputerIDNull || t.IsComplianceComputerIDNull) ? this.IsComplianceComputerIDNull == t.IsComplianceComputerIDNull : this.ComplianceComputerID == t.ComplianceComputerID))
                    {
                        areEqual = false;
                    }
                    areEqual = areEqual && (this.SoftwareLicenseID == t.SoftwareLicenseID);
                }
                return areEqual;
            }

            return false;
        }

        /// <summary>
        /// Compares this object with another to see if it is smaller, larger, or the same.
        /// The objects will compare based upon the primary key fields, in the order
        /// the primary key fields were defined.
        /// </summary>
        /// <param name="p_Object">The object to be compared</param>
        /// <returns>-1,0,1  depending on the ordering of the objects</returns>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            if ( p_Object is SoftwareAccessDeviceLicensePointsConsumedData )
            {
                SoftwareAccessDeviceLicensePointsConsumedData t = (SoftwareAccessDeviceLicensePointsConsumedData)p_Object;
                if ( result == 0)
                {
                    result = this.LicenseMeasurementID.CompareTo(t.LicenseMeasurementID);
                }
                if ( result == 0)
                {
                    result = this.AccessingDeviceID.CompareTo(t.AccessingDeviceID);
                }
                if ( result == 0)
                {
                    result = this.ComplianceComputerID.CompareTo(t.ComplianceComputerID);
                }
                if ( result == 0)
                {
                    result = this.SoftwareLicenseID.CompareTo(t.SoftwareLicenseID);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns a hash code for the database object. The hash code will be computed based upon
        /// the values on the primary key fields and class type.
        /// </summary>
        /// <returns>A hash code</returns>
        public override int GetHashCode()
        {
            System.Text.StringBuilder key = new System.Text.StringBuilder("SoftwareAccessDeviceLicensePointsConsumedData;");
            key.Append(DatabaseObjectCollection.CreateLookupKey(this.LicenseMeasurementID, (this.IsAccessingDeviceIDNull ? null : (object)this.AccessingDeviceID), (this.IsComplianceComputerIDNull ? null : (object)this.ComplianceComputerID), this.SoftwareLicenseID));
            return key.ToString().GetHashCode();
        }

        /// <summary>
        /// Determines if a value for a particular field can be left as null.
        /// </summary>
        /// <param name="p_Field">The name of the field to check.</param>
        /// <returns>True if the field can be null; false otherwise.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.AccessingDeviceID:
                return true;
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.ComplianceComputerID:
                return true;
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.SoftwareLicenseID:
                return false;
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicensesUsed:
                return false;
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicenseMeasurementID:
                return false;
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.CalculatedConsumption:
                return false;
            default:
                return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Determines whether this type has a given field.
        /// </summary>
        /// <param name="p_Field">The name of the field to check.</param>
        /// <returns>True if the field exists; false otherwise.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.AccessingDeviceID:
                return true;
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.ComplianceComputerID:
                return true;
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.SoftwareLicenseID:
                return true;
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicensesUsed:
                return true;
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicenseMeasurementID:
                return true;
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.CalculatedConsumption:
                return true;
            default:
                return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the type for a given field.
        /// </summary>
        /// <param name="p_Field">The name of the field to get the type for.</param>
        /// <returns>The type of the field.</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.AccessingDeviceID:
                return typeof(int);
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.ComplianceComputerID:
                return typeof(int);
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.SoftwareLicenseID:
                return typeof(int);
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicensesUsed:
                return typeof(int);
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicenseMeasurementID:
                return typeof(int);
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.CalculatedConsumption:
                return typeof(int);
            default:
                return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns a string representation of the SQL field type of the specified field.
        /// </summary>
        /// <param name="p_Field">he name of the field to get the type for.</param>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.AccessingDeviceID:
                return "autoref";
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.ComplianceComputerID:
                return "autoref";
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.SoftwareLicenseID:
                return "autoref";
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicensesUsed:
                return "int";
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicenseMeasurementID:
                return "autoref";
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.CalculatedConsumption:
                return "int";
            default:
                return null;
            }
        }

        /// <summary>
        /// Alters the values of the object's fields to use those available in the cache in order to save memory.
        /// NOTE: Use with caution, this function may change the value of fields that are part
        /// of the unique key for the object and thus cause collections using this object to malfunction
        /// </summary>
        /// <param name="p_Cache">A hashtable buffer containing cached values.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_AccessingDeviceID = OptimizeField<int>(p_Cache, this.m_AccessingDeviceID);
            this.m_ComplianceComputerID = OptimizeField<int>(p_Cache, this.m_ComplianceComputerID);
            this.m_SoftwareLicenseID = OptimizeField<int>(p_Cache, this.m_SoftwareLicenseID);
            this.m_LicensesUsed = OptimizeField<int>(p_Cache, this.m_LicensesUsed);
            this.m_LicenseMeasurementID = OptimizeField<int>(p_Cache, this.m_LicenseMeasurementID);
            this.m_CalculatedConsumption = OptimizeField<int>(p_Cache, this.m_CalculatedConsumption);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the defined length of a specified type's field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>
        /// The defined length of the specified field.
        /// </returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.AccessingDeviceID:
                return 4;
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.ComplianceComputerID:
                return 4;
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.SoftwareLicenseID:
                return 4;
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicensesUsed:
                return 4;
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicenseMeasurementID:
                return 4;
            case SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.CalculatedConsumption:
                return 4;
            default:
                return base.GetFieldLength(p_Field);
            }
        }

        ///<summary>
        ///Class encapsulating all field names for this type
        ///</summary>
        public class FieldNames
        {

            public const string AccessingDeviceID = "AccessingDeviceID";
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string LicensesUsed = "LicensesUsed";
            public const string LicenseMeasurementID = "LicenseMeasurementID";
            public const string CalculatedConsumption = "CalculatedConsumption";

        }

    }
}
