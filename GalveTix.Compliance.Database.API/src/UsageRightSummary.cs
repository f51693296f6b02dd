namespace GalveTix.Compliance.Database.API
{
    using DevExpress.Xpo;


    using GalveTix.Database.API;

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Xml.Serialization;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("UsageRightSummary")]
    public class UsageRightSummary : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfProductName = 2000;
        public const int MaxLengthOfProductVersion = 2000;
        public const int MaxLengthOfProductPublisher = 2000;

        [PersistentAttribute]
        [KeyAttribute]
        public UsageRightSummaryKey Key;

        private string m_ProductName;
        private string m_ProductVersion;
        private string m_ProductPublisher;

        public UsageRightSummary()
        {
            this.ProductName = String.Empty;
            this.ProductVersion = String.Empty;
            this.ProductPublisher = String.Empty;
        }

        public UsageRightSummary(string p_ProductName, string p_ProductVersion, string p_ProductPublisher) :
            this()
        {
            this.ProductName = p_ProductName;
            this.ProductVersion = p_ProductVersion;
            this.ProductPublisher = p_ProductPublisher;
        }

        public UsageRightSummary(UsageRightSummary p_Object) :
            base(p_Object)
        {
        }

        [NonPersistentAttribute]
        [XmlElement]
        public virtual UsageRightSummary OriginalObject
        {
            get
            {
                return (UsageRightSummary)GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add("ProductName");
                l_Fields.Add("ProductVersion");
                l_Fields.Add("ProductPublisher");
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_Fields = new List<string>();
                l_Fields.Add("ProductName");
                l_Fields.Add("ProductVersion");
                l_Fields.Add("ProductPublisher");
                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(this.m_ProductName);
                l_Values.Add(this.m_ProductVersion);
                l_Values.Add(this.m_ProductPublisher);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "ProductName":
                        return this.ProductName;
                    case "ProductVersion":
                        return this.ProductVersion;
                    case "ProductPublisher":
                        return this.ProductPublisher;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "ProductName":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ProductName = (string)((string)(value));
                        return;
                    case "ProductVersion":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ProductVersion = (string)((string)(value));
                        return;
                    case "ProductPublisher":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ProductPublisher = (string)((string)(value));
                        return;
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }

        [XmlAttribute()]
        public string ProductName
        {
            get
            {
                return this.m_ProductName;
            }
            set
            {
                if ((this.m_ProductName != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfProductName))
                    {
                        throw new ArgumentOutOfRangeException("ProductName", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, 2000));
                    }
                    this.m_ProductName = value;
                }
            }
        }

        [XmlAttribute()]
        public string ProductVersion
        {
            get
            {
                return this.m_ProductVersion;
            }
            set
            {
                if ((this.m_ProductVersion != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfProductVersion))
                    {
                        throw new ArgumentOutOfRangeException("ProductVersion", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, 2000));
                    }
                    this.m_ProductVersion = value;
                }
            }
        }

        [XmlAttribute()]
        public string ProductPublisher
        {
            get
            {
                return this.m_ProductPublisher;
            }
            set
            {
                if ((this.m_ProductPublisher != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfProductPublisher))
                    {
                        throw new ArgumentOutOfRangeException("ProductPublisher", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, 2000));
                    }
                    this.m_ProductPublisher = value;
                }
            }
        }

        [NonPersistentAttribute()]
        [XmlAttribute()]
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

        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                UsageRightSummary l_Object = (p_Object as UsageRightSummary);
                return ((object)(l_Object) != null) && (this.ModifyState == l_Object.ModifyState) && (this.ProductName == l_Object.ProductName) && (this.ProductVersion == l_Object.ProductVersion) && (this.ProductPublisher == l_Object.ProductPublisher);
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int l_CompareTo = 0;
            UsageRightSummary l_Object = (p_Object as UsageRightSummary);
            if ((l_Object != null))
            {
                if ((l_CompareTo == 0))
                {
                    l_CompareTo = string.Compare(this.ProductName, l_Object.ProductName, true);
                }
                if ((l_CompareTo == 0))
                {
                    l_CompareTo = string.Compare(this.ProductVersion, l_Object.ProductVersion, true);
                }
                if ((l_CompareTo == 0))
                {
                    l_CompareTo = string.Compare(this.ProductPublisher, l_Object.ProductPublisher, true);
                }
            }
            return l_CompareTo;
        }

        public override int GetHashCode()
        {
            StringBuilder l_Key = new StringBuilder("UsageRightSummary;");
            l_Key.Append(DatabaseObjectCollection.CreateLookupKey(this.ProductName, this.ProductVersion, this.ProductPublisher));
            return l_Key.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ProductName":
                    return false;
                case "ProductVersion":
                    return false;
                case "ProductPublisher":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ProductName":
                    return true;
                case "ProductVersion":
                    return true;
                case "ProductPublisher":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ProductName":
                    return typeof(string);
                case "ProductVersion":
                    return typeof(string);
                case "ProductPublisher":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ProductName":
                    return "nvarchar";
                case "ProductVersion":
                    return "nvarchar";
                case "ProductPublisher":
                    return "nvarchar";
            }
            return default(string);
        }

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_ProductName = this.OptimizeField<string>(p_Cache, this.m_ProductName);
            this.m_ProductVersion = this.OptimizeField<string>(p_Cache, this.m_ProductVersion);
            this.m_ProductPublisher = this.OptimizeField<string>(p_Cache, this.m_ProductPublisher);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ProductName":
                    return 2000;
                case "ProductVersion":
                    return 2000;
                case "ProductPublisher":
                    return 2000;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        public class FieldNames
        {
            public const string ProductName = "ProductName";

            public const string ProductVersion = "ProductVersion";

            public const string ProductPublisher = "ProductPublisher";
        }

        [PersistentReadOnlyAttribute()]
        [Serializable()]
        [XmlType("XpoUsageRightSummaryKey")]
        public struct UsageRightSummaryKey
        {
            [PersistentAttribute("ProductName")]
            [XmlAttribute()]
            [PersistentReadOnlyAttribute()]
            public string ProductName;

            [PersistentAttribute("ProductVersion")]
            [XmlAttribute()]
            [PersistentReadOnlyAttribute()]
            public string ProductVersion;

            [PersistentAttribute("ProductPublisher")]
            [XmlAttribute()]
            [PersistentReadOnlyAttribute()]
            public string ProductPublisher;
        }
    }
}
