using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Outlines persistent Compliance Tenant Setting Persistent Object
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.PersistentAttribute(@"ComplianceTenantSetting")]
    public class ComplianceTenantSetting
        : DatabaseObject
        , ICloneable
    {
        /// <summary>The maximum length of field <c>SettingValue</c>.</summary>
        /// <summary> Field DataType is 'string' and Size is 512 </summary>
        public const int MaxLengthOfSettingValue = 512;

        #region Private member variables
        // table columns
        // Default= Variable;
        /// <summary>The member variable containing the value of property <i>SettingNameID</i>.</summary>
        private int m_SettingNameID;
        private string m_SettingValue;
        private bool m_IsSettingValueNull;
        #endregion // Private member variables
        #region Constructors

        /// <summary>Initializes a new instance of the <b>ComplianceTenantSetting</b> class.</summary>
        public ComplianceTenantSetting()
            : base()
        {
            this.SettingNameID = 0;
            IsSettingValueNull = true;
        }

        /// <summary>
        /// Initializes a new instance of the <b>ComplianceTenantSetting</b> class.
        /// </summary>
        /// <param name="p_SettingNameID">Initialize field SettingNameID to this value.</param>
        /// <param name="p_SettingValue">Initialize field SettingValue to this value.</param>
        public ComplianceTenantSetting(int p_SettingNameID, object p_SettingValue)
            : this()
        {
            this.SettingNameID = p_SettingNameID;
            
            if (p_SettingValue == null)
            {
                this.IsSettingValueNull = true;
                return;
            }
            this.SettingValue = (string)p_SettingValue;

        }

        /// <summary>
        /// Initializes a new instance of the <b>ComplianceTenantSetting</b> class.
        /// </summary>
        /// <param name="p_SettingNameID">Initialize field SettingNameID to this value.</param>
        public ComplianceTenantSetting(int p_SettingNameID)
            : this()
        {
            this.SettingNameID = p_SettingNameID;
        }

        /// <summary>
        /// Initializes a new instance of the <b>ComplianceTenantSetting</b> class to a value that is the same
        /// as the specified object.
        /// </summary>
        /// <remarks>Use this for the copy constructor</remarks>
        /// <param name="p_Object">The ComplianceTenantSetting object to copy the member variables from.</param>
        public ComplianceTenantSetting(ComplianceTenantSetting p_Object) : base(p_Object) { }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// <see cref="ComplianceTenantSetting" /> object used when database object updates are made,
        /// to identify existing rows when <see cref="ModifyState" />=<see cref="DatabaseObject.ModifyStates.Modified"/>.
        /// </summary>
        [XmlElement]
        [DevExpress.Xpo.NonPersistentAttribute]
        public virtual ComplianceTenantSetting OriginalObject
        {
            get { return (ComplianceTenantSetting)this.GetOriginal(); }
            set { this.SetOriginal(value); }
        }

        #region Database objects methods and properties

        /// <summary>
        /// Method for returning the list of fields for the object.
        /// </summary>
        /// <remarks>
        /// Not using a hard-coded array since this method needs to be dynamic, e.g. for
        /// when using the DataReader, the consumer of the DataReader need a way to see what
        /// fields are available.
        /// </remarks>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList oFields = new ArrayList();
                oFields.Add( "SettingNameID" );
                oFields.Add( "SettingValue" );
                oFields.AddRange(base.Fields);
                return oFields;
            }
        }

        /// <summary>
        /// Method for returning the list of editable fields for the object.
        /// </summary>
        [XmlIgnore]
        public override ICollection<String> UserFields
        {
            get
            {
                List<String> oFields = new List<String>();
                oFields.Add( "SettingNameID" );
                oFields.Add( "SettingValue" );
                oFields.AddRange(base.UserFields);
                return oFields;
            }
        }

        /// <summary>
        /// Method for returning the values of the specified object.
        /// </summary>
        /// <remarks> This function is <b>required</b> for databinding to work in the DevExpress
        /// XtraGrid control.  Useful for using the DevExpress RepositoryItem comboboxes for
        /// foreign key lookups and in the future exporting to Excel.
        /// </remarks>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList oValues = new ArrayList();
                oValues.Add(this.m_SettingNameID);
                oValues.Add(this.m_IsSettingValueNull ? null : (object)this.m_SettingValue);
                oValues.AddRange(base.Values);
                return oValues;
            }
        }

        /// <summary>
        ///  Gets or sets the column identified by p_Field for this DatabaseObject.
        /// </summary>
        /// <value>
        /// The property to be changed.
        /// </value>
        /// <param name="p_Field">Identifies which column of the Database Object is to be retrieved or written to.</param>
        /// <remarks>This override simplifies data access.</remarks>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SettingNameID": return this.SettingNameID;
                    case "SettingValue":
                        if (this.IsSettingValueNull) return null;
                        return this.SettingValue;
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SettingNameID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SettingNameID = (int)value;
                        break;
                    case "SettingValue":
                        if(value == null)
                        {
                            this.IsSettingValueNull = true;
                            return;
                        }
                        this.SettingValue = (string)value;
                        break;
                    default: base[p_Field] = value; break;
                }
            }
        }
        #endregion // Database objects methods and properties

        /// <summary>
        /// Retrieves the modify state associated with this object from the database.
        /// </summary>
        /// <value>Modify state from database</value>
        [XmlAttribute]
        [DevExpress.Xpo.NonPersistentAttribute]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        /// <summary>
        /// Gets or sets <c>SettingNameID</c> for this <see cref="ComplianceTenantSetting" />.
        /// </summary>
        /// <value>Integer value to be assigned to the field SettingNameID of type int </value>
        [XmlAttribute]
        [DevExpress.Xpo.KeyAttribute( false )]
        public int SettingNameID
        {
            get { return this.m_SettingNameID; }
            set
            {
                if( this.m_SettingNameID != value )
                {
                    this.SaveOriginal();
                    this.m_SettingNameID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c>SettingValue</c> for this <see cref="ComplianceTenantSetting" />.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">Thrown when the length of the value is greater than the maximum.</exception>
        /// <value>String value to be assigned to the field SettingValue of type string </value>
        [XmlAttribute]
        [DevExpress.Xpo.PersistentAliasAttribute("SettingValueNullable")]
        public string SettingValue
        {
            get { return this.m_SettingValue; }
            set
            {
                if( this.m_SettingValue != value )
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfSettingValue)
                    {
                        throw new ArgumentOutOfRangeException("SettingValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSettingValue));
                    }
                    this.m_IsSettingValueNull = value == null;
                    this.m_SettingValue = value;
                }
            }
        }

        [DevExpress.Xpo.PersistentAttribute("SettingValue")]
        [XmlIgnore]
        public string SettingValueNullable
        {
            get { return (IsSettingValueNull) ? null : this.m_SettingValue; }
            set
            {
                if (this.SettingValueNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsSettingValueNull = value == null;
                    this.m_SettingValue = value;
                }
            }
        }

        /// <summary>
        /// Indicates whether the <c>SettingValue</c> property is null, or not.
        /// </summary>
        [XmlIgnore]
        [DevExpress.Xpo.NonPersistentAttribute]
        public bool IsSettingValueNull
        {
            get { return this.m_IsSettingValueNull; }
            set
            {
                if (this.m_IsSettingValueNull != value)
                {
                    this.SaveOriginal();
                    if (value) this.m_SettingValue = null;
                    this.m_IsSettingValueNull = value;
                }
            }

        }

        /// <summary>
        /// Gets/sets a value indicating whether the SettingValue property value has been specified.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide form intellisense, since other code-behind requires us to have this property
        [DevExpress.Xpo.NonPersistentAttribute]
        public bool SettingValueSpecified
        {
            get { return !this.IsSettingValueNull; }
            set { this.IsSettingValueNull = !value; }
        }
        #endregion // Properties

        #region Object methods

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="p_Object">The object to compare with the current object.</param>
        public override bool Equals(object p_Object)
        {
            if( p_Object == null )
            {
                return false;
            }

            ComplianceTenantSetting oObject = p_Object as ComplianceTenantSetting;

            if( (object)oObject != null && this.ModifyState == oObject.ModifyState )
            {
                if( this.SettingNameID != oObject.SettingNameID ) return false;

                return true;
            }

            return false;
        }

        /// <summary>
        /// Compares the current object to another object of the same type.
        /// </summary>
        /// <param name="p_Object">The object to compare with the current object.</param>
        public virtual int CompareTo(Object p_Object)
        {
            int iCompare = 0;
            ComplianceTenantSetting oObject = p_Object as ComplianceTenantSetting;
            if ((object)oObject != null && iCompare == 0)
            {
                iCompare = this.SettingNameID.CompareTo(oObject.SettingNameID);
            }
            return iCompare;
        }

        /// <summary>
        /// Calculates a hash id for the current object.
        /// </summary>
        /// <returns>A hash id for the current object.</returns>
        public override int GetHashCode()
        {
            System.Text.StringBuilder oStr = new System.Text.StringBuilder("ComplianceTenantSetting;");
            oStr.Append(DatabaseObjectCollection.CreateLookupKey(this.SettingNameID));
            return oStr.ToString().GetHashCode();
        }
        #endregion // Object methods

        #region Object Overrides

        /// <summary>
        /// Returns <b>true</b> if the specific field name can have a <b>null</b> value.
        /// </summary>
        /// <param name="p_Field">Field to examine for nullability.</param>
        /// <returns><b>true</b> if the field can have <b>null</b> as a value, otherwise <b>false</b>.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SettingNameID": return false;
                case "SettingValue": return true;
                default: return base.IsFieldNullable(p_Field);
            }
        }
        /// <summary>
        /// Determines if the current type contains a field of specific name.
        /// </summary>
        /// <param name="p_Field">Class of field to evaluate - Param has type of String.</param>
        /// <returns>Returns true if current class contains the specified field.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SettingNameID": return true;
                case "SettingValue": return true;
                default: return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Determines of the data type of a particular field.
        /// </summary>
        /// <param name="p_Field">Property to evaluate.</param>
        /// <returns> Returns the .NET Type if field exists.  Otherwise nullable <b>null</b>.</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SettingNameID": return typeof(Int32);
                case "SettingValue": return typeof(string);
                default: break;
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Determines of the data type of a particular field.
        /// </summary>
        /// <param name="p_Field">Property to evaluate.</param>
        /// <returns> Returns the SQL field type if field exists.  Otherwise nullable <b>null</b>.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SettingNameID": return "autoref";
                case "SettingValue": return "nvarchar";
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Optimizes object using specified cache.
        /// </summary>
        /// <param name="p_Cache"><b>Hashtable</b> used for cache.</param>
        public override void Optimize( Hashtable p_Cache )
        {
            this.m_SettingNameID = this.OptimizeField( p_Cache, this.m_SettingNameID );
            this.m_SettingValue = this.OptimizeField( p_Cache, this.m_SettingValue );
            base.Optimize( p_Cache );
        }

        /// <summary>
        /// Determines length of a particular field given its name.
        /// </summary>
        /// <param name="p_Field">Field name to check.</param>
        /// <returns>Returns -1 when the size can not be determined.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SettingNameID": return 4;
                case "SettingValue": return MaxLengthOfSettingValue;
                default: break;
            }
            return base.GetFieldLength(p_Field);
        }
        #endregion // Object Overrides

        #region Inner Class
        /// <summary>
        /// Provides string constants to be used as field names
        /// when referencing a field in the <see cref="ComplianceTenantSetting" /> object.
        /// </summary>
        /// <remarks>
        /// Can be used in conjunction with <see cref="DatabaseObject.this[string]">this[string]</see> to eliminate literal strings.
        /// The table can be freely modified without any concern that the
        /// user might break the code.
        /// </remarks>
        public class FieldNames
        {
            /// <summary>Used to refer to field SettingNameID</summary>
            public const string SettingNameID = "SettingNameID";
            /// <summary>Used to refer to field SettingValue</summary>
            public const string SettingValue = "SettingValue";
        } //FieldNames
        /// <summary>
        ///  Provides constants to be used as predefined data for
        /// the <see cref="ComplianceTenantSetting" /> object.
        /// </summary>
        public class PredefinedNames
        {
        } //PredefinedNames
        #endregion
    } // ComplianceTenantSetting
}
