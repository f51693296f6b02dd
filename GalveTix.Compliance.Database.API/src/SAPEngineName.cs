using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    [PersistentAttribute(@"SAPEngineName")]
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPEngineName : DatabaseObject, System.ICloneable
    {
        public const int MaxLengthOfEngineName = 128;
        public const int MaxLengthOfLanguage = 4;
        #region Constructors, etc
        /// <summary>
        /// Initialise object to default values.
        /// </summary>
        public SAPEngineName()
        {
            SAPEngineNameID = 0;
            SAPEngineID = 0;
            IsEngineNameNull = true;
            Language = string.Empty;
        }
        /// <summary>
        /// Initialises the object by providing values for all required fields
        /// </summary>
        public SAPEngineName(int p_SAPEngineID,object p_EngineName,string p_Language) : this()
        {
            SAPEngineID = p_SAPEngineID;
            if( p_EngineName == null )
            {
                IsEngineNameNull = true;
            }
            else
            {
                EngineName = (string)p_EngineName;
            }
            Language = p_Language;
        }
        /// <summary>
        /// Initialise object from an existing unique object.
        /// </summary>
        /// <param name="p_SAPEngineNameID">The object's unique SAPEngineNameID</param>
        public SAPEngineName(int p_SAPEngineNameID) : this()
        {
            SAPEngineNameID = p_SAPEngineNameID;
        }

        /// <summary>
        /// Initialise object as a copy of another object.
        /// </summary>
        /// <param name="p_Object">Object to copy from.</param>
        public SAPEngineName( SAPEngineName p_Object ) : base(p_Object)
        {
        }
        
        #endregion

        #region DatabaseObject Members
        [XmlElement]
        [NonPersistent()]
        public virtual SAPEngineName OriginalObject
        {
            get { return (SAPEngineName)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }
        /// <summary>
        /// Gets the field names
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add( FieldNames.SAPEngineNameID );
                fields.Add( FieldNames.SAPEngineID );
                fields.Add( FieldNames.EngineName );
                fields.Add( FieldNames.Language );
                fields.AddRange( base.Fields );
                return fields;
            }
        }
        /// <summary>
        /// Gets the field names
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add( FieldNames.SAPEngineID );
                fields.Add( FieldNames.EngineName );
                fields.Add( FieldNames.Language );
                fields.AddRange( base.UserFields );
                return fields;
            }
        }

        /// <summary>
        /// Values of all fields.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_SAPEngineNameID);
                values.Add(m_SAPEngineID);
                values.Add(m_IsEngineNameNull ? null : (object)m_EngineName);
                values.Add(m_Language);
                values.AddRange( base.Values );
                return values;
            }
        }

        /// <summary>
        /// Implement the indexer to allow field access by name.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.SAPEngineNameID:
                        return SAPEngineNameID;
                    case FieldNames.SAPEngineID:
                        return SAPEngineID;
                    case FieldNames.EngineName:
                        return IsEngineNameNull? null : (object)EngineName;
                    case FieldNames.Language:
                        return Language;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.SAPEngineNameID:
                        if( value == null ) throw new ArgumentNullException();
                        SAPEngineNameID = (int)value;
                        break;
                    case FieldNames.SAPEngineID:
                        if( value == null ) throw new ArgumentNullException();
                        SAPEngineID = (int)value;
                        break;
                    case FieldNames.EngineName:
                        if( value == null )
                        {
                            IsEngineNameNull = true;
                        }
                        else
                        {
                            EngineName = (string)value;
                        }
                        break;
                    case FieldNames.Language:
                        if( value == null ) throw new ArgumentNullException();
                        Language = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion

        #region Properties

        [XmlAttribute]
        [Key(true)]
        public int SAPEngineNameID
        {
            get { return m_SAPEngineNameID; }
            set
            {
                if (m_SAPEngineNameID != value)
                {
                    SaveOriginal();
                    m_SAPEngineNameID = value;
                }
            }
        }
        
        [XmlAttribute]
        public int SAPEngineID
        {
            get { return m_SAPEngineID; }
            set
            {
                if (m_SAPEngineID != value)
                {
                    SaveOriginal();
                    m_SAPEngineID = value;
                }
            }
        }
        
        [PersistentAlias(@"EngineNameNullable")]
        [XmlAttribute]
        public string EngineName
        {
            get { return m_EngineName; }
            set
            {
                if (m_EngineName != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > SAPEngineName.MaxLengthOfEngineName)
                    {
                        throw new ArgumentOutOfRangeException("EngineName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEngineName));
                    }
                    m_IsEngineNameNull = (value == null);
                    m_EngineName = value;
                }
            }
        }
        [XmlIgnore]
        [PersistentAttribute(@"EngineName")]
        public string EngineNameNullable
        {
            get { return m_IsEngineNameNull? null : m_EngineName; }
            set
            {
                if (this.EngineNameNullable != value)
                {
                    SaveOriginal();
                    m_IsEngineNameNull = (value == null);
                    m_EngineName = value;
                }
            }
        }
        
        [XmlAttribute]
        public string Language
        {
            get { return m_Language; }
            set
            {
                if (m_Language != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > SAPEngineName.MaxLengthOfLanguage)
                    {
                        throw new ArgumentOutOfRangeException("Language", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLanguage));
                    }
                    m_Language = value;
                }
            }
        }
        #endregion

        #region Property NullHandling
        [NonPersistent()]
        [XmlIgnore]
        public bool IsEngineNameNull
        {
            get { return m_IsEngineNameNull; }
            set
            {
                if (m_IsEngineNameNull != value)
                {
                    SaveOriginal();
                    if (value) m_EngineName = null;
                    m_IsEngineNameNull = value;
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool EngineNameSpecified
        {
            get { return !IsEngineNameNull; }
            set { IsEngineNameNull = !value; }
        }
        #endregion

        #region Property overloads of DatabaseObject
        [XmlAttribute]
        [NonPersistentAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        #endregion

        #region Method Overloads
        /// <summary>
        /// Overridden method to return whether objects are equal.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                SAPEngineName obj = p_Object as SAPEngineName;
                if ((object)obj != null)
                {
                    if (ModifyState == obj.ModifyState &&
                        SAPEngineID == obj.SAPEngineID &&
                        (IsEngineNameNull || obj.IsEngineNameNull? IsEngineNameNull == obj.IsEngineNameNull : EngineName == obj.EngineName) &&
                       Language == obj.Language)
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Compare this object with another SAPEngineName.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            SAPEngineName rhs = p_Object as SAPEngineName;
            if( rhs != null )
            {
                if (result == 0) result = this.SAPEngineID.CompareTo(rhs.SAPEngineID);
                if (result == 0) result = String.Compare(this.EngineName, rhs.EngineName, true);
                if (result == 0) result = String.Compare(this.Language, rhs.Language, true);
            }
            return result;
        }


        /// <summary>
        /// Hash function, need to override Object.GetHashCode as well when overloading the Equals() method.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder sb = new StringBuilder("SAPEngineName;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(SAPEngineID,IsEngineNameNull?null:EngineName,Language));
            return sb.ToString().GetHashCode();
        }

        /// <summary>
        /// Support for testing whether a field can be null.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPEngineNameID:
                    return false;
                case FieldNames.SAPEngineID:
                    return false;
                case FieldNames.EngineName:
                    return true;
                case FieldNames.Language:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Support for testing existence of an object field.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPEngineNameID:
                    return true;
                case FieldNames.SAPEngineID:
                    return true;
                case FieldNames.EngineName:
                    return true;
                case FieldNames.Language:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Debugging support for testing type compatibility.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPEngineNameID:
                    return typeof(int);
                case FieldNames.SAPEngineID:
                    return typeof(int);
                case FieldNames.EngineName:
                    return typeof(string);
                case FieldNames.Language:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        /// <summary>
        /// Debugging support for testing type compatibility.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPEngineNameID:
                    return "autoinc";
                case FieldNames.SAPEngineID:
                    return "autoref";
                case FieldNames.EngineName:
                    return "nvarchar";
                case FieldNames.Language:
                    return "nvarchar";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_SAPEngineNameID = OptimizeField(p_Cache, m_SAPEngineNameID);
            m_SAPEngineID = OptimizeField(p_Cache, m_SAPEngineID);
            m_EngineName = OptimizeField(p_Cache, m_EngineName);
            m_Language = OptimizeField(p_Cache, m_Language);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Support for getting field length.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPEngineNameID:
                    return sizeof(System.Int32);
                case FieldNames.SAPEngineID:
                    return sizeof(System.Int32);
                case FieldNames.EngineName:
                    return MaxLengthOfEngineName;
                case FieldNames.Language:
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion

        #region Class FieldNames
        /// <summary>
        /// Defines string constants used for naming fields.
        /// </summary>
        public class FieldNames
        {
            public const string SAPEngineNameID = "SAPEngineNameID";
            public const string SAPEngineID = "SAPEngineID";
            public const string EngineName = "EngineName";
            public const string Language = "Language";
        }
        #endregion

        #region Members

        private int m_SAPEngineNameID;
        private int m_SAPEngineID;
        private string m_EngineName;
        private string m_Language;
        private bool m_IsEngineNameNull;

        #endregion
    }
}
