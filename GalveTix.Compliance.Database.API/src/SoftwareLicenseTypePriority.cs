using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Xml.Serialization;
using GalveTix.Database.API;
using System.Text;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    [DevExpress.Xpo.Persistent("SoftwareLicenseTypePriority")]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SoftwareLicenseTypePriority : DatabaseObject, ICloneable
    {
        private int m_SoftwareLicenseTypeID;
        private int m_CompliancePriority;

        #region Constructors
        public SoftwareLicenseTypePriority() : base()
        {
            SoftwareLicenseTypeID = 0;
            CompliancePriority = 0;
        }

        public SoftwareLicenseTypePriority(int p_SoftwareLicenseTypeID, int p_CompliancePriority) : this()
        {
            this.SoftwareLicenseTypeID = p_SoftwareLicenseTypeID;
            this.CompliancePriority = p_CompliancePriority;
        }

        public SoftwareLicenseTypePriority(int p_SoftwareLicenseTypeID) : this()
        {
            this.SoftwareLicenseTypeID = p_SoftwareLicenseTypeID;
        }

        // Copy constructor.
        public SoftwareLicenseTypePriority(SoftwareLicenseTypePriority p_Object) : base(p_Object)
        {
        }
        #endregion

        #region Properties

        [XmlElement]
        [NonPersistent()]
        public virtual SoftwareLicenseTypePriority OriginalObject
        {
            get 
            {
                return (SoftwareLicenseTypePriority) this.GetOriginal();
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList fields = new System.Collections.ArrayList(new string[] {
                                      "SoftwareLicenseTypeID"
    , "CompliancePriority"
});
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>(new string[] {
                                      "SoftwareLicenseTypeID"
    , "CompliancePriority"
});
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        [XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList values = new System.Collections.ArrayList(new object[] {
                                      m_SoftwareLicenseTypeID  
    , m_CompliancePriority  
});
                values.AddRange(base.Values);
                return values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseTypeID":
                       return SoftwareLicenseTypeID;
                    case "CompliancePriority":
                       return CompliancePriority;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseTypeID":
                       if (value == null) 
                            throw new System.ArgumentNullException();
                       SoftwareLicenseTypeID = (int)value;
                        break;
                    case "CompliancePriority":
                       if (value == null) 
                            throw new System.ArgumentNullException();
                       CompliancePriority = (int)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }


        [DevExpress.Xpo.Key(false)]
        [XmlAttribute]
        public int SoftwareLicenseTypeID
        {
            get
            {
                return m_SoftwareLicenseTypeID;
            }
            set
            {
                if (m_SoftwareLicenseTypeID != value)
                {
                    SaveOriginal();

                    m_SoftwareLicenseTypeID = value;
                }
            }
        }

        [XmlAttribute]
        public int CompliancePriority
        {
            get
            {
                return m_CompliancePriority;
            }
            set
            {
                if (m_CompliancePriority != value)
                {
                    SaveOriginal();

                    m_CompliancePriority = value;
                }
            }
        }

        [XmlAttribute]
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

        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                SoftwareLicenseTypePriority softwarelicensetypepriority = p_Object as SoftwareLicenseTypePriority;

                return (softwarelicensetypepriority != null &&
                            this.ModifyState == softwarelicensetypepriority.ModifyState &&
                            this.SoftwareLicenseTypeID == softwarelicensetypepriority.SoftwareLicenseTypeID);
             }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int value = 0;
            SoftwareLicenseTypePriority softwarelicensetypepriority = p_Object as SoftwareLicenseTypePriority;

            if(softwarelicensetypepriority != null && value == 0)
                value = this.SoftwareLicenseTypeID.CompareTo(softwarelicensetypepriority.SoftwareLicenseTypeID);

            return value;
        }

        public override int GetHashCode()
        {
            StringBuilder lookup = new StringBuilder("SoftwareLicenseTypePriority;");
            lookup.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareLicenseTypeID));
           
            return lookup.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseTypeID":
                    return false;
                case "CompliancePriority":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseTypeID":
                    return true;
                case "CompliancePriority":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseTypeID":
                    return typeof(int);
                case "CompliancePriority":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseTypeID":
                    return "autoref";
                case "CompliancePriority":
                    return "int";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_SoftwareLicenseTypeID = this.OptimizeField(p_Cache, m_SoftwareLicenseTypeID);
            m_CompliancePriority = this.OptimizeField(p_Cache, m_CompliancePriority);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseTypeID":
                    return 4;
                case "CompliancePriority":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        public class FieldNames
        {
            public const string SoftwareLicenseTypeID = "SoftwareLicenseTypeID";
            public const string CompliancePriority = "CompliancePriority";
        }

        public class PredefinedNames
        {
        }
    }
}
