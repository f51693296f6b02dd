using System;
using System.Text;
using System.Collections;
using DevExpress.Xpo;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    [Persistent("ComplianceImage")]
    public class ComplianceImage : DatabaseObject, ICloneable
    {
        #region Constructors
        public ComplianceImage() : base()
        {
            ComplianceImageName = String.Empty;
            ComplianceImageFile = String.Empty;
        }        
    
        public ComplianceImage(string p_ComplianceImageName, string p_ComplianceImageFile) : this()
        {
            ComplianceImageName = (string)p_ComplianceImageName;
            ComplianceImageFile = (string)p_ComplianceImageFile;
        }
    
        public ComplianceImage(string p_ComplianceImageName) : this()
        {
            ComplianceImageName = (string)p_ComplianceImageName;
        }

        public ComplianceImage(ComplianceImage p_Object) : base(p_Object)
        {
        }
        #endregion

        #region Special Properties
        [XmlElement]
        [NonPersistent]
        public virtual new ComplianceImage OriginalObject
        {
            get
            {
                return (ComplianceImage)GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }
        #endregion

        #region Metadata

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList _Fields = new ArrayList();
                _Fields.Add("ComplianceImageName");
                _Fields.Add("ComplianceImageFile");
                _Fields.AddRange(base.Fields);
                return _Fields;
            }
        }
        
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> _Fields = new System.Collections.Generic.List<string>();
                _Fields.Add("ComplianceImageName");
                _Fields.Add("ComplianceImageFile");
                _Fields.AddRange(base.UserFields);
                return _Fields;
            }
        }
        
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList _Values = new ArrayList();
                _Values.Add(m_ComplianceImageName);
                _Values.Add(m_ComplianceImageFile);
                _Values.AddRange(base.Values);
                return _Values;
            }
        }
        #endregion Metadata

        #region Field access
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "ComplianceImageName": return ComplianceImageName;
                    case "ComplianceImageFile": return ComplianceImageFile;
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "ComplianceImageName":
                        if (value == null)
                            throw new ArgumentNullException();
                        ComplianceImageName = (string)value;
                        break;
                    case "ComplianceImageFile":
                        if (value == null)
                            throw new ArgumentNullException();
                        ComplianceImageFile = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion Field access
        
        #region Persistent Properties
    #region ComplianceImageName
        public const int MaxLengthOfComplianceImageName = 50;
        private string m_ComplianceImageName;
        [Key(false)]
        [XmlAttribute]
        public string ComplianceImageName
        {
            get
            {
                return m_ComplianceImageName;
            }
            set
            {
                if (m_ComplianceImageName != value)
                {
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                        
                    if (value.Length > MaxLengthOfComplianceImageName)
                        throw new ArgumentOutOfRangeException("ComplianceImageName", (object)value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComplianceImageName));
                    m_ComplianceImageName = value;
                }
            }
        }
        #endregion ComplianceImageName
    #region ComplianceImageFile
        public const int MaxLengthOfComplianceImageFile = 1073741823;
        private string m_ComplianceImageFile;
        [XmlAttribute]
        public string ComplianceImageFile
        {
            get
            {
                return m_ComplianceImageFile;
            }
            set
            {
                if (m_ComplianceImageFile != value)
                {
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                        
                    if (value.Length > MaxLengthOfComplianceImageFile)
                        throw new ArgumentOutOfRangeException("ComplianceImageFile", (object)value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComplianceImageFile));
                    m_ComplianceImageFile = value;
                }
            }
        }
        #endregion ComplianceImageFile
    #region ModifyState
        [XmlAttribute]
        [NonPersistent]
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
    #endregion ModifyState
        #endregion

        #region General
        public class FieldNames
        {
            public const string ComplianceImageName = "ComplianceImageName";
            public const string ComplianceImageFile = "ComplianceImageFile";
        }
        
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
                return false;
            
            ComplianceImage _Object = p_Object as ComplianceImage;
            return _Object != null && ModifyState == _Object.ModifyState && ComplianceImageName == _Object.ComplianceImageName;
        }

        public virtual int CompareTo(object p_Object)
        {
            int _CompareTo = 0;
            ComplianceImage _Object = p_Object as ComplianceImage;
            if (_Object != null && _CompareTo == 0)
                _CompareTo = String.Compare(ComplianceImageName, _Object.ComplianceImageName, true);
            return _CompareTo;
        }
        
        public override int GetHashCode()
        {
            StringBuilder _FormattedKeys = new StringBuilder("ComplianceImage;");
            _FormattedKeys.Append(DatabaseObjectCollection.CreateLookupKey(new object[]{ComplianceImageName}));
            return _FormattedKeys.ToString().GetHashCode();
        }
        #endregion

        #region Specific
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceImageName":
                    return false;
                case "ComplianceImageFile":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceImageName":
                case "ComplianceImageFile":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceImageName":
                    return typeof(string);
                case "ComplianceImageFile":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceImageName":
                    return "nvarchar";
                case "ComplianceImageFile":
                    return "ntext";
                default:
                    return null;
            }
        }
        public override void Optimize(Hashtable p_Cache)
        {
            m_ComplianceImageName = OptimizeField<string>(p_Cache, m_ComplianceImageName);
            m_ComplianceImageFile = OptimizeField<string>(p_Cache, m_ComplianceImageFile);
            base.Optimize(p_Cache);
        }
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceImageName":
                    return MaxLengthOfComplianceImageName;
                case "ComplianceImageFile":
                    return MaxLengthOfComplianceImageFile;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
    }
}
