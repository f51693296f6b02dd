namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;

    using GalveTix.Database.API;
    using DevExpress.Xpo;

    /// <summary>
    /// FileEvidenceMatchCount Database object
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("FileEvidenceMatchCount")]
    public class FileEvidenceMatchCount: DatabaseObject, System.ICloneable
    {
        private int m_FileEvidenceMatchCountID;
        private int m_FileEvidenceID;
        private int m_ComplianceConnectionID;
        private int m_MatchedCount;
        private int m_InstallCount;
        private bool m_IsComplianceConnectionIDNull;

        #region Constructors
        /// <summary default="true">
        /// Default constructor, initializes all fields to default values
        /// </summary>
        public FileEvidenceMatchCount()
        {
            FileEvidenceMatchCountID = 0;
            FileEvidenceID = 0;
            IsComplianceConnectionIDNull = true;
            MatchedCount = 0;
            InstallCount = 0;
        }

        /// <summary default="true">
        /// Constructs a new FileEvidenceMatchCount
        /// </summary>
        public FileEvidenceMatchCount(int p_FileEvidenceID,object p_ComplianceConnectionID,int p_MatchedCount,int p_InstallCount): this()
        {
            FileEvidenceID = p_FileEvidenceID;
            if (p_ComplianceConnectionID == null)
            {
                IsComplianceConnectionIDNull = true;
            }
            else
            {
                ComplianceConnectionID = ((int) p_ComplianceConnectionID);
            }
            MatchedCount = p_MatchedCount;
            InstallCount = p_InstallCount;
        }

        /// <summary default="true">
        /// Constructs a new FileEvidenceMatchCount
        /// </summary>
        public FileEvidenceMatchCount(int p_FileEvidenceID,object p_ComplianceConnectionID) : this()
        {
            FileEvidenceID = p_FileEvidenceID;
            if (p_ComplianceConnectionID == null)
            {
                IsComplianceConnectionIDNull = true;
            }
            else
            {
                ComplianceConnectionID = ((int) p_ComplianceConnectionID);
            }
        }

        /// <summary default="true">
        /// Constructs a new FileEvidenceMatchCount
        /// </summary>
        public FileEvidenceMatchCount(int p_FileEvidenceMatchCountID): this()
        {
            FileEvidenceMatchCountID = p_FileEvidenceMatchCountID;
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="p_Object">FileEvidenceMatchCount object source</param>
        public FileEvidenceMatchCount(FileEvidenceMatchCount p_Object) : base((DatabaseObject) p_Object)
        {
        }
        #endregion

        /// <summary>
        /// Get/set the original object.
        /// </summary>
        [NonPersistent()]
        [XmlElement]
        public virtual new FileEvidenceMatchCount OriginalObject
        {
            get
            {
                return (FileEvidenceMatchCount) base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        #region Properties

        /// <summary>
        /// Gets the list of field names in the persistent store
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList t_Fields = new ArrayList();

                t_Fields.Add(FieldNames.FileEvidenceMatchCountID);
                t_Fields.Add(FieldNames.FileEvidenceID);
                t_Fields.Add(FieldNames.ComplianceConnectionID);
                t_Fields.Add(FieldNames.MatchedCount);
                t_Fields.Add(FieldNames.InstallCount);

                t_Fields.AddRange(base.Fields);
                
                return t_Fields;
            }
        }

        /// <summary>
        /// Gets an enumerable list of field names that are part of <see cref="DatabaseObject"/> class subclasses.
        /// </summary>
        /// <remarks>System field names are not included in this collection.</remarks>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get 
            {
                List<string> t_Fields = new List<string>();

                t_Fields.Add(FieldNames.FileEvidenceID);
                t_Fields.Add(FieldNames.ComplianceConnectionID);
                t_Fields.Add(FieldNames.MatchedCount);
                t_Fields.Add(FieldNames.InstallCount);
                
                t_Fields.AddRange(base.UserFields);

                return t_Fields;
            }
        }

        /// <summary>
        /// Gets the current field values of the object
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList t_Values = new ArrayList();

                t_Values.Add(m_FileEvidenceMatchCountID);
                t_Values.Add(m_FileEvidenceID);
                t_Values.Add(m_IsComplianceConnectionIDNull ? null : (object)m_ComplianceConnectionID);
                t_Values.Add(m_MatchedCount);
                t_Values.Add(m_InstallCount);

                t_Values.AddRange(base.Values);
                
                return t_Values;
            }
        }

        /// <summary>
        /// Gets the value of a specified field
        /// </summary>
        /// <param name="p_Field">the name of the field to select ( must be from the fields collection)</param>
        /// <exception cref="System.ArgumentException">the field is not in this objects fields collection</exception>
        public override object this[string p_Field]
        {
            get
            {
                switch ( p_Field )
                {
                    case FieldNames.FileEvidenceMatchCountID:
                        return FileEvidenceMatchCountID;

                    case FieldNames.FileEvidenceID:
                        return FileEvidenceID;

                    case FieldNames.ComplianceConnectionID:
                        return this.IsComplianceConnectionIDNull ? null : (object) ComplianceConnectionID;

                    case FieldNames.MatchedCount:
                        return MatchedCount;

                    case FieldNames.InstallCount:
                        return InstallCount;

                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch ( p_Field )
                {
                    case FieldNames.FileEvidenceMatchCountID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }

                        FileEvidenceMatchCountID = (int) value;

                        break;

                    case FieldNames.FileEvidenceID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }

                        FileEvidenceID = (int) value;

                        break;

                    case FieldNames.ComplianceConnectionID:
                        if (value == null)
                        {
                            this.IsComplianceConnectionIDNull = true;
                        }
                        else
                        {
                            ComplianceConnectionID = (int) value;
                        }

                        break;

                    case FieldNames.MatchedCount:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }

                        MatchedCount = (int) value;

                        break;

                    case FieldNames.InstallCount:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }

                        InstallCount = (int) value;

                        break;

                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion

        #region Accessor Properties

        /// <summary>
        /// Gets or sets the FileEvidenceMatchCountID.
        /// </summary>
        /// <value>
        /// FileEvidenceMatchCountID is part of the primary key.
        /// </value>
        [KeyAttribute(true)]
        [XmlAttribute()]
        public int FileEvidenceMatchCountID
        {
            get
            {
                return m_FileEvidenceMatchCountID;
            }
            set
            {
                if (m_FileEvidenceMatchCountID != value)
                {
                    this.SaveOriginal();

                    m_FileEvidenceMatchCountID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the FileEvidenceID.
        /// </summary>
        /// <value>
        /// FileEvidenceID is part of the unique key.
        /// </value>
        [XmlAttribute()]
        public int FileEvidenceID
        {
            get
            {
                return m_FileEvidenceID;
            }
            set
            {
                if (m_FileEvidenceID != value)
                {
                    this.SaveOriginal();

                    m_FileEvidenceID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the nullable ComplianceConnectionID.
        /// </summary>
        /// <value>
        /// ComplianceConnectionID is part of the unique key.
        /// </value>
        [PersistentAliasAttribute("ComplianceConnectionIDNullable")]
        [XmlAttribute()]
        public int ComplianceConnectionID
        {
            get
            {
                return this.m_IsComplianceConnectionIDNull ? 0 : m_ComplianceConnectionID;
            }
            set
            {
                if (m_ComplianceConnectionID != value || m_IsComplianceConnectionIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsComplianceConnectionIDNull = false;

                    m_ComplianceConnectionID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ComplianceConnectionID.
        /// </summary>
        [PersistentAttribute("ComplianceConnectionID")]
        [XmlIgnore()]
        public int? ComplianceConnectionIDNullable
        {
            get 
            {
                if(!this.m_IsComplianceConnectionIDNull)
                    return m_ComplianceConnectionID;
                else
                    return null;
            }
            set 
            {
                if(this.ComplianceConnectionIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsComplianceConnectionIDNull = value == null;
                    if(value != null)
                        m_ComplianceConnectionID = (int)value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the MatchedCount.
        /// </summary>
        /// <value>
        /// MatchedCount.
        /// </value>
        [XmlAttribute()]
        public int MatchedCount
        {
            get
            {
                return m_MatchedCount;
            }
            set
            {
                if (m_MatchedCount != value)
                {
                    this.SaveOriginal();

                    m_MatchedCount = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the InstallCount.
        /// </summary>
        /// <value>
        /// InstallCount.
        /// </value>
        [XmlAttribute()]
        public int InstallCount
        {
            get
            {
                return m_InstallCount;
            }
            set
            {
                if (m_InstallCount != value)
                {
                    this.SaveOriginal();

                    m_InstallCount = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the IsComplianceConnectionIDNull.
        /// </summary>
        /// <value>
        /// True if the ComplianceConnectionID is NULL
        /// </value>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsComplianceConnectionIDNull
        {
            get
            {
                return this.m_IsComplianceConnectionIDNull;
            }
            set
            {
                if (this.m_IsComplianceConnectionIDNull != value)
                {
                    this.SaveOriginal();

                    this.m_IsComplianceConnectionIDNull = value;
                }
            }
        }

        /// <summary>
        /// <code>true</code> if the value is specified in the object; otherwise, <code>false</code>.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ComplianceConnectionIDSpecified
        {
            get
            {
                return !this.IsComplianceConnectionIDNull;
            }
            set
            {
                this.IsComplianceConnectionIDNull = !value;
            }
        }

        /// <summary>
        /// Gets or sets the ModifyState for this FileEvidenceMatchCount
        /// </summary>
        [NonPersistent()]
        [XmlAttribute()]
        public override ModifyStates ModifyState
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

        /// <summary>
        /// Determines whether the specified <see cref="Object"/> contains the same key field values as this <see cref="Object"/> instance.
        /// </summary>
        /// <param name="p_Object">The <see cref="Object"/> to compare with this <see cref="Object"/>.</param>
        /// <returns>
        /// true if both this <see cref="Object"/> and p_Object are FileEvidenceMatchCount, FileEvidenceID and ComplianceConnectionID are equal and the <see cref="ModifyState"/> are the same.
        /// </returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                FileEvidenceMatchCount t_Object = p_Object as FileEvidenceMatchCount;

                if ((object)t_Object != null)
                {
                    return (this.ModifyState == t_Object.ModifyState)
                        && (this.FileEvidenceID == t_Object.FileEvidenceID)
                        && ((this.IsComplianceConnectionIDNull || t_Object.IsComplianceConnectionIDNull) ? (this.IsComplianceConnectionIDNull == t_Object.IsComplianceConnectionIDNull) : (this.ComplianceConnectionID == t_Object.ComplianceConnectionID));
                }
            }

            return false;
        }

        /// <summary>
        /// Compares this object to another
        /// </summary>
        /// <remarks>
        /// Useful for sorting a collection of objects
        /// </remarks>
        public virtual int CompareTo(object p_Object)
        {
            int t_Compare = 0;

            FileEvidenceMatchCount t_Object = p_Object as FileEvidenceMatchCount;

            if ((object)t_Object != null)
            {
                if ( t_Compare == 0 )
                {
                    t_Compare = this.FileEvidenceID.CompareTo(t_Object.FileEvidenceID);
                }
                if ( t_Compare == 0 )
                {
                    t_Compare = this.ComplianceConnectionID.CompareTo(t_Object.ComplianceConnectionID);
                }
            }

            return t_Compare;
        }

        /// <summary>
        /// Gets the hash code for this object.
        /// </summary>
        /// <returns>
        /// A 32-bit signed integer hash code.
        /// </returns>
        public override int GetHashCode()
        {
            System.Text.StringBuilder t_Builder = new System.Text.StringBuilder("FileEvidenceMatchCount;");

            t_Builder.Append( DatabaseObjectCollection.CreateLookupKey(this.FileEvidenceID,(this.IsComplianceConnectionIDNull ? null : (object) this.ComplianceConnectionID)));

            return t_Builder.ToString().GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified field supports nulls.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>
        ///   <c>true</c> if the specified field is nullable; otherwise, <c>false</c>.
        /// </returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch ( p_Field )
            {
                case FieldNames.FileEvidenceMatchCountID:
                    return false;
                case FieldNames.FileEvidenceID:
                    return false;
                case FieldNames.ComplianceConnectionID:
                    return true;
                case FieldNames.MatchedCount:
                    return false;
                case FieldNames.InstallCount:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Determines whether the specified object has a particular field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>
        ///   <c>true</c> if the specified object has a particular field; otherwise, <c>false</c>.
        /// </returns>
        public override bool HasField(string p_Field)
        {
            switch ( p_Field )
            {
                case FieldNames.FileEvidenceMatchCountID:
                    return true;
                case FieldNames.FileEvidenceID:
                    return true;
                case FieldNames.ComplianceConnectionID:
                    return true;
                case FieldNames.MatchedCount:
                    return true;
                case FieldNames.InstallCount:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the .Net type of the field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>
        /// Type of the specified field.
        /// </returns>
        public override Type GetFieldType(string p_Field)
        {
            switch ( p_Field )
            {
                case FieldNames.FileEvidenceMatchCountID:
                    return typeof(int);
                case FieldNames.FileEvidenceID:
                    return typeof(int);
                case FieldNames.ComplianceConnectionID:
                    return typeof(int);
                case FieldNames.MatchedCount:
                    return typeof(int);
                case FieldNames.InstallCount:
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the SQL type of the field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        public override string GetSqlFieldType(string p_Field)
        {
            switch ( p_Field )
            {
                case FieldNames.FileEvidenceMatchCountID:
                    return "autoinc";
                case FieldNames.FileEvidenceID:
                    return "autoref";
                case FieldNames.ComplianceConnectionID:
                    return "autoref";
                case FieldNames.MatchedCount:
                    return "int";
                case FieldNames.InstallCount:
                    return "int";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Optimizes the state of an object by storing references to equivalent objects.
        /// </summary>
        /// <param name="p_Cache">The cache.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_FileEvidenceMatchCountID = OptimizeField(p_Cache, m_FileEvidenceMatchCountID);
            m_FileEvidenceID = OptimizeField(p_Cache, m_FileEvidenceID);
            m_ComplianceConnectionID = OptimizeField(p_Cache, m_ComplianceConnectionID);
            m_MatchedCount = OptimizeField(p_Cache, m_MatchedCount);
            m_InstallCount = OptimizeField(p_Cache, m_InstallCount);

            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the length of the field in the database scheme.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>
        /// Length of the field. Value of <c>0</c> implies variable length.
        /// </returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.FileEvidenceMatchCountID:
                    return 4;
                case FieldNames.FileEvidenceID:
                    return 4;
                case FieldNames.ComplianceConnectionID:
                    return 4;
                case FieldNames.MatchedCount:
                    return 4;
                case FieldNames.InstallCount:
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion

        #region Nested Classes

        /// <summary>
        /// Nested class that contains constants for field names.
        /// </summary>
        public class FieldNames
        {
            public const string FileEvidenceMatchCountID = "FileEvidenceMatchCountID";
            public const string FileEvidenceID = "FileEvidenceID";
            public const string ComplianceConnectionID = "ComplianceConnectionID";
            public const string MatchedCount = "MatchedCount";
            public const string InstallCount = "InstallCount";
        }
        #endregion
    }
}
