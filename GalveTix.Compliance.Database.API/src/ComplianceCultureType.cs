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
    /// Outlines persistent Compliance CultureType Persistent Object
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.PersistentAttribute(@"ComplianceCultureType")]
    public class ComplianceCultureType
        : DatabaseObject
        , ICloneable
    {
        /// <summary>The maximum length of field <c>CultureType</c>.</summary>
        /// <summary> Field DataType is 'string' and Size is 12 </summary>
        public const int MaxLengthOfCultureType = 12;

        /// <summary>The maximum length of field <c>DisplayName</c>.</summary>
        /// <summary> Field DataType is 'string' and Size is 80 </summary>
        public const int MaxLengthOfDisplayName = 80;

        #region Private member variables
        // table columns
        // Default= Variable;
        /// <summary>The member variable containing the value of property <i>CultureType</i>.</summary>
        private string m_CultureType;
        // Default= Variable;
        /// <summary>The member variable containing the value of property <i>DefaultCulture</i>.</summary>
        private bool m_DefaultCulture;
        // Default= Variable;
        /// <summary>The member variable containing the value of property <i>Installed</i>.</summary>
        private bool m_Installed;
        // Default= Variable;
        /// <summary>The member variable containing the value of property <i>DisplayName</i>.</summary>
        private string m_DisplayName;
        #endregion // Private member variables
        #region Constructors

        /// <summary>Initializes a new instance of the <b>ComplianceCultureType</b> class.</summary>
        public ComplianceCultureType()
            : base()
        {
            this.CultureType = string.Empty;
            this.DefaultCulture = false;
            this.Installed = false;
            this.DisplayName = "";
        }

        /// <summary>
        /// Initializes a new instance of the <b>ComplianceCultureType</b> class.
        /// </summary>
        /// <param name="p_CultureType">Initialize field CultureType to this value.</param>
        /// <param name="p_DefaultCulture">Initialize field DefaultCulture to this value.</param>
        /// <param name="p_Installed">Initialize field Installed to this value.</param>
        /// <param name="p_DisplayName">Initialize field DisplayName to this value.</param>
        public ComplianceCultureType( string p_CultureType, bool p_DefaultCulture, bool p_Installed, string p_DisplayName ) : this()
        {
            this.CultureType = p_CultureType;
            this.DefaultCulture = p_DefaultCulture;
            this.Installed = p_Installed;
            this.DisplayName = p_DisplayName;
        }

        /// <summary>
        /// Initializes a new instance of the <b>ComplianceCultureType</b> class.
        /// </summary>
        /// <param name="p_CultureType">Initialize field CultureType to this value.</param>
        public ComplianceCultureType(string p_CultureType)
            : this()
        {
            this.CultureType = p_CultureType;
        }

        /// <summary>
        /// Initializes a new instance of the <b>ComplianceCultureType</b> class to a value that is the same
        /// as the specified object.
        /// </summary>
        /// <remarks>Use this for the copy constructor</remarks>
        /// <param name="p_Object">The ComplianceCultureType object to copy the member variables from.</param>
        public ComplianceCultureType( ComplianceCultureType p_Object ) : base( p_Object ) { }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// <see cref="ComplianceCultureType" /> object used when database object updates are made,
        /// to identify existing rows when <see cref="ModifyState" />=<see cref="DatabaseObject.ModifyStates.Modified"/>.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlElement]
        public virtual ComplianceCultureType OriginalObject
        {
            get { return (ComplianceCultureType)this.GetOriginal(); }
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
                oFields.Add( "CultureType" );
                oFields.Add( "DefaultCulture" );
                oFields.Add( "Installed" );
                oFields.Add( "DisplayName" );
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
                oFields.Add( "CultureType" );
                oFields.Add( "DefaultCulture" );
                oFields.Add( "Installed" );
                oFields.Add( "DisplayName" );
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
                oValues.Add(this.m_CultureType);
                oValues.Add(this.m_DefaultCulture);
                oValues.Add(this.m_Installed);
                oValues.Add(this.m_DisplayName);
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
                    case "CultureType": return this.CultureType;
                    case "DefaultCulture": return this.DefaultCulture;
                    case "Installed": return this.Installed;
                    case "DisplayName": return this.DisplayName;
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "CultureType":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.CultureType = (string)value;
                        break;
                    case "DefaultCulture":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.DefaultCulture = (bool)value;
                        break;
                    case "Installed":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.Installed = (bool)value;
                        break;
                    case "DisplayName":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.DisplayName = (string)value;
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
        /// Gets or sets <c>CultureType</c> for this <see cref="ComplianceCultureType" />.
        /// </summary>
        /// <exception cref="ArgumentNullException"> Thrown when attempting to set this value to null. </exception>
        /// <exception cref="ArgumentOutOfRangeException">Thrown when the length of the value is greater than the maximum.</exception>
        /// <value>String value to be assigned to the field CultureType of type string </value>
        [XmlAttribute]
        [DevExpress.Xpo.KeyAttribute( false )]
        public string CultureType
        {
            get { return this.m_CultureType; }
            set
            {
                if( this.m_CultureType != value )
                {
                    this.SaveOriginal();
                    if( value == null )
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfCultureType)
                    {
                        throw new ArgumentOutOfRangeException("CultureType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCultureType));
                    }
                    this.m_CultureType = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets <c>DefaultCulture</c> for this <see cref="ComplianceCultureType" />.
        /// </summary>
        /// <value>Boolean value to be assigned to the field DefaultCulture of type bool </value>
        [XmlAttribute]
        public bool DefaultCulture
        {
            get { return this.m_DefaultCulture; }
            set
            {
                if( this.m_DefaultCulture != value )
                {
                    this.SaveOriginal();
                    this.m_DefaultCulture = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets <c>Installed</c> for this <see cref="ComplianceCultureType" />.
        /// </summary>
        /// <value>Boolean value to be assigned to the field Installed of type bool </value>
        [XmlAttribute]
        public bool Installed
        {
            get { return this.m_Installed; }
            set
            {
                if( this.m_Installed != value )
                {
                    this.SaveOriginal();
                    this.m_Installed = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c>DisplayName</c> for this <see cref="ComplianceCultureType" />.
        /// </summary>
        /// <exception cref="ArgumentNullException"> Thrown when attempting to set this value to null. </exception>
        /// <exception cref="ArgumentOutOfRangeException">Thrown when the length of the value is greater than the maximum.</exception>
        /// <value>String value to be assigned to the field DisplayName of type string </value>
        [XmlAttribute]
        public string DisplayName
        {
            get { return this.m_DisplayName; }
            set
            {
                if( this.m_DisplayName != value )
                {
                    this.SaveOriginal();
                    if( value == null )
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfDisplayName)
                    {
                        throw new ArgumentOutOfRangeException("DisplayName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDisplayName));
                    }
                    this.m_DisplayName = value;
                }
            }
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

            ComplianceCultureType oObject = p_Object as ComplianceCultureType;

            if( (object)oObject != null && this.ModifyState == oObject.ModifyState )
            {
                if( this.CultureType != oObject.CultureType ) return false;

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
            ComplianceCultureType oObject = p_Object as ComplianceCultureType;
            if ((object)oObject != null && iCompare == 0)
            {
                iCompare = string.Compare(this.CultureType, oObject.CultureType, true);
            }
            return iCompare;
        }

        /// <summary>
        /// Calculates a hash id for the current object.
        /// </summary>
        /// <returns>A hash id for the current object.</returns>
        public override int GetHashCode()
        {
            System.Text.StringBuilder oStr = new System.Text.StringBuilder("ComplianceCultureType;");
            oStr.Append(DatabaseObjectCollection.CreateLookupKey(this.CultureType));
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
                case "CultureType": return false;
                case "DefaultCulture": return false;
                case "Installed": return false;
                case "DisplayName": return false;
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
                case "CultureType": return true;
                case "DefaultCulture": return true;
                case "Installed": return true;
                case "DisplayName": return true;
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
                case "CultureType": return typeof(string);
                case "DefaultCulture": return typeof(Boolean);
                case "Installed": return typeof(Boolean);
                case "DisplayName": return typeof(string);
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
                case "CultureType": return "nvarchar";
                case "DefaultCulture": return "bit";
                case "Installed": return "bit";
                case "DisplayName": return "nvarchar";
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
            this.m_CultureType = this.OptimizeField( p_Cache, this.m_CultureType );
            this.m_DefaultCulture = this.OptimizeField( p_Cache, this.m_DefaultCulture );
            this.m_Installed = this.OptimizeField( p_Cache, this.m_Installed );
            this.m_DisplayName = this.OptimizeField( p_Cache, this.m_DisplayName );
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
                case "CultureType": return MaxLengthOfCultureType;
                case "DefaultCulture": return 1;
                case "Installed": return 1;
                case "DisplayName": return MaxLengthOfDisplayName;
                default: break;
            }
            return base.GetFieldLength(p_Field);
        }
        #endregion // Object Overrides

        #region Inner Class
        /// <summary>
        /// Provides string constants to be used as field names
        /// when referencing a field in the <see cref="ComplianceCultureType" /> object.
        /// </summary>
        /// <remarks>
        /// Can be used in conjunction with <see cref="DatabaseObject.this[string]">this[string]</see> to eliminate literal strings.
        /// The table can be freely modified without any concern that the
        /// user might break the code.
        /// </remarks>
        public class FieldNames
        {
            /// <summary>Used to refer to field CultureType</summary>
            public const string CultureType = "CultureType";
            /// <summary>Used to refer to field DefaultCulture</summary>
            public const string DefaultCulture = "DefaultCulture";
            /// <summary>Used to refer to field Installed</summary>
            public const string Installed = "Installed";
            /// <summary>Used to refer to field DisplayName</summary>
            public const string DisplayName = "DisplayName";
        } //FieldNames
        /// <summary>
        ///  Provides constants to be used as predefined data for
        /// the <see cref="ComplianceCultureType" /> object.
        /// </summary>
        /// <remarks>
        /// Can be used in conjunction with <see cref="DatabaseObject.this[string]">this[string]</see> to eliminate literal strings.
        /// The table can be freely modified without any concern that the
        /// user might break the code.
        /// </remarks>
        public class PredefinedNames
        {
            /// <summary>Used to refer to predefined CultureType</summary>
            public const string EnUs = "en-US";
            /// <summary>Used to refer to predefined CultureType</summary>
            public const string DeDe = "de-DE";
            /// <summary>Used to refer to predefined CultureType</summary>
            public const string JaJp = "ja-JP";
            /// <summary>Used to refer to predefined CultureType</summary>
            public const string FrFr = "fr-FR";
        } //PredefinedNames
        #endregion
    } // ComplianceCultureType
}
