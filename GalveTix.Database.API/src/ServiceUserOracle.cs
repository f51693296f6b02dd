using System;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Text;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
    /// <summary>
    /// Holds the Oracle specific tablespace settings of a service user.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("ServiceUserOracle")]
    public class ServiceUserOracle
        : DatabaseObject, ICloneable
    {
        #region Members

        private Int32 m_ServiceUserOracleID;
        private Int32 m_ServiceUserID;
        private String m_DefaultTablespace;
        private String m_TempTablespace;
        private bool m_IsDefaultTablespaceNull;
        private bool m_IsTempTablespaceNull;

        #endregion // Members

        #region Constructors

        public ServiceUserOracle()
        {
            this.ServiceUserOracleID = 0;
            this.ServiceUserID = 0;
            IsDefaultTablespaceNull = true;
            IsTempTablespaceNull = true;
        }

        public ServiceUserOracle(
            Int32 p_ServiceUserID, object p_DefaultTablespace, object p_TempTablespace)
            : this()
        {
            this.ServiceUserID = p_ServiceUserID;
            if (p_DefaultTablespace == null)
            {
                IsDefaultTablespaceNull = true;
            }
            else
            {
                this.DefaultTablespace = (String)p_DefaultTablespace;
            }
            if (p_TempTablespace == null)
            {
                IsTempTablespaceNull = true;
            }
            else
            {
                this.TempTablespace = (String)p_TempTablespace;
            }
        }

        public ServiceUserOracle(Int32 p_ServiceUserID)
            : this()
        {
            this.ServiceUserID = p_ServiceUserID;
        }

        public ServiceUserOracle(ServiceUserOracle p_Object)
            : base(p_Object)
        {
        }

        #endregion // Constructors

        #region Public/Protected Properties

        [NonPersistent()]
        [XmlElement()]
        public virtual ServiceUserOracle OriginalObject
        {
            get { return GetOriginal() as ServiceUserOracle; }
            set { SetOriginal(value); }
        }
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("ServiceUserOracleID");
                fields.Add("ServiceUserID");
                fields.Add("DefaultTablespace");
                fields.Add("TempTablespace");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(this.m_ServiceUserOracleID);
                values.Add(this.m_ServiceUserID);
                values.Add(this.m_IsDefaultTablespaceNull ? null : (object)this.m_DefaultTablespace);
                values.Add(this.m_IsTempTablespaceNull ? null : (object)this.m_TempTablespace);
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
                    case "ServiceUserOracleID":
                        return ServiceUserOracleID;
                    case "ServiceUserID":
                        return ServiceUserID;
                    case "DefaultTablespace":
                        if (IsDefaultTablespaceNull)
                        {
                            return null;
                        }
                        return DefaultTablespace;
                    case "TempTablespace":
                        if (IsTempTablespaceNull)
                        {
                            return null;
                        }
                        return TempTablespace;
                }
                    
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "ServiceUserOracleID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ServiceUserOracleID = (Int32)value;
                        return;
                    case "ServiceUserID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ServiceUserID = (Int32)value;
                        return;
                    case "DefaultTablespace":
                        if (value == null)
                        {
                            IsDefaultTablespaceNull = true;
                        }
                        else
                        {
                            DefaultTablespace = (String)value;
                        }
                        return;
                    case "TempTablespace":
                        if (value == null)
                        {
                            IsTempTablespaceNull = true;
                        }
                        else
                        {
                            TempTablespace = (String)value;
                        }
                        return;
                }
                
                base[p_Field] = value;
            }
        }

        [XmlAttribute()]
        [DevExpress.Xpo.Key(true)]
        public Int32 ServiceUserOracleID
        {
            get { return m_ServiceUserOracleID; }
            set
            {
                if (m_ServiceUserOracleID != value)
                {
                    SaveOriginal();
                    m_ServiceUserOracleID = value;
                }
            }
        }

        [XmlAttribute()]
        public Int32 ServiceUserID
        {
            get { return m_ServiceUserID; }
            set
            {
                if (m_ServiceUserID != value)
                {
                    SaveOriginal();
                    m_ServiceUserID = value;
                }
            }
        }

        [XmlAttribute()]
        [PersistentAlias("DefaultTablespaceNullable")]
		public String DefaultTablespace
        {
            get { return m_DefaultTablespace; }
            set
            {
                if (m_DefaultTablespace != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > 256)
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    m_IsDefaultTablespaceNull = (value == null);
                    m_DefaultTablespace = value;
                }
            }
        }
        [XmlIgnore()]
        [Persistent("DefaultTablespace")]
        public String DefaultTablespaceNullable
        {
            get { return m_IsDefaultTablespaceNull ? null : m_DefaultTablespace; }
            set
            {
                if (DefaultTablespaceNullable != value)
                {
                    SaveOriginal();
                    m_IsDefaultTablespaceNull = (value == null);
                    m_DefaultTablespace = value;
                }
            }
        }

        [XmlAttribute()]
        [PersistentAlias("TempTablespaceNullable")]
		public String TempTablespace
        {
            get { return m_TempTablespace; }
            set
            {
                if (m_TempTablespace != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > 256)
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    m_IsTempTablespaceNull = (value == null);
                    m_TempTablespace = value;
                }
            }
        }
        [XmlIgnore()]
        [Persistent("TempTablespace")]
        public String TempTablespaceNullable
        {
            get { return m_IsTempTablespaceNull ? null : m_TempTablespace; }
            set
            {
                if (TempTablespaceNullable != value)
                {
                    SaveOriginal();
                    m_IsTempTablespaceNull = (value == null);
                    m_TempTablespace = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsDefaultTablespaceNull
        {
            get { return m_IsDefaultTablespaceNull; }
            set
            {
                if (m_IsDefaultTablespaceNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_DefaultTablespace = null;
                    }
                    m_IsDefaultTablespaceNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsTempTablespaceNull
        {
            get { return m_IsTempTablespaceNull; }
            set
            {
                if (m_IsTempTablespaceNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_TempTablespace = null;
                    }
                    m_IsTempTablespaceNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DefaultTablespaceSpecified
        {
            get { return !IsDefaultTablespaceNull; }
            set { IsDefaultTablespaceNull = !value; }
        }

        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TempTablespaceSpecified
        {
            get { return !IsTempTablespaceNull; }
            set { IsTempTablespaceNull = !value; }
        }

        [NonPersistent()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set 
            {
                base.ModifyState = value;
            }
        }
        /// <summary>Returns the field limit size in bytes for DefaultTablespace.</summary>
        public static Int32 MaxLengthOfDefaultTablespace
        {
            get { return 256; }
        }
        /// <summary>Returns the field limit size in bytes for TempTablespace.</summary>
        public static Int32 MaxLengthOfTempTablespace
        {
            get { return 256; }
        }
        #endregion // Properties

        #region Methods

        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                ServiceUserOracle compare = p_Object as ServiceUserOracle;
                return ((object)compare != null &&
                    this.ModifyState == compare.ModifyState &&
                    this.ServiceUserID == compare.ServiceUserID);
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int compareValue = 0;
            ServiceUserOracle compare = p_Object as ServiceUserOracle;
            if ((object)compare != null)
            {
                if (compareValue == 0)
                    compareValue = this.ServiceUserID.CompareTo(compare.ServiceUserID);
            }
            return compareValue;
        }

        /// <summary>
        /// Provides a hash code suitable for use in an index key collection.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder keyBuilder = 
                new StringBuilder("ServiceUserOracle;");
            keyBuilder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                this.ServiceUserID}));
            return keyBuilder.ToString().GetHashCode();
        }

        /// <summary>
        /// Determines if a field is nullable.
        /// </summary>
        /// <param name="p_Field">The name of a field.</param>
        /// <returns>True if the field is nullable, false if not.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ServiceUserOracleID": 
                    return false;
                case "ServiceUserID": 
                    return false;
                case "DefaultTablespace": 
                    return true;
                case "TempTablespace": 
                    return true;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Indicates whether the object implements the specified field.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ServiceUserOracleID": 
                    return true;
                case "ServiceUserID": 
                    return true;
                case "DefaultTablespace": 
                    return true;
                case "TempTablespace": 
                    return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Returns the default data type system equivalent of 
        /// the field's underlying type.
        /// </summary>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ServiceUserOracleID": 
                    return typeof(Int32);
                case "ServiceUserID": 
                    return typeof(Int32);
                case "DefaultTablespace": 
                    return typeof(String);
                case "TempTablespace": 
                    return typeof(String);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// This is the true type, as enumerated by 
        /// DatabaseTypeEnums and managed by the provider.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ServiceUserOracleID":
                    return "autoinc";
                case "ServiceUserID":
                    return "autoref";
                case "DefaultTablespace": 
                    return "nvarchar";
                case "TempTablespace": 
                    return "nvarchar";
            }
            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_ServiceUserOracleID = this.OptimizeField(p_Cache, this.m_ServiceUserOracleID);
            this.m_ServiceUserID = this.OptimizeField(p_Cache, this.m_ServiceUserID);
            this.m_DefaultTablespace = this.OptimizeField(p_Cache, this.m_DefaultTablespace);
            this.m_TempTablespace = this.OptimizeField(p_Cache, this.m_TempTablespace);
            base.Optimize(p_Cache);
        }

        #endregion // Methods

        #region Inner Classes

        public class FieldNames
        {
            public const string ServiceUserOracleID = "ServiceUserOracleID";
            public const string ServiceUserID = "ServiceUserID";
            public const string DefaultTablespace = "DefaultTablespace";
            public const string TempTablespace = "TempTablespace";
        }

        #endregion // Inner Classes
    }
}
