namespace GalveTix.Compliance.Database.API
{
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Resources;
    using System.Data;
    using System.Text;
    using GalveTix.Database.API;
    using DevExpress.Xpo;

    /// <summary>
    /// This class represents an object in the 'ComplianceComputerMatchResult' table.
    /// </summary>
    [PersistentAttribute("ComplianceComputerMatchResult")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerMatchResult : DatabaseObject, ICloneable
    {
        #region Constants

        /// <summary>
        /// Maximum length of 'ComplianceComputerMatchResult.MatchingRule' field, if this field is not the max length field of table 'ComplianceComputerMatchResult'.
        /// </summary>
        public const int MaxLengthOfMatchingRule = 128;

        #endregion Constants

        #region Public Nested Types

        /// <summary>
        /// Contains all field names of the 'ComplianceComputerMatchResult' table.
        /// </summary>
        public class FieldNames
        {
            // disable warnings CS1591
            #pragma warning disable 1591

            public const string ComplianceConnectionID = "ComplianceConnectionID";
            public const string ExternalID = "ExternalID";
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string MatchingRule = "MatchingRule";

            // Restore warnings CS1591
            #pragma warning restore 1591
        }

        [Serializable()]
        [PersistentReadOnlyAttribute]
        [System.Xml.Serialization.XmlType("XpoComplianceComputerMatchResultKey")]
        public struct ComplianceComputerMatchResultKey
        {
            [PersistentReadOnlyAttribute]
            [System.Xml.Serialization.XmlAttributeAttribute]
            [PersistentAttribute("ComplianceConnectionID")]
            public int ComplianceConnectionID;
            [PersistentAttribute("ExternalID")]
            [PersistentReadOnlyAttribute]
            [System.Xml.Serialization.XmlAttributeAttribute]
            public long ExternalID;
            [PersistentAttribute("ComplianceComputerID")]
            [PersistentReadOnlyAttribute]
            [System.Xml.Serialization.XmlAttributeAttribute]
            public int ComplianceComputerID;
        }

        #endregion Public Nested Types

        #region Fields

        [KeyAttribute]
        [PersistentAttribute()]
        public ComplianceComputerMatchResultKey Key;

        private int m_ComplianceConnectionID;

        private long m_ExternalID;

        private int m_ComplianceComputerID;

        private string m_MatchingRule;

        #endregion Fields

        #region Constructors

        //////////////////////////////////////////////////////////////////////////////
        // Constructors
        //////////////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Initializes a new instance of the ComplianceComputerMatchResult class.
        /// </summary>
        public ComplianceComputerMatchResult()
            : base()
        {
            ComplianceConnectionID = 0;
            ExternalID = 0;
            ComplianceComputerID = 0;
            MatchingRule = String.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the ComplianceComputerMatchResult class with its attributes.
        /// </summary>
        public ComplianceComputerMatchResult(int p_ComplianceConnectionID, long p_ExternalID, int p_ComplianceComputerID, string p_MatchingRule)
            : this()
        {
            ComplianceConnectionID = p_ComplianceConnectionID;
            ExternalID = p_ExternalID;
            ComplianceComputerID = p_ComplianceComputerID;
            MatchingRule = p_MatchingRule;
        }

        /// <summary>
        /// Initializes a new instance of the ComplianceComputerMatchResult class with its key attributes.
        /// </summary>
        public ComplianceComputerMatchResult(int p_ComplianceConnectionID, long p_ExternalID, int p_ComplianceComputerID)
            : this()
        {
            ComplianceConnectionID = p_ComplianceConnectionID;
            ExternalID = p_ExternalID;
            ComplianceComputerID = p_ComplianceComputerID;
        }

        /// <summary>
        /// Initializes a new instance of the ComplianceComputerMatchResult class as a copy of the specified <see cref="ComplianceComputerMatchResult"/> instance.
        /// </summary>
        /// <param name="p_Object">A <see cref="ComplianceComputerMatchResult"/> object that represents the object to copy.</param>
        public ComplianceComputerMatchResult(ComplianceComputerMatchResult p_Object)
            : base(p_Object)
        {
        }

        #endregion Constructors

        #region Implementation of DatabaseObject

        //////////////////////////////////////////////////////////////////////////////
        // Implementation of DatabaseObject
        //////////////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Gets or sets the original <see cref="ComplianceComputerMatchResult"/> instance.
        /// </summary>
        [NonPersistentAttribute()]
        [XmlElement()]
        public virtual ComplianceComputerMatchResult OriginalObject
        {
            get { return (ComplianceComputerMatchResult)GetOriginal(); }
            set { SetOriginal(value); }
        }

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList _fields = new ArrayList();
                _fields.Add(FieldNames.ComplianceConnectionID);
                _fields.Add(FieldNames.ExternalID);
                _fields.Add(FieldNames.ComplianceComputerID);
                _fields.Add(FieldNames.MatchingRule);
                _fields.AddRange(base.Fields);
                return _fields;
            }
        }

        [XmlIgnore()]
        public override ICollection<String> UserFields
        {
            get
            {
                List<String> _fields = new List<String>();
                _fields.Add(FieldNames.ComplianceConnectionID);
                _fields.Add(FieldNames.ExternalID);
                _fields.Add(FieldNames.ComplianceComputerID);
                _fields.Add(FieldNames.MatchingRule);
                _fields.AddRange(base.UserFields);
                return _fields;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList _values = new ArrayList();
                _values.Add(m_ComplianceConnectionID);
                _values.Add(m_ExternalID);
                _values.Add(m_ComplianceComputerID);
                _values.Add(m_MatchingRule);
                _values.AddRange(base.Values);
                return _values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.ComplianceConnectionID:
                        return ComplianceConnectionID;
                    case FieldNames.ExternalID:
                        return ExternalID;
                    case FieldNames.ComplianceComputerID:
                        return ComplianceComputerID;
                    case FieldNames.MatchingRule:
                        return MatchingRule;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.ComplianceConnectionID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        ComplianceConnectionID = (int)value;
                        break;
                    case FieldNames.ExternalID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        ExternalID = (long)value;
                        break;
                    case FieldNames.ComplianceComputerID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        ComplianceComputerID = (int)value;
                        break;
                    case FieldNames.MatchingRule:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        MatchingRule = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion Implementation of DatabaseObject

        #region Implementation of ComplianceComputerMatchResult

        //////////////////////////////////////////////////////////////////////////////
        // Implementation of ComplianceComputerMatchResult
        //////////////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Gets or sets the 'ComplianceConnectionID' field.
        /// </summary>
        [XmlAttributeAttribute()]
        public int ComplianceConnectionID
        {
            get
            {
                return m_ComplianceConnectionID;
            }
            set
            {
                if (m_ComplianceConnectionID != value)
                {
                    SaveOriginal();
                    m_ComplianceConnectionID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'ExternalID' field.
        /// </summary>
        [XmlAttributeAttribute()]
        public long ExternalID
        {
            get
            {
                return m_ExternalID;
            }
            set
            {
                if (m_ExternalID != value)
                {
                    SaveOriginal();
                    m_ExternalID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'ComplianceComputerID' field.
        /// </summary>
        [XmlAttributeAttribute()]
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
                    SaveOriginal();
                    m_ComplianceComputerID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'MatchingRule' field.
        /// This property must not be null and must not exceed a maximal length of 128.
        /// </summary>
        [XmlAttributeAttribute()]
        public string MatchingRule
        {
            get
            {
                return m_MatchingRule;
            }
            set
            {
                if (m_MatchingRule != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfMatchingRule)
                    {
                        throw new ArgumentOutOfRangeException("MatchingRule", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMatchingRule));
                    }
                    m_MatchingRule = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the modify state of the object
        /// </summary>
        [NonPersistentAttribute()]
        [XmlAttributeAttribute()]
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

        /// <summary>
        /// Determines whether the specified <see cref="ComplianceComputerMatchResult"/> instance is equal to the current <see cref="ComplianceComputerMatchResult"/>.
        /// </summary>
        /// <param name="p_Object">The <see cref="ComplianceComputerMatchResult"/> object to compare with the current <see cref="ComplianceComputerMatchResult"/> instance.</param>
        /// <returns><c>true</c> if the <see cref="ComplianceComputerMatchResult"/> instances are equal; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null) return false;
            ComplianceComputerMatchResult _object = p_Object as ComplianceComputerMatchResult;
            if (_object == null) return false;
            return ModifyState == _object.ModifyState && ComplianceConnectionID == _object.ComplianceConnectionID && ExternalID == _object.ExternalID && ComplianceComputerID == _object.ComplianceComputerID;
        }

        /// <summary>
        /// Compares the specified <see cref="ComplianceComputerMatchResult"/> instance in a sorting order relative to the current <see cref="ComplianceComputerMatchResult"/>.
        /// </summary>
        /// <param name="p_Object">The <see cref="ComplianceComputerMatchResult"/> instance to compare with current <see cref="ComplianceComputerMatchResult"/> instance.</param>
        /// <returns>-1, 0, 1 if current instance precedes, is in the same position, follows. current <see cref="ComplianceComputerMatchResult"/> instance.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int _compare = 0;
            ComplianceComputerMatchResult _object = p_Object as ComplianceComputerMatchResult;
            if (_object != null)
            {
            if (_compare == 0) _compare = ComplianceConnectionID.CompareTo(_object.ComplianceConnectionID);
            if (_compare == 0) _compare = ExternalID.CompareTo(_object.ExternalID);
            if (_compare == 0) _compare = ComplianceComputerID.CompareTo(_object.ComplianceComputerID);
            }
            return _compare;
        }

        /// <summary>
        /// Gets a hash code for the current <see cref="ComplianceComputerMatchResult"/>.
        /// </summary>
        /// <returns>A hash code for the current <see cref="ComplianceComputerMatchResult"/>.</returns>
        public override int GetHashCode()
        {
            StringBuilder _hashcode = new StringBuilder("ComplianceComputerMatchResult;");
            _hashcode.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceConnectionID, ExternalID, ComplianceComputerID));
            return _hashcode.ToString().GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified field is nullable.
        /// </summary>
        /// <param name="p_Field">A string that represents a class field.</param>
        /// <returns>true if the field is nullable, otherwise false.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceConnectionID:
                    return false;
                case FieldNames.ExternalID:
                    return false;
                case FieldNames.ComplianceComputerID:
                    return false;
                case FieldNames.MatchingRule:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Determines whether the class has the specified field.
        /// </summary>
        /// <param name="p_Field">A string that represents a class field.</param>
        /// <returns>true if the class has the field, false otherwise.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceConnectionID:
                    return true;
                case FieldNames.ExternalID:
                    return true;
                case FieldNames.ComplianceComputerID:
                    return true;
                case FieldNames.MatchingRule:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the type of the specified field.
        /// </summary>
        /// <param name="p_Field">A string that represents a class field.</param>
        /// <returns>the type of the specified field or null if the field does not exist.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceConnectionID:
                    return typeof(int);
                case FieldNames.ExternalID:
                    return typeof(long);
                case FieldNames.ComplianceComputerID:
                    return typeof(int);
                case FieldNames.MatchingRule:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the database type of the specified field.
        /// </summary>
        /// <param name="p_Field">A string that represents a class field.</param>
        /// <returns>the database type of the specified field or null if the field does not exist.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceConnectionID:
                    return "int";
                case FieldNames.ExternalID:
                    return "bigint";
                case FieldNames.ComplianceComputerID:
                    return "int";
                case FieldNames.MatchingRule:
                    return "nvarchar";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Optimizes the object.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_ComplianceConnectionID = OptimizeField(p_Cache, m_ComplianceConnectionID);
            m_ExternalID = OptimizeField(p_Cache, m_ExternalID);
            m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
            m_MatchingRule = OptimizeField(p_Cache, m_MatchingRule);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the length of the specified field.
        /// </summary>
        /// <param name="p_Field">A string that represents a class field.</param>
        /// <returns>the length of the specified field or -1 if the field has no length (int, datetime, ...).</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceConnectionID:
                    return 4; // int
                case FieldNames.ExternalID:
                    return 8; // bigint
                case FieldNames.ComplianceComputerID:
                    return 4; // int
                case FieldNames.MatchingRule:
                    return MaxLengthOfMatchingRule;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion Implementation of ComplianceComputerMatchResult
    }
}
