/*
 * Tracks, for each column of a row read from the ComplianceComputerExInfo view, whether that
 * column holds database NULL, keeping that flag apart from the typed value. Each IsXNull property
 * wraps a private m_IsXNull field. Its setter does nothing when the flag already matches.
 * Otherwise it calls SaveOriginal before changing anything. Some columns also get their m_X value
 * field set to null when the flag turns on, while others, such as the date columns, change only
 * the flag. The XSpecified properties at the end mirror those flags for XmlSerializer, which reads
 * and writes a member named with the Specified suffix to decide whether the matching element
 * appears. Each Specified setter goes through the IsXNull setter, so XML deserialization gets the
 * same SaveOriginal call and field clearing as code that sets the flag directly.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using DevExpress.Data;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo.Metadata;
    using GalveTix.Compliance.Security.Cryptography;
    using GalveTix.Database.API;
	
	/// <summary>
	/// A class representing a row in the 'ComplianceComputerExInfo' view.
	/// </summary>
	public partial class ComplianceComputerExInfo : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		
		/// <summary>
		/// Null flag for the EmailAddress column. NonPersistent keeps XPO from mapping it to a
		/// column of its own, and XmlIgnore keeps it out of the XML as an element.
		/// EmailAddressSpecified passes the same state to the serializer instead.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsEmailAddressNull
		{
			get
			{
				return this.m_IsEmailAddressNull;
			}
			set
			{
				// Assigning the value the flag already holds returns here with no side effects.
				// For example, setting true on a row whose flag is already true makes no
				// SaveOriginal call and leaves m_EmailAddress alone.
				if ((this.m_IsEmailAddressNull != value))
				{
					// Called before either field changes, so anything SaveOriginal reads from this
					// object still shows the state before this assignment.
					this.SaveOriginal();
					// Only the switch to null clears the text. Switching from true to false leaves
					// m_EmailAddress as it is, which after an earlier clear is still null until a
					// new value is assigned.
					if (value)
					{
						this.m_EmailAddress = null;
					}
					// The flag is written after the clear, so by the time the setter returns the
					// flag and the emptied field agree.
					this.m_IsEmailAddressNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for LocationID, with the same guard, SaveOriginal call and clear-on-null steps
		/// as IsEmailAddressNull.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsLocationIDNull
		{
			get
			{
				return this.m_IsLocationIDNull;
			}
			set
			{
				if ((this.m_IsLocationIDNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						// Example: with m_IsLocationIDNull false and an id stored, setting true
						// nulls m_LocationID here and then sets the flag. Setting false afterwards
						// does not bring the old id back.
						this.m_LocationID = null;
					}
					this.m_IsLocationIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for BusinessUnitID; setting it to true also drops the stored id.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsBusinessUnitIDNull
		{
			get
			{
				return this.m_IsBusinessUnitIDNull;
			}
			set
			{
				if ((this.m_IsBusinessUnitIDNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_BusinessUnitID = null;
					}
					this.m_IsBusinessUnitIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for the CostCenterID column. IsCostCenterNull further down is a separate flag
		/// for the CostCenter column, so the two can differ.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsCostCenterIDNull
		{
			get
			{
				return this.m_IsCostCenterIDNull;
			}
			set
			{
				if ((this.m_IsCostCenterIDNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_CostCenterID = null;
					}
					this.m_IsCostCenterIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for CategoryID, mirrored to XML by CategoryIDSpecified.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsCategoryIDNull
		{
			get
			{
				return this.m_IsCategoryIDNull;
			}
			set
			{
				if ((this.m_IsCategoryIDNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_CategoryID = null;
					}
					this.m_IsCategoryIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for InventoryDate. Unlike the text and id flags above, its setter has no
		/// clearing step. Only m_IsInventoryDateNull changes, and the backing date field keeps what
		/// it held, so switching the flag back to false leaves that earlier date in place.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsInventoryDateNull
		{
			get
			{
				return this.m_IsInventoryDateNull;
			}
			set
			{
				if ((this.m_IsInventoryDateNull != value))
				{
					// SaveOriginal still runs before the flag changes, even though no value field
					// is touched in this setter.
					this.SaveOriginal();
					this.m_IsInventoryDateNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for InventoryAgent; turning it on clears m_InventoryAgent.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsInventoryAgentNull
		{
			get
			{
				return this.m_IsInventoryAgentNull;
			}
			set
			{
				if ((this.m_IsInventoryAgentNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_InventoryAgent = null;
					}
					this.m_IsInventoryAgentNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for AssignedUserID, which changes only the flag. It is separate from
		/// IsAssignedUserNull further down, whose setter does clear m_AssignedUser, so the id and
		/// the user column can carry different null states.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsAssignedUserIDNull
		{
			get
			{
				return this.m_IsAssignedUserIDNull;
			}
			set
			{
				if ((this.m_IsAssignedUserIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsAssignedUserIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for CalculatedUserID. Like IsAssignedUserIDNull, it changes only the flag.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsCalculatedUserIDNull
		{
			get
			{
				return this.m_IsCalculatedUserIDNull;
			}
			set
			{
				if ((this.m_IsCalculatedUserIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsCalculatedUserIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for UpdatedUser. Setting it to true clears m_UpdatedUser, while
		/// IsUpdatedDateNull below leaves its date untouched.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsUpdatedUserNull
		{
			get
			{
				return this.m_IsUpdatedUserNull;
			}
			set
			{
				if ((this.m_IsUpdatedUserNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_UpdatedUser = null;
					}
					this.m_IsUpdatedUserNull = value;
				}
			}
		}
		
		/// <summary>
		/// Flag for UpdatedDate; only m_IsUpdatedDateNull is written.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsUpdatedDateNull
		{
			get
			{
				return this.m_IsUpdatedDateNull;
			}
			set
			{
				if ((this.m_IsUpdatedDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for CreationUser, clearing m_CreationUser on the switch to null.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsCreationUserNull
		{
			get
			{
				return this.m_IsCreationUserNull;
			}
			set
			{
				if ((this.m_IsCreationUserNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_CreationUser = null;
					}
					this.m_IsCreationUserNull = value;
				}
			}
		}
		
		/// <summary>
		/// Flag for CreationDate, changing only the flag field, so the stored date is kept.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsCreationDateNull
		{
			get
			{
				return this.m_IsCreationDateNull;
			}
			set
			{
				if ((this.m_IsCreationDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsCreationDateNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for ShortDescription; the switch to null also empties m_ShortDescription.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsShortDescriptionNull
		{
			get
			{
				return this.m_IsShortDescriptionNull;
			}
			set
			{
				if ((this.m_IsShortDescriptionNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_ShortDescription = null;
					}
					this.m_IsShortDescriptionNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for AssetTypeName; the switch to null also empties m_AssetTypeName.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsAssetTypeNameNull
		{
			get
			{
				return this.m_IsAssetTypeNameNull;
			}
			set
			{
				if ((this.m_IsAssetTypeNameNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_AssetTypeName = null;
					}
					this.m_IsAssetTypeNameNull = value;
				}
			}
		}
		
		/// <summary>
		/// Flag for AssetTag. A repeated true is stopped by the guard, so the tag is cleared and
		/// SaveOriginal is called only on the first switch.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsAssetTagNull
		{
			get
			{
				return this.m_IsAssetTagNull;
			}
			set
			{
				if ((this.m_IsAssetTagNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_AssetTag = null;
					}
					this.m_IsAssetTagNull = value;
				}
			}
		}
		
		/// <summary>
		/// StatusResourceName and StatusDefaultValue below have separate flags, so one can be null
		/// while the other keeps its value.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsStatusResourceNameNull
		{
			get
			{
				return this.m_IsStatusResourceNameNull;
			}
			set
			{
				if ((this.m_IsStatusResourceNameNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_StatusResourceName = null;
					}
					this.m_IsStatusResourceNameNull = value;
				}
			}
		}
		
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsStatusDefaultValueNull
		{
			get
			{
				return this.m_IsStatusDefaultValueNull;
			}
			set
			{
				if ((this.m_IsStatusDefaultValueNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_StatusDefaultValue = null;
					}
					this.m_IsStatusDefaultValueNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for Comments; setting it to true drops the stored comment text.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsCommentsNull
		{
			get
			{
				return this.m_IsCommentsNull;
			}
			set
			{
				if ((this.m_IsCommentsNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_Comments = null;
					}
					this.m_IsCommentsNull = value;
				}
			}
		}
		
		/// <summary>
		/// The delivery, disposal and installation date flags below change only their own flag
		/// field and keep their stored dates.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsDeliveryDateNull
		{
			get
			{
				return this.m_IsDeliveryDateNull;
			}
			set
			{
				if ((this.m_IsDeliveryDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsDeliveryDateNull = value;
				}
			}
		}
		
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsDisposalDateNull
		{
			get
			{
				return this.m_IsDisposalDateNull;
			}
			set
			{
				if ((this.m_IsDisposalDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsDisposalDateNull = value;
				}
			}
		}
		
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsInstallationDateNull
		{
			get
			{
				return this.m_IsInstallationDateNull;
			}
			set
			{
				if ((this.m_IsInstallationDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsInstallationDateNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for PurchasePrice. It changes only the flag, so marking the price null does
		/// not reset the stored amount.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsPurchasePriceNull
		{
			get
			{
				return this.m_IsPurchasePriceNull;
			}
			set
			{
				if ((this.m_IsPurchasePriceNull != value))
				{
					this.SaveOriginal();
					this.m_IsPurchasePriceNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for RequestNo; the switch to null also empties m_RequestNo.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsRequestNoNull
		{
			get
			{
				return this.m_IsRequestNoNull;
			}
			set
			{
				if ((this.m_IsRequestNoNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_RequestNo = null;
					}
					this.m_IsRequestNoNull = value;
				}
			}
		}
		
		/// <summary>
		/// Flag for RetirementDate, changing only the flag.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsRetirementDateNull
		{
			get
			{
				return this.m_IsRetirementDateNull;
			}
			set
			{
				if ((this.m_IsRetirementDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsRetirementDateNull = value;
				}
			}
		}
		
		/// <summary>
		/// WarrantyTypeResourceName and WarrantyTypeDefaultValue below each have their own flag,
		/// and each flag clears only its own field.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsWarrantyTypeResourceNameNull
		{
			get
			{
				return this.m_IsWarrantyTypeResourceNameNull;
			}
			set
			{
				if ((this.m_IsWarrantyTypeResourceNameNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_WarrantyTypeResourceName = null;
					}
					this.m_IsWarrantyTypeResourceNameNull = value;
				}
			}
		}
		
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsWarrantyTypeDefaultValueNull
		{
			get
			{
				return this.m_IsWarrantyTypeDefaultValueNull;
			}
			set
			{
				if ((this.m_IsWarrantyTypeDefaultValueNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_WarrantyTypeDefaultValue = null;
					}
					this.m_IsWarrantyTypeDefaultValueNull = value;
				}
			}
		}
		
		/// <summary>
		/// Flag for WarrantyExpirationDate, changing only the flag.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsWarrantyExpirationDateNull
		{
			get
			{
				return this.m_IsWarrantyExpirationDateNull;
			}
			set
			{
				if ((this.m_IsWarrantyExpirationDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsWarrantyExpirationDateNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for AssignedUser. Unlike IsAssignedUserIDNull, it clears m_AssignedUser when
		/// set to true.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsAssignedUserNull
		{
			get
			{
				return this.m_IsAssignedUserNull;
			}
			set
			{
				if ((this.m_IsAssignedUserNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_AssignedUser = null;
					}
					this.m_IsAssignedUserNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for ManufacturerPartNo; the switch to null also empties m_ManufacturerPartNo.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsManufacturerPartNoNull
		{
			get
			{
				return this.m_IsManufacturerPartNoNull;
			}
			set
			{
				if ((this.m_IsManufacturerPartNoNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_ManufacturerPartNo = null;
					}
					this.m_IsManufacturerPartNoNull = value;
				}
			}
		}
		
		/// <summary>
		/// The LeaseEndDate and PreExpiryDate flags below change only their flag fields.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsLeaseEndDateNull
		{
			get
			{
				return this.m_IsLeaseEndDateNull;
			}
			set
			{
				if ((this.m_IsLeaseEndDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsLeaseEndDateNull = value;
				}
			}
		}
		
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsPreExpiryDateNull
		{
			get
			{
				return this.m_IsPreExpiryDateNull;
			}
			set
			{
				if ((this.m_IsPreExpiryDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsPreExpiryDateNull = value;
				}
			}
		}
		
		/// <summary>
		/// Flag for LinkedToComputer. It changes only the flag, so the stored value stays after the
		/// column is marked null.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsLinkedToComputerNull
		{
			get
			{
				return this.m_IsLinkedToComputerNull;
			}
			set
			{
				if ((this.m_IsLinkedToComputerNull != value))
				{
					this.SaveOriginal();
					this.m_IsLinkedToComputerNull = value;
				}
			}
		}
		
		/// <summary>
		/// Flag for AssetComplianceStatusID, changing only the flag.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsAssetComplianceStatusIDNull
		{
			get
			{
				return this.m_IsAssetComplianceStatusIDNull;
			}
			set
			{
				if ((this.m_IsAssetComplianceStatusIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsAssetComplianceStatusIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for Category. It is distinct from IsCategoryIDNull and, unlike that one,
		/// clears m_Category.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsCategoryNull
		{
			get
			{
				return this.m_IsCategoryNull;
			}
			set
			{
				if ((this.m_IsCategoryNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_Category = null;
					}
					this.m_IsCategoryNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for SerialNumber, clearing m_SerialNumber. SerialNoSpecified further down
		/// reads a different flag, IsSerialNoNull.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsSerialNumberNull
		{
			get
			{
				return this.m_IsSerialNumberNull;
			}
			set
			{
				if ((this.m_IsSerialNumberNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_SerialNumber = null;
					}
					this.m_IsSerialNumberNull = value;
				}
			}
		}
		
		/// <summary>
		/// The PurchasePriceRateID and AssetWarrantyTypeID flags below change only their flag
		/// fields.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsPurchasePriceRateIDNull
		{
			get
			{
				return this.m_IsPurchasePriceRateIDNull;
			}
			set
			{
				if ((this.m_IsPurchasePriceRateIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsPurchasePriceRateIDNull = value;
				}
			}
		}
		
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsAssetWarrantyTypeIDNull
		{
			get
			{
				return this.m_IsAssetWarrantyTypeIDNull;
			}
			set
			{
				if ((this.m_IsAssetWarrantyTypeIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsAssetWarrantyTypeIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Flag for DeletionDate, changing only the flag.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsDeletionDateNull
		{
			get
			{
				return this.m_IsDeletionDateNull;
			}
			set
			{
				if ((this.m_IsDeletionDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsDeletionDateNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for UserDomain; the switch to null also empties m_UserDomain.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsUserDomainNull
		{
			get
			{
				return this.m_IsUserDomainNull;
			}
			set
			{
				if ((this.m_IsUserDomainNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_UserDomain = null;
					}
					this.m_IsUserDomainNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for the IsLeased column. It changes only the flag, so the stored value is
		/// kept.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsIsLeasedNull
		{
			get
			{
				return this.m_IsIsLeasedNull;
			}
			set
			{
				if ((this.m_IsIsLeasedNull != value))
				{
					this.SaveOriginal();
					this.m_IsIsLeasedNull = value;
				}
			}
		}
		
		/// <summary>
		/// The Location, Department and CostCenter flags below each clear their own value field
		/// when they switch to null.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsLocationNull
		{
			get
			{
				return this.m_IsLocationNull;
			}
			set
			{
				if ((this.m_IsLocationNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_Location = null;
					}
					this.m_IsLocationNull = value;
				}
			}
		}
		
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsDepartmentNull
		{
			get
			{
				return this.m_IsDepartmentNull;
			}
			set
			{
				if ((this.m_IsDepartmentNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_Department = null;
					}
					this.m_IsDepartmentNull = value;
				}
			}
		}
		
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsCostCenterNull
		{
			get
			{
				return this.m_IsCostCenterNull;
			}
			set
			{
				if ((this.m_IsCostCenterNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_CostCenter = null;
					}
					this.m_IsCostCenterNull = value;
				}
			}
		}
		
		/// <summary>
		/// Null flag for HostIdentifyingNumber; the switch to null also empties
		/// m_HostIdentifyingNumber.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsHostIdentifyingNumberNull
		{
			get
			{
				return this.m_IsHostIdentifyingNumberNull;
			}
			set
			{
				if ((this.m_IsHostIdentifyingNumberNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_HostIdentifyingNumber = null;
					}
					this.m_IsHostIdentifyingNumberNull = value;
				}
			}
		}
		
		#region XML Serialization Support
		
		/// <summary>
		/// XmlSerializer reads this when writing: the getter is the inverse of
		/// IsComplianceComputerTypeNameNull, so the element is written only when the column is not
		/// null. EditorBrowsable Never hides it from editor completion lists, and NonPersistent
		/// keeps XPO from mapping it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool ComplianceComputerTypeNameSpecified
		{
			get
			{
				return !this.IsComplianceComputerTypeNameNull;
			}
			set
			{
				// Acts only when the requested state disagrees with the flag. With the flag true,
				// setting true gives true == true, so the flag becomes false. With the flag false,
				// setting false gives false == false, so the flag becomes true. Setting true while
				// the flag is already false does nothing.
				if (value == this.IsComplianceComputerTypeNameNull)
				{
					// Assigns the property rather than m_IsComplianceComputerTypeNameNull, so its
					// guard, its SaveOriginal call and any clearing step it has also run here.
					this.IsComplianceComputerTypeNameNull = !value;
				}
			}
		}
		
		/// <summary>
		/// Inverse of IsComputerNameNull, with the same setter steps as
		/// ComplianceComputerTypeNameSpecified.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool ComputerNameSpecified
		{
			get
			{
				return !this.IsComputerNameNull;
			}
			set
			{
				if (value == this.IsComputerNameNull)
				{
					this.IsComputerNameNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool ComplianceDomainIDSpecified
		{
			get
			{
				return !this.IsComplianceDomainIDNull;
			}
			set
			{
				if (value == this.IsComplianceDomainIDNull)
				{
					this.IsComplianceDomainIDNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool DomainNameSpecified
		{
			get
			{
				return !this.IsDomainNameNull;
			}
			set
			{
				if (value == this.IsDomainNameNull)
				{
					this.IsDomainNameNull = !value;
				}
			}
		}
		
		/// <summary>
		/// AssetIDSpecified is true exactly when IsAssetIDNull is false. When the serializer sets
		/// it to true, the row stops being marked null for AssetID.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool AssetIDSpecified
		{
			get
			{
				return !this.IsAssetIDNull;
			}
			set
			{
				if (value == this.IsAssetIDNull)
				{
					this.IsAssetIDNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool OperatingSystemSpecified
		{
			get
			{
				return !this.IsOperatingSystemNull;
			}
			set
			{
				if (value == this.IsOperatingSystemNull)
				{
					this.IsOperatingSystemNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool ServicePackSpecified
		{
			get
			{
				return !this.IsServicePackNull;
			}
			set
			{
				if (value == this.IsServicePackNull)
				{
					this.IsServicePackNull = !value;
				}
			}
		}
		
		/// <summary>
		/// The NumberOf... properties in this block map one-to-one onto their IsXNull flags. A
		/// missing element leaves the flag as it was, because the setter is called only when the
		/// serializer chooses to call it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool NumberOfProcessorsSpecified
		{
			get
			{
				return !this.IsNumberOfProcessorsNull;
			}
			set
			{
				if (value == this.IsNumberOfProcessorsNull)
				{
					this.IsNumberOfProcessorsNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool NumberOfCoresSpecified
		{
			get
			{
				return !this.IsNumberOfCoresNull;
			}
			set
			{
				if (value == this.IsNumberOfCoresNull)
				{
					this.IsNumberOfCoresNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool NumberOfSocketsSpecified
		{
			get
			{
				return !this.IsNumberOfSocketsNull;
			}
			set
			{
				if (value == this.IsNumberOfSocketsNull)
				{
					this.IsNumberOfSocketsNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool NumberOfLogicalProcessorsSpecified
		{
			get
			{
				return !this.IsNumberOfLogicalProcessorsNull;
			}
			set
			{
				if (value == this.IsNumberOfLogicalProcessorsNull)
				{
					this.IsNumberOfLogicalProcessorsNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool ProcessorTypeSpecified
		{
			get
			{
				return !this.IsProcessorTypeNull;
			}
			set
			{
				if (value == this.IsProcessorTypeNull)
				{
					this.IsProcessorTypeNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxClockSpeedSpecified
		{
			get
			{
				return !this.IsMaxClockSpeedNull;
			}
			set
			{
				if (value == this.IsMaxClockSpeedNull)
				{
					this.IsMaxClockSpeedNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool TotalMemorySpecified
		{
			get
			{
				return !this.IsTotalMemoryNull;
			}
			set
			{
				if (value == this.IsTotalMemoryNull)
				{
					this.IsTotalMemoryNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool ChassisTypeSpecified
		{
			get
			{
				return !this.IsChassisTypeNull;
			}
			set
			{
				if (value == this.IsChassisTypeNull)
				{
					this.IsChassisTypeNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool NumberOfHardDrivesSpecified
		{
			get
			{
				return !this.IsNumberOfHardDrivesNull;
			}
			set
			{
				if (value == this.IsNumberOfHardDrivesNull)
				{
					this.IsNumberOfHardDrivesNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool TotalDiskSpaceSpecified
		{
			get
			{
				return !this.IsTotalDiskSpaceNull;
			}
			set
			{
				if (value == this.IsTotalDiskSpaceNull)
				{
					this.IsTotalDiskSpaceNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool NumberOfNetworkCardsSpecified
		{
			get
			{
				return !this.IsNumberOfNetworkCardsNull;
			}
			set
			{
				if (value == this.IsNumberOfNetworkCardsNull)
				{
					this.IsNumberOfNetworkCardsNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool NumberOfDisplayAdaptersSpecified
		{
			get
			{
				return !this.IsNumberOfDisplayAdaptersNull;
			}
			set
			{
				if (value == this.IsNumberOfDisplayAdaptersNull)
				{
					this.IsNumberOfDisplayAdaptersNull = !value;
				}
			}
		}
		
		/// <summary>
		/// Example: IsIPAddressNull true makes this getter false, so the IPAddress element is left
		/// out of the written XML.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IPAddressSpecified
		{
			get
			{
				return !this.IsIPAddressNull;
			}
			set
			{
				if (value == this.IsIPAddressNull)
				{
					this.IsIPAddressNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool MACAddressSpecified
		{
			get
			{
				return !this.IsMACAddressNull;
			}
			set
			{
				if (value == this.IsMACAddressNull)
				{
					this.IsMACAddressNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool ManufacturerSpecified
		{
			get
			{
				return !this.IsManufacturerNull;
			}
			set
			{
				if (value == this.IsManufacturerNull)
				{
					this.IsManufacturerNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool ModelNoSpecified
		{
			get
			{
				return !this.IsModelNoNull;
			}
			set
			{
				if (value == this.IsModelNoNull)
				{
					this.IsModelNoNull = !value;
				}
			}
		}
		
		/// <summary>
		/// Mirrors IsSerialNoNull, not IsSerialNumberNull, so the two serial columns are written to
		/// XML independently.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool SerialNoSpecified
		{
			get
			{
				return !this.IsSerialNoNull;
			}
			set
			{
				if (value == this.IsSerialNoNull)
				{
					this.IsSerialNoNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IMEISpecified
		{
			get
			{
				return !this.IsIMEINull;
			}
			set
			{
				if (value == this.IsIMEINull)
				{
					this.IsIMEINull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool PhoneNoSpecified
		{
			get
			{
				return !this.IsPhoneNoNull;
			}
			set
			{
				if (value == this.IsPhoneNoNull)
				{
					this.IsPhoneNoNull = !value;
				}
			}
		}
		
		/// <summary>
		/// Setting this to false sets IsEmailAddressNull to true, and that setter clears
		/// m_EmailAddress. Marking the element absent therefore also drops any stored address.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool EmailAddressSpecified
		{
			get
			{
				return !this.IsEmailAddressNull;
			}
			set
			{
				if (value == this.IsEmailAddressNull)
				{
					this.IsEmailAddressNull = !value;
				}
			}
		}
		
		/// <summary>
		/// Setting this to false runs IsLocationIDNull's clearing step and drops m_LocationID.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool LocationIDSpecified
		{
			get
			{
				return !this.IsLocationIDNull;
			}
			set
			{
				if (value == this.IsLocationIDNull)
				{
					this.IsLocationIDNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool BusinessUnitIDSpecified
		{
			get
			{
				return !this.IsBusinessUnitIDNull;
			}
			set
			{
				if (value == this.IsBusinessUnitIDNull)
				{
					this.IsBusinessUnitIDNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool CostCenterIDSpecified
		{
			get
			{
				return !this.IsCostCenterIDNull;
			}
			set
			{
				if (value == this.IsCostCenterIDNull)
				{
					this.IsCostCenterIDNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool CategoryIDSpecified
		{
			get
			{
				return !this.IsCategoryIDNull;
			}
			set
			{
				if (value == this.IsCategoryIDNull)
				{
					this.IsCategoryIDNull = !value;
				}
			}
		}
		
		/// <summary>
		/// Setting this to false marks InventoryDate null, but because that flag's setter has no
		/// clearing step, the stored date stays in its field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool InventoryDateSpecified
		{
			get
			{
				return !this.IsInventoryDateNull;
			}
			set
			{
				if (value == this.IsInventoryDateNull)
				{
					this.IsInventoryDateNull = !value;
				}
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool InventoryAgentSpecified
		{
			get
			{
				return !this.IsInventoryAgentNull;
			}
			set
			{
				if (value == this.IsInventoryAgentNull)
				{
					this.IsInventoryAgentNull = !value;
				}
			}
		}
		
		/// <summary>
		/// Inverse of IsAssignedUserIDNull. That setter changes only the flag, so toggling this
		/// property never alters the stored id, only whether it is treated as null and written to
		/// XML.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool AssignedUserIDSpecified
		{
			get
			{
				return !this.IsAssignedUserIDNull;
			}
			set
			{
				if (value == this.IsAssignedUserIDNull)
				{
					this.IsAssignedUserIDNull = !value;
				}
			}
		}
		#endregion
	}
}
