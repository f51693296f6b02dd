using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using System.CodeDom;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region SAPRole
    /// <summary>
    ///  Database object for SAPRole.
    /// </summary>
    [PersistentAttribute("SAPRole")]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPRole : GalveTix.Database.API.DatabaseObject, ICloneable
    {
        /// <summary>
        /// Constants for lengths of fields
        /// </summary>
        public const int MaxLengthOfRoleName = 30;
        public const int MaxLengthOfLicenseType = 2;
        /// <summary>
        /// Member variables.
        /// </summary>
        private int m_SAPRoleID;
        private int m_SAPSystemID;
        private string m_RoleName;
        private int m_NumberOfTransactionCodes;
        private string m_LicenseType;
        private bool m_IsNumberOfTransactionCodesNull;
        private bool m_IsLicenseTypeNull;

        /// <summary>
        /// Constructors.
        /// </summary>
        public SAPRole()
            : base()
        {
            SAPRoleID = 0;
            SAPSystemID = 0;
            RoleName = String.Empty;
            IsNumberOfTransactionCodesNull = true;
            IsLicenseTypeNull = true;
        }

        public SAPRole(int p_SAPSystemID, string p_RoleName, object p_NumberOfTransactionCodes, object p_LicenseType)
            : this()
        {
            SAPSystemID = p_SAPSystemID;
            RoleName = p_RoleName;
            if (p_NumberOfTransactionCodes == null)
            {
                IsNumberOfTransactionCodesNull=true;
            }
            else
            {
                NumberOfTransactionCodes=(int)p_NumberOfTransactionCodes;
            }
            if (p_LicenseType == null)
            {
                IsLicenseTypeNull=true;
            }
            else
            {
                LicenseType=(string)p_LicenseType;
            }
        }

       public SAPRole(int p_SAPRoleID)
            : this()
       {
           SAPRoleID = p_SAPRoleID;
       }

       public SAPRole(SAPRole p_Object)
            : base(p_Object)
       {
       }

        /// <summary>
        /// Returns this object as it was loaded from the database or the current 
        /// object if this object is not in state ModifyStates.Modified
        /// </summary>
        [XmlElement]
		[NonPersistent]
		public virtual SAPRole OriginalObject
        { 
            get { return (SAPRole)GetOriginal();}
            set { SetOriginal(value); }
        }

        /// <summary>
        /// ICollection: Get a colleciton of field names for this object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.SAPRoleID);
                fields.Add(FieldNames.SAPSystemID);
                fields.Add(FieldNames.RoleName);
                fields.Add(FieldNames.NumberOfTransactionCodes);
                fields.Add(FieldNames.LicenseType);
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add(FieldNames.SAPSystemID);
                fields.Add(FieldNames.RoleName);
                fields.Add(FieldNames.NumberOfTransactionCodes);
                fields.Add(FieldNames.LicenseType);
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /// <summary>
        /// ICollection: Get a colleciton of field values for this object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(SAPRoleID);
                values.Add(SAPSystemID);
                values.Add(RoleName);
                values.Add(m_IsNumberOfTransactionCodesNull ? null : (object)m_NumberOfTransactionCodes);
                values.Add(LicenseType);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Generic access a field by name:
        /// </summary>
        public override Object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.SAPRoleID:
                         return SAPRoleID;
                    case FieldNames.SAPSystemID:
                         return SAPSystemID;
                    case FieldNames.RoleName:
                         return RoleName;
                    case FieldNames.NumberOfTransactionCodes:
                    if (IsNumberOfTransactionCodesNull) return null;
                         return NumberOfTransactionCodes;
                    case FieldNames.LicenseType:
                    if (IsLicenseTypeNull) return null;
                         return LicenseType;
                    default:
                         return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.SAPRoleID: 
                        if (value == null) throw new ArgumentNullException(); 
                        SAPRoleID = (Int32)value; 
                        break;
                    case FieldNames.SAPSystemID: 
                        if (value == null) throw new ArgumentNullException(); 
                        SAPSystemID = (Int32)value; 
                        break;
                    case FieldNames.RoleName: 
                        if (value == null) throw new ArgumentNullException(); 
                        RoleName = (String)value; 
                        break;
                    case FieldNames.NumberOfTransactionCodes: 
                        IsNumberOfTransactionCodesNull = (value == null); 
                        if (value != null)
                            NumberOfTransactionCodes = (Int32)value; 
                        break;
                    case FieldNames.LicenseType: 
                        IsLicenseTypeNull = (value == null); 
                        if (value != null)
                            LicenseType = (String)value; 
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Properties for SAPRoleID.
        /// </summary>
		[Key(true)]
        [XmlAttribute]
        public int SAPRoleID
        {
            get { return m_SAPRoleID; }
            set
            {
                if (m_SAPRoleID != value)
                {
                    SaveOriginal();
                    m_SAPRoleID = value;
                }
            }
        }

        /// <summary>
        /// Properties for SAPSystemID.
        /// </summary>
        [XmlAttribute]
        public int SAPSystemID
        {
            get { return m_SAPSystemID; }
            set
            {
                if (m_SAPSystemID != value)
                {
                    SaveOriginal();
                    m_SAPSystemID = value;
                }
            }
        }

        /// <summary>
        /// Properties for RoleName.
        /// </summary>
        [XmlAttribute]
        public string RoleName
        {
            get { return m_RoleName; }
            set
            {
                if (m_RoleName != value)
                {
                    SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfRoleName) throw new ArgumentOutOfRangeException(FieldNames.RoleName, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRoleName));
                    m_RoleName = value;
                }
            }
        }

        /// <summary>
        /// Properties for NumberOfTransactionCodes.
        /// </summary>
        /// <remarks>
        /// Returns <c>0</c> when the value is not set.
        /// For more details, see <see cref="IsNumberOfTransactionCodesNull"/>.
        /// </remarks>
        [XmlAttribute]
        [PersistentAlias("NumberOfTransactionCodesNullable")]
        public int NumberOfTransactionCodes
        {
            get { return m_IsNumberOfTransactionCodesNull ? 0 : m_NumberOfTransactionCodes; }
            set
            {
                if (m_NumberOfTransactionCodes != value || m_IsNumberOfTransactionCodesNull)
                {
                    SaveOriginal();
                    m_IsNumberOfTransactionCodesNull = false;
                    m_NumberOfTransactionCodes = value;
                }
            }
        }

        /// <summary>
        /// Properties for NumberOfTransactionCodes.
        /// </summary>
        /// <remarks>
        /// Returns <c>null</c> when the value is not set.
        /// For more details, see <see cref="IsNumberOfTransactionCodesNull"/>.
        /// </remarks>
        [XmlIgnore]
        [PersistentAttribute("NumberOfTransactionCodes")]
        public int? NumberOfTransactionCodesNullable
        {
            get { return m_IsNumberOfTransactionCodesNull ? (int?)null : m_NumberOfTransactionCodes; }
            set
            {
                int? local = NumberOfTransactionCodesNullable;
                if (local != value)
                {
                    SaveOriginal();
                    m_IsNumberOfTransactionCodesNull = !value.HasValue;
                    if (value.HasValue) m_NumberOfTransactionCodes = value.Value;
                }
            }
        }

        /// <summary>
        /// Properties for LicenseType.
        /// </summary>
        /// <remarks>
        /// Setting <c>null</c> marks the value as not set.
        /// For more details, see <see cref="IsLicenseTypeNull"/>.
        /// </remarks>
        [XmlAttribute]
        [PersistentAlias("LicenseTypeNullable")]
        public string LicenseType
        {
            get { return m_LicenseType; }
            set
            {
                if (m_LicenseType != value)
                {
                    SaveOriginal();
					if (value != null && value.Length > MaxLengthOfLicenseType) throw new ArgumentOutOfRangeException(FieldNames.LicenseType, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseType));
                    m_IsLicenseTypeNull = value == null;
                    m_LicenseType = value;
                }
            }
        }

        /// <summary>
        /// Properties for LicenseType.
        /// </summary>
        /// <remarks>
        /// Returns <c>null</c> when the value is not set.
        /// For more details, see <see cref="IsLicenseTypeNull"/>.
        /// </remarks>
        [XmlIgnore]
        [PersistentAttribute("LicenseType")]
        public string LicenseTypeNullable
        {
            get { return m_IsLicenseTypeNull ? null : m_LicenseType; }
            set
            {
                if (LicenseTypeNullable != value)
                {
                    SaveOriginal();
                    m_IsLicenseTypeNull = value == null;
                    m_LicenseType = value;
                }
            }
        }

        /// <summary>
        /// Whether the NumberOfTransactionCodes is null. 
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        public bool IsNumberOfTransactionCodesNull
        {
            get { return m_IsNumberOfTransactionCodesNull; }
            set
            {
                if (m_IsNumberOfTransactionCodesNull != value)
                {
                    SaveOriginal();
                    m_IsNumberOfTransactionCodesNull = value;
                }
            }
        }

        /// <summary>
        /// Whether the LicenseType is null. 
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        public bool IsLicenseTypeNull
        {
            get { return m_IsLicenseTypeNull; }
            set
            {
                if (m_IsLicenseTypeNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_LicenseType = null;
                    m_IsLicenseTypeNull = value;
                }
            }
        }

        /// <summary>
        /// Whether the NumberOfTransactionCodes is specified.
        /// </summary>
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumberOfTransactionCodesSpecified
        {
            get { return !IsNumberOfTransactionCodesNull; }
            set { IsNumberOfTransactionCodesNull = !value; }
        }

        /// <summary>
        /// Whether the LicenseType is specified.
        /// </summary>
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool LicenseTypeSpecified
        {
            get { return !IsLicenseTypeNull; }
            set { IsLicenseTypeNull = !value; }
        }

        /// <summary>
        /// Gets or sets the modification state of this object.
         /// </summary>
        [NonPersistent]
        [XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
        { 
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPRoleID:
                    return false;
                case FieldNames.SAPSystemID:
                    return false;
                case FieldNames.RoleName:
                    return false;
                case FieldNames.NumberOfTransactionCodes:
                    return true;
                case FieldNames.LicenseType:
                    return true;
            }

            return base.IsFieldNullable(p_Field);
        }

		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
                case FieldNames.SAPRoleID:
                    return true;
                case FieldNames.SAPSystemID:
                    return true;
                case FieldNames.RoleName:
                    return true;
                case FieldNames.NumberOfTransactionCodes:
                    return true;
                case FieldNames.LicenseType:
                    return true;
			}

			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
            switch (p_Field)
			{
                case FieldNames.SAPRoleID:
                    return typeof(Int32);
                case FieldNames.SAPSystemID:
                    return typeof(Int32);
                case FieldNames.RoleName:
                    return typeof(String);
                case FieldNames.NumberOfTransactionCodes:
                    return typeof(Int32);
                case FieldNames.LicenseType:
                    return typeof(String);
			}

			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
            switch (p_Field)
			{
                case FieldNames.SAPRoleID:
                    return "autoinc";
                case FieldNames.SAPSystemID:
                    return "autoref";
                case FieldNames.RoleName:
                    return "nvarchar";
                case FieldNames.NumberOfTransactionCodes:
                    return "int";
                case FieldNames.LicenseType:
                    return "nvarchar";
			}

			return null;
		}

        /// <summary>
        /// Names of the fields of this object.
        /// </summary>
        public class FieldNames
        {
            public const string SAPRoleID = "SAPRoleID"; 
            public const string SAPSystemID = "SAPSystemID"; 
            public const string RoleName = "RoleName"; 
            public const string NumberOfTransactionCodes = "NumberOfTransactionCodes"; 
            public const string LicenseType = "LicenseType"; 
        }

        /// <summary>
        /// Optimize this object
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_SAPRoleID = OptimizeField<int>(p_Cache, m_SAPRoleID);
            m_SAPSystemID = OptimizeField<int>(p_Cache, m_SAPSystemID);
            m_RoleName = OptimizeField<string>(p_Cache, m_RoleName);
            m_NumberOfTransactionCodes = OptimizeField<int>(p_Cache, m_NumberOfTransactionCodes);
            m_LicenseType = OptimizeField<string>(p_Cache, m_LicenseType);
            base.Optimize(p_Cache);       
        }

        /// <summary>
        /// GetFieldLength
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPRoleID :
                    return 4;
                case FieldNames.SAPSystemID :
                    return 4;
                case FieldNames.RoleName :
                    return 30;
                case FieldNames.NumberOfTransactionCodes :
                    return 4;
                case FieldNames.LicenseType :
                    return 2;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
    }
    #endregion
}
