namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;

    using GalveTix.Database.API;
    using DevExpress.Xpo;

    /// <summary>
    /// InstalledFileEvidence Database object
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("InstalledFileEvidence")]
    public class InstalledFileEvidence: DatabaseObject, System.ICloneable
    {
        private int m_FileEvidenceID;
        private int m_ComplianceComputerID;
        private int m_AccessModeID;

        [KeyAttribute]
        [PersistentAttribute]
        public InstalledFileEvidenceKey Key;

        #region Constructors
        /// <summary default="true">
        /// Default constructor, initializes all fields to default values
        /// </summary>
        public InstalledFileEvidence()
        {
            FileEvidenceID = 0;
            ComplianceComputerID = 0;
            AccessModeID = 1;
        }

        /// <summary default="true">
        /// Constructs a new InstalledFileEvidence
        /// </summary>
        public InstalledFileEvidence(int p_FileEvidenceID,int p_ComplianceComputerID,int p_AccessModeID): this()
        {
            FileEvidenceID = p_FileEvidenceID;
            ComplianceComputerID = p_ComplianceComputerID;
            AccessModeID = p_AccessModeID;
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="p_Object">InstalledFileEvidence object source</param>
        public InstalledFileEvidence(InstalledFileEvidence p_Object) : base((DatabaseObject) p_Object)
        {
        }

        #endregion

        /// <summary>
        /// Get/set the original object.
        /// </summary>
        [XmlElement]
        [NonPersistent()]
        public virtual new InstalledFileEvidence OriginalObject
        {
            get
            {
                return (InstalledFileEvidence) base.GetOriginal();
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

                t_Fields.Add(FieldNames.FileEvidenceID);
                t_Fields.Add(FieldNames.ComplianceComputerID);
                t_Fields.Add(FieldNames.AccessModeID);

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
                t_Fields.Add(FieldNames.ComplianceComputerID);
                t_Fields.Add(FieldNames.AccessModeID);
                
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

                t_Values.Add(m_FileEvidenceID);
                t_Values.Add(m_ComplianceComputerID);
                t_Values.Add(m_AccessModeID);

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
                    case FieldNames.FileEvidenceID:
                        return FileEvidenceID;

                    case FieldNames.ComplianceComputerID:
                        return ComplianceComputerID;

                    case FieldNames.AccessModeID:
                        return AccessModeID;

                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch ( p_Field )
                {
                    case FieldNames.FileEvidenceID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }

                        FileEvidenceID = (int) value;

                        break;

                    case FieldNames.ComplianceComputerID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }

                        ComplianceComputerID = (int) value;

                        break;

                    case FieldNames.AccessModeID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }

                        AccessModeID = (int) value;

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
        /// Gets or sets the FileEvidenceID.
        /// </summary>
        /// <value>
        /// FileEvidenceID is part of the primary key.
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
        /// Gets or sets the ComplianceComputerID.
        /// </summary>
        /// <value>
        /// ComplianceComputerID is part of the primary key.
        /// </value>
        [XmlAttribute()]
        public int ComplianceComputerID
        {
            get
            {
                return m_ComplianceComputerID;
            }
            set
            {
                if (m_ComplianceComputerID != value)
                {
                    this.SaveOriginal();

                    m_ComplianceComputerID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the AccessModeID.
        /// </summary>
        /// <value>
        /// AccessModeID is part of the primary key.
        /// </value>
        [XmlAttribute()]
        public int AccessModeID
        {
            get
            {
                return m_AccessModeID;
            }
            set
            {
                if (m_AccessModeID != value)
                {
                    this.SaveOriginal();

                    m_AccessModeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ModifyState for this InstalledFileEvidence
        /// </summary>
        [XmlAttribute()]
        [NonPersistent()]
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
        /// Determines whether the specified <see cref="Object"/> contains the same field values as this <see cref="Object"/> instance.
        /// </summary>
        /// <param name="p_Object">The <see cref="Object"/> to compare with this <see cref="Object"/>.</param>
        /// <returns>
        /// true if both this <see cref="Object"/> and p_Object are InstalledFileEvidence and all of the field values are equal and the <see cref="ModifyState"/> are the same.
        /// </returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                InstalledFileEvidence t_Object = p_Object as InstalledFileEvidence;

                if ((object)t_Object != null)
                {
                    return (this.ModifyState == t_Object.ModifyState)
                        && (this.FileEvidenceID == t_Object.FileEvidenceID)
                        && (this.ComplianceComputerID == t_Object.ComplianceComputerID)
                        && (this.AccessModeID == t_Object.AccessModeID);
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

            InstalledFileEvidence t_Object = p_Object as InstalledFileEvidence;

            if ((object)t_Object != null)
            {
                if ( t_Compare == 0 )
                {
                    t_Compare = this.FileEvidenceID.CompareTo(t_Object.FileEvidenceID);
                }
                if ( t_Compare == 0 )
                {
                    t_Compare = this.ComplianceComputerID.CompareTo(t_Object.ComplianceComputerID);
                }
                if ( t_Compare == 0 )
                {
                    t_Compare = this.AccessModeID.CompareTo(t_Object.AccessModeID);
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
            System.Text.StringBuilder t_Builder = new System.Text.StringBuilder("InstalledFileEvidence;");

            t_Builder.Append( DatabaseObjectCollection.CreateLookupKey(this.FileEvidenceID,this.ComplianceComputerID,this.AccessModeID));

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
                case FieldNames.FileEvidenceID:
                    return false;
                case FieldNames.ComplianceComputerID:
                    return false;
                case FieldNames.AccessModeID:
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
                case FieldNames.FileEvidenceID:
                    return true;
                case FieldNames.ComplianceComputerID:
                    return true;
                case FieldNames.AccessModeID:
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
                case FieldNames.FileEvidenceID:
                    return typeof(int);
                case FieldNames.ComplianceComputerID:
                    return typeof(int);
                case FieldNames.AccessModeID:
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
                case FieldNames.FileEvidenceID:
                    return "autoref";
                case FieldNames.ComplianceComputerID:
                    return "autoref";
                case FieldNames.AccessModeID:
                    return "autoref";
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
            m_FileEvidenceID = OptimizeField(p_Cache, m_FileEvidenceID);
            m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
            m_AccessModeID = OptimizeField(p_Cache, m_AccessModeID);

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
                case FieldNames.FileEvidenceID:
                    return 4;
                case FieldNames.ComplianceComputerID:
                    return 4;
                case FieldNames.AccessModeID:
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion

        #region Nested Classes

        /// <summary>
        /// Composite key of the installed file evidence.
        /// </summary>
        [XmlType("XpoInstalledFileEvidenceKey")]
        [Serializable]
        [PersistentReadOnly()]
        public struct InstalledFileEvidenceKey
        {
            [XmlAttribute()]
            [PersistentReadOnly()]
            [PersistentAttribute("FileEvidenceID")]
            public Int32 FileEvidenceID;

            [XmlAttribute()]
            [PersistentReadOnly()]
            [PersistentAttribute("ComplianceComputerID")]
            public Int32 ComplianceComputerID;

            [XmlAttribute()]
            [PersistentReadOnly()]
            [PersistentAttribute("AccessModeID")]
            public Int32 AccessModeID;
        }

        /// <summary>
        /// Nested class that contains constants for field names.
        /// </summary>
        public class FieldNames
        {
            public const string FileEvidenceID = "FileEvidenceID";
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string AccessModeID = "AccessModeID";
        }
        #endregion
    }
}
