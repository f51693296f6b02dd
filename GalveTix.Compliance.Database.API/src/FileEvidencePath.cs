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
    /// Strongly typed database business object wrapper for the FileEvidencePath table
    /// </summary>    
    [PersistentAttribute("FileEvidencePath")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class FileEvidencePath : DatabaseObject, ICloneable
    { 
        #region Member Variables

        /// <summary>
        /// The member variable used to hold the value for the FileEvidencePathID field
        /// </summary>
        private int m_FileEvidencePathID;

        /// <summary>
        /// The member variable used to hold the value for the FilePath field
        /// </summary>
        private string m_FilePath;
 
        #endregion
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the FileEvidencePath class
        /// </summary>
        public FileEvidencePath()
        {
            this.FileEvidencePathID = 0;
            this.FilePath = string.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the FileEvidencePath class
        /// </summary>
        /// <param name="p_FilePath">New value for the FilePath field</param>
        public FileEvidencePath(string p_FilePath) : 
            this()
        {
            this.FilePath = p_FilePath;
        }

        /// <summary>
        /// Initializes a new instance of the FileEvidencePath class
        /// </summary>
        /// <param name="p_FileEvidencePathID">New value for the FileEvidencePathID field</param>
        public FileEvidencePath(int p_FileEvidencePathID) : 
            this()
        {
            this.FileEvidencePathID = p_FileEvidencePathID;
        }

        /// <summary>
        /// Initializes a new instance of the FileEvidencePath class
        /// </summary>
        /// <param name="p_Object">Instance of the FileEvidencePath to copy</param>
        public FileEvidencePath(FileEvidencePath p_Object) :
            base(p_Object)
        {
        }      
        #endregion
        #region Public Properties

        /// <summary>
        /// Gets or sets the original object of the FileEvidencePath
        /// </summary>
        [NonPersistentAttribute]
        [System.Xml.Serialization.XmlElement()]
        public virtual FileEvidencePath OriginalObject
        {
            get
            {
                return (FileEvidencePath)GetOriginal();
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

                fields.Add(FieldNames.FileEvidencePathID);
                fields.Add(FieldNames.FilePath);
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

                fields.Add(FieldNames.FilePath);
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

                values.Add(this.m_FileEvidencePathID);
                values.Add(this.m_FilePath);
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
                    case FieldNames.FileEvidencePathID:
                        return FileEvidencePathID;
                    case FieldNames.FilePath:
                        return FilePath;
                    default:
                        return base[p_Field];
                }
            }

            set
            {
                switch (p_Field)
                {
                    case FieldNames.FileEvidencePathID:
                        if (value == null) throw new ArgumentNullException();
                        FileEvidencePathID = (int)value;
                        break;
                    case FieldNames.FilePath:
                        if (value == null) throw new ArgumentNullException();
                        FilePath = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        
        /// <summary>
        /// Gets or sets the value of the FileEvidencePathID field
        /// </summary>
        [DevExpress.Xpo.KeyAttribute(true)]
        [System.Xml.Serialization.XmlAttribute()]
        public int FileEvidencePathID
        {
            get
            {
                return this.m_FileEvidencePathID;
            }

            set
            {
                if (m_FileEvidencePathID != value)
                {
                    SaveOriginal();
                    this.m_FileEvidencePathID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the FilePath field
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string FilePath
        {
            get
            {
                return this.m_FilePath;
            }

            set
            {
                if (m_FilePath != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    if (value.Length > MaxLengthOfFilePath)
                    {
                        throw new ArgumentOutOfRangeException(FieldNames.FilePath, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFilePath));
                    }

                    this.m_FilePath = value;
                }
            }
        }

        
        /// <summary>
        /// Gets or sets the ModifyState of the FileEvidencePath object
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

            FileEvidencePath obj = p_Object as FileEvidencePath;
            return (obj != null && this.ModifyState == obj.ModifyState && this.FilePath == obj.FilePath);
        }

        /// <summary>
        /// Compares the current instance with another instance of the same type
        /// </summary>
        /// <param name="p_Object">Object to compare</param>
        /// <returns>0 if the current objects key values are equal to the other objects key values, -1 if this key value should come before the other key values, or 1 if this key value should come after the other key values</returns>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            FileEvidencePath target = p_Object as FileEvidencePath;

            if (target != null)
            {
                if (result == 0)
                {
                    result = string.Compare(this.FilePath, target.FilePath, true);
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
            StringBuilder result = new StringBuilder("FileEvidencePath;");

            result.Append(DatabaseObjectCollection.CreateLookupKey(this.FilePath));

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
                case FieldNames.FileEvidencePathID:
                    return false;
                case FieldNames.FilePath:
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
                case FieldNames.FileEvidencePathID:
                    return true;
                case FieldNames.FilePath:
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
                case FieldNames.FileEvidencePathID:
                    return typeof(int);
                case FieldNames.FilePath:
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
                case FieldNames.FileEvidencePathID:
                    return "autoinc";
                case FieldNames.FilePath:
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
            this.m_FileEvidencePathID = this.OptimizeField(p_Cache, this.m_FileEvidencePathID);
            this.m_FilePath = this.OptimizeField(p_Cache, this.m_FilePath);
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
                case FieldNames.FileEvidencePathID:
                    return 4;
                case FieldNames.FilePath:
                    return MaxLengthOfFilePath;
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
            /// Holds the name of the FileEvidencePathID field
            /// </summary>
            public const string FileEvidencePathID = "FileEvidencePathID";
            /// <summary>
            /// Holds the name of the FilePath field
            /// </summary>
            public const string FilePath = "FilePath";
        }
        #endregion
        #region Constants

        /// <summary>
        /// Maximum length of values held in the FilePath column of the FileEvidencePath database table
        /// </summary>
        public const int MaxLengthOfFilePath = 400;

        #endregion
    }
}
