namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata.Helpers;
    using GalveTix.Compliance.Security.Cryptography;
    using GalveTix.Database.API;

    /// <summary>
    /// Strongly typed database business object wrapper for the FileEvidenceCompany table
    /// </summary>    
    [PersistentAttribute("FileEvidenceCompany")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class FileEvidenceCompany : DatabaseObject, ICloneable
    { 
        #region Member Variables

        /// <summary>
        /// The member variable used to hold the value for the FileEvidenceCompanyID field
        /// </summary>
        private int m_FileEvidenceCompanyID;

        /// <summary>
        /// The member variable used to hold the value for the Company field
        /// </summary>
        private string m_Company;
 
        #endregion
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the FileEvidenceCompany class
        /// </summary>
        public FileEvidenceCompany()
        {
            this.FileEvidenceCompanyID = 0;
            this.Company = string.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the FileEvidenceCompany class
        /// </summary>
        /// <param name="p_Company">New value for the Company field</param>
        public FileEvidenceCompany(string p_Company) : 
            this()
        {
            this.Company = p_Company;
        }

        /// <summary>
        /// Initializes a new instance of the FileEvidenceCompany class
        /// </summary>
        /// <param name="p_FileEvidenceCompanyID">New value for the FileEvidenceCompanyID field</param>
        public FileEvidenceCompany(int p_FileEvidenceCompanyID) : 
            this()
        {
            this.FileEvidenceCompanyID = p_FileEvidenceCompanyID;
        }

        /// <summary>
        /// Initializes a new instance of the FileEvidenceCompany class
        /// </summary>
        /// <param name="p_Object">Instance of the FileEvidenceCompany to copy</param>
        public FileEvidenceCompany(FileEvidenceCompany p_Object) :
            base(p_Object)
        {
        }      
        #endregion
        #region Public Properties

        /// <summary>
        /// Gets or sets the original object of the FileEvidenceCompany
        /// </summary>
        [System.Xml.Serialization.XmlElement()]
        [NonPersistentAttribute]
        public virtual FileEvidenceCompany OriginalObject
        {
            get
            {
                return (FileEvidenceCompany)GetOriginal();
            }

            set
            {
                SetOriginal(value);
            }
        }

        /// <summary>
        /// Gets the list of fields
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();

                fields.Add(FieldNames.FileEvidenceCompanyID);
                fields.Add(FieldNames.Company);
                fields.AddRange(base.Fields);

                return fields;
            }
        }

        /// <summary>
        /// Gets the list of user fields
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();

                fields.Add(FieldNames.Company);
                fields.AddRange(base.UserFields);

                return fields;
            }
        }

        /// <summary>
        /// Gets the list of values
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();

                values.Add(this.m_FileEvidenceCompanyID);
                values.Add(this.m_Company);
                values.AddRange(base.Values);

                return values;
            }
        }

        /// <summary>
        /// Gets or sets a named fields value
        /// </summary>
        /// <param name="p_Field">Name of the field value to get or set</param>
        /// <returns>The specified fields value</returns>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.FileEvidenceCompanyID:
                        return FileEvidenceCompanyID;
                    case FieldNames.Company:
                        return Company;
                    default:
                        return base[p_Field];
                }
            }

            set
            {
                switch (p_Field)
                {
                    case FieldNames.FileEvidenceCompanyID:
                        if (value == null) throw new ArgumentNullException();
                        FileEvidenceCompanyID = (int)value;
                        break;
                    case FieldNames.Company:
                        if (value == null) throw new ArgumentNullException();
                        Company = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        
        /// <summary>
        /// Gets or sets the value of the FileEvidenceCompanyID field
        /// </summary>
        [DevExpress.Xpo.KeyAttribute(true)]
        [System.Xml.Serialization.XmlAttribute()]
        public int FileEvidenceCompanyID
        {
            get
            {
                return this.m_FileEvidenceCompanyID;
            }

            set
            {
                if (m_FileEvidenceCompanyID != value)
                {
                    SaveOriginal();
                    this.m_FileEvidenceCompanyID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Company field
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string Company
        {
            get
            {
                return this.m_Company;
            }

            set
            {
                if (m_Company != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    if (value.Length > MaxLengthOfCompany)
                    {
                        throw new ArgumentOutOfRangeException(FieldNames.Company, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCompany));
                    }

                    this.m_Company = value;
                }
            }
        }

        
        /// <summary>
        /// Gets or sets the ModifyState of the FileEvidenceCompany object
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [NonPersistent()]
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
        #region Public Methods
        
        /// <summary>
        /// Indicates whether the current instance is equal to another instance of the same type
        /// </summary>
        /// <param name="p_Object">Object to compare</param>
        /// <returns>true if the current instance is equal to the other instance</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
            {
                return false;
            }

            FileEvidenceCompany obj = p_Object as FileEvidenceCompany;
            return (obj != null && this.ModifyState == obj.ModifyState && this.Company == obj.Company);
        }

        /// <summary>
        /// Compares the current instance with another instance of the same type
        /// </summary>
        /// <param name="p_Object">Object to compare</param>
        /// <returns>0 if the current objects key values are equal to the other objects key values, -1 if this key value should come before the other key values, or 1 if this key value should come after the other key values</returns>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            FileEvidenceCompany target = p_Object as FileEvidenceCompany;

            if (target != null)
            {
                if (result == 0)
                {
                    result = string.Compare(this.Company, target.Company, true);
                }
            }

            return result;
        }

        /// <summary>
        /// Hashing algorithm based on a combination of field values used to distribute objects uniformly across a hashing bucket
        /// </summary>
        /// <returns>Hash value for use in the first bucket selection</returns>
        public override int GetHashCode()
        {
            StringBuilder result = new StringBuilder("FileEvidenceCompany;");

            result.Append(DatabaseObjectCollection.CreateLookupKey(this.Company));

            return result.ToString().GetHashCode();
        }

        /// <summary>
        /// Returns whether a field is nullable in the database
        /// </summary>
        /// <param name="p_Field">The named field</param>
        /// <returns>Whether the field is nullable</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.FileEvidenceCompanyID:
                    return false;
                case FieldNames.Company:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns whether a field name is valid for this object
        /// </summary>
        /// <param name="p_Field">The named field</param>
        /// <returns>Whether the field exists</returns>
        public override bool HasField(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.FileEvidenceCompanyID:
                    return true;
                case FieldNames.Company:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the .NET Type of a field
        /// </summary>
        /// <param name="p_Field">The named field</param>
        /// <returns>The type of the field</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.FileEvidenceCompanyID:
                    return typeof(int);
                case FieldNames.Company:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the SQL type of a field
        /// </summary>
        /// <param name="p_Field">The named field</param>
        /// <returns>The SQL type of the field</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.FileEvidenceCompanyID:
                    return "autoinc";
                case FieldNames.Company:
                    return "nvarchar";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Optimises the fields using the specified cache to ensure that two objects of the same value reference the same field value
        /// </summary>
        /// <param name="p_Cache">Cache to use to ensure we don't create duplicate values</param>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_FileEvidenceCompanyID = this.OptimizeField(p_Cache, this.m_FileEvidenceCompanyID);
            this.m_Company = this.OptimizeField(p_Cache, this.m_Company);
            base.Optimize (p_Cache);
        }
                
        /// <summary>
        /// Returns the maximum length of the specified field
        /// </summary>
        /// <param name="p_Field">The named field</param>
        /// <returns>the maximum length of the specified field</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.FileEvidenceCompanyID:
                    return 4;
                case FieldNames.Company:
                    return MaxLengthOfCompany;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
        #region Sub-Types
        /// <summary>
        /// Holds the list of field names
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Holds the name of the FileEvidenceCompanyID field
            /// </summary>
            public const string FileEvidenceCompanyID = "FileEvidenceCompanyID";
            /// <summary>
            /// Holds the name of the Company field
            /// </summary>
            public const string Company = "Company";
        }
        #endregion
        #region Constants

        /// <summary>
        /// Maximum length of values held in the Company column of the FileEvidenceCompany database table
        /// </summary>
        public const int MaxLengthOfCompany = 100;

        #endregion
    }
}
