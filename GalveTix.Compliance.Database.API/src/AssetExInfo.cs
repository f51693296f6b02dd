using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;

using GalveTix.Database.API;
using DevExpress.Xpo;
using System.Collections.Generic;
using GalveTix.Compliance.Security;
using System.ComponentModel;
using System.Data;
namespace GalveTix.Compliance.Database.API {
	[PersistentAttribute("AssetExInfo")]    
	[SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetExInfo : DatabaseObject, System.ICloneable {
        #region Constants
        public const int MaxLengthOfShortDescription = 256;
        public const int MaxLengthOfAssetTypeName = 64;
        public const int MaxLengthOfLocation = 500;
        public const int MaxLengthOfDepartment = 500;
        public const int MaxLengthOfCostCenter = 500;
        public const int MaxLengthOfCategory = 500;
        public const int MaxLengthOfSerialNumber = 150;
        public const int MaxLengthOfAssetTag = 256;
        public const int MaxLengthOfManufacturer = 200;
        public const int MaxLengthOfManufacturerPartNo = 100;
        public const int MaxLengthOfModelNo = 200;
        public const int MaxLengthOfWarrantyTypeResourceName = 50;
        public const int MaxLengthOfWarrantyTypeDefaultValue = 100;
        public const int MaxLengthOfRequestNo = 60;
        public const int MaxLengthOfComments = 1073741823;
        public const int MaxLengthOfStatusResourceName = 50;
        public const int MaxLengthOfStatusDefaultValue = 100;
        public const int MaxLengthOfOperatingSystem = 128;
        public const int MaxLengthOfServicePack = 128;
        public const int MaxLengthOfChassisType = 128;
        public const int MaxLengthOfAssignedUser = 512;
        public const int MaxLengthOfUserDomain = 100;
        public const int MaxLengthOfIMEI = 256;
        public const int MaxLengthOfPhoneNo = 128;
        public const int MaxLengthOfEmailAddress = 256;
        #endregion Constants
        
#region Fields
		
		private int m_AssetID;
		private string m_ShortDescription;
		private string m_AssetTypeName;
		private string m_Location;
		private string m_Department;
		private string m_CostCenter;
		private string m_Category;
		private string m_SerialNumber;
		private string m_AssetTag;
		private decimal m_PurchasePrice;
		private int m_PurchasePriceRateID;
		private string m_Manufacturer;
		private string m_ManufacturerPartNo;
		private string m_ModelNo;
		private DateTime m_DeliveryDate;
		private int m_AssetWarrantyTypeID;
		private string m_WarrantyTypeResourceName;
		private string m_WarrantyTypeDefaultValue;
		private DateTime m_WarrantyExpirationDate;
		private DateTime m_InstallationDate;
		private DateTime m_RetirementDate;
		private DateTime m_DisposalDate;
		private DateTime m_DeletionDate;
		private string m_RequestNo;
		private string m_Comments;
		private string m_StatusResourceName;
		private string m_StatusDefaultValue;
		private string m_OperatingSystem;
		private string m_ServicePack;
		private string m_ChassisType;
		private int m_NumberOfProcessors;
		private long m_TotalMemory;
		private long m_TotalDiskSpace;
		private string m_AssignedUser;
		private string m_UserDomain;
		private DateTime m_InventoryDate;
		private bool m_IsLeased;
		private DateTime m_LeaseEndDate;
		private bool m_LinkedToComputer;
		private string m_IMEI;
		private string m_PhoneNo;
		private string m_EmailAddress;
		private bool m_IsShortDescriptionNull;
		private bool m_IsAssetTypeNameNull;
		private bool m_IsLocationNull;
		private bool m_IsDepartmentNull;
		private bool m_IsCostCenterNull;
		private bool m_IsCategoryNull;
		private bool m_IsSerialNumberNull;
		private bool m_IsAssetTagNull;
		private bool m_IsPurchasePriceNull;
		private bool m_IsPurchasePriceRateIDNull;
		private bool m_IsManufacturerNull;
		private bool m_IsManufacturerPartNoNull;
		private bool m_IsModelNoNull;
		private bool m_IsDeliveryDateNull;
		private bool m_IsAssetWarrantyTypeIDNull;
		private bool m_IsWarrantyTypeResourceNameNull;
		private bool m_IsWarrantyTypeDefaultValueNull;
		private bool m_IsWarrantyExpirationDateNull;
		private bool m_IsInstallationDateNull;
		private bool m_IsRetirementDateNull;
		private bool m_IsDisposalDateNull;
		private bool m_IsDeletionDateNull;
		private bool m_IsRequestNoNull;
		private bool m_IsCommentsNull;
		private bool m_IsStatusResourceNameNull;
		private bool m_IsStatusDefaultValueNull;
		private bool m_IsOperatingSystemNull;
		private bool m_IsServicePackNull;
		private bool m_IsChassisTypeNull;
		private bool m_IsNumberOfProcessorsNull;
		private bool m_IsTotalMemoryNull;
		private bool m_IsTotalDiskSpaceNull;
		private bool m_IsAssignedUserNull;
		private bool m_IsUserDomainNull;
		private bool m_IsInventoryDateNull;
		private bool m_IsIsLeasedNull;
		private bool m_IsLeaseEndDateNull;
		private bool m_IsLinkedToComputerNull;
		private bool m_IsIMEINull;
		private bool m_IsPhoneNoNull;
		private bool m_IsEmailAddressNull;
#endregion Fields

#region Construction
		public AssetExInfo() : base() {
			this.AssetID = 0;
			this.IsShortDescriptionNull = true;
			this.IsAssetTypeNameNull = true;
			this.IsLocationNull = true;
			this.IsDepartmentNull = true;
			this.IsCostCenterNull = true;
			this.IsCategoryNull = true;
			this.IsSerialNumberNull = true;
			this.IsAssetTagNull = true;
			this.IsPurchasePriceNull = true;
			this.IsPurchasePriceRateIDNull = true;
			this.IsManufacturerNull = true;
			this.IsManufacturerPartNoNull = true;
			this.IsModelNoNull = true;
			this.IsDeliveryDateNull = true;
			this.IsAssetWarrantyTypeIDNull = true;
			this.IsWarrantyTypeResourceNameNull = true;
			this.IsWarrantyTypeDefaultValueNull = true;
			this.IsWarrantyExpirationDateNull = true;
			this.IsInstallationDateNull = true;
			this.IsRetirementDateNull = true;
			this.IsDisposalDateNull = true;
			this.IsDeletionDateNull = true;
			this.IsRequestNoNull = true;
			this.IsCommentsNull = true;
			this.IsStatusResourceNameNull = true;
			this.IsStatusDefaultValueNull = true;
			this.IsOperatingSystemNull = true;
			this.IsServicePackNull = true;
			this.IsChassisTypeNull = true;
			this.IsNumberOfProcessorsNull = true;
			this.IsTotalMemoryNull = true;
			this.IsTotalDiskSpaceNull = true;
			this.IsAssignedUserNull = true;
			this.IsUserDomainNull = true;
			this.IsInventoryDateNull = true;
			this.IsIsLeasedNull = true;
			this.IsLeaseEndDateNull = true;
			this.IsLinkedToComputerNull = true;
			this.IsIMEINull = true;
			this.IsPhoneNoNull = true;
			this.IsEmailAddressNull = true;
		}
		
		/// <summary>
		/// Initializes an instance of the <see cref="AssetExInfo"/> class.
		/// </summary>
		/// <param name="p_ShortDescription">The Short Description.</param>
		/// <param name="p_AssetTypeName">The Asset Type Name.</param>
		/// <param name="p_Location">The Location.</param>
		/// <param name="p_Department">The Department.</param>
		/// <param name="p_CostCenter">The Cost Center.</param>
		/// <param name="p_Category">The Category.</param>
		/// <param name="p_SerialNumber">The Serial Number.</param>
		/// <param name="p_AssetTag">The Asset Tag.</param>
		/// <param name="p_PurchasePrice">The Purchase Price.</param>
		/// <param name="p_PurchasePriceRateID">The Purchase Price Rate ID.</param>
		/// <param name="p_Manufacturer">The Manufacturer.</param>
		/// <param name="p_ManufacturerPartNo">The Manufacturer Part No.</param>
		/// <param name="p_ModelNo">The Model No.</param>
		/// <param name="p_DeliveryDate">The Delivery Date.</param>
		/// <param name="p_AssetWarrantyTypeID">The Asset Warranty Type ID.</param>
		/// <param name="p_WarrantyTypeResourceName">Name of the Warranty type resource.</param>
		/// <param name="p_WarrantyTypeDefaultValue">The Warranty type default value.</param>
		/// <param name="p_WarrantyExpirationDate">The Warranty Expiration Date.</param>
		/// <param name="p_InstallationDate">The Installation Date.</param>
		/// <param name="p_RetirementDate">The Retirement Date.</param>
		/// <param name="p_DisposalDate">The Disposal Date.</param>
		/// <param name="p_DeletionDate">The Deletion Date.</param>
		/// <param name="p_RequestNo">The Request No.</param>
		/// <param name="p_Comments">The Comments.</param>
		/// <param name="p_StatusResourceName">Name of the Status resource.</param>
		/// <param name="p_StatusDefaultValue">The Status default value.</param>
		/// <param name="p_OperatingSystem">The Operating System.</param>
		/// <param name="p_ServicePack">The Service Pack.</param>
		/// <param name="p_ChassisType">The Chassis Type.</param>
		/// <param name="p_NumberOfProcessors">The Number of Processors.</param>
		/// <param name="p_TotalMemory">The Total Memory.</param>
		/// <param name="p_TotalDiskSpace">The Total Disk Space.</param>
		/// <param name="p_AssignedUser">The Assigned User.</param>
		/// <param name="p_UserDomain">The User Domain.</param>
		/// <param name="p_InventoryDate">The Inventory Date.</param>
		/// <param name="p_IsLeased">Is Leased.</param>
		/// <param name="p_LeaseEndDate">The Lease End Date.</param>
		/// <param name="p_LinkedToComputer">Linked To Computer.</param>
		/// <param name="p_IMEI">The IMEI.</param>
		/// <param name="p_PhoneNo">The Phone No.</param>
		/// <param name="p_EmailAddress">The Email Address.</param>
		public AssetExInfo(object p_ShortDescription, object p_AssetTypeName, object p_Location, object p_Department, object p_CostCenter, object p_Category, object p_SerialNumber, object p_AssetTag, object p_PurchasePrice, object p_PurchasePriceRateID, object p_Manufacturer, object p_ManufacturerPartNo, object p_ModelNo, object p_DeliveryDate, object p_AssetWarrantyTypeID, object p_WarrantyTypeResourceName, object p_WarrantyTypeDefaultValue, object p_WarrantyExpirationDate, object p_InstallationDate, object p_RetirementDate, object p_DisposalDate, object p_DeletionDate, object p_RequestNo, object p_Comments, object p_StatusResourceName, object p_StatusDefaultValue, object p_OperatingSystem, object p_ServicePack, object p_ChassisType, object p_NumberOfProcessors, object p_TotalMemory, object p_TotalDiskSpace, object p_AssignedUser, object p_UserDomain, object p_InventoryDate, object p_IsLeased, object p_LeaseEndDate, object p_LinkedToComputer, object p_IMEI, object p_PhoneNo, object p_EmailAddress) : this() {
			if (p_ShortDescription == null) {
				this.IsShortDescriptionNull = true;
			}
			else {
				this.ShortDescription = (string) p_ShortDescription;
			}
			if (p_AssetTypeName == null) {
				this.IsAssetTypeNameNull = true;
			}
			else {
				this.AssetTypeName = (string) p_AssetTypeName;
			}
			if (p_Location == null) {
				this.IsLocationNull = true;
			}
			else {
				this.Location = (string) p_Location;
			}
			if (p_Department == null) {
				this.IsDepartmentNull = true;
			}
			else {
				this.Department = (string) p_Department;
			}
			if (p_CostCenter == null) {
				this.IsCostCenterNull = true;
			}
			else {
				this.CostCenter = (string) p_CostCenter;
			}
			if (p_Category == null) {
				this.IsCategoryNull = true;
			}
			else {
				this.Category = (string) p_Category;
			}
			if (p_SerialNumber == null) {
				this.IsSerialNumberNull = true;
			}
			else {
				this.SerialNumber = (string) p_SerialNumber;
			}
			if (p_AssetTag == null) {
				this.IsAssetTagNull = true;
			}
			else {
				this.AssetTag = (string) p_AssetTag;
			}
			if (p_PurchasePrice == null) {
				this.IsPurchasePriceNull = true;
			}
			else {
				this.PurchasePrice = (decimal) p_PurchasePrice;
			}
			if (p_PurchasePriceRateID == null) {
				this.IsPurchasePriceRateIDNull = true;
			}
			else {
				this.PurchasePriceRateID = (int) p_PurchasePriceRateID;
			}
			if (p_Manufacturer == null) {
				this.IsManufacturerNull = true;
			}
			else {
				this.Manufacturer = (string) p_Manufacturer;
			}
			if (p_ManufacturerPartNo == null) {
				this.IsManufacturerPartNoNull = true;
			}
			else {
				this.ManufacturerPartNo = (string) p_ManufacturerPartNo;
			}
			if (p_ModelNo == null) {
				this.IsModelNoNull = true;
			}
			else {
				this.ModelNo = (string) p_ModelNo;
			}
			if (p_DeliveryDate == null) {
				this.IsDeliveryDateNull = true;
			}
			else {
				this.DeliveryDate = (DateTime) p_DeliveryDate;
			}
			if (p_AssetWarrantyTypeID == null) {
				this.IsAssetWarrantyTypeIDNull = true;
			}
			else {
				this.AssetWarrantyTypeID = (int) p_AssetWarrantyTypeID;
			}
			if (p_WarrantyTypeResourceName == null) {
				this.IsWarrantyTypeResourceNameNull = true;
			}
			else {
				this.WarrantyTypeResourceName = (string) p_WarrantyTypeResourceName;
			}
			if (p_WarrantyTypeDefaultValue == null) {
				this.IsWarrantyTypeDefaultValueNull = true;
			}
			else {
				this.WarrantyTypeDefaultValue = (string) p_WarrantyTypeDefaultValue;
			}
			if (p_WarrantyExpirationDate == null) {
				this.IsWarrantyExpirationDateNull = true;
			}
			else {
				this.WarrantyExpirationDate = (DateTime) p_WarrantyExpirationDate;
			}
			if (p_InstallationDate == null) {
				this.IsInstallationDateNull = true;
			}
			else {
				this.InstallationDate = (DateTime) p_InstallationDate;
			}
			if (p_RetirementDate == null) {
				this.IsRetirementDateNull = true;
			}
			else {
				this.RetirementDate = (DateTime) p_RetirementDate;
			}
			if (p_DisposalDate == null) {
				this.IsDisposalDateNull = true;
			}
			else {
				this.DisposalDate = (DateTime) p_DisposalDate;
			}
			if (p_DeletionDate == null) {
				this.IsDeletionDateNull = true;
			}
			else {
				this.DeletionDate = (DateTime) p_DeletionDate;
			}
			if (p_RequestNo == null) {
				this.IsRequestNoNull = true;
			}
			else {
				this.RequestNo = (string) p_RequestNo;
			}
			if (p_Comments == null) {
				this.IsCommentsNull = true;
			}
			else {
				this.Comments = (string) p_Comments;
			}
			if (p_StatusResourceName == null) {
				this.IsStatusResourceNameNull = true;
			}
			else {
				this.StatusResourceName = (string) p_StatusResourceName;
			}
			if (p_StatusDefaultValue == null) {
				this.IsStatusDefaultValueNull = true;
			}
			else {
				this.StatusDefaultValue = (string) p_StatusDefaultValue;
			}
			if (p_OperatingSystem == null) {
				this.IsOperatingSystemNull = true;
			}
			else {
				this.OperatingSystem = (string) p_OperatingSystem;
			}
			if (p_ServicePack == null) {
				this.IsServicePackNull = true;
			}
			else {
				this.ServicePack = (string) p_ServicePack;
			}
			if (p_ChassisType == null) {
				this.IsChassisTypeNull = true;
			}
			else {
				this.ChassisType = (string) p_ChassisType;
			}
			if (p_NumberOfProcessors == null) {
				this.IsNumberOfProcessorsNull = true;
			}
			else {
				this.NumberOfProcessors = (int) p_NumberOfProcessors;
			}
			if (p_TotalMemory == null) {
				this.IsTotalMemoryNull = true;
			}
			else {
				this.TotalMemory = (long) p_TotalMemory;
			}
			if (p_TotalDiskSpace == null) {
				this.IsTotalDiskSpaceNull = true;
			}
			else {
				this.TotalDiskSpace = (long) p_TotalDiskSpace;
			}
			if (p_AssignedUser == null) {
				this.IsAssignedUserNull = true;
			}
			else {
				this.AssignedUser = (string) p_AssignedUser;
			}
			if (p_UserDomain == null) {
				this.IsUserDomainNull = true;
			}
			else {
				this.UserDomain = (string) p_UserDomain;
			}
			if (p_InventoryDate == null) {
				this.IsInventoryDateNull = true;
			}
			else {
				this.InventoryDate = (DateTime) p_InventoryDate;
			}
			if (p_IsLeased == null) {
				this.IsIsLeasedNull = true;
			}
			else {
				this.IsLeased = (bool) p_IsLeased;
			}
			if (p_LeaseEndDate == null) {
				this.IsLeaseEndDateNull = true;
			}
			else {
				this.LeaseEndDate = (DateTime) p_LeaseEndDate;
			}
			if (p_LinkedToComputer == null) {
				this.IsLinkedToComputerNull = true;
			}
			else {
				this.LinkedToComputer = (bool) p_LinkedToComputer;
			}
			if (p_IMEI == null) {
				this.IsIMEINull = true;
			}
			else {
				this.IMEI = (string) p_IMEI;
			}
			if (p_PhoneNo == null) {
				this.IsPhoneNoNull = true;
			}
			else {
				this.PhoneNo = (string) p_PhoneNo;
			}
			if (p_EmailAddress == null) {
				this.IsEmailAddressNull = true;
			}
			else {
				this.EmailAddress = (string) p_EmailAddress;
			}
		}
		
		public AssetExInfo(int p_AssetID) : this() {
			this.AssetID = p_AssetID;
		}
		
		public AssetExInfo(AssetExInfo p_Object) : base(p_Object) {
		}
#endregion Construction

#region Properties
		[XmlElement()]
		[NonPersistent()]
		public virtual AssetExInfo OriginalObject {
			get {
				return ((AssetExInfo) this.GetOriginal());
			}
			set {
				this.SetOriginal(value);
			}
		}
		
		/// <summary>
		/// Gets or sets the modification flags.
		/// </summary>
		/// <value>The modification flags.</value>
		[XmlAttribute()]
		[NonPersistent()]
		public override DatabaseObject.ModifyStates ModifyState {
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}
		
		/// <summary>
		/// Gets the fields available in the object.
		/// </summary>
		/// <value>The fields.</value>
		[XmlIgnore()]
		public override ICollection Fields {
			get {
				ArrayList va = new ArrayList();
				va.Add("AssetID");
				va.Add("ShortDescription");
				va.Add("AssetTypeName");
				va.Add("Location");
				va.Add("Department");
				va.Add("CostCenter");
				va.Add("Category");
				va.Add("SerialNumber");
				va.Add("AssetTag");
				va.Add("PurchasePrice");
				va.Add("PurchasePriceRateID");
				va.Add("Manufacturer");
				va.Add("ManufacturerPartNo");
				va.Add("ModelNo");
				va.Add("DeliveryDate");
				va.Add("AssetWarrantyTypeID");
				va.Add("WarrantyTypeResourceName");
				va.Add("WarrantyTypeDefaultValue");
				va.Add("WarrantyExpirationDate");
				va.Add("InstallationDate");
				va.Add("RetirementDate");
				va.Add("DisposalDate");
				va.Add("DeletionDate");
				va.Add("RequestNo");
				va.Add("Comments");
				va.Add("StatusResourceName");
				va.Add("StatusDefaultValue");
				va.Add("OperatingSystem");
				va.Add("ServicePack");
				va.Add("ChassisType");
				va.Add("NumberOfProcessors");
				va.Add("TotalMemory");
				va.Add("TotalDiskSpace");
				va.Add("AssignedUser");
				va.Add("UserDomain");
				va.Add("InventoryDate");
				va.Add("IsLeased");
				va.Add("LeaseEndDate");
				va.Add("LinkedToComputer");
				va.Add("IMEI");
				va.Add("PhoneNo");
				va.Add("EmailAddress");
				va.AddRange(base.Fields);
				return va;
			}
		}
		
		/// <summary>
		/// Gets the user fields.
		/// </summary>
		/// <value>The user fields.</value>
		[XmlIgnore()]
		public override ICollection<String> UserFields {
			get {
				List<String> va = new List<string>();
				va.Add("ShortDescription");
				va.Add("AssetTypeName");
				va.Add("Location");
				va.Add("Department");
				va.Add("CostCenter");
				va.Add("Category");
				va.Add("SerialNumber");
				va.Add("AssetTag");
				va.Add("PurchasePrice");
				va.Add("PurchasePriceRateID");
				va.Add("Manufacturer");
				va.Add("ManufacturerPartNo");
				va.Add("ModelNo");
				va.Add("DeliveryDate");
				va.Add("AssetWarrantyTypeID");
				va.Add("WarrantyTypeResourceName");
				va.Add("WarrantyTypeDefaultValue");
				va.Add("WarrantyExpirationDate");
				va.Add("InstallationDate");
				va.Add("RetirementDate");
				va.Add("DisposalDate");
				va.Add("DeletionDate");
				va.Add("RequestNo");
				va.Add("Comments");
				va.Add("StatusResourceName");
				va.Add("StatusDefaultValue");
				va.Add("OperatingSystem");
				va.Add("ServicePack");
				va.Add("ChassisType");
				va.Add("NumberOfProcessors");
				va.Add("TotalMemory");
				va.Add("TotalDiskSpace");
				va.Add("AssignedUser");
				va.Add("UserDomain");
				va.Add("InventoryDate");
				va.Add("IsLeased");
				va.Add("LeaseEndDate");
				va.Add("LinkedToComputer");
				va.Add("IMEI");
				va.Add("PhoneNo");
				va.Add("EmailAddress");
				va.AddRange(base.UserFields);
				return va;
			}
		}
		
		/// <summary>
		/// Gets the values of the object in the right order (same as Fields).
		/// </summary>
		/// <value>The values.</value>
		[XmlIgnore()]
		public override ICollection Values {
			get {
				ArrayList va = new ArrayList();
				va.Add(this.m_AssetID);
				va.Add(this.m_IsShortDescriptionNull ? null : (object)this.m_ShortDescription);
				va.Add(this.m_IsAssetTypeNameNull ? null : (object)this.m_AssetTypeName);
				va.Add(this.m_IsLocationNull ? null : (object)this.m_Location);
				va.Add(this.m_IsDepartmentNull ? null : (object)this.m_Department);
				va.Add(this.m_IsCostCenterNull ? null : (object)this.m_CostCenter);
				va.Add(this.m_IsCategoryNull ? null : (object)this.m_Category);
				va.Add(this.m_IsSerialNumberNull ? null : (object)this.m_SerialNumber);
				va.Add(this.m_IsAssetTagNull ? null : (object)this.m_AssetTag);
				va.Add(this.m_IsPurchasePriceNull ? null : (object)this.m_PurchasePrice);
				va.Add(this.m_IsPurchasePriceRateIDNull ? null : (object)this.m_PurchasePriceRateID);
				va.Add(this.m_IsManufacturerNull ? null : (object)this.m_Manufacturer);
				va.Add(this.m_IsManufacturerPartNoNull ? null : (object)this.m_ManufacturerPartNo);
				va.Add(this.m_IsModelNoNull ? null : (object)this.m_ModelNo);
				va.Add(this.m_IsDeliveryDateNull ? null : (object)this.m_DeliveryDate);
				va.Add(this.m_IsAssetWarrantyTypeIDNull ? null : (object)this.m_AssetWarrantyTypeID);
				va.Add(this.m_IsWarrantyTypeResourceNameNull ? null : (object)this.m_WarrantyTypeResourceName);
				va.Add(this.m_IsWarrantyTypeDefaultValueNull ? null : (object)this.m_WarrantyTypeDefaultValue);
				va.Add(this.m_IsWarrantyExpirationDateNull ? null : (object)this.m_WarrantyExpirationDate);
				va.Add(this.m_IsInstallationDateNull ? null : (object)this.m_InstallationDate);
				va.Add(this.m_IsRetirementDateNull ? null : (object)this.m_RetirementDate);
				va.Add(this.m_IsDisposalDateNull ? null : (object)this.m_DisposalDate);
				va.Add(this.m_IsDeletionDateNull ? null : (object)this.m_DeletionDate);
				va.Add(this.m_IsRequestNoNull ? null : (object)this.m_RequestNo);
				va.Add(this.m_IsCommentsNull ? null : (object)this.m_Comments);
				va.Add(this.m_IsStatusResourceNameNull ? null : (object)this.m_StatusResourceName);
				va.Add(this.m_IsStatusDefaultValueNull ? null : (object)this.m_StatusDefaultValue);
				va.Add(this.m_IsOperatingSystemNull ? null : (object)this.m_OperatingSystem);
				va.Add(this.m_IsServicePackNull ? null : (object)this.m_ServicePack);
				va.Add(this.m_IsChassisTypeNull ? null : (object)this.m_ChassisType);
				va.Add(this.m_IsNumberOfProcessorsNull ? null : (object)this.m_NumberOfProcessors);
				va.Add(this.m_IsTotalMemoryNull ? null : (object)this.m_TotalMemory);
				va.Add(this.m_IsTotalDiskSpaceNull ? null : (object)this.m_TotalDiskSpace);
				va.Add(this.m_IsAssignedUserNull ? null : (object)this.m_AssignedUser);
				va.Add(this.m_IsUserDomainNull ? null : (object)this.m_UserDomain);
				va.Add(this.m_IsInventoryDateNull ? null : (object)this.m_InventoryDate);
				va.Add(this.m_IsIsLeasedNull ? null : (object)this.m_IsLeased);
				va.Add(this.m_IsLeaseEndDateNull ? null : (object)this.m_LeaseEndDate);
				va.Add(this.m_IsLinkedToComputerNull ? null : (object)this.m_LinkedToComputer);
				va.Add(this.m_IsIMEINull ? null : (object)this.m_IMEI);
				va.Add(this.m_IsPhoneNoNull ? null : (object)this.m_PhoneNo);
				va.Add(this.m_IsEmailAddressNull ? null : (object)this.m_EmailAddress);
				va.AddRange(base.Values);
				return va;
			}
		}
		
		
		/// <summary>
		/// Gets or sets the <see cref="System.Object"/> with the specified p_ field.
		/// </summary>
		/// <value></value>
		public override object this [string p_Field] {
			get {
				switch (p_Field) {
					case "AssetID":
						return this.AssetID;
					case "ShortDescription":
						if (this.IsShortDescriptionNull) return null;
						return this.ShortDescription;
					case "AssetTypeName":
						if (this.IsAssetTypeNameNull) return null;
						return this.AssetTypeName;
					case "Location":
						if (this.IsLocationNull) return null;
						return this.Location;
					case "Department":
						if (this.IsDepartmentNull) return null;
						return this.Department;
					case "CostCenter":
						if (this.IsCostCenterNull) return null;
						return this.CostCenter;
					case "Category":
						if (this.IsCategoryNull) return null;
						return this.Category;
					case "SerialNumber":
						if (this.IsSerialNumberNull) return null;
						return this.SerialNumber;
					case "AssetTag":
						if (this.IsAssetTagNull) return null;
						return this.AssetTag;
					case "PurchasePrice":
						if (this.IsPurchasePriceNull) return null;
						return this.PurchasePrice;
					case "PurchasePriceRateID":
						if (this.IsPurchasePriceRateIDNull) return null;
						return this.PurchasePriceRateID;
					case "Manufacturer":
						if (this.IsManufacturerNull) return null;
						return this.Manufacturer;
					case "ManufacturerPartNo":
						if (this.IsManufacturerPartNoNull) return null;
						return this.ManufacturerPartNo;
					case "ModelNo":
						if (this.IsModelNoNull) return null;
						return this.ModelNo;
					case "DeliveryDate":
						if (this.IsDeliveryDateNull) return null;
						return this.DeliveryDate;
					case "AssetWarrantyTypeID":
						if (this.IsAssetWarrantyTypeIDNull) return null;
						return this.AssetWarrantyTypeID;
					case "WarrantyTypeResourceName":
						if (this.IsWarrantyTypeResourceNameNull) return null;
						return this.WarrantyTypeResourceName;
					case "WarrantyTypeDefaultValue":
						if (this.IsWarrantyTypeDefaultValueNull) return null;
						return this.WarrantyTypeDefaultValue;
					case "WarrantyExpirationDate":
						if (this.IsWarrantyExpirationDateNull) return null;
						return this.WarrantyExpirationDate;
					case "InstallationDate":
						if (this.IsInstallationDateNull) return null;
						return this.InstallationDate;
					case "RetirementDate":
						if (this.IsRetirementDateNull) return null;
						return this.RetirementDate;
					case "DisposalDate":
						if (this.IsDisposalDateNull) return null;
						return this.DisposalDate;
					case "DeletionDate":
						if (this.IsDeletionDateNull) return null;
						return this.DeletionDate;
					case "RequestNo":
						if (this.IsRequestNoNull) return null;
						return this.RequestNo;
					case "Comments":
						if (this.IsCommentsNull) return null;
						return this.Comments;
					case "StatusResourceName":
						if (this.IsStatusResourceNameNull) return null;
						return this.StatusResourceName;
					case "StatusDefaultValue":
						if (this.IsStatusDefaultValueNull) return null;
						return this.StatusDefaultValue;
					case "OperatingSystem":
						if (this.IsOperatingSystemNull) return null;
						return this.OperatingSystem;
					case "ServicePack":
						if (this.IsServicePackNull) return null;
						return this.ServicePack;
					case "ChassisType":
						if (this.IsChassisTypeNull) return null;
						return this.ChassisType;
					case "NumberOfProcessors":
						if (this.IsNumberOfProcessorsNull) return null;
						return this.NumberOfProcessors;
					case "TotalMemory":
						if (this.IsTotalMemoryNull) return null;
						return this.TotalMemory;
					case "TotalDiskSpace":
						if (this.IsTotalDiskSpaceNull) return null;
						return this.TotalDiskSpace;
					case "AssignedUser":
						if (this.IsAssignedUserNull) return null;
						return this.AssignedUser;
					case "UserDomain":
						if (this.IsUserDomainNull) return null;
						return this.UserDomain;
					case "InventoryDate":
						if (this.IsInventoryDateNull) return null;
						return this.InventoryDate;
					case "IsLeased":
						if (this.IsIsLeasedNull) return null;
						return this.IsLeased;
					case "LeaseEndDate":
						if (this.IsLeaseEndDateNull) return null;
						return this.LeaseEndDate;
					case "LinkedToComputer":
						if (this.IsLinkedToComputerNull) return null;
						return this.LinkedToComputer;
					case "IMEI":
						if (this.IsIMEINull) return null;
						return this.IMEI;
					case "PhoneNo":
						if (this.IsPhoneNoNull) return null;
						return this.PhoneNo;
					case "EmailAddress":
						if (this.IsEmailAddressNull) return null;
						return this.EmailAddress;
					default:
						return base[p_Field];
				}
			}
			set {
				switch (p_Field) {
					case "AssetID":
						if (value == null) throw new ArgumentNullException();
						this.AssetID = (int) value;
						break;
					case "ShortDescription":
						if (value == null) this.IsShortDescriptionNull = true;
						else this.ShortDescription = (string) value;
						break;
					case "AssetTypeName":
						if (value == null) this.IsAssetTypeNameNull = true;
						else this.AssetTypeName = (string) value;
						break;
					case "Location":
						if (value == null) this.IsLocationNull = true;
						else this.Location = (string) value;
						break;
					case "Department":
						if (value == null) this.IsDepartmentNull = true;
						else this.Department = (string) value;
						break;
					case "CostCenter":
						if (value == null) this.IsCostCenterNull = true;
						else this.CostCenter = (string) value;
						break;
					case "Category":
						if (value == null) this.IsCategoryNull = true;
						else this.Category = (string) value;
						break;
					case "SerialNumber":
						if (value == null) this.IsSerialNumberNull = true;
						else this.SerialNumber = (string) value;
						break;
					case "AssetTag":
						if (value == null) this.IsAssetTagNull = true;
						else this.AssetTag = (string) value;
						break;
					case "PurchasePrice":
						if (value == null) this.IsPurchasePriceNull = true;
						else this.PurchasePrice = (decimal) value;
						break;
					case "PurchasePriceRateID":
						if (value == null) this.IsPurchasePriceRateIDNull = true;
						else this.PurchasePriceRateID = (int) value;
						break;
					case "Manufacturer":
						if (value == null) this.IsManufacturerNull = true;
						else this.Manufacturer = (string) value;
						break;
					case "ManufacturerPartNo":
						if (value == null) this.IsManufacturerPartNoNull = true;
						else this.ManufacturerPartNo = (string) value;
						break;
					case "ModelNo":
						if (value == null) this.IsModelNoNull = true;
						else this.ModelNo = (string) value;
						break;
					case "DeliveryDate":
						if (value == null) this.IsDeliveryDateNull = true;
						else this.DeliveryDate = (DateTime) value;
						break;
					case "AssetWarrantyTypeID":
						if (value == null) this.IsAssetWarrantyTypeIDNull = true;
						else this.AssetWarrantyTypeID = (int) value;
						break;
					case "WarrantyTypeResourceName":
						if (value == null) this.IsWarrantyTypeResourceNameNull = true;
						else this.WarrantyTypeResourceName = (string) value;
						break;
					case "WarrantyTypeDefaultValue":
						if (value == null) this.IsWarrantyTypeDefaultValueNull = true;
						else this.WarrantyTypeDefaultValue = (string) value;
						break;
					case "WarrantyExpirationDate":
						if (value == null) this.IsWarrantyExpirationDateNull = true;
						else this.WarrantyExpirationDate = (DateTime) value;
						break;
					case "InstallationDate":
						if (value == null) this.IsInstallationDateNull = true;
						else this.InstallationDate = (DateTime) value;
						break;
					case "RetirementDate":
						if (value == null) this.IsRetirementDateNull = true;
						else this.RetirementDate = (DateTime) value;
						break;
					case "DisposalDate":
						if (value == null) this.IsDisposalDateNull = true;
						else this.DisposalDate = (DateTime) value;
						break;
					case "DeletionDate":
						if (value == null) this.IsDeletionDateNull = true;
						else this.DeletionDate = (DateTime) value;
						break;
					case "RequestNo":
						if (value == null) this.IsRequestNoNull = true;
						else this.RequestNo = (string) value;
						break;
					case "Comments":
						if (value == null) this.IsCommentsNull = true;
						else this.Comments = (string) value;
						break;
					case "StatusResourceName":
						if (value == null) this.IsStatusResourceNameNull = true;
						else this.StatusResourceName = (string) value;
						break;
					case "StatusDefaultValue":
						if (value == null) this.IsStatusDefaultValueNull = true;
						else this.StatusDefaultValue = (string) value;
						break;
					case "OperatingSystem":
						if (value == null) this.IsOperatingSystemNull = true;
						else this.OperatingSystem = (string) value;
						break;
					case "ServicePack":
						if (value == null) this.IsServicePackNull = true;
						else this.ServicePack = (string) value;
						break;
					case "ChassisType":
						if (value == null) this.IsChassisTypeNull = true;
						else this.ChassisType = (string) value;
						break;
					case "NumberOfProcessors":
						if (value == null) this.IsNumberOfProcessorsNull = true;
						else this.NumberOfProcessors = (int) value;
						break;
					case "TotalMemory":
						if (value == null) this.IsTotalMemoryNull = true;
						else this.TotalMemory = (long) value;
						break;
					case "TotalDiskSpace":
						if (value == null) this.IsTotalDiskSpaceNull = true;
						else this.TotalDiskSpace = (long) value;
						break;
					case "AssignedUser":
						if (value == null) this.IsAssignedUserNull = true;
						else this.AssignedUser = (string) value;
						break;
					case "UserDomain":
						if (value == null) this.IsUserDomainNull = true;
						else this.UserDomain = (string) value;
						break;
					case "InventoryDate":
						if (value == null) this.IsInventoryDateNull = true;
						else this.InventoryDate = (DateTime) value;
						break;
					case "IsLeased":
						if (value == null) this.IsIsLeasedNull = true;
						else this.IsLeased = (bool) value;
						break;
					case "LeaseEndDate":
						if (value == null) this.IsLeaseEndDateNull = true;
						else this.LeaseEndDate = (DateTime) value;
						break;
					case "LinkedToComputer":
						if (value == null) this.IsLinkedToComputerNull = true;
						else this.LinkedToComputer = (bool) value;
						break;
					case "IMEI":
						if (value == null) this.IsIMEINull = true;
						else this.IMEI = (string) value;
						break;
					case "PhoneNo":
						if (value == null) this.IsPhoneNoNull = true;
						else this.PhoneNo = (string) value;
						break;
					case "EmailAddress":
						if (value == null) this.IsEmailAddressNull = true;
						else this.EmailAddress = (string) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		[XmlAttribute()]
		[Key(true)]
		public int AssetID {
			get {
				return this.m_AssetID;
			}
			set {
				if (this.m_AssetID != value) {
					SaveOriginal();
					this.m_AssetID = value;
				}
			}
		}
		
		
		[XmlAttribute()]
		[PersistentAlias("ShortDescriptionNullable")]
		public string ShortDescription {
			get {
				return this.m_ShortDescription;
			}
			set {
				if (this.m_ShortDescription != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > MaxLengthOfShortDescription) {
							throw new ArgumentOutOfRangeException("ShortDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfShortDescription));
						}
					}
					this.m_IsShortDescriptionNull = (value == null);
					this.m_ShortDescription = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("ShortDescription")]
		public string ShortDescriptionNullable {
			get {
				if (this.m_IsShortDescriptionNull) {
					return null;
				}
				return this.m_ShortDescription;
			}
			set {
				if (this.ShortDescriptionNullable != value) {
					SaveOriginal();
					this.m_IsShortDescriptionNull = (value == null);
					this.m_ShortDescription = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("AssetTypeNameNullable")]
		public string AssetTypeName {
			get {
				return this.m_AssetTypeName;
			}
			set {
				if (this.m_AssetTypeName != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfAssetTypeName) {
							throw new ArgumentOutOfRangeException("AssetTypeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfAssetTypeName));
						}
					}
					this.m_IsAssetTypeNameNull = (value == null);
					this.m_AssetTypeName = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("AssetTypeName")]
		public string AssetTypeNameNullable {
			get {
				if (this.m_IsAssetTypeNameNull) {
					return null;
				}
				return this.m_AssetTypeName;
			}
			set {
				if (this.AssetTypeNameNullable != value) {
					SaveOriginal();
					this.m_IsAssetTypeNameNull = (value == null);
					this.m_AssetTypeName = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("LocationNullable")]
		public string Location {
			get {
				return this.m_Location;
			}
			set {
				if (this.m_Location != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfLocation) {
							throw new ArgumentOutOfRangeException("Location", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfLocation));
						}
					}
					this.m_IsLocationNull = (value == null);
					this.m_Location = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("Location")]
		public string LocationNullable {
			get {
				if (this.m_IsLocationNull) {
					return null;
				}
				return this.m_Location;
			}
			set {
				if (this.LocationNullable != value) {
					SaveOriginal();
					this.m_IsLocationNull = (value == null);
					this.m_Location = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("DepartmentNullable")]
		public string Department {
			get {
				return this.m_Department;
			}
			set {
				if (this.m_Department != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfDepartment) {
							throw new ArgumentOutOfRangeException("Department", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfDepartment));
						}
					}
					this.m_IsDepartmentNull = (value == null);
					this.m_Department = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("Department")]
		public string DepartmentNullable {
			get {
				if (this.m_IsDepartmentNull) {
					return null;
				}
				return this.m_Department;
			}
			set {
				if (this.DepartmentNullable != value) {
					SaveOriginal();
					this.m_IsDepartmentNull = (value == null);
					this.m_Department = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("CostCenterNullable")]
		public string CostCenter {
			get {
				return this.m_CostCenter;
			}
			set {
				if (this.m_CostCenter != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfCostCenter) {
							throw new ArgumentOutOfRangeException("CostCenter", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfCostCenter));
						}
					}
					this.m_IsCostCenterNull = (value == null);
					this.m_CostCenter = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("CostCenter")]
		public string CostCenterNullable {
			get {
				if (this.m_IsCostCenterNull) {
					return null;
				}
				return this.m_CostCenter;
			}
			set {
				if (this.CostCenterNullable != value) {
					SaveOriginal();
					this.m_IsCostCenterNull = (value == null);
					this.m_CostCenter = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("CategoryNullable")]
		public string Category {
			get {
				return this.m_Category;
			}
			set {
				if (this.m_Category != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfCategory) {
							throw new ArgumentOutOfRangeException("Category", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfCategory));
						}
					}
					this.m_IsCategoryNull = (value == null);
					this.m_Category = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("Category")]
		public string CategoryNullable {
			get {
				if (this.m_IsCategoryNull) {
					return null;
				}
				return this.m_Category;
			}
			set {
				if (this.CategoryNullable != value) {
					SaveOriginal();
					this.m_IsCategoryNull = (value == null);
					this.m_Category = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("SerialNumberNullable")]
		public string SerialNumber {
			get {
				return this.m_SerialNumber;
			}
			set {
				if (this.m_SerialNumber != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfSerialNumber) {
							throw new ArgumentOutOfRangeException("SerialNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfSerialNumber));
						}
					}
					this.m_IsSerialNumberNull = (value == null);
					this.m_SerialNumber = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("SerialNumber")]
		public string SerialNumberNullable {
			get {
				if (this.m_IsSerialNumberNull) {
					return null;
				}
				return this.m_SerialNumber;
			}
			set {
				if (this.SerialNumberNullable != value) {
					SaveOriginal();
					this.m_IsSerialNumberNull = (value == null);
					this.m_SerialNumber = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("AssetTagNullable")]
		public string AssetTag {
			get {
				return this.m_AssetTag;
			}
			set {
				if (this.m_AssetTag != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfAssetTag) {
							throw new ArgumentOutOfRangeException("AssetTag", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfAssetTag));
						}
					}
					this.m_IsAssetTagNull = (value == null);
					this.m_AssetTag = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("AssetTag")]
		public string AssetTagNullable {
			get {
				if (this.m_IsAssetTagNull) {
					return null;
				}
				return this.m_AssetTag;
			}
			set {
				if (this.AssetTagNullable != value) {
					SaveOriginal();
					this.m_IsAssetTagNull = (value == null);
					this.m_AssetTag = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("PurchasePriceNullable")]
		public decimal PurchasePrice {
			get {
				if (this.m_IsPurchasePriceNull) {
					return ((decimal) (0.0m));
				}
				return this.m_PurchasePrice;
			}
			set {
				if ((this.m_PurchasePrice != value) || this.m_IsPurchasePriceNull) {
					SaveOriginal();
					this.m_IsPurchasePriceNull = false;
					this.m_PurchasePrice = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("PurchasePrice")]
		public decimal? PurchasePriceNullable {
			get {
				if (this.m_IsPurchasePriceNull) {
					return null;
				}
				return this.m_PurchasePrice;
			}
			set {
				if ((this.PurchasePriceNullable != value)) {
					SaveOriginal();
					this.m_IsPurchasePriceNull = !(value.HasValue);
					if (value.HasValue) {
						this.m_PurchasePrice = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("PurchasePriceRateIDNullable")]
		public int PurchasePriceRateID {
			get {
				if (this.m_IsPurchasePriceRateIDNull) {
					return ((int) (0));
				}
				return this.m_PurchasePriceRateID;
			}
			set {
				if ((this.m_PurchasePriceRateID != value) || this.m_IsPurchasePriceRateIDNull) {
					SaveOriginal();
					this.m_IsPurchasePriceRateIDNull = false;
					this.m_PurchasePriceRateID = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("PurchasePriceRateID")]
		public int? PurchasePriceRateIDNullable {
			get {
				if (this.m_IsPurchasePriceRateIDNull) {
					return null;
				}
				return this.m_PurchasePriceRateID;
			}
			set {
				if ((this.PurchasePriceRateIDNullable != value)) {
					SaveOriginal();
					this.m_IsPurchasePriceRateIDNull = !(value.HasValue);
					if (value.HasValue) {
						this.m_PurchasePriceRateID = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("ManufacturerNullable")]
		public string Manufacturer {
			get {
				return this.m_Manufacturer;
			}
			set {
				if (this.m_Manufacturer != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfManufacturer) {
							throw new ArgumentOutOfRangeException("Manufacturer", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfManufacturer));
						}
					}
					this.m_IsManufacturerNull = (value == null);
					this.m_Manufacturer = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("Manufacturer")]
		public string ManufacturerNullable {
			get {
				if (this.m_IsManufacturerNull) {
					return null;
				}
				return this.m_Manufacturer;
			}
			set {
				if (this.ManufacturerNullable != value) {
					SaveOriginal();
					this.m_IsManufacturerNull = (value == null);
					this.m_Manufacturer = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("ManufacturerPartNoNullable")]
		public string ManufacturerPartNo {
			get {
				return this.m_ManufacturerPartNo;
			}
			set {
				if (this.m_ManufacturerPartNo != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfManufacturerPartNo) {
							throw new ArgumentOutOfRangeException("ManufacturerPartNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfManufacturerPartNo));
						}
					}
					this.m_IsManufacturerPartNoNull = (value == null);
					this.m_ManufacturerPartNo = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("ManufacturerPartNo")]
		public string ManufacturerPartNoNullable {
			get {
				if (this.m_IsManufacturerPartNoNull) {
					return null;
				}
				return this.m_ManufacturerPartNo;
			}
			set {
				if (this.ManufacturerPartNoNullable != value) {
					SaveOriginal();
					this.m_IsManufacturerPartNoNull = (value == null);
					this.m_ManufacturerPartNo = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("ModelNoNullable")]
		public string ModelNo {
			get {
				return this.m_ModelNo;
			}
			set {
				if (this.m_ModelNo != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfModelNo) {
							throw new ArgumentOutOfRangeException("ModelNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfModelNo));
						}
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
				if (this.m_IsModelNoNull) {
					return null;
				}
				return this.m_ModelNo;
			}
			set {
				if (this.ModelNoNullable != value) {
					SaveOriginal();
					this.m_IsModelNoNull = (value == null);
					this.m_ModelNo = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("DeliveryDateNullable")]
		public DateTime DeliveryDate {
			get {
				if (this.m_IsDeliveryDateNull) {
					return DateTime.Now;
				}
				return this.m_DeliveryDate;
			}
			set {
				if ((this.m_DeliveryDate != value) || this.m_IsDeliveryDateNull) {
					SaveOriginal();
					this.m_IsDeliveryDateNull = false;
					this.m_DeliveryDate = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("DeliveryDate")]
		public DateTime? DeliveryDateNullable {
			get {
				if (this.m_IsDeliveryDateNull) {
					return null;
				}
				return this.m_DeliveryDate;
			}
			set {
				if ((this.DeliveryDateNullable != value)) {
					SaveOriginal();
					this.m_IsDeliveryDateNull = !(value.HasValue);
					if (value.HasValue) {
						this.m_DeliveryDate = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("AssetWarrantyTypeIDNullable")]
		public int AssetWarrantyTypeID {
			get {
				if (this.m_IsAssetWarrantyTypeIDNull) {
					return ((int) (0));
				}
				return this.m_AssetWarrantyTypeID;
			}
			set {
				if ((this.m_AssetWarrantyTypeID != value) || this.m_IsAssetWarrantyTypeIDNull) {
					SaveOriginal();
					this.m_IsAssetWarrantyTypeIDNull = false;
					this.m_AssetWarrantyTypeID = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("AssetWarrantyTypeID")]
		public int? AssetWarrantyTypeIDNullable {
			get {
				if (this.m_IsAssetWarrantyTypeIDNull) {
					return null;
				}
				return this.m_AssetWarrantyTypeID;
			}
			set {
				if ((this.AssetWarrantyTypeIDNullable != value)) {
					SaveOriginal();
					this.m_IsAssetWarrantyTypeIDNull = !(value.HasValue);
					if (value.HasValue) {
						this.m_AssetWarrantyTypeID = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("WarrantyTypeResourceNameNullable")]
		public string WarrantyTypeResourceName {
			get {
				return this.m_WarrantyTypeResourceName;
			}
			set {
				if (this.m_WarrantyTypeResourceName != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfWarrantyTypeResourceName) {
							throw new ArgumentOutOfRangeException("WarrantyTypeResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfWarrantyTypeResourceName));
						}
					}
					this.m_IsWarrantyTypeResourceNameNull = (value == null);
					this.m_WarrantyTypeResourceName = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("WarrantyTypeResourceName")]
		public string WarrantyTypeResourceNameNullable {
			get {
				if (this.m_IsWarrantyTypeResourceNameNull) {
					return null;
				}
				return this.m_WarrantyTypeResourceName;
			}
			set {
				if (this.WarrantyTypeResourceNameNullable != value) {
					SaveOriginal();
					this.m_IsWarrantyTypeResourceNameNull = (value == null);
					this.m_WarrantyTypeResourceName = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("WarrantyTypeDefaultValueNullable")]
		public string WarrantyTypeDefaultValue {
			get {
				return this.m_WarrantyTypeDefaultValue;
			}
			set {
				if (this.m_WarrantyTypeDefaultValue != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfWarrantyTypeDefaultValue) {
							throw new ArgumentOutOfRangeException("WarrantyTypeDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfWarrantyTypeDefaultValue));
						}
					}
					this.m_IsWarrantyTypeDefaultValueNull = (value == null);
					this.m_WarrantyTypeDefaultValue = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("WarrantyTypeDefaultValue")]
		public string WarrantyTypeDefaultValueNullable {
			get {
				if (this.m_IsWarrantyTypeDefaultValueNull) {
					return null;
				}
				return this.m_WarrantyTypeDefaultValue;
			}
			set {
				if (this.WarrantyTypeDefaultValueNullable != value) {
					SaveOriginal();
					this.m_IsWarrantyTypeDefaultValueNull = (value == null);
					this.m_WarrantyTypeDefaultValue = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("WarrantyExpirationDateNullable")]
		public DateTime WarrantyExpirationDate {
			get {
				if (this.m_IsWarrantyExpirationDateNull) {
					return DateTime.Now;
				}
				return this.m_WarrantyExpirationDate;
			}
			set {
				if ((this.m_WarrantyExpirationDate != value) || this.m_IsWarrantyExpirationDateNull) {
					SaveOriginal();
					this.m_IsWarrantyExpirationDateNull = false;
					this.m_WarrantyExpirationDate = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("WarrantyExpirationDate")]
		public DateTime? WarrantyExpirationDateNullable {
			get {
				if (this.m_IsWarrantyExpirationDateNull) {
					return null;
				}
				return this.m_WarrantyExpirationDate;
			}
			set {
				if ((this.WarrantyExpirationDateNullable != value)) {
					SaveOriginal();
					this.m_IsWarrantyExpirationDateNull = !(value.HasValue);
					if (value.HasValue) {
						this.m_WarrantyExpirationDate = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("InstallationDateNullable")]
		public DateTime InstallationDate {
			get {
				if (this.m_IsInstallationDateNull) {
					return DateTime.Now;
				}
				return this.m_InstallationDate;
			}
			set {
				if ((this.m_InstallationDate != value) || this.m_IsInstallationDateNull) {
					SaveOriginal();
					this.m_IsInstallationDateNull = false;
					this.m_InstallationDate = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("InstallationDate")]
		public DateTime? InstallationDateNullable {
			get {
				if (this.m_IsInstallationDateNull) {
					return null;
				}
				return this.m_InstallationDate;
			}
			set {
				if ((this.InstallationDateNullable != value)) {
					SaveOriginal();
					this.m_IsInstallationDateNull = !(value.HasValue);
					if (value.HasValue) {
						this.m_InstallationDate = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("RetirementDateNullable")]
		public DateTime RetirementDate {
			get {
				if (this.m_IsRetirementDateNull) {
					return DateTime.Now;
				}
				return this.m_RetirementDate;
			}
			set {
				if ((this.m_RetirementDate != value) || this.m_IsRetirementDateNull) {
					SaveOriginal();
					this.m_IsRetirementDateNull = false;
					this.m_RetirementDate = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("RetirementDate")]
		public DateTime? RetirementDateNullable {
			get {
				if (this.m_IsRetirementDateNull) {
					return null;
				}
				return this.m_RetirementDate;
			}
			set {
				if ((this.RetirementDateNullable != value)) {
					SaveOriginal();
					this.m_IsRetirementDateNull = !(value.HasValue);
					if (value.HasValue) {
						this.m_RetirementDate = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("DisposalDateNullable")]
		public DateTime DisposalDate {
			get {
				if (this.m_IsDisposalDateNull) {
					return DateTime.Now;
				}
				return this.m_DisposalDate;
			}
			set {
				if ((this.m_DisposalDate != value) || this.m_IsDisposalDateNull) {
					SaveOriginal();
					this.m_IsDisposalDateNull = false;
					this.m_DisposalDate = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("DisposalDate")]
		public DateTime? DisposalDateNullable {
			get {
				if (this.m_IsDisposalDateNull) {
					return null;
				}
				return this.m_DisposalDate;
			}
			set {
				if ((this.DisposalDateNullable != value)) {
					SaveOriginal();
					this.m_IsDisposalDateNull = !(value.HasValue);
					if (value.HasValue) {
						this.m_DisposalDate = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("DeletionDateNullable")]
		public DateTime DeletionDate {
			get {
				if (this.m_IsDeletionDateNull) {
					return DateTime.Now;
				}
				return this.m_DeletionDate;
			}
			set {
				if ((this.m_DeletionDate != value) || this.m_IsDeletionDateNull) {
					SaveOriginal();
					this.m_IsDeletionDateNull = false;
					this.m_DeletionDate = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("DeletionDate")]
		public DateTime? DeletionDateNullable {
			get {
				if (this.m_IsDeletionDateNull) {
					return null;
				}
				return this.m_DeletionDate;
			}
			set {
				if ((this.DeletionDateNullable != value)) {
					SaveOriginal();
					this.m_IsDeletionDateNull = !(value.HasValue);
					if (value.HasValue) {
						this.m_DeletionDate = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("RequestNoNullable")]
		public string RequestNo {
			get {
				return this.m_RequestNo;
			}
			set {
				if (this.m_RequestNo != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfRequestNo) {
							throw new ArgumentOutOfRangeException("RequestNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfRequestNo));
						}
					}
					this.m_IsRequestNoNull = (value == null);
					this.m_RequestNo = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("RequestNo")]
		public string RequestNoNullable {
			get {
				if (this.m_IsRequestNoNull) {
					return null;
				}
				return this.m_RequestNo;
			}
			set {
				if (this.RequestNoNullable != value) {
					SaveOriginal();
					this.m_IsRequestNoNull = (value == null);
					this.m_RequestNo = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("CommentsNullable")]
		public string Comments {
			get {
				return this.m_Comments;
			}
			set {
				if (this.m_Comments != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfComments) {
							throw new ArgumentOutOfRangeException("Comments", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfComments));
						}
					}
					this.m_IsCommentsNull = (value == null);
					this.m_Comments = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("Comments")]
		public string CommentsNullable {
			get {
				if (this.m_IsCommentsNull) {
					return null;
				}
				return this.m_Comments;
			}
			set {
				if (this.CommentsNullable != value) {
					SaveOriginal();
					this.m_IsCommentsNull = (value == null);
					this.m_Comments = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("StatusResourceNameNullable")]
		public string StatusResourceName {
			get {
				return this.m_StatusResourceName;
			}
			set {
				if (this.m_StatusResourceName != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfStatusResourceName) {
							throw new ArgumentOutOfRangeException("StatusResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfStatusResourceName));
						}
					}
					this.m_IsStatusResourceNameNull = (value == null);
					this.m_StatusResourceName = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("StatusResourceName")]
		public string StatusResourceNameNullable {
			get {
				if (this.m_IsStatusResourceNameNull) {
					return null;
				}
				return this.m_StatusResourceName;
			}
			set {
				if (this.StatusResourceNameNullable != value) {
					SaveOriginal();
					this.m_IsStatusResourceNameNull = (value == null);
					this.m_StatusResourceName = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("StatusDefaultValueNullable")]
		public string StatusDefaultValue {
			get {
				return this.m_StatusDefaultValue;
			}
			set {
				if (this.m_StatusDefaultValue != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfStatusDefaultValue) {
							throw new ArgumentOutOfRangeException("StatusDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfStatusDefaultValue));
						}
					}
					this.m_IsStatusDefaultValueNull = (value == null);
					this.m_StatusDefaultValue = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("StatusDefaultValue")]
		public string StatusDefaultValueNullable {
			get {
				if (this.m_IsStatusDefaultValueNull) {
					return null;
				}
				return this.m_StatusDefaultValue;
			}
			set {
				if (this.StatusDefaultValueNullable != value) {
					SaveOriginal();
					this.m_IsStatusDefaultValueNull = (value == null);
					this.m_StatusDefaultValue = value;
				}
			}
		}
	
		[XmlAttribute()]
		[PersistentAlias("OperatingSystemNullable")]
		public string OperatingSystem {
			get {
				return this.m_OperatingSystem;
			}
			set {
				if (this.m_OperatingSystem != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfOperatingSystem) {
							throw new ArgumentOutOfRangeException("OperatingSystem", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfOperatingSystem));
						}
					}
					this.m_IsOperatingSystemNull = (value == null);
					this.m_OperatingSystem = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("OperatingSystem")]
		public string OperatingSystemNullable {
			get {
				if (this.m_IsOperatingSystemNull) {
					return null;
				}
				return this.m_OperatingSystem;
			}
			set {
				if (this.OperatingSystemNullable != value) {
					SaveOriginal();
					this.m_IsOperatingSystemNull = (value == null);
					this.m_OperatingSystem = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("ServicePackNullable")]
		public string ServicePack {
			get {
				return this.m_ServicePack;
			}
			set {
				if (this.m_ServicePack != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfServicePack) {
							throw new ArgumentOutOfRangeException("ServicePack", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfServicePack));
						}
					}
					this.m_IsServicePackNull = (value == null);
					this.m_ServicePack = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("ServicePack")]
		public string ServicePackNullable {
			get {
				if (this.m_IsServicePackNull) {
					return null;
				}
				return this.m_ServicePack;
			}
			set {
				if (this.ServicePackNullable != value) {
					SaveOriginal();
					this.m_IsServicePackNull = (value == null);
					this.m_ServicePack = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("ChassisTypeNullable")]
		public string ChassisType {
			get {
				return this.m_ChassisType;
			}
			set {
				if (this.m_ChassisType != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfChassisType) {
							throw new ArgumentOutOfRangeException("ChassisType", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfChassisType));
						}
					}
					this.m_IsChassisTypeNull = (value == null);
					this.m_ChassisType = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("ChassisType")]
		public string ChassisTypeNullable {
			get {
				if (this.m_IsChassisTypeNull) {
					return null;
				}
				return this.m_ChassisType;
			}
			set {
				if (this.ChassisTypeNullable != value) {
					SaveOriginal();
					this.m_IsChassisTypeNull = (value == null);
					this.m_ChassisType = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("NumberOfProcessorsNullable")]
		public int NumberOfProcessors {
			get {
				if (this.m_IsNumberOfProcessorsNull) {
					return ((int) (0));
				}
				return this.m_NumberOfProcessors;
			}
			set {
				if ((this.m_NumberOfProcessors != value) || this.m_IsNumberOfProcessorsNull) {
					SaveOriginal();
					this.m_IsNumberOfProcessorsNull = false;
					this.m_NumberOfProcessors = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("NumberOfProcessors")]
		public int? NumberOfProcessorsNullable {
			get {
				if (this.m_IsNumberOfProcessorsNull) {
					return null;
				}
				return this.m_NumberOfProcessors;
			}
			set {
				if ((this.NumberOfProcessorsNullable != value)) {
					SaveOriginal();
					this.m_IsNumberOfProcessorsNull = !(value.HasValue);
					if (value.HasValue) {
						this.m_NumberOfProcessors = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("TotalMemoryNullable")]
		public long TotalMemory {
			get {
				if (this.m_IsTotalMemoryNull) {
					return ((long) (0));
				}
				return this.m_TotalMemory;
			}
			set {
				if ((this.m_TotalMemory != value) || this.m_IsTotalMemoryNull) {
					SaveOriginal();
					this.m_IsTotalMemoryNull = false;
					this.m_TotalMemory = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("TotalMemory")]
		public long? TotalMemoryNullable {
			get {
				if (this.m_IsTotalMemoryNull) {
					return null;
				}
				return this.m_TotalMemory;
			}
			set {
				if ((this.TotalMemoryNullable != value)) {
					SaveOriginal();
					this.m_IsTotalMemoryNull = !(value.HasValue);
					if (value.HasValue) {
						this.m_TotalMemory = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("TotalDiskSpaceNullable")]
		public long TotalDiskSpace {
			get {
				if (this.m_IsTotalDiskSpaceNull) {
					return ((long) (0));
				}
				return this.m_TotalDiskSpace;
			}
			set {
				if ((this.m_TotalDiskSpace != value) || this.m_IsTotalDiskSpaceNull) {
					SaveOriginal();
					this.m_IsTotalDiskSpaceNull = false;
					this.m_TotalDiskSpace = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("TotalDiskSpace")]
		public long? TotalDiskSpaceNullable {
			get {
				if (this.m_IsTotalDiskSpaceNull) {
					return null;
				}
				return this.m_TotalDiskSpace;
			}
			set {
				if ((this.TotalDiskSpaceNullable != value)) {
					SaveOriginal();
					this.m_IsTotalDiskSpaceNull = !(value.HasValue);
					if (value.HasValue) {
						this.m_TotalDiskSpace = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("AssignedUserNullable")]
		public string AssignedUser {
			get {
				return this.m_AssignedUser;
			}
			set {
				if (this.m_AssignedUser != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfAssignedUser) {
							throw new ArgumentOutOfRangeException("AssignedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfAssignedUser));
						}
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
				if (this.m_IsAssignedUserNull) {
					return null;
				}
				return this.m_AssignedUser;
			}
			set {
				if (this.AssignedUserNullable != value) {
					SaveOriginal();
					this.m_IsAssignedUserNull = (value == null);
					this.m_AssignedUser = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("UserDomainNullable")]
		public string UserDomain {
			get {
				return this.m_UserDomain;
			}
			set {
				if (this.m_UserDomain != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfUserDomain) {
							throw new ArgumentOutOfRangeException("UserDomain", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfUserDomain));
						}
					}
					this.m_IsUserDomainNull = (value == null);
					this.m_UserDomain = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("UserDomain")]
		public string UserDomainNullable {
			get {
				if (this.m_IsUserDomainNull) {
					return null;
				}
				return this.m_UserDomain;
			}
			set {
				if (this.UserDomainNullable != value) {
					SaveOriginal();
					this.m_IsUserDomainNull = (value == null);
					this.m_UserDomain = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("InventoryDateNullable")]
		public DateTime InventoryDate {
			get {
				if (this.m_IsInventoryDateNull) {
					return DateTime.Now;
				}
				return this.m_InventoryDate;
			}
			set {
				if ((this.m_InventoryDate != value) || this.m_IsInventoryDateNull) {
					SaveOriginal();
					this.m_IsInventoryDateNull = false;
					this.m_InventoryDate = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("InventoryDate")]
		public DateTime? InventoryDateNullable {
			get {
				if (this.m_IsInventoryDateNull) {
					return null;
				}
				return this.m_InventoryDate;
			}
			set {
				if ((this.InventoryDateNullable != value)) {
					SaveOriginal();
					this.m_IsInventoryDateNull = !(value.HasValue);
					if (value.HasValue) {
						this.m_InventoryDate = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("IsLeasedNullable")]
		public bool IsLeased {
			get {
				if (this.m_IsIsLeasedNull) {
					return ((bool) (false));
				}
				return this.m_IsLeased;
			}
			set {
				if ((this.m_IsLeased != value) || this.m_IsIsLeasedNull) {
					SaveOriginal();
					this.m_IsIsLeasedNull = false;
					this.m_IsLeased = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("IsLeased")]
		public bool? IsLeasedNullable {
			get {
				if (this.m_IsIsLeasedNull) {
					return null;
				}
				return this.m_IsLeased;
			}
			set {
				if ((this.IsLeasedNullable != value)) {
					SaveOriginal();
					this.m_IsIsLeasedNull = !(value.HasValue);
					if (value.HasValue) {
						this.m_IsLeased = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("LeaseEndDateNullable")]
		public DateTime LeaseEndDate {
			get {
				if (this.m_IsLeaseEndDateNull) {
					return DateTime.Now;
				}
				return this.m_LeaseEndDate;
			}
			set {
				if ((this.m_LeaseEndDate != value) || this.m_IsLeaseEndDateNull) {
					SaveOriginal();
					this.m_IsLeaseEndDateNull = false;
					this.m_LeaseEndDate = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("LeaseEndDate")]
		public DateTime? LeaseEndDateNullable {
			get {
				if (this.m_IsLeaseEndDateNull) {
					return null;
				}
				return this.m_LeaseEndDate;
			}
			set {
				if ((this.LeaseEndDateNullable != value)) {
					SaveOriginal();
					this.m_IsLeaseEndDateNull = !(value.HasValue);
					if (value.HasValue) {
						this.m_LeaseEndDate = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("LinkedToComputerNullable")]
		public bool LinkedToComputer {
			get {
				if (this.m_IsLinkedToComputerNull) {
					return ((bool) (false));
				}
				return this.m_LinkedToComputer;
			}
			set {
				if ((this.m_LinkedToComputer != value) || this.m_IsLinkedToComputerNull) {
					SaveOriginal();
					this.m_IsLinkedToComputerNull = false;
					this.m_LinkedToComputer = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("LinkedToComputer")]
		public bool? LinkedToComputerNullable {
			get {
				if (this.m_IsLinkedToComputerNull) {
					return null;
				}
				return this.m_LinkedToComputer;
			}
			set {
				if ((this.LinkedToComputerNullable != value)) {
					SaveOriginal();
					this.m_IsLinkedToComputerNull = !(value.HasValue);
					if (value.HasValue) {
						this.m_LinkedToComputer = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("IMEINullable")]
		public string IMEI {
			get {
				return this.m_IMEI;
			}
			set {
				if (this.m_IMEI != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfIMEI) {
							throw new ArgumentOutOfRangeException("IMEI", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfIMEI));
						}
					}
					this.m_IsIMEINull = (value == null);
					this.m_IMEI = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("IMEI")]
		public string IMEINullable {
			get {
				if (this.m_IsIMEINull) {
					return null;
				}
				return this.m_IMEI;
			}
			set {
				if (this.IMEINullable != value) {
					SaveOriginal();
					this.m_IsIMEINull = (value == null);
					this.m_IMEI = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("PhoneNoNullable")]
		public string PhoneNo {
			get {
				return this.m_PhoneNo;
			}
			set {
				if (this.m_PhoneNo != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfPhoneNo) {
							throw new ArgumentOutOfRangeException("PhoneNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfPhoneNo));
						}
					}
					this.m_IsPhoneNoNull = (value == null);
					this.m_PhoneNo = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("PhoneNo")]
		public string PhoneNoNullable {
			get {
				if (this.m_IsPhoneNoNull) {
					return null;
				}
				return this.m_PhoneNo;
			}
			set {
				if (this.PhoneNoNullable != value) {
					SaveOriginal();
					this.m_IsPhoneNoNull = (value == null);
					this.m_PhoneNo = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("EmailAddressNullable")]
		public string EmailAddress {
			get {
				return this.m_EmailAddress;
			}
			set {
				if (this.m_EmailAddress != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > AssetExInfo.MaxLengthOfEmailAddress) {
							throw new ArgumentOutOfRangeException("EmailAddress", value, string.Format("Length of value {0} must be less than {1}", value.Length, AssetExInfo.MaxLengthOfEmailAddress));
						}
					}
					this.m_IsEmailAddressNull = (value == null);
					this.m_EmailAddress = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("EmailAddress")]
		public string EmailAddressNullable {
			get {
				if (this.m_IsEmailAddressNull) {
					return null;
				}
				return this.m_EmailAddress;
			}
			set {
				if (this.EmailAddressNullable != value) {
					SaveOriginal();
					this.m_IsEmailAddressNull = (value == null);
					this.m_EmailAddress = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsShortDescriptionNull {
			get {
				return this.m_IsShortDescriptionNull;
			}
			set {
				if (this.m_IsShortDescriptionNull != value) {
					SaveOriginal();
					if (value) this.m_ShortDescription = null;
					this.m_IsShortDescriptionNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsAssetTypeNameNull {
			get {
				return this.m_IsAssetTypeNameNull;
			}
			set {
				if (this.m_IsAssetTypeNameNull != value) {
					SaveOriginal();
					if (value) this.m_AssetTypeName = null;
					this.m_IsAssetTypeNameNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsLocationNull {
			get {
				return this.m_IsLocationNull;
			}
			set {
				if (this.m_IsLocationNull != value) {
					SaveOriginal();
					if (value) this.m_Location = null;
					this.m_IsLocationNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsDepartmentNull {
			get {
				return this.m_IsDepartmentNull;
			}
			set {
				if (this.m_IsDepartmentNull != value) {
					SaveOriginal();
					if (value) this.m_Department = null;
					this.m_IsDepartmentNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsCostCenterNull {
			get {
				return this.m_IsCostCenterNull;
			}
			set {
				if (this.m_IsCostCenterNull != value) {
					SaveOriginal();
					if (value) this.m_CostCenter = null;
					this.m_IsCostCenterNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsCategoryNull {
			get {
				return this.m_IsCategoryNull;
			}
			set {
				if (this.m_IsCategoryNull != value) {
					SaveOriginal();
					if (value) this.m_Category = null;
					this.m_IsCategoryNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsSerialNumberNull {
			get {
				return this.m_IsSerialNumberNull;
			}
			set {
				if (this.m_IsSerialNumberNull != value) {
					SaveOriginal();
					if (value) this.m_SerialNumber = null;
					this.m_IsSerialNumberNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsAssetTagNull {
			get {
				return this.m_IsAssetTagNull;
			}
			set {
				if (this.m_IsAssetTagNull != value) {
					SaveOriginal();
					if (value) this.m_AssetTag = null;
					this.m_IsAssetTagNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsPurchasePriceNull {
			get {
				return this.m_IsPurchasePriceNull;
			}
			set {
				if (this.m_IsPurchasePriceNull != value) {
					SaveOriginal();
					this.m_IsPurchasePriceNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsPurchasePriceRateIDNull {
			get {
				return this.m_IsPurchasePriceRateIDNull;
			}
			set {
				if (this.m_IsPurchasePriceRateIDNull != value) {
					SaveOriginal();
					this.m_IsPurchasePriceRateIDNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsManufacturerNull {
			get {
				return this.m_IsManufacturerNull;
			}
			set {
				if (this.m_IsManufacturerNull != value) {
					SaveOriginal();
					if (value) this.m_Manufacturer = null;
					this.m_IsManufacturerNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsManufacturerPartNoNull {
			get {
				return this.m_IsManufacturerPartNoNull;
			}
			set {
				if (this.m_IsManufacturerPartNoNull != value) {
					SaveOriginal();
					if (value) this.m_ManufacturerPartNo = null;
					this.m_IsManufacturerPartNoNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsModelNoNull {
			get {
				return this.m_IsModelNoNull;
			}
			set {
				if (this.m_IsModelNoNull != value) {
					SaveOriginal();
					if (value) this.m_ModelNo = null;
					this.m_IsModelNoNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsDeliveryDateNull {
			get {
				return this.m_IsDeliveryDateNull;
			}
			set {
				if (this.m_IsDeliveryDateNull != value) {
					SaveOriginal();
					this.m_IsDeliveryDateNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsAssetWarrantyTypeIDNull {
			get {
				return this.m_IsAssetWarrantyTypeIDNull;
			}
			set {
				if (this.m_IsAssetWarrantyTypeIDNull != value) {
					SaveOriginal();
					this.m_IsAssetWarrantyTypeIDNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsWarrantyTypeResourceNameNull {
			get {
				return this.m_IsWarrantyTypeResourceNameNull;
			}
			set {
				if (this.m_IsWarrantyTypeResourceNameNull != value) {
					SaveOriginal();
					if (value) this.m_WarrantyTypeResourceName = null;
					this.m_IsWarrantyTypeResourceNameNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsWarrantyTypeDefaultValueNull {
			get {
				return this.m_IsWarrantyTypeDefaultValueNull;
			}
			set {
				if (this.m_IsWarrantyTypeDefaultValueNull != value) {
					SaveOriginal();
					if (value) this.m_WarrantyTypeDefaultValue = null;
					this.m_IsWarrantyTypeDefaultValueNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsWarrantyExpirationDateNull {
			get {
				return this.m_IsWarrantyExpirationDateNull;
			}
			set {
				if (this.m_IsWarrantyExpirationDateNull != value) {
					SaveOriginal();
					this.m_IsWarrantyExpirationDateNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsInstallationDateNull {
			get {
				return this.m_IsInstallationDateNull;
			}
			set {
				if (this.m_IsInstallationDateNull != value) {
					SaveOriginal();
					this.m_IsInstallationDateNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsRetirementDateNull {
			get {
				return this.m_IsRetirementDateNull;
			}
			set {
				if (this.m_IsRetirementDateNull != value) {
					SaveOriginal();
					this.m_IsRetirementDateNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsDisposalDateNull {
			get {
				return this.m_IsDisposalDateNull;
			}
			set {
				if (this.m_IsDisposalDateNull != value) {
					SaveOriginal();
					this.m_IsDisposalDateNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsDeletionDateNull {
			get {
				return this.m_IsDeletionDateNull;
			}
			set {
				if (this.m_IsDeletionDateNull != value) {
					SaveOriginal();
					this.m_IsDeletionDateNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsRequestNoNull {
			get {
				return this.m_IsRequestNoNull;
			}
			set {
				if (this.m_IsRequestNoNull != value) {
					SaveOriginal();
					if (value) this.m_RequestNo = null;
					this.m_IsRequestNoNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsCommentsNull {
			get {
				return this.m_IsCommentsNull;
			}
			set {
				if (this.m_IsCommentsNull != value) {
					SaveOriginal();
					if (value) this.m_Comments = null;
					this.m_IsCommentsNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsStatusResourceNameNull {
			get {
				return this.m_IsStatusResourceNameNull;
			}
			set {
				if (this.m_IsStatusResourceNameNull != value) {
					SaveOriginal();
					if (value) this.m_StatusResourceName = null;
					this.m_IsStatusResourceNameNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsStatusDefaultValueNull {
			get {
				return this.m_IsStatusDefaultValueNull;
			}
			set {
				if (this.m_IsStatusDefaultValueNull != value) {
					SaveOriginal();
					if (value) this.m_StatusDefaultValue = null;
					this.m_IsStatusDefaultValueNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsOperatingSystemNull {
			get {
				return this.m_IsOperatingSystemNull;
			}
			set {
				if (this.m_IsOperatingSystemNull != value) {
					SaveOriginal();
					if (value) this.m_OperatingSystem = null;
					this.m_IsOperatingSystemNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsServicePackNull {
			get {
				return this.m_IsServicePackNull;
			}
			set {
				if (this.m_IsServicePackNull != value) {
					SaveOriginal();
					if (value) this.m_ServicePack = null;
					this.m_IsServicePackNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsChassisTypeNull {
			get {
				return this.m_IsChassisTypeNull;
			}
			set {
				if (this.m_IsChassisTypeNull != value) {
					SaveOriginal();
					if (value) this.m_ChassisType = null;
					this.m_IsChassisTypeNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsNumberOfProcessorsNull {
			get {
				return this.m_IsNumberOfProcessorsNull;
			}
			set {
				if (this.m_IsNumberOfProcessorsNull != value) {
					SaveOriginal();
					this.m_IsNumberOfProcessorsNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsTotalMemoryNull {
			get {
				return this.m_IsTotalMemoryNull;
			}
			set {
				if (this.m_IsTotalMemoryNull != value) {
					SaveOriginal();
					this.m_IsTotalMemoryNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsTotalDiskSpaceNull {
			get {
				return this.m_IsTotalDiskSpaceNull;
			}
			set {
				if (this.m_IsTotalDiskSpaceNull != value) {
					SaveOriginal();
					this.m_IsTotalDiskSpaceNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsAssignedUserNull {
			get {
				return this.m_IsAssignedUserNull;
			}
			set {
				if (this.m_IsAssignedUserNull != value) {
					SaveOriginal();
					if (value) this.m_AssignedUser = null;
					this.m_IsAssignedUserNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsUserDomainNull {
			get {
				return this.m_IsUserDomainNull;
			}
			set {
				if (this.m_IsUserDomainNull != value) {
					SaveOriginal();
					if (value) this.m_UserDomain = null;
					this.m_IsUserDomainNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsInventoryDateNull {
			get {
				return this.m_IsInventoryDateNull;
			}
			set {
				if (this.m_IsInventoryDateNull != value) {
					SaveOriginal();
					this.m_IsInventoryDateNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsIsLeasedNull {
			get {
				return this.m_IsIsLeasedNull;
			}
			set {
				if (this.m_IsIsLeasedNull != value) {
					SaveOriginal();
					this.m_IsIsLeasedNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsLeaseEndDateNull {
			get {
				return this.m_IsLeaseEndDateNull;
			}
			set {
				if (this.m_IsLeaseEndDateNull != value) {
					SaveOriginal();
					this.m_IsLeaseEndDateNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsLinkedToComputerNull {
			get {
				return this.m_IsLinkedToComputerNull;
			}
			set {
				if (this.m_IsLinkedToComputerNull != value) {
					SaveOriginal();
					this.m_IsLinkedToComputerNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsIMEINull {
			get {
				return this.m_IsIMEINull;
			}
			set {
				if (this.m_IsIMEINull != value) {
					SaveOriginal();
					if (value) this.m_IMEI = null;
					this.m_IsIMEINull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsPhoneNoNull {
			get {
				return this.m_IsPhoneNoNull;
			}
			set {
				if (this.m_IsPhoneNoNull != value) {
					SaveOriginal();
					if (value) this.m_PhoneNo = null;
					this.m_IsPhoneNoNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsEmailAddressNull {
			get {
				return this.m_IsEmailAddressNull;
			}
			set {
				if (this.m_IsEmailAddressNull != value) {
					SaveOriginal();
					if (value) this.m_EmailAddress = null;
					this.m_IsEmailAddressNull = value;
				}
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ShortDescriptionSpecified {
			get {
				return !(this.IsShortDescriptionNull);
			}
			set {
				this.IsShortDescriptionNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool AssetTypeNameSpecified {
			get {
				return !(this.IsAssetTypeNameNull);
			}
			set {
				this.IsAssetTypeNameNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool LocationSpecified {
			get {
				return !(this.IsLocationNull);
			}
			set {
				this.IsLocationNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool DepartmentSpecified {
			get {
				return !(this.IsDepartmentNull);
			}
			set {
				this.IsDepartmentNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool CostCenterSpecified {
			get {
				return !(this.IsCostCenterNull);
			}
			set {
				this.IsCostCenterNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool CategorySpecified {
			get {
				return !(this.IsCategoryNull);
			}
			set {
				this.IsCategoryNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool SerialNumberSpecified {
			get {
				return !(this.IsSerialNumberNull);
			}
			set {
				this.IsSerialNumberNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool AssetTagSpecified {
			get {
				return !(this.IsAssetTagNull);
			}
			set {
				this.IsAssetTagNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool PurchasePriceSpecified {
			get {
				return !(this.IsPurchasePriceNull);
			}
			set {
				this.IsPurchasePriceNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool PurchasePriceRateIDSpecified {
			get {
				return !(this.IsPurchasePriceRateIDNull);
			}
			set {
				this.IsPurchasePriceRateIDNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ManufacturerSpecified {
			get {
				return !(this.IsManufacturerNull);
			}
			set {
				this.IsManufacturerNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ManufacturerPartNoSpecified {
			get {
				return !(this.IsManufacturerPartNoNull);
			}
			set {
				this.IsManufacturerPartNoNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ModelNoSpecified {
			get {
				return !(this.IsModelNoNull);
			}
			set {
				this.IsModelNoNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool DeliveryDateSpecified {
			get {
				return !(this.IsDeliveryDateNull);
			}
			set {
				this.IsDeliveryDateNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool AssetWarrantyTypeIDSpecified {
			get {
				return !(this.IsAssetWarrantyTypeIDNull);
			}
			set {
				this.IsAssetWarrantyTypeIDNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool WarrantyTypeResourceNameSpecified {
			get {
				return !(this.IsWarrantyTypeResourceNameNull);
			}
			set {
				this.IsWarrantyTypeResourceNameNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool WarrantyTypeDefaultValueSpecified {
			get {
				return !(this.IsWarrantyTypeDefaultValueNull);
			}
			set {
				this.IsWarrantyTypeDefaultValueNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool WarrantyExpirationDateSpecified {
			get {
				return !(this.IsWarrantyExpirationDateNull);
			}
			set {
				this.IsWarrantyExpirationDateNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool InstallationDateSpecified {
			get {
				return !(this.IsInstallationDateNull);
			}
			set {
				this.IsInstallationDateNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool RetirementDateSpecified {
			get {
				return !(this.IsRetirementDateNull);
			}
			set {
				this.IsRetirementDateNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool DisposalDateSpecified {
			get {
				return !(this.IsDisposalDateNull);
			}
			set {
				this.IsDisposalDateNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool DeletionDateSpecified {
			get {
				return !(this.IsDeletionDateNull);
			}
			set {
				this.IsDeletionDateNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool RequestNoSpecified {
			get {
				return !(this.IsRequestNoNull);
			}
			set {
				this.IsRequestNoNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool CommentsSpecified {
			get {
				return !(this.IsCommentsNull);
			}
			set {
				this.IsCommentsNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool StatusResourceNameSpecified {
			get {
				return !(this.IsStatusResourceNameNull);
			}
			set {
				this.IsStatusResourceNameNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool StatusDefaultValueSpecified {
			get {
				return !(this.IsStatusDefaultValueNull);
			}
			set {
				this.IsStatusDefaultValueNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool OperatingSystemSpecified {
			get {
				return !(this.IsOperatingSystemNull);
			}
			set {
				this.IsOperatingSystemNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ServicePackSpecified {
			get {
				return !(this.IsServicePackNull);
			}
			set {
				this.IsServicePackNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ChassisTypeSpecified {
			get {
				return !(this.IsChassisTypeNull);
			}
			set {
				this.IsChassisTypeNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool NumberOfProcessorsSpecified {
			get {
				return !(this.IsNumberOfProcessorsNull);
			}
			set {
				this.IsNumberOfProcessorsNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool TotalMemorySpecified {
			get {
				return !(this.IsTotalMemoryNull);
			}
			set {
				this.IsTotalMemoryNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool TotalDiskSpaceSpecified {
			get {
				return !(this.IsTotalDiskSpaceNull);
			}
			set {
				this.IsTotalDiskSpaceNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool AssignedUserSpecified {
			get {
				return !(this.IsAssignedUserNull);
			}
			set {
				this.IsAssignedUserNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool UserDomainSpecified {
			get {
				return !(this.IsUserDomainNull);
			}
			set {
				this.IsUserDomainNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool InventoryDateSpecified {
			get {
				return !(this.IsInventoryDateNull);
			}
			set {
				this.IsInventoryDateNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsLeasedSpecified {
			get {
				return !(this.IsIsLeasedNull);
			}
			set {
				this.IsIsLeasedNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool LeaseEndDateSpecified {
			get {
				return !(this.IsLeaseEndDateNull);
			}
			set {
				this.IsLeaseEndDateNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool LinkedToComputerSpecified {
			get {
				return !(this.IsLinkedToComputerNull);
			}
			set {
				this.IsLinkedToComputerNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool IMEISpecified {
			get {
				return !(this.IsIMEINull);
			}
			set {
				this.IsIMEINull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool PhoneNoSpecified {
			get {
				return !(this.IsPhoneNoNull);
			}
			set {
				this.IsPhoneNoNull = !(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool EmailAddressSpecified {
			get {
				return !(this.IsEmailAddressNull);
			}
			set {
				this.IsEmailAddressNull = !(value);
			}
		}
		
		[PersistentAlias("WarrantyTypeDefaultValue")]
		public string AssetWarrantyType {
			get {				
				return ResourceStringHelper.GetDisplayText(this.WarrantyTypeResourceName, this.WarrantyTypeDefaultValue);
			}			
		}
		[PersistentAlias("StatusDefaultValue")]
		public string AssetStatus {
			get {				
				return ResourceStringHelper.GetDisplayText(this.StatusResourceName, this.StatusDefaultValue);
			}
		}
		#endregion Properties
		
#region Methods				
	
		/// <summary>
		/// Object equality, based on key equality.
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns></returns>
		public override bool Equals(object p_Object) {
			if (p_Object != null) {
				AssetExInfo m_Object = (p_Object as AssetExInfo);
				return ((m_Object != null) && (this.ModifyState == m_Object.ModifyState) && (AssetID == m_Object.AssetID));
			}
			return false;
		}
		/// <summary>
		/// Compares, based on key compare.
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns></returns>
		public virtual int CompareTo(object p_Object) {
			int m_Result = 0;
			AssetExInfo m_Object = (p_Object as AssetExInfo);
			
			if ((m_Object != null) && (m_Result == 0)) {
				m_Result = this.AssetID.CompareTo(m_Object.AssetID);
			}
			return m_Result;
		}
		
		/// <summary>
		/// Serves as a hash function.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode() {
			StringBuilder m_Key = new StringBuilder("AssetExInfo;");
			m_Key.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {this.AssetID}));
			return m_Key.ToString().GetHashCode();
		}
		
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field) {
				case "AssetID":
					return false;
				case "ShortDescription":
					return true;
				case "AssetTypeName":
					return true;
				case "Location":
					return true;
				case "Department":
					return true;
				case "CostCenter":
					return true;
				case "Category":
					return true;
				case "SerialNumber":
					return true;
				case "AssetTag":
					return true;
				case "PurchasePrice":
					return true;
				case "PurchasePriceRateID":
					return true;
				case "Manufacturer":
					return true;
				case "ManufacturerPartNo":
					return true;
				case "ModelNo":
					return true;
				case "DeliveryDate":
					return true;
				case "AssetWarrantyTypeID":
					return true;
				case "WarrantyTypeResourceName":
					return true;
				case "WarrantyTypeDefaultValue":
					return true;
				case "WarrantyExpirationDate":
					return true;
				case "InstallationDate":
					return true;
				case "RetirementDate":
					return true;
				case "DisposalDate":
					return true;
				case "DeletionDate":
					return true;
				case "RequestNo":
					return true;
				case "Comments":
					return true;
				case "StatusResourceName":
					return true;
				case "StatusDefaultValue":
					return true;
				case "OperatingSystem":
					return true;
				case "ServicePack":
					return true;
				case "ChassisType":
					return true;
				case "NumberOfProcessors":
					return true;
				case "TotalMemory":
					return true;
				case "TotalDiskSpace":
					return true;
				case "AssignedUser":
					return true;
				case "UserDomain":
					return true;
				case "InventoryDate":
					return true;
				case "IsLeased":
					return true;
				case "LeaseEndDate":
					return true;
				case "LinkedToComputer":
					return true;
				case "IMEI":
					return true;
				case "PhoneNo":
					return true;
				case "EmailAddress":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}			
		}

		/// <summary>
		/// Determines whether the specified field has field.
		/// </summary>
		/// <param name="p_Field">The p_ field.</param>
		/// <returns>
		/// 	<c>true</c> if the specified field has field; otherwise, <c>false</c>.
		/// </returns>
		public override bool HasField(string p_Field) {
			switch (p_Field) {
				case "AssetID":
					return true;
				case "ShortDescription":
					return true;
				case "AssetTypeName":
					return true;
				case "Location":
					return true;
				case "Department":
					return true;
				case "CostCenter":
					return true;
				case "Category":
					return true;
				case "SerialNumber":
					return true;
				case "AssetTag":
					return true;
				case "PurchasePrice":
					return true;
				case "PurchasePriceRateID":
					return true;
				case "Manufacturer":
					return true;
				case "ManufacturerPartNo":
					return true;
				case "ModelNo":
					return true;
				case "DeliveryDate":
					return true;
				case "AssetWarrantyTypeID":
					return true;
				case "WarrantyTypeResourceName":
					return true;
				case "WarrantyTypeDefaultValue":
					return true;
				case "WarrantyExpirationDate":
					return true;
				case "InstallationDate":
					return true;
				case "RetirementDate":
					return true;
				case "DisposalDate":
					return true;
				case "DeletionDate":
					return true;
				case "RequestNo":
					return true;
				case "Comments":
					return true;
				case "StatusResourceName":
					return true;
				case "StatusDefaultValue":
					return true;
				case "OperatingSystem":
					return true;
				case "ServicePack":
					return true;
				case "ChassisType":
					return true;
				case "NumberOfProcessors":
					return true;
				case "TotalMemory":
					return true;
				case "TotalDiskSpace":
					return true;
				case "AssignedUser":
					return true;
				case "UserDomain":
					return true;
				case "InventoryDate":
					return true;
				case "IsLeased":
					return true;
				case "LeaseEndDate":
					return true;
				case "LinkedToComputer":
					return true;
				case "IMEI":
					return true;
				case "PhoneNo":
					return true;
				case "EmailAddress":
					return true;
				default:
					return base.HasField(p_Field);
			}			
		}
		
		/// <summary>
		/// Determine the type of a field.
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override Type GetFieldType(string p_Field) {
			switch (p_Field) {
				case "AssetID":
					return typeof(int);
				case "ShortDescription":
					return typeof(string);
				case "AssetTypeName":
					return typeof(string);
				case "Location":
					return typeof(string);
				case "Department":
					return typeof(string);
				case "CostCenter":
					return typeof(string);
				case "Category":
					return typeof(string);
				case "SerialNumber":
					return typeof(string);
				case "AssetTag":
					return typeof(string);
				case "PurchasePrice":
					return typeof(decimal);
				case "PurchasePriceRateID":
					return typeof(int);
				case "Manufacturer":
					return typeof(string);
				case "ManufacturerPartNo":
					return typeof(string);
				case "ModelNo":
					return typeof(string);
				case "DeliveryDate":
					return typeof(DateTime);
				case "AssetWarrantyTypeID":
					return typeof(int);
				case "WarrantyTypeResourceName":
					return typeof(string);
				case "WarrantyTypeDefaultValue":
					return typeof(string);
				case "WarrantyExpirationDate":
					return typeof(DateTime);
				case "InstallationDate":
					return typeof(DateTime);
				case "RetirementDate":
					return typeof(DateTime);
				case "DisposalDate":
					return typeof(DateTime);
				case "DeletionDate":
					return typeof(DateTime);
				case "RequestNo":
					return typeof(string);
				case "Comments":
					return typeof(string);
				case "StatusResourceName":
					return typeof(string);
				case "StatusDefaultValue":
					return typeof(string);
				case "OperatingSystem":
					return typeof(string);
				case "ServicePack":
					return typeof(string);
				case "ChassisType":
					return typeof(string);
				case "NumberOfProcessors":
					return typeof(int);
				case "TotalMemory":
					return typeof(long);
				case "TotalDiskSpace":
					return typeof(long);
				case "AssignedUser":
					return typeof(string);
				case "UserDomain":
					return typeof(string);
				case "InventoryDate":
					return typeof(DateTime);
				case "IsLeased":
					return typeof(bool);
				case "LeaseEndDate":
					return typeof(DateTime);
				case "LinkedToComputer":
					return typeof(bool);
				case "IMEI":
					return typeof(string);
				case "PhoneNo":
					return typeof(string);
				case "EmailAddress":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}			
		}

		/// <summary>
		/// Returns the SQL Server 2000 Data Type for the given field.
		/// </summary>
		/// <param name="p_Field">The p_ field.</param>
		/// <returns></returns>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
				case "AssetID":
					return "autoref";
				case "ShortDescription":
					return "nvarchar";
				case "AssetTypeName":
					return "nvarchar";
				case "Location":
					return "nvarchar";
				case "Department":
					return "nvarchar";
				case "CostCenter":
					return "nvarchar";
				case "Category":
					return "nvarchar";
				case "SerialNumber":
					return "nvarchar";
				case "AssetTag":
					return "nvarchar";
				case "PurchasePrice":
					return "money";
				case "PurchasePriceRateID":
					return "autoref";
				case "Manufacturer":
					return "nvarchar";
				case "ManufacturerPartNo":
					return "nvarchar";
				case "ModelNo":
					return "nvarchar";
				case "DeliveryDate":
					return "datetime";
				case "AssetWarrantyTypeID":
					return "autoref";
				case "WarrantyTypeResourceName":
					return "nvarchar";
				case "WarrantyTypeDefaultValue":
					return "nvarchar";
				case "WarrantyExpirationDate":
					return "datetime";
				case "InstallationDate":
					return "datetime";
				case "RetirementDate":
					return "datetime";
				case "DisposalDate":
					return "datetime";
				case "DeletionDate":
					return "datetime";
				case "RequestNo":
					return "nvarchar";
				case "Comments":
					return "ntext";
				case "StatusResourceName":
					return "nvarchar";
				case "StatusDefaultValue":
					return "nvarchar";
				case "OperatingSystem":
					return "nvarchar";
				case "ServicePack":
					return "nvarchar";
				case "ChassisType":
					return "nvarchar";
				case "NumberOfProcessors":
					return "int";
				case "TotalMemory":
					return "bigint";
				case "TotalDiskSpace":
					return "bigint";
				case "AssignedUser":
					return "nvarchar";
				case "UserDomain":
					return "nvarchar";
				case "InventoryDate":
					return "smalldatetime";
				case "IsLeased":
					return "bit";
				case "LeaseEndDate":
					return "datetime";
				case "LinkedToComputer":
					return "bit";
				case "IMEI":
					return "nvarchar";
				case "PhoneNo":
					return "nvarchar";
				case "EmailAddress":
					return "nvarchar";
				default:
					return null;
			}			
		}
		
		/// <summary>
		/// Optimize yourself, if possible use references of p_Cache.
		/// </summary>
		/// <param name="p_Cache">The p_ cache.</param>
		public override void Optimize(Hashtable p_Cache) {
			this.m_AssetID = base.OptimizeField(p_Cache, this.m_AssetID);
			this.m_ShortDescription = base.OptimizeField(p_Cache, this.m_ShortDescription);
			this.m_AssetTypeName = base.OptimizeField(p_Cache, this.m_AssetTypeName);
			this.m_Location = base.OptimizeField(p_Cache, this.m_Location);
			this.m_Department = base.OptimizeField(p_Cache, this.m_Department);
			this.m_CostCenter = base.OptimizeField(p_Cache, this.m_CostCenter);
			this.m_Category = base.OptimizeField(p_Cache, this.m_Category);
			this.m_SerialNumber = base.OptimizeField(p_Cache, this.m_SerialNumber);
			this.m_AssetTag = base.OptimizeField(p_Cache, this.m_AssetTag);
			this.m_PurchasePrice = base.OptimizeField(p_Cache, this.m_PurchasePrice);
			this.m_PurchasePriceRateID = base.OptimizeField(p_Cache, this.m_PurchasePriceRateID);
			this.m_Manufacturer = base.OptimizeField(p_Cache, this.m_Manufacturer);
			this.m_ManufacturerPartNo = base.OptimizeField(p_Cache, this.m_ManufacturerPartNo);
			this.m_ModelNo = base.OptimizeField(p_Cache, this.m_ModelNo);
			this.m_DeliveryDate = base.OptimizeField(p_Cache, this.m_DeliveryDate);
			this.m_AssetWarrantyTypeID = base.OptimizeField(p_Cache, this.m_AssetWarrantyTypeID);
			this.m_WarrantyTypeResourceName = base.OptimizeField(p_Cache, this.m_WarrantyTypeResourceName);
			this.m_WarrantyTypeDefaultValue = base.OptimizeField(p_Cache, this.m_WarrantyTypeDefaultValue);
			this.m_WarrantyExpirationDate = base.OptimizeField(p_Cache, this.m_WarrantyExpirationDate);
			this.m_InstallationDate = base.OptimizeField(p_Cache, this.m_InstallationDate);
			this.m_RetirementDate = base.OptimizeField(p_Cache, this.m_RetirementDate);
			this.m_DisposalDate = base.OptimizeField(p_Cache, this.m_DisposalDate);
			this.m_DeletionDate = base.OptimizeField(p_Cache, this.m_DeletionDate);
			this.m_RequestNo = base.OptimizeField(p_Cache, this.m_RequestNo);
			this.m_Comments = base.OptimizeField(p_Cache, this.m_Comments);
			this.m_StatusResourceName = base.OptimizeField(p_Cache, this.m_StatusResourceName);
			this.m_StatusDefaultValue = base.OptimizeField(p_Cache, this.m_StatusDefaultValue);
			this.m_OperatingSystem = base.OptimizeField(p_Cache, this.m_OperatingSystem);
			this.m_ServicePack = base.OptimizeField(p_Cache, this.m_ServicePack);
			this.m_ChassisType = base.OptimizeField(p_Cache, this.m_ChassisType);
			this.m_NumberOfProcessors = base.OptimizeField(p_Cache, this.m_NumberOfProcessors);
			this.m_TotalMemory = base.OptimizeField(p_Cache, this.m_TotalMemory);
			this.m_TotalDiskSpace = base.OptimizeField(p_Cache, this.m_TotalDiskSpace);
			this.m_AssignedUser = base.OptimizeField(p_Cache, this.m_AssignedUser);
			this.m_UserDomain = base.OptimizeField(p_Cache, this.m_UserDomain);
			this.m_InventoryDate = base.OptimizeField(p_Cache, this.m_InventoryDate);
			this.m_IsLeased = base.OptimizeField(p_Cache, this.m_IsLeased);
			this.m_LeaseEndDate = base.OptimizeField(p_Cache, this.m_LeaseEndDate);
			this.m_LinkedToComputer = base.OptimizeField(p_Cache, this.m_LinkedToComputer);
			this.m_IMEI = base.OptimizeField(p_Cache, this.m_IMEI);
			this.m_PhoneNo = base.OptimizeField(p_Cache, this.m_PhoneNo);
			this.m_EmailAddress = base.OptimizeField(p_Cache, this.m_EmailAddress);
			base.Optimize(p_Cache);
		}
#endregion Methods

		#region Functions
		/// <summary>
		/// Returns the field length.
		/// </summary>
		public override int GetFieldLength(string p_Field) {
			switch (p_Field) {
				case "AssetID":
					return 4;
				case "ShortDescription":
					return MaxLengthOfShortDescription;
				case "AssetTypeName":
					return MaxLengthOfAssetTypeName;
				case "Location":
					return MaxLengthOfLocation;
				case "Department":
					return MaxLengthOfDepartment;
				case "CostCenter":
					return MaxLengthOfCostCenter;
				case "Category":
					return MaxLengthOfCategory;
				case "SerialNumber":
					return MaxLengthOfSerialNumber;
				case "AssetTag":
					return MaxLengthOfAssetTag;
				case "PurchasePrice":
					return 0;
				case "PurchasePriceRateID":
					return 4;
				case "Manufacturer":
					return MaxLengthOfManufacturer;
				case "ManufacturerPartNo":
					return MaxLengthOfManufacturerPartNo;
				case "ModelNo":
					return MaxLengthOfModelNo;
				case "DeliveryDate":
					return 8;
				case "AssetWarrantyTypeID":
					return 4;
				case "WarrantyTypeResourceName":
					return MaxLengthOfWarrantyTypeResourceName;
				case "WarrantyTypeDefaultValue":
					return MaxLengthOfWarrantyTypeDefaultValue;
				case "WarrantyExpirationDate":
					return 8;
				case "InstallationDate":
					return 8;
				case "RetirementDate":
					return 8;
				case "DisposalDate":
					return 8;
				case "DeletionDate":
					return 8;
				case "RequestNo":
					return MaxLengthOfRequestNo;
				case "Comments":
					return MaxLengthOfComments;
				case "StatusResourceName":
					return MaxLengthOfStatusResourceName;
				case "StatusDefaultValue":
					return MaxLengthOfStatusDefaultValue;
				case "OperatingSystem":
					return MaxLengthOfOperatingSystem;
				case "ServicePack":
					return MaxLengthOfServicePack;
				case "ChassisType":
					return MaxLengthOfChassisType;
				case "NumberOfProcessors":
					return 4;
				case "TotalMemory":
					return 8;
				case "TotalDiskSpace":
					return 8;
				case "AssignedUser":
					return MaxLengthOfAssignedUser;
				case "UserDomain":
					return MaxLengthOfUserDomain;
				case "InventoryDate":
					return 8;
				case "IsLeased":
					return 1;
				case "LeaseEndDate":
					return 8;
				case "LinkedToComputer":
					return 1;
				case "IMEI":
					return MaxLengthOfIMEI;
				case "PhoneNo":
					return MaxLengthOfPhoneNo;
				case "EmailAddress":
					return MaxLengthOfEmailAddress;
				default:
	   				return base.GetFieldLength(p_Field);
			}			
		}

		#endregion
		/// <summary>
		/// Helper class to get the each field name.
		/// </summary>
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
			public const string AssetTag = "AssetTag";
			public const string PurchasePrice = "PurchasePrice";
			public const string PurchasePriceRateID = "PurchasePriceRateID";
			public const string Manufacturer = "Manufacturer";
			public const string ManufacturerPartNo = "ManufacturerPartNo";
			public const string ModelNo = "ModelNo";
			public const string DeliveryDate = "DeliveryDate";
			public const string AssetWarrantyTypeID = "AssetWarrantyTypeID";
			public const string WarrantyTypeResourceName = "WarrantyTypeResourceName";
			public const string WarrantyTypeDefaultValue = "WarrantyTypeDefaultValue";
			public const string WarrantyExpirationDate = "WarrantyExpirationDate";
			public const string InstallationDate = "InstallationDate";
			public const string RetirementDate = "RetirementDate";
			public const string DisposalDate = "DisposalDate";
			public const string DeletionDate = "DeletionDate";
			public const string RequestNo = "RequestNo";
			public const string Comments = "Comments";
			public const string StatusResourceName = "StatusResourceName";
			public const string StatusDefaultValue = "StatusDefaultValue";
			public const string OperatingSystem = "OperatingSystem";
			public const string ServicePack = "ServicePack";
			public const string ChassisType = "ChassisType";
			public const string NumberOfProcessors = "NumberOfProcessors";
			public const string TotalMemory = "TotalMemory";
			public const string TotalDiskSpace = "TotalDiskSpace";
			public const string AssignedUser = "AssignedUser";
			public const string UserDomain = "UserDomain";
			public const string InventoryDate = "InventoryDate";
			public const string IsLeased = "IsLeased";
			public const string LeaseEndDate = "LeaseEndDate";
			public const string LinkedToComputer = "LinkedToComputer";
			public const string IMEI = "IMEI";
			public const string PhoneNo = "PhoneNo";
			public const string EmailAddress = "EmailAddress";
		}

	}
}
