using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using System.Text;

namespace GalveTix.Database.API
{
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    [Persistent("ServiceProviderType")]
    public class ServiceProviderType : DatabaseObject, ICloneable
    {
        #region Construction

        public ServiceProviderType()
        {
            ServiceProviderTypeID = 0;
            Type = String.Empty;
        }
        public ServiceProviderType(string p_Type) : this()
        {
            this.Type = p_Type;
        }
        public ServiceProviderType(int p_ServiceProviderTypeID) : this()
        {
            this.ServiceProviderTypeID = p_ServiceProviderTypeID;
        }
        public ServiceProviderType(ServiceProviderType p_Object) : base(p_Object) {}

        #endregion
        #region Original Object

        [XmlElement]
        [NonPersistent]
        public virtual ServiceProviderType OriginalObject
        {
            get
            {
                return (ServiceProviderType) base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        #endregion
        #region Data Access

        #region Properties

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add("ServiceProviderTypeID");
                l_Fields.Add("Type");
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(m_ServiceProviderTypeID);
                l_Values.Add(m_Type);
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
                    case "ServiceProviderTypeID":
                        return ServiceProviderTypeID;
                    case "Type":
                        return this.Type;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "ServiceProviderTypeID":
                        if (value == null)
                            throw new ArgumentNullException();
                        ServiceProviderTypeID = (int) value;
                        break;
                    case "Type":
                        if (value == null)
                            throw new ArgumentNullException();
                        Type = (string) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion
        #region Features

        [XmlAttribute]
        [Key(true)]
        public int ServiceProviderTypeID
        {
            get
            {
                return m_ServiceProviderTypeID;
            }
            set
            {
                if (m_ServiceProviderTypeID != value)
                {
                    SaveOriginal();
                    m_ServiceProviderTypeID = value;
                }
            }
        }
        [XmlAttribute]
        public string Type
        {
            get
            {
                return m_Type;
            }
            set
            {
                if (m_Type != value)
                {
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > 128)
                        throw new ArgumentOutOfRangeException();
                    m_Type = value;
                }
            }
        }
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

        #endregion

        #region Field Names

        public class FieldNames
        {
            public const string ServiceProviderTypeID = "ServiceProviderTypeID";
            public const string Type = "Type";
        }

        #endregion
        #region Predefined Values

        public class PredefinedNames
        {
            public const string Unspecified = "Unspecified";
            public const string OracleDatabase = "Oracle database";
            public const string OracleInstance = "Oracle instance";
        }
        public class Predefined
        {
            public const Int32 Unspecified = 1;
            public const Int32 OracleDatabase = 2;
            public const Int32 OracleInstance = 3;
        }
        #endregion
        #region Max Length Validation

        public static int MaxLengthOfType
        {
            get
            {
                return 128;
            }
        }

        #endregion

        #endregion
        #region Comparison

        public override bool Equals(object p_Object)
        {
            if ((p_Object) == null)
                return false;
            ServiceProviderType l_Object = p_Object as ServiceProviderType;
            return (l_Object != null) &&
                   (ModifyState == l_Object.ModifyState) &&
                   (Type == l_Object.Type);
        }
        public virtual int CompareTo(object p_Object)
        {
            int l_Comparison = 0;
            ServiceProviderType l_Object = p_Object as ServiceProviderType;
            if (l_Object != null)
            {
                if (l_Comparison == 0)
                    l_Comparison = string.Compare(Type, l_Object.Type, true);
            }
            return l_Comparison;
        }

        #endregion
        #region Hashing

        public override int GetHashCode()
        {
            StringBuilder l_Builder = new StringBuilder("ServiceProviderType;");
            l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(Type));
            return l_Builder.ToString().GetHashCode();
        }

        #endregion
        #region Field Manipulation

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ServiceProviderTypeID":
                    return false;
                case "Type":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ServiceProviderTypeID":
                    return true;
                case "Type":
                    return true;
            }
            return base.HasField(p_Field);
        }
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ServiceProviderTypeID":
                    return typeof(int);
                case "Type":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ServiceProviderTypeID":
                    return "autoinc";
                case "Type":
                    return "nvarchar";
            }
            return null;
        }
        public override void Optimize(Hashtable p_Cache)
        {
            m_ServiceProviderTypeID = this.OptimizeField<int>(p_Cache, m_ServiceProviderTypeID);
            m_Type = this.OptimizeField<string>(p_Cache, m_Type);
            base.Optimize(p_Cache);
        }

        #endregion

        private int m_ServiceProviderTypeID;
        private string m_Type;
    }
}
