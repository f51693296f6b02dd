using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("EntitlementTransactionState")]
    public class EntitlementTransactionState : DatabaseObject, ICloneable
    {

        public const int MaxLengthOfResourceName = 256;
        public const int MaxLengthOfDefaultValue = 256;

        private int m_EntitlementTransactionStateID;
        private string m_ResourceName;
        private string m_DefaultValue;

        // Constructors
        public EntitlementTransactionState() : base()
        {
            EntitlementTransactionStateID = 0;
            ResourceName = String.Empty;
            DefaultValue = String.Empty;
        }

        public EntitlementTransactionState(string p_ResourceName,
            string p_DefaultValue) : this()
        {
            ResourceName = p_ResourceName;
            DefaultValue = p_DefaultValue;
        }

        public EntitlementTransactionState(string p_ResourceName) : this(p_ResourceName, String.Empty)
        {
        }

        public EntitlementTransactionState(int p_EntitlementTransactionStateID) : this()
        {
            EntitlementTransactionStateID = p_EntitlementTransactionStateID;
        }

        public EntitlementTransactionState(EntitlementTransactionState p_Object) : base(p_Object)
        {
        }

        // Properties
        [XmlElement, NonPersistent]
        public virtual new EntitlementTransactionState OriginalObject
        {
            get { return (EntitlementTransactionState)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                // Cast to obscure the ArrayList
                ArrayList result = new ArrayList();
                result.Add("EntitlementTransactionStateID");
                result.Add("ResourceName");
                result.Add("DefaultValue");
                result.AddRange(base.Fields);
                return result;
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> result = new List<string>();
                result.Add("ResourceName");
                result.Add("DefaultValue");
                result.AddRange(base.UserFields);
                return result;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                // Cast to obscure the ArrayList
                ArrayList values = new ArrayList();
                values.Add(m_EntitlementTransactionStateID);
                values.Add(m_ResourceName);
                values.Add(m_DefaultValue);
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
                    case "EntitlementTransactionStateID":
                        return this.EntitlementTransactionStateID;
                    case "ResourceName":
                        return this.ResourceName;
                    case "DefaultValue":
                        return this.DefaultValue;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "EntitlementTransactionStateID":
                        if (value == null)
                            throw new ArgumentNullException();
                        EntitlementTransactionStateID = (int)value;
                        break;
                    case "ResourceName":
                        if (value == null)
                            throw new ArgumentNullException();
                        ResourceName = (string)value;
                        break;
                    case "DefaultValue":
                        if (value == null)
                            throw new ArgumentNullException();
                        DefaultValue = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [XmlAttribute, Key(true)]
        public int EntitlementTransactionStateID
        {
            get
            {
                return m_EntitlementTransactionStateID;
            }
            set
            {
                if (m_EntitlementTransactionStateID != value)
                {
                    // Save the original value
                    SaveOriginal();
                    m_EntitlementTransactionStateID = value;
                }
            }
        }

        [XmlAttribute]
        public string ResourceName
        {
            get
            {
                return m_ResourceName;
            }
            set
            {
                if (m_ResourceName != value)
                {
                    // Save the original value
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfResourceName)
                        throw new ArgumentOutOfRangeException("ResourceName", 
                            value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    m_ResourceName = value;
                }
            }
        }

        [XmlAttribute]
        public string DefaultValue
        {
            get
            {
                return m_DefaultValue;
            }
            set
            {
                if (m_DefaultValue != value)
                {
                    // Save the original value
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfDefaultValue)
                        throw new ArgumentOutOfRangeException("DefaultValue", 
                            value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    m_DefaultValue = value;
                }
            }
        }

        [NonPersistent, XmlAttribute]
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

        // Methods
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
                return false;
            EntitlementTransactionState l_Object = p_Object as EntitlementTransactionState;
            return (l_Object != null)
                && (this.ModifyState == l_Object.ModifyState)
                && (this.ResourceName == l_Object.ResourceName);
        }

        public virtual int CompareTo(object p_Object)
        {
            int result = 0;

            EntitlementTransactionState rightObject = p_Object as EntitlementTransactionState;
            if (rightObject != null)
            {
                if (result == 0)
                    result = String.Compare(ResourceName, rightObject.ResourceName, true);
            }
            return result;
        }
        
        public override int GetHashCode()
        {
            StringBuilder key = new StringBuilder("EntitlementTransactionState;");
            key.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
            return key.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "EntitlementTransactionStateID":
                    return false;
                case "ResourceName":
                    return false;
                case "DefaultValue":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "EntitlementTransactionStateID":
                    return true;
                case "ResourceName":
                    return true;
                case "DefaultValue":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "EntitlementTransactionStateID":
                    return typeof(int);
                case "ResourceName":
                    return typeof(string);
                case "DefaultValue":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "EntitlementTransactionStateID":
                    return "autoinc";
                case "ResourceName":
                    return "nvarchar";
                case "DefaultValue":
                    return "nvarchar";
                default:
                    return null;// This is really an error
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_EntitlementTransactionStateID = OptimizeField(p_Cache, m_EntitlementTransactionStateID);
            m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
            m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "EntitlementTransactionStateID":
                    return 4;
                case "ResourceName":
                    return MaxLengthOfResourceName;
                case "DefaultValue":
                    return MaxLengthOfDefaultValue;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        // constants
        public class FieldNames
        {
            public const string EntitlementTransactionStateID = "EntitlementTransactionStateID";
            public const string ResourceName = "ResourceName";
            public const string DefaultValue = "DefaultValue";
        }

        // predefined entitlement Transaction states
        public class Predefined
        {
            public const int EntitlementTransactionStateEnabled = 1;
            public const int EntitlementTransactionStateDisabled = 2;
            public const int EntitlementTransactionStateAlwaysEnabled = 3;
            public const int EntitlementTransactionStateNotContributing = 4;
        }

        public class PredefinedNames
        {
            public const string EntitlementTransactionStateEnabled = "EntitlementTransactionState.Enabled";
            public const string EntitlementTransactionStateDisabled = "EntitlementTransactionState.Disabled";
            public const string EntitlementTransactionStateAlwaysEnabled = "EntitlementTransactionState.AlwaysEnabled";
            public const string EntitlementTransactionStateNotContributing = "EntitlementTransactionState.NotContributing";
        }
    }
}
