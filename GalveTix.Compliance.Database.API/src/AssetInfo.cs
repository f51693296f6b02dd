using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using System.Security.Permissions;
using System.Xml;
using System.Xml.Xsl;
using System.Resources;

using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region AssetInfo
    /// <summary>
    /// Derived class GalveTix.Compliance.Database.API.AssetInfo for Persistent Class AssetInfo
    /// </summary>
	[Serializable()]
    [PersistentAttribute("AssetInfo")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AssetInfo : DatabaseObject, ICloneable
    {

        public const int MaxLengthOfShortDescription = 256;
        public const int MaxLengthOfAssetTypeName = 64;
        public const int MaxLengthOfLocation = 500;
        public const int MaxLengthOfDepartment = 500;
        public const int MaxLengthOfCostCenter = 500;
        public const int MaxLengthOfCategory = 500;
        public const int MaxLengthOfSerialNumber = 150;
        public const int MaxLengthOfManufacturer = 200;
        public const int MaxLengthOfModelNo = 200;
        public const int MaxLengthOfAssetTag = 256;
        public const int MaxLengthOfAssignedUser = 512;
        public const int MaxLengthOfOperatingSystem = 128;

        public const int MaxLengthOfStatusResourceName = 50;
        public const int MaxLengthOfStatusDefaultValue = 100;

    #region FieldNames
        public class FieldNames
        {
            public const string AssetID = "AssetID";
            public const string ShortDescription = "ShortDescription";
            public const string AssetTypeName = "AssetTypeName";
            public const string Location = "Location";
            public const string Department = "Department";
            public const string CostCenter = "CostCenter";
            public const string Category = "Category";
            public const string SerialNumber = "SerialNumber";
            public const string Manufacturer = "Manufacturer";
            public const string ModelNo = "ModelNo";
            public const string AssetTag = "AssetTag";
            public const string AssignedUser = "AssignedUser";
            public const string OperatingSystem = "OperatingSystem";
            public const string StatusResourceName = "StatusResourceName";
            public const string StatusDefaultValue = "StatusDefaultValue";
        }
    #endregion

    #region Members
        private Int32 m_AssetID;
        private String m_ShortDescription;
        private String m_AssetTypeName;
        private String m_Location;
        private String m_Department;
        private String m_CostCenter;
        private String m_Category;
        private String m_SerialNumber;
        private String m_Manufacturer;
        private String m_ModelNo;
        private String m_AssetTag;
        private String m_AssignedUser;
        private String m_OperatingSystem;
        private String m_StatusResourceName;
        private String m_StatusDefaultValue;

        private bool m_IsShortDescriptionNull;
        private bool m_IsAssetTypeNameNull;
        private bool m_IsLocationNull;
        private bool m_IsDepartmentNull;
        private bool m_IsCostCenterNull;
        private bool m_IsCategoryNull;
        private bool m_IsSerialNumberNull;
        private bool m_IsManufacturerNull;
        private bool m_IsModelNoNull;
        private bool m_IsAssetTagNull;
        private bool m_IsAssignedUserNull;
        private bool m_IsOperatingSystemNull;

    #endregion

	#region Constructors
        public AssetInfo()
            : base()
        {
    		this.AssetID = (int)0;
            this.IsShortDescriptionNull = true;
            this.IsAssetTypeNameNull = true;
            this.IsLocationNull = true;
            this.IsDepartmentNull = true;
            this.IsCostCenterNull = true;
            this.IsCategoryNull = true;
            this.IsSerialNumberNull = true;
            this.IsManufacturerNull = true;
            this.IsModelNoNull = true;
            this.IsAssetTagNull = true;
            this.IsAssignedUserNull = true;
            this.IsOperatingSystemNull = true;
            this.StatusResourceName = string.Empty;
            this.StatusDefaultValue = string.Empty;
        }

        public AssetInfo(object p_ShortDescription, object p_AssetTypeName, object p_Location, object p_Department, object p_CostCenter, object p_Category, object p_SerialNumber, object p_Manufacturer, object p_ModelNo, object p_AssetTag, object p_AssignedUser, object p_OperatingSystem, string p_StatusResourceName, string p_StatusDefaultValue)
            : this()
        {
            if (p_ShortDescription == null)
                this.IsShortDescriptionNull = true;
            else
                this.ShortDescription = (string)p_ShortDescription;
            if (p_AssetTypeName == null)
                this.IsAssetTypeNameNull = true;
            else
                this.AssetTypeName = (string)p_AssetTypeName;
            if (p_Location == null)
                this.IsLocationNull = true;
            else
                this.Location = (string)p_Location;
            if (p_Department == null)
                this.IsDepartmentNull = true;
            else
                this.Department = (string)p_Department;
            if (p_CostCenter == null)
                this.IsCostCenterNull = true;
            else
                this.CostCenter = (string)p_CostCenter;
            if (p_Category == null)
                this.IsCategoryNull = true;
            else
                this.Category = (string)p_Category;
            if (p_SerialNumber == null)
                this.IsSerialNumberNull = true;
            else
                this.SerialNumber = (string)p_SerialNumber;
            if (p_Manufacturer == null)
                this.IsManufacturerNull = true;
            else
                this.Manufacturer = (string)p_Manufacturer;
            if (p_ModelNo == null)
                this.IsModelNoNull = true;
            else
                this.ModelNo = (string)p_ModelNo;
            if (p_AssetTag == null)
                this.IsAssetTagNull = true;
            else
                this.AssetTag = (string)p_AssetTag;
            if (p_AssignedUser == null)
                this.IsAssignedUserNull = true;
            else
                this.AssignedUser = (string)p_AssignedUser;
            if (p_OperatingSystem == null)
                this.IsOperatingSystemNull = true;
            else
                this.OperatingSystem = (string)p_OperatingSystem;

            this.StatusResourceName = p_StatusResourceName;
            this.StatusDefaultValue = p_StatusDefaultValue;
		}


	    public AssetInfo(int p_AssetID)
            : this ()
        {
	        this.AssetID = p_AssetID;
	    }

        public AssetInfo(AssetInfo p_Object)
            : base(p_Object)
        {
        }
    #endregion

    #region Properties
	    [XmlElement()]
        [NonPersistent()]
        public new virtual AssetInfo OriginalObject
        {
            get { return (AssetInfo)GetOriginal(); }
            set { SetOriginal(value); }
        }

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList Fields = new ArrayList();
                Fields.Add(FieldNames.AssetID);
                Fields.Add(FieldNames.ShortDescription);
                Fields.Add(FieldNames.AssetTypeName);
                Fields.Add(FieldNames.Location);
                Fields.Add(FieldNames.Department);
                Fields.Add(FieldNames.CostCenter);
                Fields.Add(FieldNames.Category);
                Fields.Add(FieldNames.SerialNumber);
                Fields.Add(FieldNames.Manufacturer);
                Fields.Add(FieldNames.ModelNo);
                Fields.Add(FieldNames.AssetTag);
                Fields.Add(FieldNames.AssignedUser);
                Fields.Add(FieldNames.OperatingSystem);
                Fields.Add(FieldNames.StatusResourceName);
                Fields.Add(FieldNames.StatusDefaultValue);
                Fields.AddRange(base.Fields);
                return Fields;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> Fields = new List<string>();
                Fields.Add(FieldNames.ShortDescription);
                Fields.Add(FieldNames.AssetTypeName);
                Fields.Add(FieldNames.Location);
                Fields.Add(FieldNames.Department);
                Fields.Add(FieldNames.CostCenter);
                Fields.Add(FieldNames.Category);
                Fields.Add(FieldNames.SerialNumber);
                Fields.Add(FieldNames.Manufacturer);
                Fields.Add(FieldNames.ModelNo);
                Fields.Add(FieldNames.AssetTag);
                Fields.Add(FieldNames.AssignedUser);
                Fields.Add(FieldNames.OperatingSystem);
                Fields.Add(FieldNames.StatusResourceName);
                Fields.Add(FieldNames.StatusDefaultValue);
                Fields.AddRange(base.UserFields);
                return Fields;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList arrayList = new ArrayList();
                arrayList.Add(m_AssetID);
                arrayList.Add(m_IsShortDescriptionNull ? null : (object)m_ShortDescription);
                arrayList.Add(m_IsAssetTypeNameNull ? null : (object)m_AssetTypeName);
                arrayList.Add(m_IsLocationNull ? null : (object)m_Location);
                arrayList.Add(m_IsDepartmentNull ? null : (object)m_Department);
                arrayList.Add(m_IsCostCenterNull ? null : (object)m_CostCenter);
                arrayList.Add(m_IsCategoryNull ? null : (object)m_Category);
                arrayList.Add(m_IsSerialNumberNull ? null : (object)m_SerialNumber);
                arrayList.Add(m_IsManufacturerNull ? null : (object)m_Manufacturer);
                arrayList.Add(m_IsModelNoNull ? null : (object)m_ModelNo);
                arrayList.Add(m_IsAssetTagNull ? null : (object)m_AssetTag);
                arrayList.Add(m_IsAssignedUserNull ? null : (object)m_AssignedUser);
                arrayList.Add(m_IsOperatingSystemNull ? null : (object)m_OperatingSystem);
                arrayList.Add(m_StatusResourceName);
                arrayList.Add(m_StatusDefaultValue);
                arrayList.AddRange(base.Values);
                return arrayList;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.AssetID:
                        return AssetID;
                    case FieldNames.ShortDescription:
                        return IsShortDescriptionNull ? null : (object)ShortDescription;
                    case FieldNames.AssetTypeName:
                        return IsAssetTypeNameNull ? null : (object)AssetTypeName;
                    case FieldNames.Location:
                        return IsLocationNull ? null : (object)Location;
                    case FieldNames.Department:
                        return IsDepartmentNull ? null : (object)Department;
                    case FieldNames.CostCenter:
                        return IsCostCenterNull ? null : (object)CostCenter;
                    case FieldNames.Category:
                        return IsCategoryNull ? null : (object)Category;
                    case FieldNames.SerialNumber:
                        return IsSerialNumberNull ? null : (object)SerialNumber;
                    case FieldNames.Manufacturer:
                        return IsManufacturerNull ? null : (object)Manufacturer;
                    case FieldNames.ModelNo:
                        return IsModelNoNull ? null : (object)ModelNo;
                    case FieldNames.AssetTag:
                        return IsAssetTagNull ? null : (object)AssetTag;
                    case FieldNames.AssignedUser:
                        return IsAssignedUserNull ? null : (object)AssignedUser;
                    case FieldNames.OperatingSystem:
                        return IsOperatingSystemNull ? null : (object)OperatingSystem;
                    case FieldNames.StatusResourceName:
                        return StatusResourceName;
                    case FieldNames.StatusDefaultValue:
                        return StatusDefaultValue;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.AssetID:
                        if (value == null)
                            throw new ArgumentNullException();

                        AssetID = (Int32)value;
                        break;
                    case FieldNames.ShortDescription:
                        if (value == null)
                            IsShortDescriptionNull = true;
                        else
                            ShortDescription = (string)value;
                        break;
                    case FieldNames.AssetTypeName:
                        if (value == null)
                            IsAssetTypeNameNull = true;
                        else
                            AssetTypeName = (string)value;
                        break;
                    case FieldNames.Location:
                        if (value == null)
                            IsLocationNull = true;
                        else
                            Location = (string)value;
                        break;
                    case FieldNames.Department:
                        if (value == null)
                            IsDepartmentNull = true;
                        else
                            Department = (string)value;
                        break;
                    case FieldNames.CostCenter:
                        if (value == null)
                            IsCostCenterNull = true;
                        else
                            CostCenter = (string)value;
                        break;
                    case FieldNames.Category:
                        if (value == null)
                            IsCategoryNull = true;
                        else
                            Category = (string)value;
                        break;
                    case FieldNames.SerialNumber:
                        if (value == null)
                            IsSerialNumberNull = true;
                        else
                            SerialNumber = (string)value;
                        break;
                    case FieldNames.Manufacturer:
                        if (value == null)
                            IsManufacturerNull = true;
                        else
                            Manufacturer = (string)value;
                        break;
                    case FieldNames.ModelNo:
                        if (value == null)
                            IsModelNoNull = true;
                        else
                            ModelNo = (string)value;
                        break;
                    case FieldNames.AssetTag:
                        if (value == null)
                            IsAssetTagNull = true;
                        else
                            AssetTag = (string)value;
                        break;
                    case FieldNames.AssignedUser:
                        if (value == null)
                            IsAssignedUserNull = true;
                        else
                            AssignedUser = (string)value;
                        break;
                    case FieldNames.OperatingSystem:
                        if (value == null)
                            IsOperatingSystemNull = true;
                        else
                            OperatingSystem = (string)value;
                        break;
                    case FieldNames.StatusResourceName:
                        if (value == null)
                            throw new ArgumentNullException();

                        StatusResourceName = (string)value;
                        break;
                    case FieldNames.StatusDefaultValue:
                        if (value == null)
                            throw new ArgumentNullException();

                        StatusDefaultValue = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #region AssetID
        [Key(true), XmlAttribute()]
        public int AssetID
        {
            get { return m_AssetID; }
            set
            {
                if (m_AssetID != value)
                {
                    SaveOriginal();
                    m_AssetID = value;
                }
            }
        }
        #endregion

        #region ShortDescription
        [PersistentAlias("ShortDescriptionNullable"), XmlAttribute()]
        public string ShortDescription
        {
            get { return m_ShortDescription; }
            set
            {
                if (m_ShortDescription != value)
                {
                    SaveOriginal();

                    if (value != null && value.Length > MaxLengthOfShortDescription)
                        throw new ArgumentOutOfRangeException("ShortDescription", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfShortDescription));

                    m_IsShortDescriptionNull = (value == null);
                    m_ShortDescription = value;
                }
            }
        }

        [XmlIgnore(), Persistent("ShortDescription")]
        public string ShortDescriptionNullable
        {
            get { return m_IsShortDescriptionNull ? null : m_ShortDescription; }
            set
            {
                if (ShortDescriptionNullable != value)
                {
                    SaveOriginal();
                    m_IsShortDescriptionNull = (value == null);
                    m_ShortDescription = value;
                }
            }
        }
        #endregion

        #region AssetTypeName
        [PersistentAlias("AssetTypeNameNullable"), XmlAttribute()]
        public string AssetTypeName
        {
            get { return m_AssetTypeName; }
            set
            {
                if (m_AssetTypeName != value)
                {
                    SaveOriginal();

                    if (value != null && value.Length > 64)
                        throw new ArgumentOutOfRangeException("AssetTypeName", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, 64));

                    m_IsAssetTypeNameNull = (value == null);
                    m_AssetTypeName = value;
                }
            }
        }

        [XmlIgnore(), Persistent("AssetTypeName")]
        public string AssetTypeNameNullable
        {
            get { return m_IsAssetTypeNameNull ? null : m_AssetTypeName; }
            set
            {
                if (AssetTypeNameNullable != value)
                {
                    SaveOriginal();
                    m_IsAssetTypeNameNull = (value == null);
                    m_AssetTypeName = value;
                }
            }
        }
        #endregion

        #region Location
        [PersistentAlias("LocationNullable"), XmlAttribute()]
        public string Location
        {
            get { return m_Location; }
            set
            {
                if (m_Location != value)
                {
                    SaveOriginal();

                    if (value != null && value.Length > MaxLengthOfLocation)
                        throw new ArgumentOutOfRangeException("Location", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLocation));

                    m_IsLocationNull = (value == null);
                    m_Location = value;
                }
            }
        }

        [XmlIgnore(), Persistent("Location")]
        public string LocationNullable
        {
            get { return m_IsLocationNull ? null : m_Location; }
            set
            {
                if (LocationNullable != value)
                {
                    SaveOriginal();
                    m_IsLocationNull = (value == null);
                    m_Location = value;
                }
            }
        }
        #endregion

        #region Department
        [PersistentAlias("DepartmentNullable"), XmlAttribute()]
        public string Department
        {
            get { return m_Department; }
            set
            {
                if (m_Department != value)
                {
                    SaveOriginal();

                    if (value != null && value.Length > MaxLengthOfDepartment)
                        throw new ArgumentOutOfRangeException("Department", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDepartment));

                    m_IsDepartmentNull = (value == null);
                    m_Department = value;
                }
            }
        }

        [XmlIgnore(), Persistent("Department")]
        public string DepartmentNullable
        {
            get { return m_IsDepartmentNull ? null : m_Department; }
            set
            {
                if (DepartmentNullable != value)
                {
                    SaveOriginal();
                    m_IsDepartmentNull = (value == null);
                    m_Department = value;
                }
            }
        }
        #endregion

        #region CostCenter
        [PersistentAlias("CostCenterNullable"), XmlAttribute()]
        public string CostCenter
        {
            get { return m_CostCenter; }
            set
            {
                if (m_CostCenter != value)
                {
                    SaveOriginal();

                    if (value != null && value.Length > MaxLengthOfCostCenter)
                        throw new ArgumentOutOfRangeException("CostCenter", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCostCenter));

                    m_IsCostCenterNull = (value == null);
                    m_CostCenter = value;
                }
            }
        }

        [XmlIgnore(), Persistent("CostCenter")]
        public string CostCenterNullable
        {
            get { return m_IsCostCenterNull ? null : m_CostCenter; }
            set
            {
                if (CostCenterNullable != value)
                {
                    SaveOriginal();
                    m_IsCostCenterNull = (value == null);
                    m_CostCenter = value;
                }
            }
        }
        #endregion

        #region Category
        [PersistentAlias("CategoryNullable"), XmlAttribute()]
        public string Category
        {
            get { return m_Category; }
            set
            {
                if (m_Category != value)
                {
                    SaveOriginal();

                    if (value != null && value.Length > MaxLengthOfCategory)
                        throw new ArgumentOutOfRangeException("Category", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCategory));

                    m_IsCategoryNull = (value == null);
                    m_Category = value;
                }
            }
        }

        [XmlIgnore(), Persistent("Category")]
        public string CategoryNullable
        {
            get { return m_IsCategoryNull ? null : m_Category; }
            set
            {
                if (CategoryNullable != value)
                {
                    SaveOriginal();
                    m_IsCategoryNull = (value == null);
                    m_Category = value;
                }
            }
        }
        #endregion

        #region SerialNumber
        [PersistentAlias("SerialNumberNullable"), XmlAttribute()]
        public string SerialNumber
        {
            get { return m_SerialNumber; }
            set
            {
                if (m_SerialNumber != value)
                {
                    SaveOriginal();

                    if (value != null && value.Length > MaxLengthOfSerialNumber)
                        throw new ArgumentOutOfRangeException("SerialNumber", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSerialNumber));

                    m_IsSerialNumberNull = (value == null);
                    m_SerialNumber = value;
                }
            }
        }

        [XmlIgnore(), Persistent("SerialNumber")]
        public string SerialNumberNullable
        {
            get { return m_IsSerialNumberNull ? null : m_SerialNumber; }
            set
            {
                if (SerialNumberNullable != value)
                {
                    SaveOriginal();
                    m_IsSerialNumberNull = (value == null);
                    m_SerialNumber = value;
                }
            }
        }
        #endregion

        #region Manufacturer
        [PersistentAlias("ManufacturerNullable"), XmlAttribute()]
        public string Manufacturer
        {
            get { return m_Manufacturer; }
            set
            {
                if (m_Manufacturer != value)
                {
                    SaveOriginal();

                    if (value != null && value.Length > MaxLengthOfManufacturer)
                        throw new ArgumentOutOfRangeException("Manufacturer", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfManufacturer));

                    m_IsManufacturerNull = (value == null);
                    m_Manufacturer = value;
                }
            }
        }

        [XmlIgnore(), Persistent("Manufacturer")]
        public string ManufacturerNullable
        {
            get { return m_IsManufacturerNull ? null : m_Manufacturer; }
            set
            {
                if (ManufacturerNullable != value)
                {
                    SaveOriginal();
                    m_IsManufacturerNull = (value == null);
                    m_Manufacturer = value;
                }
            }
        }
        #endregion

        #region ModelNo
        [PersistentAlias("ModelNoNullable"), XmlAttribute()]
        public string ModelNo
        {
            get { return m_ModelNo; }
            set
            {
                if (m_ModelNo != value)
                {
                    SaveOriginal();

                    if (value != null && value.Length > MaxLengthOfModelNo)
                        throw new ArgumentOutOfRangeException("ModelNo", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfModelNo));

                    m_IsModelNoNull = (value == null);
                    m_ModelNo = value;
                }
            }
        }

        [XmlIgnore(), Persistent("ModelNo")]
        public string ModelNoNullable
        {
            get { return m_IsModelNoNull ? null : m_ModelNo; }
            set
            {
                if (ModelNoNullable != value)
                {
                    SaveOriginal();
                    m_IsModelNoNull = (value == null);
                    m_ModelNo = value;
                }
            }
        }
        #endregion

        #region AssetTag
        [PersistentAlias("AssetTagNullable"), XmlAttribute()]
        public string AssetTag
        {
            get { return m_AssetTag; }
            set
            {
                if (m_AssetTag != value)
                {
                    SaveOriginal();

                    if (value != null && value.Length > MaxLengthOfAssetTag)
                        throw new ArgumentOutOfRangeException("AssetTag", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAssetTag));

                    m_IsAssetTagNull = (value == null);
                    m_AssetTag = value;
                }
            }
        }

        [XmlIgnore(), Persistent("AssetTag")]
        public string AssetTagNullable
        {
            get { return m_IsAssetTagNull ? null : m_AssetTag; }
            set
            {
                if (AssetTagNullable != value)
                {
                    SaveOriginal();
                    m_IsAssetTagNull = (value == null);
                    m_AssetTag = value;
                }
            }
        }
        #endregion

        #region AssignedUser
        [PersistentAlias("AssignedUserNullable"), XmlAttribute()]
        public string AssignedUser
        {
            get { return m_AssignedUser; }
            set
            {
                if (m_AssignedUser != value)
                {
                    SaveOriginal();

                    if (value != null && value.Length > MaxLengthOfAssignedUser)
                        throw new ArgumentOutOfRangeException("AssignedUser", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAssignedUser));

                    m_IsAssignedUserNull = (value == null);
                    m_AssignedUser = value;
                }
            }
        }

        [XmlIgnore(), Persistent("AssignedUser")]
        public string AssignedUserNullable
        {
            get { return m_IsAssignedUserNull ? null : m_AssignedUser; }
            set
            {
                if (AssignedUserNullable != value)
                {
                    SaveOriginal();
                    m_IsAssignedUserNull = (value == null);
                    m_AssignedUser = value;
                }
            }
        }
        #endregion

        #region OperatingSystem
        [PersistentAlias("OperatingSystemNullable"), XmlAttribute()]
        public string OperatingSystem
        {
            get { return m_OperatingSystem; }
            set
            {
                if (m_OperatingSystem != value)
                {
                    SaveOriginal();

                    if (value != null && value.Length > MaxLengthOfOperatingSystem)
                        throw new ArgumentOutOfRangeException("OperatingSystem", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOperatingSystem));

                    m_IsOperatingSystemNull = (value == null);
                    m_OperatingSystem = value;
                }
            }
        }

        [XmlIgnore(), Persistent("OperatingSystem")]
        public string OperatingSystemNullable
        {
            get { return m_IsOperatingSystemNull ? null : m_OperatingSystem; }
            set
            {
                if (OperatingSystemNullable != value)
                {
                    SaveOriginal();
                    m_IsOperatingSystemNull = (value == null);
                    m_OperatingSystem = value;
                }
            }
        }
        #endregion

        #region StatusResourceName
        [XmlAttribute()]
        public string StatusResourceName
        {
            get { return m_StatusResourceName; }
            set
            {
                if (m_StatusResourceName != value)
                {
                    SaveOriginal();

                    if (value == null)
                        throw new ArgumentNullException();

                    if (value.Length > MaxLengthOfStatusResourceName)
                        throw new ArgumentOutOfRangeException("StatusResourceName", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatusResourceName));

                    m_StatusResourceName = value;
                }
            }
        }
        #endregion

        #region StatusDefaultValue
        [XmlAttribute()]
        public string StatusDefaultValue
        {
            get { return m_StatusDefaultValue; }
            set
            {
                if (m_StatusDefaultValue != value)
                {
                    SaveOriginal();

                    if (value == null)
                        throw new ArgumentNullException();

                    if (value.Length > MaxLengthOfStatusDefaultValue)
                        throw new ArgumentOutOfRangeException("StatusDefaultValue", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatusDefaultValue));

                    m_StatusDefaultValue = value;
                }
            }
        }
        #endregion

        #region IsNull
        /// <summary> Returns true if property ShortDescription is null </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsShortDescriptionNull
        {
            get { return m_IsShortDescriptionNull; }
            set
            {
                if (m_IsShortDescriptionNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_ShortDescription = null;

                    m_IsShortDescriptionNull = value;
                }
            }
        }

        /// <summary> Returns true if property AssetTypeName is null </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsAssetTypeNameNull
        {
            get { return m_IsAssetTypeNameNull; }
            set
            {
                if (m_IsAssetTypeNameNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_AssetTypeName = null;

                    m_IsAssetTypeNameNull = value;
                }
            }
        }

        /// <summary> Returns true if property Location is null </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsLocationNull
        {
            get { return m_IsLocationNull; }
            set
            {
                if (m_IsLocationNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_Location = null;

                    m_IsLocationNull = value;
                }
            }
        }

        /// <summary> Returns true if property Department is null </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsDepartmentNull
        {
            get { return m_IsDepartmentNull; }
            set
            {
                if (m_IsDepartmentNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_Department = null;

                    m_IsDepartmentNull = value;
                }
            }
        }

        /// <summary> Returns true if property CostCenter is null </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsCostCenterNull
        {
            get { return m_IsCostCenterNull; }
            set
            {
                if (m_IsCostCenterNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_CostCenter = null;

                    m_IsCostCenterNull = value;
                }
            }
        }

        /// <summary> Returns true if property Category is null </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsCategoryNull
        {
            get { return m_IsCategoryNull; }
            set
            {
                if (m_IsCategoryNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_Category = null;

                    m_IsCategoryNull = value;
                }
            }
        }

        /// <summary> Returns true if property SerialNumber is null </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsSerialNumberNull
        {
            get { return m_IsSerialNumberNull; }
            set
            {
                if (m_IsSerialNumberNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_SerialNumber = null;

                    m_IsSerialNumberNull = value;
                }
            }
        }

        /// <summary> Returns true if property Manufacturer is null </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsManufacturerNull
        {
            get { return m_IsManufacturerNull; }
            set
            {
                if (m_IsManufacturerNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_Manufacturer = null;

                    m_IsManufacturerNull = value;
                }
            }
        }

        /// <summary> Returns true if property ModelNo is null </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsModelNoNull
        {
            get { return m_IsModelNoNull; }
            set
            {
                if (m_IsModelNoNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_ModelNo = null;

                    m_IsModelNoNull = value;
                }
            }
        }

        /// <summary> Returns true if property AssetTag is null </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsAssetTagNull
        {
            get { return m_IsAssetTagNull; }
            set
            {
                if (m_IsAssetTagNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_AssetTag = null;

                    m_IsAssetTagNull = value;
                }
            }
        }

        /// <summary> Returns true if property AssignedUser is null </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsAssignedUserNull
        {
            get { return m_IsAssignedUserNull; }
            set
            {
                if (m_IsAssignedUserNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_AssignedUser = null;

                    m_IsAssignedUserNull = value;
                }
            }
        }

        /// <summary> Returns true if property OperatingSystem is null </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsOperatingSystemNull
        {
            get { return m_IsOperatingSystemNull; }
            set
            {
                if (m_IsOperatingSystemNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_OperatingSystem = null;

                    m_IsOperatingSystemNull = value;
                }
            }
        }

        /// <summary>used for XmlSerialization</summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool ShortDescriptionSpecified
        {
            get { return !IsShortDescriptionNull; }
            set { IsShortDescriptionNull = !value; }
        }

        /// <summary>used for XmlSerialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        [NonPersistent]
        public bool AssetTypeNameSpecified
        {
            get { return !IsAssetTypeNameNull; }
            set { IsAssetTypeNameNull = !value; }
        }

        /// <summary>used for XmlSerialization</summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool LocationSpecified
        {
            get { return !IsLocationNull; }
            set { IsLocationNull = !value; }
        }

        /// <summary>used for XmlSerialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        [NonPersistent]
        public bool DepartmentSpecified
        {
            get { return !IsDepartmentNull; }
            set { IsDepartmentNull = !value; }
        }

        /// <summary>used for XmlSerialization</summary>
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CostCenterSpecified
        {
            get { return !IsCostCenterNull; }
            set { IsCostCenterNull = !value; }
        }

        /// <summary>used for XmlSerialization</summary>
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CategorySpecified
        {
            get { return !IsCategoryNull; }
            set { IsCategoryNull = !value; }
        }

        /// <summary>used for XmlSerialization</summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool SerialNumberSpecified
        {
            get { return !IsSerialNumberNull; }
            set { IsSerialNumberNull = !value; }
        }

        /// <summary>used for XmlSerialization</summary>
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ManufacturerSpecified
        {
            get { return !IsManufacturerNull; }
            set { IsManufacturerNull = !value; }
        }

        /// <summary>used for XmlSerialization</summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool ModelNoSpecified
        {
            get { return !IsModelNoNull; }
            set { IsModelNoNull = !value; }
        }

        /// <summary>used for XmlSerialization</summary>
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AssetTagSpecified
        {
            get { return !IsAssetTagNull; }
            set { IsAssetTagNull = !value; }
        }

        /// <summary>used for XmlSerialization</summary>
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AssignedUserSpecified
        {
            get { return !IsAssignedUserNull; }
            set { IsAssignedUserNull = !value; }
        }

        /// <summary>used for XmlSerialization</summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OperatingSystemSpecified
        {
            get { return !IsOperatingSystemNull; }
            set { IsOperatingSystemNull = !value; }
        }
        #endregion

        #region XPO ModifyState
        [XmlAttribute()]
        [NonPersistent()]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        #endregion

    #endregion

    #region Methods
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
                return false;

            AssetInfo lObject = p_Object as AssetInfo;
            return (lObject != null) &&
                (this.ModifyState == lObject.ModifyState) &&
                (this.AssetID == lObject.AssetID);
        }
        #region IComparable Members

        public virtual int CompareTo(object p_Object)
        {
            int lCompareValue = 0;

            AssetInfo lObject = p_Object as AssetInfo;
            if (lObject != null && lCompareValue == 0)
                lCompareValue = this.AssetID.CompareTo(lObject.AssetID);

            return lCompareValue;
        }

        #endregion

        public override int GetHashCode()
        {
            StringBuilder sb = new StringBuilder("AssetInfo;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(AssetID));
            return sb.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.AssetID:
                    return false;
                case FieldNames.ShortDescription:
                    return true;
                case FieldNames.AssetTypeName:
                    return true;
                case FieldNames.Location:
                    return true;
                case FieldNames.Department:
                    return true;
                case FieldNames.CostCenter:
                    return true;
                case FieldNames.Category:
                    return true;
                case FieldNames.SerialNumber:
                    return true;
                case FieldNames.Manufacturer:
                    return true;
                case FieldNames.ModelNo:
                    return true;
                case FieldNames.AssetTag:
                    return true;
                case FieldNames.AssignedUser:
                    return true;
                case FieldNames.OperatingSystem:
                    return true;
                case FieldNames.StatusResourceName:
                    return false;
                case FieldNames.StatusDefaultValue:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

         public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.AssetID:
                    return true;
                case FieldNames.ShortDescription:
                    return true;
                case FieldNames.AssetTypeName:
                    return true;
                case FieldNames.Location:
                    return true;
                case FieldNames.Department:
                    return true;
                case FieldNames.CostCenter:
                    return true;
                case FieldNames.Category:
                    return true;
                case FieldNames.SerialNumber:
                    return true;
                case FieldNames.Manufacturer:
                    return true;
                case FieldNames.ModelNo:
                    return true;
                case FieldNames.AssetTag:
                    return true;
                case FieldNames.AssignedUser:
                    return true;
                case FieldNames.OperatingSystem:
                    return true;
                case FieldNames.StatusResourceName:
                    return true;
                case FieldNames.StatusDefaultValue:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.AssetID:
                    return typeof(Int32);
                case FieldNames.ShortDescription:
                    return typeof(string);
                case FieldNames.AssetTypeName:
                    return typeof(string);
                case FieldNames.Location:
                    return typeof(string);
                case FieldNames.Department:
                    return typeof(string);
                case FieldNames.CostCenter:
                    return typeof(string);
                case FieldNames.Category:
                    return typeof(string);
                case FieldNames.SerialNumber:
                    return typeof(string);
                case FieldNames.Manufacturer:
                    return typeof(string);
                case FieldNames.ModelNo:
                    return typeof(string);
                case FieldNames.AssetTag:
                    return typeof(string);
                case FieldNames.AssignedUser:
                    return typeof(string);
                case FieldNames.OperatingSystem:
                    return typeof(string);
                case FieldNames.StatusResourceName:
                    return typeof(string);
                case FieldNames.StatusDefaultValue:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.AssetID:
                    return "autoref";
                case FieldNames.ShortDescription:
                    return "nvarchar";
                case FieldNames.AssetTypeName:
                    return "nvarchar";
                case FieldNames.Location:
                    return "nvarchar";
                case FieldNames.Department:
                    return "nvarchar";
                case FieldNames.CostCenter:
                    return "nvarchar";
                case FieldNames.Category:
                    return "nvarchar";
                case FieldNames.SerialNumber:
                    return "nvarchar";
                case FieldNames.Manufacturer:
                    return "nvarchar";
                case FieldNames.ModelNo:
                    return "nvarchar";
                case FieldNames.AssetTag:
                    return "nvarchar";
                case FieldNames.AssignedUser:
                    return "nvarchar";
                case FieldNames.OperatingSystem:
                    return "nvarchar";
                case FieldNames.StatusResourceName:
                    return "nvarchar";
                case FieldNames.StatusDefaultValue:
                    return "nvarchar";
            }
            return null;
        }

        /// <summary> Optimizes memory usage by using a cache. </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_AssetID = OptimizeField<int>(p_Cache, m_AssetID);
            m_ShortDescription = OptimizeField<string>(p_Cache, m_ShortDescription);
            m_AssetTypeName = OptimizeField<string>(p_Cache, m_AssetTypeName);
            m_Location = OptimizeField<string>(p_Cache, m_Location);
            m_Department = OptimizeField<string>(p_Cache, m_Department);
            m_CostCenter = OptimizeField<string>(p_Cache, m_CostCenter);
            m_Category = OptimizeField<string>(p_Cache, m_Category);
            m_SerialNumber = OptimizeField<string>(p_Cache, m_SerialNumber);
            m_Manufacturer = OptimizeField<string>(p_Cache, m_Manufacturer);
            m_ModelNo = OptimizeField<string>(p_Cache, m_ModelNo);
            m_AssetTag = OptimizeField<string>(p_Cache, m_AssetTag);
            m_AssignedUser = OptimizeField<string>(p_Cache, m_AssignedUser);
            m_OperatingSystem = OptimizeField<string>(p_Cache, m_OperatingSystem);
            m_StatusResourceName = OptimizeField<string>(p_Cache, m_StatusResourceName);
            m_StatusDefaultValue = OptimizeField<string>(p_Cache, m_StatusDefaultValue);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.AssetID:
                    return 4;
                case FieldNames.ShortDescription:
                    return AssetInfo.MaxLengthOfShortDescription;
                case FieldNames.AssetTypeName:
                    return AssetInfo.MaxLengthOfAssetTypeName;
                case FieldNames.Location:
                    return AssetInfo.MaxLengthOfLocation;
                case FieldNames.Department:
                    return AssetInfo.MaxLengthOfDepartment;
                case FieldNames.CostCenter:
                    return AssetInfo.MaxLengthOfCostCenter;
                case FieldNames.Category:
                    return AssetInfo.MaxLengthOfCategory;
                case FieldNames.SerialNumber:
                    return AssetInfo.MaxLengthOfSerialNumber;
                case FieldNames.Manufacturer:
                    return AssetInfo.MaxLengthOfManufacturer;
                case FieldNames.ModelNo:
                    return AssetInfo.MaxLengthOfModelNo;
                case FieldNames.AssetTag:
                    return AssetInfo.MaxLengthOfAssetTag;
                case FieldNames.AssignedUser:
                    return AssetInfo.MaxLengthOfAssignedUser;
                case FieldNames.OperatingSystem:
                    return AssetInfo.MaxLengthOfOperatingSystem;
                case FieldNames.StatusResourceName:
                    return AssetInfo.MaxLengthOfStatusResourceName;
                case FieldNames.StatusDefaultValue:
                    return AssetInfo.MaxLengthOfStatusDefaultValue;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
    }
    #endregion
}
