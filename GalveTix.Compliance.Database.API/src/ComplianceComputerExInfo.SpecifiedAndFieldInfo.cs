/*
 * Describes the ComplianceComputerExInfo entity's fields to a generic database layer and to XML
 * serialization. Each XxxSpecified property is the inverse of the matching null flag, so
 * XmlSerializer's Specified naming pattern leaves null fields out and marks a field non-null when
 * its element is read back. These properties are kept out of XPO persistence and hidden from
 * IntelliSense. Identity rests on ComplianceComputerID: Equals also requires an equal ModifyState,
 * while CompareTo and GetHashCode use the ID alone. Four switch lookups over one shared field-name
 * list answer nullability, presence, CLR type and SQL type by name, so the four must stay in step
 * when a field is added or renamed.
 */
using System;
using System.Text;
using GalveTix.Compliance.Security.Cryptography;
using GalveTix.Database.API;
using System.Data;
using DevExpress.Xpo;


namespace GalveTix.Compliance.Database.API
{
    public partial class ComplianceComputerExInfo : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Reports whether CalculatedUserID holds a value by inverting IsCalculatedUserIDNull, so
        /// no separate state is kept and the two can never disagree. Under XmlSerializer's
        /// Specified naming pattern, this flag decides whether CalculatedUserID is written, and it
        /// is set to true when that element is read. NonPersistent keeps XPO from mapping the flag
        /// to a column, XmlIgnore keeps the flag itself out of the XML, and EditorBrowsable Never
        /// hides it from IntelliSense without stopping calls to it.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean CalculatedUserIDSpecified
        {
            get
            {
                // Example: with IsCalculatedUserIDNull true this returns false, and
                // CalculatedUserID, an Int32 held in an autoref column, is left out of the
                // serialized output.
                return !this.IsCalculatedUserIDNull;
            }
            set
            {
                // Writing false marks the field null. Writing true only clears the null flag and
                // does not by itself assign any value to CalculatedUserID.
                this.IsCalculatedUserIDNull = !value;
            }
        }

        /// <summary>
        /// Mirrors IsUpdatedUserNull for UpdatedUser, a String stored as nvarchar, using the same
        /// inversion.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean UpdatedUserSpecified
        {
            get
            {
                return !this.IsUpdatedUserNull;
            }
            set
            {
                // Setting this to false is the way to make UpdatedUser null through this layer.
                // Once it is false, the field is omitted from XML output.
                this.IsUpdatedUserNull = !value;
            }
        }

        /// <summary>
        /// Inverse of IsUpdatedDateNull for the DateTime field UpdatedDate, which is a datetime
        /// column.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean UpdatedDateSpecified
        {
            get
            {
                return !this.IsUpdatedDateNull;
            }
            // The Specified pattern calls this setter only when the UpdatedDate element is
            // present. A document without that element leaves the existing null flag as it was.
            set
            {
                this.IsUpdatedDateNull = !value;
            }
        }

        /// <summary>
        /// Reports whether CreationUser, an nvarchar String, is set; a false value keeps it out of
        /// the XML output.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean CreationUserSpecified
        {
            get
            {
                return !this.IsCreationUserNull;
            }
            set
            {
                this.IsCreationUserNull = !value;
            }
        }

        /// <summary>
        /// Inverse of IsCreationDateNull for CreationDate, a DateTime that is nullable per
        /// IsFieldNullable.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean CreationDateSpecified
        {
            get
            {
                return !this.IsCreationDateNull;
            }
            set
            {
                this.IsCreationDateNull = !value;
            }
        }

        /// <summary>
        /// Reports whether ShortDescription, an nvarchar String, holds a value.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean ShortDescriptionSpecified
        {
            get
            {
                return !this.IsShortDescriptionNull;
            }
            set
            {
                this.IsShortDescriptionNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for AssetTypeName, a nullable nvarchar String.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean AssetTypeNameSpecified
        {
            get
            {
                return !this.IsAssetTypeNameNull;
            }
            set
            {
                this.IsAssetTypeNameNull = !value;
            }
        }

        /// <summary>
        /// Reports whether AssetTag, an nvarchar String, is set, by inverting IsAssetTagNull.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean AssetTagSpecified
        {
            get
            {
                return !this.IsAssetTagNull;
            }
            set
            {
                this.IsAssetTagNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for StatusResourceName, a nullable String.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean StatusResourceNameSpecified
        {
            get
            {
                return !this.IsStatusResourceNameNull;
            }
            set
            {
                this.IsStatusResourceNameNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for StatusDefaultValue, a String stored as nvarchar.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean StatusDefaultValueSpecified
        {
            get
            {
                return !this.IsStatusDefaultValueNull;
            }
            set
            {
                this.IsStatusDefaultValueNull = !value;
            }
        }

        /// <summary>
        /// Reports whether Comments holds a value. Comments is the only field in this list typed
        /// ntext for SQL, but it is still a String in GetFieldType.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean CommentsSpecified
        {
            get
            {
                return !this.IsCommentsNull;
            }
            set
            {
                this.IsCommentsNull = !value;
            }
        }

        /// <summary>
        /// Inverse of IsDeliveryDateNull for the nullable DateTime DeliveryDate.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean DeliveryDateSpecified
        {
            get
            {
                return !this.IsDeliveryDateNull;
            }
            set
            {
                this.IsDeliveryDateNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for DisposalDate, a datetime column.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean DisposalDateSpecified
        {
            get
            {
                return !this.IsDisposalDateNull;
            }
            set
            {
                this.IsDisposalDateNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for InstallationDate, a nullable DateTime.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean InstallationDateSpecified
        {
            get
            {
                return !this.IsInstallationDateNull;
            }
            set
            {
                this.IsInstallationDateNull = !value;
            }
        }

        /// <summary>
        /// Reports whether PurchasePrice, a Decimal stored in a money column, has a value. A false
        /// flag means the price is null, which is not the same as a price of zero.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean PurchasePriceSpecified
        {
            get
            {
                return !this.IsPurchasePriceNull;
            }
            set
            {
                this.IsPurchasePriceNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for RequestNo. Despite the name, RequestNo is a String in nvarchar, not a
        /// numeric field.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean RequestNoSpecified
        {
            get
            {
                return !this.IsRequestNoNull;
            }
            set
            {
                this.IsRequestNoNull = !value;
            }
        }

        /// <summary>
        /// Inverse of IsRetirementDateNull for RetirementDate, a nullable DateTime.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean RetirementDateSpecified
        {
            get
            {
                return !this.IsRetirementDateNull;
            }
            set
            {
                this.IsRetirementDateNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for WarrantyTypeResourceName, a nullable nvarchar String.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean WarrantyTypeResourceNameSpecified
        {
            get
            {
                return !this.IsWarrantyTypeResourceNameNull;
            }
            set
            {
                this.IsWarrantyTypeResourceNameNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for WarrantyTypeDefaultValue, a String.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean WarrantyTypeDefaultValueSpecified
        {
            get
            {
                return !this.IsWarrantyTypeDefaultValueNull;
            }
            set
            {
                this.IsWarrantyTypeDefaultValueNull = !value;
            }
        }

        /// <summary>
        /// Reports whether WarrantyExpirationDate, a datetime column, holds a value.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean WarrantyExpirationDateSpecified
        {
            get
            {
                return !this.IsWarrantyExpirationDateNull;
            }
            set
            {
                this.IsWarrantyExpirationDateNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for AssignedUser, a String. AssignedUser is a separate field from
        /// AssignedUserID, which is an Int32 autoref column.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean AssignedUserSpecified
        {
            get
            {
                return !this.IsAssignedUserNull;
            }
            set
            {
                this.IsAssignedUserNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for ManufacturerPartNo, a nullable nvarchar String.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean ManufacturerPartNoSpecified
        {
            get
            {
                return !this.IsManufacturerPartNoNull;
            }
            set
            {
                this.IsManufacturerPartNoNull = !value;
            }
        }

        /// <summary>
        /// Inverse of IsLeaseEndDateNull for LeaseEndDate, a nullable DateTime.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean LeaseEndDateSpecified
        {
            get
            {
                return !this.IsLeaseEndDateNull;
            }
            set
            {
                this.IsLeaseEndDateNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for PreExpiryDate, a datetime column.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean PreExpiryDateSpecified
        {
            get
            {
                return !this.IsPreExpiryDateNull;
            }
            set
            {
                this.IsPreExpiryDateNull = !value;
            }
        }

        /// <summary>
        /// Reports whether LinkedToComputer, a Boolean stored as bit, holds a value. With this flag
        /// false the field is null, which is a third state besides true and false, and it is not
        /// written to XML.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean LinkedToComputerSpecified
        {
            get
            {
                return !this.IsLinkedToComputerNull;
            }
            set
            {
                this.IsLinkedToComputerNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for AssetComplianceStatusID, an Int32 autoref column. This field is
        /// nullable, unlike ComplianceComputerStatusID.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean AssetComplianceStatusIDSpecified
        {
            get
            {
                return !this.IsAssetComplianceStatusIDNull;
            }
            set
            {
                this.IsAssetComplianceStatusIDNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for Category, an nvarchar String. It is separate from CategoryID, a
        /// varchar String.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean CategorySpecified
        {
            get
            {
                return !this.IsCategoryNull;
            }
            set
            {
                this.IsCategoryNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for SerialNumber. SerialNumber is a separate field from SerialNo,
        /// although both are nvarchar Strings.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean SerialNumberSpecified
        {
            get
            {
                return !this.IsSerialNumberNull;
            }
            set
            {
                this.IsSerialNumberNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for PurchasePriceRateID, a nullable Int32 autoref column.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean PurchasePriceRateIDSpecified
        {
            get
            {
                return !this.IsPurchasePriceRateIDNull;
            }
            set
            {
                this.IsPurchasePriceRateIDNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for AssetWarrantyTypeID, a nullable Int32 autoref column.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean AssetWarrantyTypeIDSpecified
        {
            get
            {
                return !this.IsAssetWarrantyTypeIDNull;
            }
            set
            {
                this.IsAssetWarrantyTypeIDNull = !value;
            }
        }

        /// <summary>
        /// Reports whether DeletionDate, a nullable datetime, holds a value.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean DeletionDateSpecified
        {
            get
            {
                return !this.IsDeletionDateNull;
            }
            set
            {
                this.IsDeletionDateNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for UserDomain, a nullable nvarchar String.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean UserDomainSpecified
        {
            get
            {
                return !this.IsUserDomainNull;
            }
            set
            {
                this.IsUserDomainNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for the Boolean field IsLeased. Because the field name already begins
        /// with Is, its null flag is named IsIsLeasedNull. With this flag false, IsLeased is null
        /// rather than false.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean IsLeasedSpecified
        {
            get
            {
                return !this.IsIsLeasedNull;
            }
            set
            {
                this.IsIsLeasedNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for Location, an nvarchar String. It is separate from LocationID, a
        /// varchar String.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean LocationSpecified
        {
            get
            {
                return !this.IsLocationNull;
            }
            set
            {
                this.IsLocationNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for Department, a nullable nvarchar String.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean DepartmentSpecified
        {
            get
            {
                return !this.IsDepartmentNull;
            }
            set
            {
                this.IsDepartmentNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for CostCenter, an nvarchar String. It is separate from CostCenterID, a
        /// varchar String.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean CostCenterSpecified
        {
            get
            {
                return !this.IsCostCenterNull;
            }
            set
            {
                this.IsCostCenterNull = !value;
            }
        }

        /// <summary>
        /// Specified flag for HostIdentifyingNumber, the last field in the shared field-name list,
        /// stored as nvarchar.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean HostIdentifyingNumberSpecified
        {
            get
            {
                return !this.IsHostIdentifyingNumberNull;
            }
            set
            {
                this.IsHostIdentifyingNumberNull = !value;
            }
        }

        /// <summary>
        /// Reads and writes go straight to the base class, so the behaviour is the base's. The
        /// override adds attributes: XmlAttribute makes XmlSerializer write the state as an
        /// attribute of the element rather than as a child element, and NonPersistent keeps XPO
        /// from storing it.
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        /// <summary>
        /// Two instances are equal only when both ComplianceComputerID and ModifyState match. A
        /// change to ModifyState on an object already placed in a hash set or dictionary key
        /// therefore makes later lookups for it fail Equals, even though its hash code is
        /// unchanged.
        /// </summary>
        public override bool Equals(Object p_Object)
        {
            // A null argument skips the cast and falls through to return false.
            if (p_Object != null)
            {
                // The as cast yields null for any other type, including a different DatabaseObject
                // subclass, which then compares unequal.
                ComplianceComputerExInfo otherObject = p_Object as ComplianceComputerExInfo;
                // Example: two objects with ID 42, where one ModifyState differs, return false;
                // with equal states they return true.
                return ((otherObject != null)
                    && (ModifyState == otherObject.ModifyState)
                    && (ComplianceComputerID == otherObject.ComplianceComputerID)
                    );
            }
            return false;
        }

        /// <summary>
        /// Orders instances by ComplianceComputerID alone and ignores ModifyState, so this can
        /// return 0 for two objects that Equals reports as different.
        /// </summary>
        public virtual int CompareTo(Object p_Object)
        {
            int r_Result = 0;
            // A null argument or an argument of another type makes the cast null, and the method
            // then returns 0, treating that argument as equal.
            ComplianceComputerExInfo otherObject = p_Object as ComplianceComputerExInfo;
            if (otherObject != null)
            {
                if (r_Result == 0)
                {
                    // Uses the ID's own CompareTo. Example: IDs 5 and 9 give a negative result, so
                    // 5 sorts first.
                    r_Result = (ComplianceComputerID).CompareTo(otherObject.ComplianceComputerID);
                }
            }
            return r_Result;
        }

        /// <summary>
        /// Hashes on ComplianceComputerID only, which keeps the equality contract: objects that
        /// Equals treats as equal share an ID and so share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            // The type-name prefix makes the key string differ from the key of another type built
            // from the same ID value.
            StringBuilder key = new StringBuilder("ComplianceComputerExInfo;");
            // The ID is turned into text by DatabaseObjectCollection.CreateLookupKey and appended
            // after the prefix.
            key.Append(DatabaseObjectCollection.CreateLookupKey(
                ComplianceComputerID));
            // String hash codes are not guaranteed to stay the same across processes or runtimes,
            // so this value suits in-memory hashing only and should not be stored.
            return key.ToString().GetHashCode();
        }

        #region IDatabaseObject methods

        /// <summary>
        /// Tells the generic layer whether a named field may hold null, using a case-sensitive
        /// exact match on the field name.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                // In this list, only ComplianceComputerID, ComplianceComputerTypeID and
                // ComplianceComputerStatusID return false; every other listed field is nullable.
                case "ComplianceComputerID": return false;
                case "ComplianceComputerTypeID": return false;
                case "ComplianceComputerTypeName": return true;
                case "ComputerName": return true;
                case "ComplianceDomainID": return true;
                case "DomainName": return true;
                case "AssetID": return true;
                case "ComplianceComputerStatusID": return false;
                case "OperatingSystem": return true;
                case "ServicePack": return true;
                case "NumberOfProcessors": return true;
                case "NumberOfCores": return true;
                case "NumberOfSockets": return true;
                case "NumberOfLogicalProcessors": return true;
                case "ProcessorType": return true;
                case "MaxClockSpeed": return true;
                case "TotalMemory": return true;
                case "ChassisType": return true;
                case "NumberOfHardDrives": return true;
                case "TotalDiskSpace": return true;
                case "NumberOfNetworkCards": return true;
                case "NumberOfDisplayAdapters": return true;
                case "IPAddress": return true;
                case "MACAddress": return true;
                case "Manufacturer": return true;
                case "ModelNo": return true;
                case "SerialNo": return true;
                case "IMEI": return true;
                case "PhoneNo": return true;
                case "EmailAddress": return true;
                case "LocationID": return true;
                case "BusinessUnitID": return true;
                case "CostCenterID": return true;
                case "CategoryID": return true;
                case "InventoryDate": return true;
                case "InventoryAgent": return true;
                case "AssignedUserID": return true;
                case "CalculatedUserID": return true;
                case "UpdatedUser": return true;
                case "UpdatedDate": return true;
                case "CreationUser": return true;
                case "CreationDate": return true;
                case "ShortDescription": return true;
                case "AssetTypeName": return true;
                case "AssetTag": return true;
                case "StatusResourceName": return true;
                case "StatusDefaultValue": return true;
                case "Comments": return true;
                case "DeliveryDate": return true;
                case "DisposalDate": return true;
                case "InstallationDate": return true;
                case "PurchasePrice": return true;
                case "RequestNo": return true;
                case "RetirementDate": return true;
                case "WarrantyTypeResourceName": return true;
                case "WarrantyTypeDefaultValue": return true;
                case "WarrantyExpirationDate": return true;
                case "AssignedUser": return true;
                case "ManufacturerPartNo": return true;
                case "LeaseEndDate": return true;
                case "PreExpiryDate": return true;
                case "LinkedToComputer": return true;
                case "AssetComplianceStatusID": return true;
                case "Category": return true;
                case "SerialNumber": return true;
                case "PurchasePriceRateID": return true;
                case "AssetWarrantyTypeID": return true;
                case "DeletionDate": return true;
                case "UserDomain": return true;
                case "IsLeased": return true;
                case "Location": return true;
                case "Department": return true;
                case "CostCenter": return true;
                case "HostIdentifyingNumber": return true;

            }
            // Names that are not listed, including names that differ only in case, are passed to
            // the base class.
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Returns true for each of the 74 listed field names. Any other name gets the base class's
        /// answer rather than a plain false.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID": return true;
                case "ComplianceComputerTypeID": return true;
                case "ComplianceComputerTypeName": return true;
                case "ComputerName": return true;
                case "ComplianceDomainID": return true;
                case "DomainName": return true;
                case "AssetID": return true;
                case "ComplianceComputerStatusID": return true;
                case "OperatingSystem": return true;
                case "ServicePack": return true;
                case "NumberOfProcessors": return true;
                case "NumberOfCores": return true;
                case "NumberOfSockets": return true;
                case "NumberOfLogicalProcessors": return true;
                case "ProcessorType": return true;
                case "MaxClockSpeed": return true;
                case "TotalMemory": return true;
                case "ChassisType": return true;
                case "NumberOfHardDrives": return true;
                case "TotalDiskSpace": return true;
                case "NumberOfNetworkCards": return true;
                case "NumberOfDisplayAdapters": return true;
                case "IPAddress": return true;
                case "MACAddress": return true;
                case "Manufacturer": return true;
                case "ModelNo": return true;
                case "SerialNo": return true;
                case "IMEI": return true;
                case "PhoneNo": return true;
                case "EmailAddress": return true;
                case "LocationID": return true;
                case "BusinessUnitID": return true;
                case "CostCenterID": return true;
                case "CategoryID": return true;
                case "InventoryDate": return true;
                case "InventoryAgent": return true;
                case "AssignedUserID": return true;
                case "CalculatedUserID": return true;
                case "UpdatedUser": return true;
                case "UpdatedDate": return true;
                case "CreationUser": return true;
                case "CreationDate": return true;
                case "ShortDescription": return true;
                case "AssetTypeName": return true;
                case "AssetTag": return true;
                case "StatusResourceName": return true;
                case "StatusDefaultValue": return true;
                case "Comments": return true;
                case "DeliveryDate": return true;
                case "DisposalDate": return true;
                case "InstallationDate": return true;
                case "PurchasePrice": return true;
                case "RequestNo": return true;
                case "RetirementDate": return true;
                case "WarrantyTypeResourceName": return true;
                case "WarrantyTypeDefaultValue": return true;
                case "WarrantyExpirationDate": return true;
                case "AssignedUser": return true;
                case "ManufacturerPartNo": return true;
                case "LeaseEndDate": return true;
                case "PreExpiryDate": return true;
                case "LinkedToComputer": return true;
                case "AssetComplianceStatusID": return true;
                case "Category": return true;
                case "SerialNumber": return true;
                case "PurchasePriceRateID": return true;
                case "AssetWarrantyTypeID": return true;
                case "DeletionDate": return true;
                case "UserDomain": return true;
                case "IsLeased": return true;
                case "Location": return true;
                case "Department": return true;
                case "CostCenter": return true;
                case "HostIdentifyingNumber": return true;

            }
            // Delegating here lets fields declared on the base class still be found by name.
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Maps a field name to its CLR type so that callers can convert values read from or
        /// written to the database.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID": return typeof(System.Int32);
                case "ComplianceComputerTypeID": return typeof(System.Int32);
                case "ComplianceComputerTypeName": return typeof(System.String);
                case "ComputerName": return typeof(System.String);
                case "ComplianceDomainID": return typeof(System.Int32);
                case "DomainName": return typeof(System.String);
                case "AssetID": return typeof(System.Int32);
                case "ComplianceComputerStatusID": return typeof(System.Int32);
                case "OperatingSystem": return typeof(System.String);
                case "ServicePack": return typeof(System.String);
                case "NumberOfProcessors": return typeof(System.Int32);
                case "NumberOfCores": return typeof(System.Int32);
                case "NumberOfSockets": return typeof(System.Int32);
                case "NumberOfLogicalProcessors": return typeof(System.Int32);
                case "ProcessorType": return typeof(System.String);
                case "MaxClockSpeed": return typeof(System.Int32);
                // TotalMemory and TotalDiskSpace are Int64, matching their bigint SQL types; the
                // other count fields are Int32.
                case "TotalMemory": return typeof(System.Int64);
                case "ChassisType": return typeof(System.String);
                case "NumberOfHardDrives": return typeof(System.Int32);
                case "TotalDiskSpace": return typeof(System.Int64);
                case "NumberOfNetworkCards": return typeof(System.Int32);
                case "NumberOfDisplayAdapters": return typeof(System.Int32);
                case "IPAddress": return typeof(System.String);
                case "MACAddress": return typeof(System.String);
                case "Manufacturer": return typeof(System.String);
                case "ModelNo": return typeof(System.String);
                case "SerialNo": return typeof(System.String);
                case "IMEI": return typeof(System.String);
                case "PhoneNo": return typeof(System.String);
                case "EmailAddress": return typeof(System.String);
                // LocationID, BusinessUnitID, CostCenterID and CategoryID are Strings, stored as
                // varchar, not Int32, despite their ID suffix.
                case "LocationID": return typeof(System.String);
                case "BusinessUnitID": return typeof(System.String);
                case "CostCenterID": return typeof(System.String);
                case "CategoryID": return typeof(System.String);
                case "InventoryDate": return typeof(System.DateTime);
                case "InventoryAgent": return typeof(System.String);
                case "AssignedUserID": return typeof(System.Int32);
                case "CalculatedUserID": return typeof(System.Int32);
                case "UpdatedUser": return typeof(System.String);
                case "UpdatedDate": return typeof(System.DateTime);
                case "CreationUser": return typeof(System.String);
                case "CreationDate": return typeof(System.DateTime);
                case "ShortDescription": return typeof(System.String);
                case "AssetTypeName": return typeof(System.String);
                case "AssetTag": return typeof(System.String);
                case "StatusResourceName": return typeof(System.String);
                case "StatusDefaultValue": return typeof(System.String);
                case "Comments": return typeof(System.String);
                case "DeliveryDate": return typeof(System.DateTime);
                case "DisposalDate": return typeof(System.DateTime);
                case "InstallationDate": return typeof(System.DateTime);
                // PurchasePrice is the only Decimal field, and it pairs with the money SQL type.
                case "PurchasePrice": return typeof(System.Decimal);
                case "RequestNo": return typeof(System.String);
                case "RetirementDate": return typeof(System.DateTime);
                case "WarrantyTypeResourceName": return typeof(System.String);
                case "WarrantyTypeDefaultValue": return typeof(System.String);
                case "WarrantyExpirationDate": return typeof(System.DateTime);
                case "AssignedUser": return typeof(System.String);
                case "ManufacturerPartNo": return typeof(System.String);
                case "LeaseEndDate": return typeof(System.DateTime);
                case "PreExpiryDate": return typeof(System.DateTime);
                // LinkedToComputer and IsLeased are the two Boolean fields; both pair with bit.
                case "LinkedToComputer": return typeof(System.Boolean);
                case "AssetComplianceStatusID": return typeof(System.Int32);
                case "Category": return typeof(System.String);
                case "SerialNumber": return typeof(System.String);
                case "PurchasePriceRateID": return typeof(System.Int32);
                case "AssetWarrantyTypeID": return typeof(System.Int32);
                case "DeletionDate": return typeof(System.DateTime);
                case "UserDomain": return typeof(System.String);
                case "IsLeased": return typeof(System.Boolean);
                case "Location": return typeof(System.String);
                case "Department": return typeof(System.String);
                case "CostCenter": return typeof(System.String);
                case "HostIdentifyingNumber": return typeof(System.String);

            }
            // Names that are not listed fall back to the base class, which may still know fields
            // declared there.
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Maps a field name to the SQL type name used for its column. Each entry must agree with
        /// the CLR type that GetFieldType gives for the same name.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                // Every field tagged autoref in this switch is an Int32 in GetFieldType, for
                // example ComplianceComputerID, AssetID and AssignedUserID.
                case "ComplianceComputerID": return "autoref";
                case "ComplianceComputerTypeID": return "autoref";
                case "ComplianceComputerTypeName": return "nvarchar";
                case "ComputerName": return "nvarchar";
                case "ComplianceDomainID": return "autoref";
                case "DomainName": return "nvarchar";
                case "AssetID": return "autoref";
                case "ComplianceComputerStatusID": return "autoref";
                case "OperatingSystem": return "nvarchar";
                case "ServicePack": return "nvarchar";
                case "NumberOfProcessors": return "int";
                case "NumberOfCores": return "int";
                case "NumberOfSockets": return "int";
                case "NumberOfLogicalProcessors": return "int";
                case "ProcessorType": return "nvarchar";
                case "MaxClockSpeed": return "int";
                case "TotalMemory": return "bigint";
                case "ChassisType": return "nvarchar";
                case "NumberOfHardDrives": return "int";
                case "TotalDiskSpace": return "bigint";
                case "NumberOfNetworkCards": return "int";
                case "NumberOfDisplayAdapters": return "int";
                // IPAddress and MACAddress use varchar rather than the nvarchar used for most text
                // fields.
                case "IPAddress": return "varchar";
                case "MACAddress": return "varchar";
                case "Manufacturer": return "nvarchar";
                case "ModelNo": return "nvarchar";
                case "SerialNo": return "nvarchar";
                case "IMEI": return "nvarchar";
                case "PhoneNo": return "nvarchar";
                case "EmailAddress": return "nvarchar";
                case "LocationID": return "varchar";
                case "BusinessUnitID": return "varchar";
                case "CostCenterID": return "varchar";
                case "CategoryID": return "varchar";
                // InventoryDate is smalldatetime, while every other date field in the list is
                // datetime.
                case "InventoryDate": return "smalldatetime";
                case "InventoryAgent": return "nvarchar";
                case "AssignedUserID": return "autoref";
                case "CalculatedUserID": return "autoref";
                case "UpdatedUser": return "nvarchar";
                case "UpdatedDate": return "datetime";
                case "CreationUser": return "nvarchar";
                case "CreationDate": return "datetime";
                case "ShortDescription": return "nvarchar";
                case "AssetTypeName": return "nvarchar";
                case "AssetTag": return "nvarchar";
                case "StatusResourceName": return "nvarchar";
                case "StatusDefaultValue": return "nvarchar";
                // Comments is ntext, the only field in the list with that type.
                case "Comments": return "ntext";
                case "DeliveryDate": return "datetime";
                case "DisposalDate": return "datetime";
                case "InstallationDate": return "datetime";
                // money pairs with the Decimal CLR type of PurchasePrice.
                case "PurchasePrice": return "money";
                case "RequestNo": return "nvarchar";
                case "RetirementDate": return "datetime";
                case "WarrantyTypeResourceName": return "nvarchar";
                case "WarrantyTypeDefaultValue": return "nvarchar";
                case "WarrantyExpirationDate": return "datetime";
                case "AssignedUser": return "nvarchar";
                case "ManufacturerPartNo": return "nvarchar";
                case "LeaseEndDate": return "datetime";
                case "PreExpiryDate": return "datetime";
                // bit pairs with the Boolean CLR type, here and for IsLeased.
                case "LinkedToComputer": return "bit";
                case "AssetComplianceStatusID": return "autoref";
                case "Category": return "nvarchar";
                case "SerialNumber": return "nvarchar";
                case "PurchasePriceRateID": return "autoref";
                case "AssetWarrantyTypeID": return "autoref";
                case "DeletionDate": return "datetime";
                case "UserDomain": return "nvarchar";
                case "IsLeased": return "bit";
                case "Location": return "nvarchar";
                case "Department": return "nvarchar";
                case "CostCenter": return "nvarchar";
                case "HostIdentifyingNumber": return "nvarchar";

            }
            // Unlike the other three lookups, this one does not consult the base class: any name
            // that is not listed returns null, so callers must handle a null result.
            return null;
        }

        #endregion
    }
}
