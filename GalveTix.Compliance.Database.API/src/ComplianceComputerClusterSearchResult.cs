namespace GalveTix.Compliance.Database.API {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections;
    using System;
    using DevExpress.Xpo;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    
    
    [PersistentAttribute("ComplianceComputerClusterSearchResult")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable()]
    public class ComplianceComputerClusterSearchResult : DatabaseObject, ICloneable {
        
        private int m_ComplianceComputerID;
        
        private int m_ComplianceComputerTypeID;
        
        private string m_ComputerName;
        
        private string m_DomainName;
        
        private string m_OperatingSystem;
        
        private int m_NumberOfProcessors;
        
        private string m_Manufacturer;
        
        private string m_ModelNo;
        
        private string m_SerialNo;
        
        private string m_AssignedUser;
        
        private string m_CalculatedUser;
        
        private string m_LocationPath;
        
        private string m_BusinessUnitPath;
        
        private string m_CostCenterPath;
        
        private string m_CategoryPath;
        
        private int m_ComplianceComputerInventorySourceTypeID;
        
        private int m_InstanceID;
        
        private string m_InstanceName;
        
        private int m_ClusterID;
        
        private bool m_IsComputerNameNull;
        
        private bool m_IsDomainNameNull;
        
        private bool m_IsOperatingSystemNull;
        
        private bool m_IsNumberOfProcessorsNull;
        
        private bool m_IsManufacturerNull;
        
        private bool m_IsModelNoNull;
        
        private bool m_IsSerialNoNull;
        
        private bool m_IsAssignedUserNull;
        
        private bool m_IsCalculatedUserNull;
        
        private bool m_IsLocationPathNull;
        
        private bool m_IsBusinessUnitPathNull;
        
        private bool m_IsCostCenterPathNull;
        
        private bool m_IsCategoryPathNull;
        
        private bool m_IsInstanceIDNull;
        
        private bool m_IsInstanceNameNull;
        
        public class FieldNames {
            
            public const string ComplianceComputerID = "ComplianceComputerID";
            
            public const string ComplianceComputerTypeID = "ComplianceComputerTypeID";
            
            public const string ComputerName = "ComputerName";
            
            public const string DomainName = "DomainName";
            
            public const string OperatingSystem = "OperatingSystem";
            
            public const string NumberOfProcessors = "NumberOfProcessors";
            
            public const string Manufacturer = "Manufacturer";
            
            public const string ModelNo = "ModelNo";
            
            public const string SerialNo = "SerialNo";
            
            public const string AssignedUser = "AssignedUser";
            
            public const string CalculatedUser = "CalculatedUser";
            
            public const string LocationPath = "LocationPath";
            
            public const string BusinessUnitPath = "BusinessUnitPath";
            
            public const string CostCenterPath = "CostCenterPath";
            
            public const string CategoryPath = "CategoryPath";
            
            public const string ComplianceComputerInventorySourceTypeID = "ComplianceComputerInventorySourceTypeID";
            
            public const string InstanceID = "InstanceID";
            
            public const string InstanceName = "InstanceName";
            
            public const string ClusterID = "ClusterID";
        }
        
        public ComplianceComputerClusterSearchResult() {
            this.ComplianceComputerID = 0;
            this.ComplianceComputerTypeID = 0;
            this.IsComputerNameNull = true;
            this.IsDomainNameNull = true;
            this.IsOperatingSystemNull = true;
            this.IsNumberOfProcessorsNull = true;
            this.IsManufacturerNull = true;
            this.IsModelNoNull = true;
            this.IsSerialNoNull = true;
            this.IsAssignedUserNull = true;
            this.IsCalculatedUserNull = true;
            this.IsLocationPathNull = true;
            this.IsBusinessUnitPathNull = true;
            this.IsCostCenterPathNull = true;
            this.IsCategoryPathNull = true;
            this.ComplianceComputerInventorySourceTypeID = 0;
            this.IsInstanceIDNull = true;
            this.IsInstanceNameNull = true;
            this.ClusterID = 0;
        }
        
        public ComplianceComputerClusterSearchResult(int p_ComplianceComputerTypeID, object p_ComputerName, object p_DomainName, object p_OperatingSystem, object p_NumberOfProcessors, object p_Manufacturer, object p_ModelNo, object p_SerialNo, object p_AssignedUser, object p_CalculatedUser, object p_LocationPath, object p_BusinessUnitPath, object p_CostCenterPath, object p_CategoryPath, int p_ComplianceComputerInventorySourceTypeID, object p_InstanceID, object p_InstanceName, int p_ClusterID) : 
                this() {
            this.ComplianceComputerTypeID = p_ComplianceComputerTypeID;
            if ((p_ComputerName == null)) {
                this.IsComputerNameNull = true;
            }
            else {
                this.ComputerName = ((string)(p_ComputerName));
            }
            if ((p_DomainName == null)) {
                this.IsDomainNameNull = true;
            }
            else {
                this.DomainName = ((string)(p_DomainName));
            }
            if ((p_OperatingSystem == null)) {
                this.IsOperatingSystemNull = true;
            }
            else {
                this.OperatingSystem = ((string)(p_OperatingSystem));
            }
            if ((p_NumberOfProcessors == null)) {
                this.IsNumberOfProcessorsNull = true;
            }
            else {
                this.NumberOfProcessors = ((int)(p_NumberOfProcessors));
            }
            if ((p_Manufacturer == null)) {
                this.IsManufacturerNull = true;
            }
            else {
                this.Manufacturer = ((string)(p_Manufacturer));
            }
            if ((p_ModelNo == null)) {
                this.IsModelNoNull = true;
            }
            else {
                this.ModelNo = ((string)(p_ModelNo));
            }
            if ((p_SerialNo == null)) {
                this.IsSerialNoNull = true;
            }
            else {
                this.SerialNo = ((string)(p_SerialNo));
            }
            if ((p_AssignedUser == null)) {
                this.IsAssignedUserNull = true;
            }
            else {
                this.AssignedUser = ((string)(p_AssignedUser));
            }
            if ((p_CalculatedUser == null)) {
                this.IsCalculatedUserNull = true;
            }
            else {
                this.CalculatedUser = ((string)(p_CalculatedUser));
            }
            if ((p_LocationPath == null)) {
                this.IsLocationPathNull = true;
            }
            else {
                this.LocationPath = ((string)(p_LocationPath));
            }
            if ((p_BusinessUnitPath == null)) {
                this.IsBusinessUnitPathNull = true;
            }
            else {
                this.BusinessUnitPath = ((string)(p_BusinessUnitPath));
            }
            if ((p_CostCenterPath == null)) {
                this.IsCostCenterPathNull = true;
            }
            else {
                this.CostCenterPath = ((string)(p_CostCenterPath));
            }
            if ((p_CategoryPath == null)) {
                this.IsCategoryPathNull = true;
            }
            else {
                this.CategoryPath = ((string)(p_CategoryPath));
            }
            this.ComplianceComputerInventorySourceTypeID = p_ComplianceComputerInventorySourceTypeID;
            if ((p_InstanceID == null)) {
                this.IsInstanceIDNull = true;
            }
            else {
                this.InstanceID = ((int)(p_InstanceID));
            }
            if ((p_InstanceName == null)) {
                this.IsInstanceNameNull = true;
            }
            else {
                this.InstanceName = ((string)(p_InstanceName));
            }
            this.ClusterID = p_ClusterID;
        }

        public ComplianceComputerClusterSearchResult(int p_ComplianceComputerID) : 
                this() {
            this.ComplianceComputerID = p_ComplianceComputerID;
        }
        
        public ComplianceComputerClusterSearchResult(ComplianceComputerClusterSearchResult p_Object) : 
                base(p_Object) {
        }
        
        [NonPersistentAttribute()]
        [XmlElement()]
        public virtual ComplianceComputerClusterSearchResult OriginalObject {
            get {
                return ((ComplianceComputerClusterSearchResult)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList fieldsCollection = new System.Collections.ArrayList();
                fieldsCollection.Add("ComplianceComputerID");
                fieldsCollection.Add("ComplianceComputerTypeID");
                fieldsCollection.Add("ComputerName");
                fieldsCollection.Add("DomainName");
                fieldsCollection.Add("OperatingSystem");
                fieldsCollection.Add("NumberOfProcessors");
                fieldsCollection.Add("Manufacturer");
                fieldsCollection.Add("ModelNo");
                fieldsCollection.Add("SerialNo");
                fieldsCollection.Add("AssignedUser");
                fieldsCollection.Add("CalculatedUser");
                fieldsCollection.Add("LocationPath");
                fieldsCollection.Add("BusinessUnitPath");
                fieldsCollection.Add("CostCenterPath");
                fieldsCollection.Add("CategoryPath");
                fieldsCollection.Add("ComplianceComputerInventorySourceTypeID");
                fieldsCollection.Add("InstanceID");
                fieldsCollection.Add("InstanceName");
                fieldsCollection.Add("ClusterID");
                fieldsCollection.AddRange(base.Fields);
                return fieldsCollection;
            }
        }
        
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> fieldsCollection = new List<string>();
                fieldsCollection.Add("ComplianceComputerTypeID");
                fieldsCollection.Add("ComputerName");
                fieldsCollection.Add("DomainName");
                fieldsCollection.Add("OperatingSystem");
                fieldsCollection.Add("NumberOfProcessors");
                fieldsCollection.Add("Manufacturer");
                fieldsCollection.Add("ModelNo");
                fieldsCollection.Add("SerialNo");
                fieldsCollection.Add("AssignedUser");
                fieldsCollection.Add("CalculatedUser");
                fieldsCollection.Add("LocationPath");
                fieldsCollection.Add("BusinessUnitPath");
                fieldsCollection.Add("CostCenterPath");
                fieldsCollection.Add("CategoryPath");
                fieldsCollection.Add("ComplianceComputerInventorySourceTypeID");
                fieldsCollection.Add("InstanceID");
                fieldsCollection.Add("InstanceName");
                fieldsCollection.Add("ClusterID");
                fieldsCollection.AddRange(base.UserFields);
                return fieldsCollection;
            }
        }

        [XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList valuesCollection = new System.Collections.ArrayList();
                valuesCollection.Add(this.m_ComplianceComputerID);
                valuesCollection.Add(this.m_ComplianceComputerTypeID);
                valuesCollection.Add(this.m_IsComputerNameNull ? null : (object)this.m_ComputerName);
                valuesCollection.Add(this.m_IsDomainNameNull ? null : (object)this.m_DomainName);
                valuesCollection.Add(this.m_IsOperatingSystemNull ? null : (object)this.m_OperatingSystem);
                valuesCollection.Add(this.m_IsNumberOfProcessorsNull ? null : (object)this.m_NumberOfProcessors);
                valuesCollection.Add(this.m_IsManufacturerNull ? null : (object)this.m_Manufacturer);
                valuesCollection.Add(this.m_IsModelNoNull ? null : (object)this.m_ModelNo);
                valuesCollection.Add(this.m_IsSerialNoNull ? null : (object)this.m_SerialNo);
                valuesCollection.Add(this.m_IsAssignedUserNull ? null : (object)this.m_AssignedUser);
                valuesCollection.Add(this.m_IsCalculatedUserNull ? null : (object)this.m_CalculatedUser);
                valuesCollection.Add(this.m_IsLocationPathNull ? null : (object)this.m_LocationPath);
                valuesCollection.Add(this.m_IsBusinessUnitPathNull ? null : (object)this.m_BusinessUnitPath);
                valuesCollection.Add(this.m_IsCostCenterPathNull ? null : (object)this.m_CostCenterPath);
                valuesCollection.Add(this.m_IsCategoryPathNull ? null : (object)this.m_CategoryPath);
                valuesCollection.Add(this.m_ComplianceComputerInventorySourceTypeID);
                valuesCollection.Add(this.m_IsInstanceIDNull ? null : (object)this.m_InstanceID);
                valuesCollection.Add(this.m_IsInstanceNameNull ? null : (object)this.m_InstanceName);
                valuesCollection.Add(this.m_ClusterID);
                valuesCollection.AddRange(base.Values);
                return valuesCollection;
            }
        }
        
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "ComplianceComputerID":
                        return this.ComplianceComputerID;
                    case "ComplianceComputerTypeID":
                        return this.ComplianceComputerTypeID;
                    case "ComputerName":
                        if (this.IsComputerNameNull) {
                            return null;
                        }
                        return this.ComputerName;
                    case "DomainName":
                        if (this.IsDomainNameNull) {
                            return null;
                        }
                        return this.DomainName;
                    case "OperatingSystem":
                        if (this.IsOperatingSystemNull) {
                            return null;
                        }
                        return this.OperatingSystem;
                    case "NumberOfProcessors":
                        if (this.IsNumberOfProcessorsNull) {
                            return null;
                        }
                        return this.NumberOfProcessors;
                    case "Manufacturer":
                        if (this.IsManufacturerNull) {
                            return null;
                        }
                        return this.Manufacturer;
                    case "ModelNo":
                        if (this.IsModelNoNull) {
                            return null;
                        }
                        return this.ModelNo;
                    case "SerialNo":
                        if (this.IsSerialNoNull) {
                            return null;
                        }
                        return this.SerialNo;
                    case "AssignedUser":
                        if (this.IsAssignedUserNull) {
                            return null;
                        }
                        return this.AssignedUser;
                    case "CalculatedUser":
                        if (this.IsCalculatedUserNull) {
                            return null;
                        }
                        return this.CalculatedUser;
                    case "LocationPath":
                        if (this.IsLocationPathNull) {
                            return null;
                        }
                        return this.LocationPath;
                    case "BusinessUnitPath":
                        if (this.IsBusinessUnitPathNull) {
                            return null;
                        }
                        return this.BusinessUnitPath;
                    case "CostCenterPath":
                        if (this.IsCostCenterPathNull) {
                            return null;
                        }
                        return this.CostCenterPath;
                    case "CategoryPath":
                        if (this.IsCategoryPathNull) {
                            return null;
                        }
                        return this.CategoryPath;
                    case "ComplianceComputerInventorySourceTypeID":
                        return this.ComplianceComputerInventorySourceTypeID;
                    case "InstanceID":
                        if (this.IsInstanceIDNull) {
                            return null;
                        }
                        return this.InstanceID;
                    case "InstanceName":
                        if (this.IsInstanceNameNull) {
                            return null;
                        }
                        return this.InstanceName;
                    case "ClusterID":
                        return this.ClusterID;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "ComplianceComputerID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceComputerID = ((int)(value));
                        break;
                    case "ComplianceComputerTypeID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceComputerTypeID = ((int)(value));
                        break;
                    case "ComputerName":
                        if ((value == null)) {
                            this.IsComputerNameNull = true;
                            break;
                        }
                        this.ComputerName = ((string)(value));
                        break;
                    case "DomainName":
                        if ((value == null)) {
                            this.IsDomainNameNull = true;
                            break;
                        }
                        this.DomainName = ((string)(value));
                        break;
                    case "OperatingSystem":
                        if ((value == null)) {
                            this.IsOperatingSystemNull = true;
                            break;
                        }
                        this.OperatingSystem = ((string)(value));
                        break;
                    case "NumberOfProcessors":
                        if ((value == null)) {
                            this.IsNumberOfProcessorsNull = true;
                            break;
                        }
                        this.NumberOfProcessors = ((int)(value));
                        break;
                    case "Manufacturer":
                        if ((value == null)) {
                            this.IsManufacturerNull = true;
                            break;
                        }
                        this.Manufacturer = ((string)(value));
                        break;
                    case "ModelNo":
                        if ((value == null)) {
                            this.IsModelNoNull = true;
                            break;
                        }
                        this.ModelNo = ((string)(value));
                        break;
                    case "SerialNo":
                        if ((value == null)) {
                            this.IsSerialNoNull = true;
                            break;
                        }
                        this.SerialNo = ((string)(value));
                        break;
                    case "AssignedUser":
                        if ((value == null)) {
                            this.IsAssignedUserNull = true;
                            break;
                        }
                        this.AssignedUser = ((string)(value));
                        break;
                    case "CalculatedUser":
                        if ((value == null)) {
                            this.IsCalculatedUserNull = true;
                            break;
                        }
                        this.CalculatedUser = ((string)(value));
                        break;
                    case "LocationPath":
                        if ((value == null)) {
                            this.IsLocationPathNull = true;
                            break;
                        }
                        this.LocationPath = ((string)(value));
                        break;
                    case "BusinessUnitPath":
                        if ((value == null)) {
                            this.IsBusinessUnitPathNull = true;
                            break;
                        }
                        this.BusinessUnitPath = ((string)(value));
                        break;
                    case "CostCenterPath":
                        if ((value == null)) {
                            this.IsCostCenterPathNull = true;
                            break;
                        }
                        this.CostCenterPath = ((string)(value));
                        break;
                    case "CategoryPath":
                        if ((value == null)) {
                            this.IsCategoryPathNull = true;
                            break;
                        }
                        this.CategoryPath = ((string)(value));
                        break;
                    case "ComplianceComputerInventorySourceTypeID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceComputerInventorySourceTypeID = ((int)(value));
                        break;
                    case "InstanceID":
                        if ((value == null)) {
                            this.IsInstanceIDNull = true;
                            break;
                        }
                        this.InstanceID = ((int)(value));
                        break;
                    case "InstanceName":
                        if ((value == null)) {
                            this.IsInstanceNameNull = true;
                            break;
                        }
                        this.InstanceName = ((string)(value));
                        break;
                    case "ClusterID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ClusterID = ((int)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        [KeyAttribute(true)]
        [XmlAttribute()]
        public int ComplianceComputerID {
            get {
                return this.m_ComplianceComputerID;
            }
            set {
                if ((this.m_ComplianceComputerID != value)) {
                    this.SaveOriginal();
                    this.m_ComplianceComputerID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int ComplianceComputerTypeID {
            get {
                return this.m_ComplianceComputerTypeID;
            }
            set {
                if ((this.m_ComplianceComputerTypeID != value)) {
                    this.SaveOriginal();
                    this.m_ComplianceComputerTypeID = value;
                }
            }
        }
        
        public const int MaxLengthOfComputerName = 256;
        [PersistentAliasAttribute("ComputerNameNullable")]
        [XmlAttribute()]
        public string ComputerName {
            get {
                return this.m_ComputerName;
            }
            set {
                if ((this.m_ComputerName != value)) {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfComputerName) {
                        throw new System.ArgumentOutOfRangeException("ComputerName", value, $"Length of value {value.Length} must be less than {MaxLengthOfComputerName}");
                    }
                    this.m_IsComputerNameNull = (value == null);
                    this.m_ComputerName = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("ComputerName")]
        public string ComputerNameNullable {
            get {
                if ((this.m_IsComputerNameNull == false)) {
                    return this.m_ComputerName;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.ComputerNameNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsComputerNameNull = (value == null);
                    if ((value != null)) {
                        this.m_ComputerName = value;
                    }
                }
            }
        }
        
        public const int MaxLengthOfDomainName = 100;
        [PersistentAliasAttribute("DomainNameNullable")]
        [XmlAttribute()]
        public string DomainName {
            get {
                return this.m_DomainName;
            }
            set {
                if ((this.m_DomainName != value)) {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfDomainName) {
                        throw new System.ArgumentOutOfRangeException("DomainName", value, $"Length of value {value.Length} must be less than {MaxLengthOfDomainName}");
                    }
                    this.m_IsDomainNameNull = (value == null);
                    this.m_DomainName = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("DomainName")]
        public string DomainNameNullable {
            get {
                if ((this.m_IsDomainNameNull == false)) {
                    return this.m_DomainName;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.DomainNameNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsDomainNameNull = (value == null);
                    if ((value != null)) {
                        this.m_DomainName = value;
                    }
                }
            }
        }
        
        public const int MaxLengthOfOperatingSystem = 128;
        [PersistentAliasAttribute("OperatingSystemNullable")]
        [XmlAttribute()]
        public string OperatingSystem {
            get {
                return this.m_OperatingSystem;
            }
            set {
                if ((this.m_OperatingSystem != value)) {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfOperatingSystem) {
                        throw new System.ArgumentOutOfRangeException("OperatingSystem", value, $"Length of value {value.Length} must be less than {MaxLengthOfOperatingSystem}");
                    }
                    this.m_IsOperatingSystemNull = (value == null);
                    this.m_OperatingSystem = value;
                }
            }
        }
        
        [PersistentAttribute("OperatingSystem")]
        [XmlIgnore()]
        public string OperatingSystemNullable {
            get {
                if ((this.m_IsOperatingSystemNull == false)) {
                    return this.m_OperatingSystem;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.OperatingSystemNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsOperatingSystemNull = (value == null);
                    if ((value != null)) {
                        this.m_OperatingSystem = value;
                    }
                }
            }
        }
        
        [PersistentAliasAttribute("NumberOfProcessorsNullable")]
        [XmlAttribute()]
        public int NumberOfProcessors {
            get {
                if ((this.m_IsNumberOfProcessorsNull == true)) {
                    return 0;
                }
                return this.m_NumberOfProcessors;
            }
            set {
                if (((this.m_NumberOfProcessors != value) 
                            || this.m_IsNumberOfProcessorsNull)) {
                    this.SaveOriginal();
                    this.m_IsNumberOfProcessorsNull = false;
                    this.m_NumberOfProcessors = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("NumberOfProcessors")]
        public Nullable<int> NumberOfProcessorsNullable {
            get {
                if ((this.m_IsNumberOfProcessorsNull == false)) {
                    return new Nullable<int>(this.m_NumberOfProcessors);
                }
                else {
                    return new Nullable<int>();
                }
            }
            set {
                if ((this.NumberOfProcessorsNullable.GetValueOrDefault() != value.GetValueOrDefault() 
                            || (this.NumberOfProcessorsNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsNumberOfProcessorsNull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_NumberOfProcessors = value.Value;
                    }
                }
            }
        }
        
        public const int MaxLengthOfManufacturer = 128;
        [PersistentAliasAttribute("ManufacturerNullable")]
        [XmlAttribute()]
        public string Manufacturer {
            get {
                return this.m_Manufacturer;
            }
            set {
                if ((this.m_Manufacturer != value)) {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfManufacturer) {
                        throw new System.ArgumentOutOfRangeException("Manufacturer", value, $"Length of value {value.Length} must be less than {MaxLengthOfManufacturer}");
                    }
                    this.m_IsManufacturerNull = (value == null);
                    this.m_Manufacturer = value;
                }
            }
        }
        
        [PersistentAttribute("Manufacturer")]
        [XmlIgnore()]
        public string ManufacturerNullable {
            get {
                if ((this.m_IsManufacturerNull == false)) {
                    return this.m_Manufacturer;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.ManufacturerNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsManufacturerNull = (value == null);
                    if ((value != null)) {
                        this.m_Manufacturer = value;
                    }
                }
            }
        }
        
        public const int MaxLengthOfModelNo = 128;
        [PersistentAliasAttribute("ModelNoNullable")]
        [XmlAttribute()]
        public string ModelNo {
            get {
                return this.m_ModelNo;
            }
            set {
                if ((this.m_ModelNo != value)) {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfModelNo) {
                        throw new System.ArgumentOutOfRangeException("ModelNo", value, $"Length of value {value.Length} must be less than {MaxLengthOfModelNo}");
                    }
                    this.m_IsModelNoNull = (value == null);
                    this.m_ModelNo = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("ModelNo")]
        public string ModelNoNullable {
            get {
                if ((this.m_IsModelNoNull == false)) {
                    return this.m_ModelNo;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.ModelNoNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsModelNoNull = (value == null);
                    if ((value != null)) {
                        this.m_ModelNo = value;
                    }
                }
            }
        }
        
        public const int MaxLengthOfSerialNo = 100;
        [PersistentAliasAttribute("SerialNoNullable")]
        [XmlAttribute()]
        public string SerialNo {
            get {
                return this.m_SerialNo;
            }
            set {
                if ((this.m_SerialNo != value)) {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfSerialNo) {
                        throw new System.ArgumentOutOfRangeException("SerialNo", value, $"Length of value {value.Length} must be less than {MaxLengthOfSerialNo}");
                    }
                    this.m_IsSerialNoNull = (value == null);
                    this.m_SerialNo = value;
                }
            }
        }
        
        [PersistentAttribute("SerialNo")]
        [XmlIgnore()]
        public string SerialNoNullable {
            get {
                if ((this.m_IsSerialNoNull == false)) {
                    return this.m_SerialNo;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.SerialNoNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsSerialNoNull = (value == null);
                    if ((value != null)) {
                        this.m_SerialNo = value;
                    }
                }
            }
        }
        
        public const int MaxLengthOfAssignedUser = 512;
        [PersistentAliasAttribute("AssignedUserNullable")]
        [XmlAttribute()]
        public string AssignedUser {
            get {
                return this.m_AssignedUser;
            }
            set {
                if ((this.m_AssignedUser != value)) {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfAssignedUser) {
                        throw new System.ArgumentOutOfRangeException("AssignedUser", value, $"Length of value {value.Length} must be less than {MaxLengthOfAssignedUser}");
                    }
                    this.m_IsAssignedUserNull = (value == null);
                    this.m_AssignedUser = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("AssignedUser")]
        public string AssignedUserNullable {
            get {
                if ((this.m_IsAssignedUserNull == false)) {
                    return this.m_AssignedUser;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.AssignedUserNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsAssignedUserNull = (value == null);
                    if ((value != null)) {
                        this.m_AssignedUser = value;
                    }
                }
            }
        }
        
        public const int MaxLengthOfCalculatedUser = 512;
        [PersistentAliasAttribute("CalculatedUserNullable")]
        [XmlAttribute()]
        public string CalculatedUser {
            get {
                return this.m_CalculatedUser;
            }
            set {
                if ((this.m_CalculatedUser != value)) {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfCalculatedUser) {
                        throw new System.ArgumentOutOfRangeException("CalculatedUser", value, $"Length of value {value.Length} must be less than {MaxLengthOfCalculatedUser}");
                    }
                    this.m_IsCalculatedUserNull = (value == null);
                    this.m_CalculatedUser = value;
                }
            }
        }
        
        [PersistentAttribute("CalculatedUser")]
        [XmlIgnore()]
        public string CalculatedUserNullable {
            get {
                if ((this.m_IsCalculatedUserNull == false)) {
                    return this.m_CalculatedUser;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.CalculatedUserNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsCalculatedUserNull = (value == null);
                    if ((value != null)) {
                        this.m_CalculatedUser = value;
                    }
                }
            }
        }
        
        public const int MaxLengthOfLocationPath = 500;
        [PersistentAliasAttribute("LocationPathNullable")]
        [XmlAttribute()]
        public string LocationPath {
            get {
                return this.m_LocationPath;
            }
            set {
                if ((this.m_LocationPath != value)) {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfLocationPath) {
                        throw new System.ArgumentOutOfRangeException("LocationPath", value, $"Length of value {value.Length} must be less than {MaxLengthOfLocationPath}");
                    }
                    this.m_IsLocationPathNull = (value == null);
                    this.m_LocationPath = value;
                }
            }
        }
        
        [PersistentAttribute("LocationPath")]
        [XmlIgnore()]
        public string LocationPathNullable {
            get {
                if ((this.m_IsLocationPathNull == false)) {
                    return this.m_LocationPath;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.LocationPathNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsLocationPathNull = (value == null);
                    if ((value != null)) {
                        this.m_LocationPath = value;
                    }
                }
            }
        }
        
        public const int MaxLengthOfBusinessUnitPath = 500;
        [PersistentAliasAttribute("BusinessUnitPathNullable")]
        [XmlAttribute()]
        public string BusinessUnitPath {
            get {
                return this.m_BusinessUnitPath;
            }
            set {
                if ((this.m_BusinessUnitPath != value)) {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfBusinessUnitPath) {
                        throw new System.ArgumentOutOfRangeException("BusinessUnitPath", value, $"Length of value {value.Length} must be less than {MaxLengthOfBusinessUnitPath}");
                    }
                    this.m_IsBusinessUnitPathNull = (value == null);
                    this.m_BusinessUnitPath = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("BusinessUnitPath")]
        public string BusinessUnitPathNullable {
            get {
                if ((this.m_IsBusinessUnitPathNull == false)) {
                    return this.m_BusinessUnitPath;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.BusinessUnitPathNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsBusinessUnitPathNull = (value == null);
                    if ((value != null)) {
                        this.m_BusinessUnitPath = value;
                    }
                }
            }
        }
        
        public const int MaxLengthOfCostCenterPath = 500;
        [PersistentAliasAttribute("CostCenterPathNullable")]
        [XmlAttribute()]
        public string CostCenterPath {
            get {
                return this.m_CostCenterPath;
            }
            set {
                if ((this.m_CostCenterPath != value)) {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfCostCenterPath) {
                        throw new System.ArgumentOutOfRangeException("CostCenterPath", value, $"Length of value {value.Length} must be less than {MaxLengthOfCostCenterPath}");
                    }
                    this.m_IsCostCenterPathNull = (value == null);
                    this.m_CostCenterPath = value;
                }
            }
        }
        
        [PersistentAttribute("CostCenterPath")]
        [XmlIgnore()]
        public string CostCenterPathNullable {
            get {
                if ((this.m_IsCostCenterPathNull == false)) {
                    return this.m_CostCenterPath;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.CostCenterPathNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsCostCenterPathNull = (value == null);
                    if ((value != null)) {
                        this.m_CostCenterPath = value;
                    }
                }
            }
        }
        
        public const int MaxLengthOfCategoryPath = 500;
        [PersistentAliasAttribute("CategoryPathNullable")]
        [XmlAttribute()]
        public string CategoryPath {
            get {
                return this.m_CategoryPath;
            }
            set {
                if ((this.m_CategoryPath != value)) {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfCategoryPath) {
                        throw new System.ArgumentOutOfRangeException("CategoryPath", value, $"Length of value {value.Length} must be less than {MaxLengthOfCategoryPath}");
                    }
                    this.m_IsCategoryPathNull = (value == null);
                    this.m_CategoryPath = value;
                }
            }
        }
        
        [PersistentAttribute("CategoryPath")]
        [XmlIgnore()]
        public string CategoryPathNullable {
            get {
                if ((this.m_IsCategoryPathNull == false)) {
                    return this.m_CategoryPath;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.CategoryPathNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsCategoryPathNull = (value == null);
                    if ((value != null)) {
                        this.m_CategoryPath = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        public int ComplianceComputerInventorySourceTypeID {
            get {
                return this.m_ComplianceComputerInventorySourceTypeID;
            }
            set {
                if ((this.m_ComplianceComputerInventorySourceTypeID != value)) {
                    this.SaveOriginal();
                    this.m_ComplianceComputerInventorySourceTypeID = value;
                }
            }
        }
        
        [PersistentAliasAttribute("InstanceIDNullable")]
        [XmlAttribute()]
        public int InstanceID {
            get {
                if ((this.m_IsInstanceIDNull == true)) {
                    return 0;
                }
                return this.m_InstanceID;
            }
            set {
                if (((this.m_InstanceID != value) 
                            || this.m_IsInstanceIDNull)) {
                    this.SaveOriginal();
                    this.m_IsInstanceIDNull = false;
                    this.m_InstanceID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("InstanceID")]
        public Nullable<int> InstanceIDNullable {
            get {
                if ((this.m_IsInstanceIDNull == false)) {
                    return new Nullable<int>(this.m_InstanceID);
                }
                else {
                    return new Nullable<int>();
                }
            }
            set {
                if ((this.InstanceIDNullable.GetValueOrDefault() != value.GetValueOrDefault() 
                            || (this.InstanceIDNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsInstanceIDNull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_InstanceID = value.Value;
                    }
                }
            }
        }
        
        public const int MaxLengthOfInstanceName = 256;
        [PersistentAliasAttribute("InstanceNameNullable")]
        [XmlAttribute()]
        public string InstanceName {
            get {
                return this.m_InstanceName;
            }
            set {
                if ((this.m_InstanceName != value)) {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfInstanceName) {
                        throw new System.ArgumentOutOfRangeException("InstanceName", value, $"Length of value {value.Length} must be less than {MaxLengthOfInstanceName}");
                    }
                    this.m_IsInstanceNameNull = (value == null);
                    this.m_InstanceName = value;
                }
            }
        }
        
        [PersistentAttribute("InstanceName")]
        [XmlIgnore()]
        public string InstanceNameNullable {
            get {
                if ((this.m_IsInstanceNameNull == false)) {
                    return this.m_InstanceName;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.InstanceNameNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsInstanceNameNull = (value == null);
                    if ((value != null)) {
                        this.m_InstanceName = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        public int ClusterID {
            get {
                return this.m_ClusterID;
            }
            set {
                if ((this.m_ClusterID != value)) {
                    this.SaveOriginal();
                    this.m_ClusterID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsComputerNameNull {
            get {
                return this.m_IsComputerNameNull;
            }
            set {
                if ((this.m_IsComputerNameNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_ComputerName = null;
                    }
                    this.m_IsComputerNameNull = value;
                }
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsDomainNameNull {
            get {
                return this.m_IsDomainNameNull;
            }
            set {
                if ((this.m_IsDomainNameNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_DomainName = null;
                    }
                    this.m_IsDomainNameNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsOperatingSystemNull {
            get {
                return this.m_IsOperatingSystemNull;
            }
            set {
                if ((this.m_IsOperatingSystemNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_OperatingSystem = null;
                    }
                    this.m_IsOperatingSystemNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsNumberOfProcessorsNull {
            get {
                return this.m_IsNumberOfProcessorsNull;
            }
            set {
                if ((this.m_IsNumberOfProcessorsNull != value)) {
                    this.SaveOriginal();
                    this.m_IsNumberOfProcessorsNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsManufacturerNull {
            get {
                return this.m_IsManufacturerNull;
            }
            set {
                if ((this.m_IsManufacturerNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_Manufacturer = null;
                    }
                    this.m_IsManufacturerNull = value;
                }
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsModelNoNull {
            get {
                return this.m_IsModelNoNull;
            }
            set {
                if ((this.m_IsModelNoNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_ModelNo = null;
                    }
                    this.m_IsModelNoNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsSerialNoNull {
            get {
                return this.m_IsSerialNoNull;
            }
            set {
                if ((this.m_IsSerialNoNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_SerialNo = null;
                    }
                    this.m_IsSerialNoNull = value;
                }
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsAssignedUserNull {
            get {
                return this.m_IsAssignedUserNull;
            }
            set {
                if ((this.m_IsAssignedUserNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_AssignedUser = null;
                    }
                    this.m_IsAssignedUserNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsCalculatedUserNull {
            get {
                return this.m_IsCalculatedUserNull;
            }
            set {
                if ((this.m_IsCalculatedUserNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_CalculatedUser = null;
                    }
                    this.m_IsCalculatedUserNull = value;
                }
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsLocationPathNull {
            get {
                return this.m_IsLocationPathNull;
            }
            set {
                if ((this.m_IsLocationPathNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_LocationPath = null;
                    }
                    this.m_IsLocationPathNull = value;
                }
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsBusinessUnitPathNull {
            get {
                return this.m_IsBusinessUnitPathNull;
            }
            set {
                if ((this.m_IsBusinessUnitPathNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_BusinessUnitPath = null;
                    }
                    this.m_IsBusinessUnitPathNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsCostCenterPathNull {
            get {
                return this.m_IsCostCenterPathNull;
            }
            set {
                if ((this.m_IsCostCenterPathNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_CostCenterPath = null;
                    }
                    this.m_IsCostCenterPathNull = value;
                }
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsCategoryPathNull {
            get {
                return this.m_IsCategoryPathNull;
            }
            set {
                if ((this.m_IsCategoryPathNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_CategoryPath = null;
                    }
                    this.m_IsCategoryPathNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsInstanceIDNull {
            get {
                return this.m_IsInstanceIDNull;
            }
            set {
                if ((this.m_IsInstanceIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsInstanceIDNull = value;
                }
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsInstanceNameNull {
            get {
                return this.m_IsInstanceNameNull;
            }
            set {
                if ((this.m_IsInstanceNameNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_InstanceName = null;
                    }
                    this.m_IsInstanceNameNull = value;
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool ComputerNameSpecified {
            get {
                return (this.IsComputerNameNull == false);
            }
            set {
                this.IsComputerNameNull = (value == false);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool DomainNameSpecified {
            get {
                return (this.IsDomainNameNull == false);
            }
            set {
                this.IsDomainNameNull = (value == false);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool OperatingSystemSpecified {
            get {
                return (this.IsOperatingSystemNull == false);
            }
            set {
                this.IsOperatingSystemNull = (value == false);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool NumberOfProcessorsSpecified {
            get {
                return (this.IsNumberOfProcessorsNull == false);
            }
            set {
                this.IsNumberOfProcessorsNull = (value == false);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool ManufacturerSpecified {
            get {
                return (this.IsManufacturerNull == false);
            }
            set {
                this.IsManufacturerNull = (value == false);
            }
        }
        
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ModelNoSpecified {
            get {
                return (this.IsModelNoNull == false);
            }
            set {
                this.IsModelNoNull = (value == false);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool SerialNoSpecified {
            get {
                return (this.IsSerialNoNull == false);
            }
            set {
                this.IsSerialNoNull = (value == false);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool AssignedUserSpecified {
            get {
                return (this.IsAssignedUserNull == false);
            }
            set {
                this.IsAssignedUserNull = (value == false);
            }
        }
        
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool CalculatedUserSpecified {
            get {
                return (this.IsCalculatedUserNull == false);
            }
            set {
                this.IsCalculatedUserNull = (value == false);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool LocationPathSpecified {
            get {
                return (this.IsLocationPathNull == false);
            }
            set {
                this.IsLocationPathNull = (value == false);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool BusinessUnitPathSpecified {
            get {
                return (this.IsBusinessUnitPathNull == false);
            }
            set {
                this.IsBusinessUnitPathNull = (value == false);
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CostCenterPathSpecified {
            get {
                return (this.IsCostCenterPathNull == false);
            }
            set {
                this.IsCostCenterPathNull = (value == false);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool CategoryPathSpecified {
            get {
                return (this.IsCategoryPathNull == false);
            }
            set {
                this.IsCategoryPathNull = (value == false);
            }
        }
        
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool InstanceIDSpecified {
            get {
                return (this.IsInstanceIDNull == false);
            }
            set {
                this.IsInstanceIDNull = (value == false);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool InstanceNameSpecified {
            get {
                return (this.IsInstanceNameNull == false);
            }
            set {
                this.IsInstanceNameNull = (value == false);
            }
        }
        
        [NonPersistentAttribute()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                ComplianceComputerClusterSearchResult anotherObject = (p_Object as ComplianceComputerClusterSearchResult);
                if ((anotherObject != null)) {
                    return ((this.ModifyState == anotherObject.ModifyState) 
                                && (this.ComplianceComputerID == anotherObject.ComplianceComputerID));
                }
                return false;
            }
            return false;
        }
        
        public virtual int CompareTo(object p_Object) {
            int result = 0;
            ComplianceComputerClusterSearchResult anotherObject = (p_Object as ComplianceComputerClusterSearchResult);
            if (((anotherObject != null) 
                        && (result == 0))) {
                result = ComplianceComputerID.CompareTo(anotherObject.ComplianceComputerID);
            }
            return result;
        }
        
        public override int GetHashCode() {
            System.Text.StringBuilder lookupKey = new System.Text.StringBuilder("ComplianceComputerClusterSearchResult;");
            lookupKey.Append(DatabaseObjectCollection.CreateLookupKey(this.ComplianceComputerID));
            return lookupKey.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "ComplianceComputerID":
                    return false;
                case "ComplianceComputerTypeID":
                    return false;
                case "ComputerName":
                    return true;
                case "DomainName":
                    return true;
                case "OperatingSystem":
                    return true;
                case "NumberOfProcessors":
                    return true;
                case "Manufacturer":
                    return true;
                case "ModelNo":
                    return true;
                case "SerialNo":
                    return true;
                case "AssignedUser":
                    return true;
                case "CalculatedUser":
                    return true;
                case "LocationPath":
                    return true;
                case "BusinessUnitPath":
                    return true;
                case "CostCenterPath":
                    return true;
                case "CategoryPath":
                    return true;
                case "ComplianceComputerInventorySourceTypeID":
                    return false;
                case "InstanceID":
                    return true;
                case "InstanceName":
                    return true;
                case "ClusterID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "ComplianceComputerID":
                    return true;
                case "ComplianceComputerTypeID":
                    return true;
                case "ComputerName":
                    return true;
                case "DomainName":
                    return true;
                case "OperatingSystem":
                    return true;
                case "NumberOfProcessors":
                    return true;
                case "Manufacturer":
                    return true;
                case "ModelNo":
                    return true;
                case "SerialNo":
                    return true;
                case "AssignedUser":
                    return true;
                case "CalculatedUser":
                    return true;
                case "LocationPath":
                    return true;
                case "BusinessUnitPath":
                    return true;
                case "CostCenterPath":
                    return true;
                case "CategoryPath":
                    return true;
                case "ComplianceComputerInventorySourceTypeID":
                    return true;
                case "InstanceID":
                    return true;
                case "InstanceName":
                    return true;
                case "ClusterID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "ComplianceComputerID":
                    return typeof(int);
                case "ComplianceComputerTypeID":
                    return typeof(int);
                case "ComputerName":
                    return typeof(string);
                case "DomainName":
                    return typeof(string);
                case "OperatingSystem":
                    return typeof(string);
                case "NumberOfProcessors":
                    return typeof(int);
                case "Manufacturer":
                    return typeof(string);
                case "ModelNo":
                    return typeof(string);
                case "SerialNo":
                    return typeof(string);
                case "AssignedUser":
                    return typeof(string);
                case "CalculatedUser":
                    return typeof(string);
                case "LocationPath":
                    return typeof(string);
                case "BusinessUnitPath":
                    return typeof(string);
                case "CostCenterPath":
                    return typeof(string);
                case "CategoryPath":
                    return typeof(string);
                case "ComplianceComputerInventorySourceTypeID":
                    return typeof(int);
                case "InstanceID":
                    return typeof(int);
                case "InstanceName":
                    return typeof(string);
                case "ClusterID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "ComplianceComputerID":
                    return "autoref";
                case "ComplianceComputerTypeID":
                    return "autoref";
                case "ComputerName":
                    return "nvarchar";
                case "DomainName":
                    return "nvarchar";
                case "OperatingSystem":
                    return "nvarchar";
                case "NumberOfProcessors":
                    return "int";
                case "Manufacturer":
                    return "nvarchar";
                case "ModelNo":
                    return "nvarchar";
                case "SerialNo":
                    return "nvarchar";
                case "AssignedUser":
                    return "nvarchar";
                case "CalculatedUser":
                    return "nvarchar";
                case "LocationPath":
                    return "nvarchar";
                case "BusinessUnitPath":
                    return "nvarchar";
                case "CostCenterPath":
                    return "nvarchar";
                case "CategoryPath":
                    return "nvarchar";
                case "ComplianceComputerInventorySourceTypeID":
                    return "autoref";
                case "InstanceID":
                    return "autoref";
                case "InstanceName":
                    return "nvarchar";
                case "ClusterID":
                    return "autoref";
                default:
                    return null;
            }
        }
        
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            this.m_ComplianceComputerID = this.OptimizeField<int>(p_Cache, this.m_ComplianceComputerID);
            this.m_ComplianceComputerTypeID = this.OptimizeField<int>(p_Cache, this.m_ComplianceComputerTypeID);
            this.m_ComputerName = this.OptimizeField<string>(p_Cache, this.m_ComputerName);
            this.m_DomainName = this.OptimizeField<string>(p_Cache, this.m_DomainName);
            this.m_OperatingSystem = this.OptimizeField<string>(p_Cache, this.m_OperatingSystem);
            this.m_NumberOfProcessors = this.OptimizeField<int>(p_Cache, this.m_NumberOfProcessors);
            this.m_Manufacturer = this.OptimizeField<string>(p_Cache, this.m_Manufacturer);
            this.m_ModelNo = this.OptimizeField<string>(p_Cache, this.m_ModelNo);
            this.m_SerialNo = this.OptimizeField<string>(p_Cache, this.m_SerialNo);
            this.m_AssignedUser = this.OptimizeField<string>(p_Cache, this.m_AssignedUser);
            this.m_CalculatedUser = this.OptimizeField<string>(p_Cache, this.m_CalculatedUser);
            this.m_LocationPath = this.OptimizeField<string>(p_Cache, this.m_LocationPath);
            this.m_BusinessUnitPath = this.OptimizeField<string>(p_Cache, this.m_BusinessUnitPath);
            this.m_CostCenterPath = this.OptimizeField<string>(p_Cache, this.m_CostCenterPath);
            this.m_CategoryPath = this.OptimizeField<string>(p_Cache, this.m_CategoryPath);
            this.m_ComplianceComputerInventorySourceTypeID = this.OptimizeField<int>(p_Cache, this.m_ComplianceComputerInventorySourceTypeID);
            this.m_InstanceID = this.OptimizeField<int>(p_Cache, this.m_InstanceID);
            this.m_InstanceName = this.OptimizeField<string>(p_Cache, this.m_InstanceName);
            this.m_ClusterID = this.OptimizeField<int>(p_Cache, this.m_ClusterID);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "ComplianceComputerID":
                    return 4;
                case "ComplianceComputerTypeID":
                    return 4;
                case "ComputerName":
                    return MaxLengthOfComputerName;
                case "DomainName":
                    return MaxLengthOfDomainName;
                case "OperatingSystem":
                    return MaxLengthOfOperatingSystem;
                case "NumberOfProcessors":
                    return 4;
                case "Manufacturer":
                    return MaxLengthOfManufacturer;
                case "ModelNo":
                    return MaxLengthOfModelNo;
                case "SerialNo":
                    return MaxLengthOfSerialNo;
                case "AssignedUser":
                    return MaxLengthOfAssignedUser;
                case "CalculatedUser":
                    return MaxLengthOfCalculatedUser;
                case "LocationPath":
                    return MaxLengthOfLocationPath;
                case "BusinessUnitPath":
                    return MaxLengthOfBusinessUnitPath;
                case "CostCenterPath":
                    return MaxLengthOfCostCenterPath;
                case "CategoryPath":
                    return MaxLengthOfCategoryPath;
                case "ComplianceComputerInventorySourceTypeID":
                    return 4;
                case "InstanceID":
                    return 4;
                case "InstanceName":
                    return MaxLengthOfInstanceName;
                case "ClusterID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
    }
}
