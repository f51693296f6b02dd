namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using GalveTix.Database.API;

    /// <summary>
    /// Represents a piece of software or hardware in an inventory or an organization.
    /// </summary>
    public partial class Asset : DatabaseObject, ICloneable
    {
        #region Properties

        #region SerialNumber
        /// <summary>
        /// The serial number of the hardware or software asset.
        /// </summary>
        [PersistentAliasAttribute("SerialNumberNullable")]
		[XmlAttribute()]
		public string SerialNumber
		{
			// Reads the text field without checking the null flag. SerialNumberNullable
			// clears the field when set to null, so this returns null then too.
			get
			{
				return m_SerialNumber;
			}
			set
			{
				if (m_SerialNumber != value)
				{
					SaveOriginal();
					// Null skips the length check and marks the column as NULL. With a limit of
					// MaxLengthOfSerialNumber, a string of exactly that length is accepted and one
					// character more throws.
					if ((value != null) && (value.Length > MaxLengthOfSerialNumber))
					{
						throw new ArgumentOutOfRangeException("SerialNumber", value, string.Format("Length of value {0} must be less than {1}",value.Length,MaxLengthOfSerialNumber));
					}
					// The flag and the text are both set, so SerialNumber and SerialNumberNullable
					// agree after any assignment made through this property.
					m_IsSerialNumberNull = (value == null);
					m_SerialNumber = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for SerialNumber.</summary>
		[PersistentAttribute("SerialNumber")]
		[XmlIgnore()]
		public string SerialNumberNullable
		{
			// This is the member XPO stores in the SerialNumber column. The PersistentAlias on
			// SerialNumber sends queries on that name here.
			get
			{
				if (m_IsSerialNumberNull)
				{
				    return null;
				}
				else 
				{
				    return m_SerialNumber;
				}
			}
			set
			{
				// The comparison uses the nullable view, so assigning null to a column that is
				// already NULL calls SaveOriginal only when the state really changes.
				if (SerialNumberNullable != value)
				{
					SaveOriginal();
					m_IsSerialNumberNull = (value == null);
					// A null value raises the flag and clears m_SerialNumber, so SerialNumber
					// returns null too.
					m_SerialNumber = value;
				}
			}
		}

		#endregion

        #region AssetTypeID
        /// <summary>
        /// The ID of the <see cref="AssetType"/>.
        /// </summary>
		[XmlAttribute()]
		public int AssetTypeID
		{
			get
			{
				return m_AssetTypeID;
			}
			// This property has no nullable twin, so it is always stored as an int. An unset ID is
			// stored as 0, never as NULL.
			set
			{
				if (m_AssetTypeID != value)
				{
					SaveOriginal();
					m_AssetTypeID = value;
				}
			}
		}

		#endregion

        #region AssetTag
        /// <summary>
        /// Organization-specific identifier assigned to the asset.
        /// </summary>
 		[PersistentAliasAttribute("AssetTagNullable")]
		[XmlAttribute()]
		public string AssetTag
		{
			get
			{
				return m_AssetTag;
			}
			set
			{
				if (m_AssetTag != value)
				{
					SaveOriginal();
					// A tag of 256 characters is accepted and one of 257 throws. The setter has no
					// nullable twin with its own check, so loading through AssetTagNullable skips
					// this limit.
					if ((value != null) && (value.Length > 256))
					{
						throw new ArgumentOutOfRangeException("AssetTag", value, string.Format("Length of value {0} must be less than {1}",value.Length,256));
					}
					m_IsAssetTagNull = (value == null);
					m_AssetTag = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for AssetTag.</summary>
		[PersistentAttribute("AssetTag")]
		[XmlIgnore()]
		public string AssetTagNullable
		{
			get
			{
				if (m_IsAssetTagNull)
				{
				    return null;
				}
				else 
				{
				    return m_AssetTag;
				}
			}
			set
			{
				// As with SerialNumberNullable, null sets the flag and clears the tag, so AssetTag
				// returns null too.
				if (AssetTagNullable != value)
				{
					SaveOriginal();
					m_IsAssetTagNull = (value == null);
					m_AssetTag = value;
				}
			}
		}

		#endregion

        #region AssetStatusID
        /// <summary>
        /// The ID of the <see cref="AssetStatus"/>.
        /// </summary>
		[XmlAttribute()]
		public int AssetStatusID
		{
			get
			{
				return m_AssetStatusID;
			}
			set
			{
				if (m_AssetStatusID != value)
				{
					SaveOriginal();
					m_AssetStatusID = value;
				}
			}
		}

		#endregion

        #region PurchasePrice
        /// <summary>
        /// Undiscounted price of the asset at the time of purchase (or 0, if purchased items were free/bundled in items).
        /// </summary>
 		[PersistentAliasAttribute("PurchasePriceNullable")]
		[XmlAttribute()]
		public decimal PurchasePrice
		{
			// A NULL price reads as 0, so a caller cannot tell a missing price from a free item
			// without PurchasePriceNullable.
			get
			{
				if (m_IsPurchasePriceNull)
				{
					return 0.0M;
				}
				return m_PurchasePrice;
			}
			set
			{
				// The null flag is part of the test. Assigning 0 to a NULL price still records the
				// change and turns the column from NULL to 0, even though the getter read 0 both
				// before and after.
				if ((m_PurchasePrice != value) || m_IsPurchasePriceNull)
				{
					SaveOriginal();
					m_IsPurchasePriceNull = false;
					m_PurchasePrice = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for PurchasePrice.</summary>
		[PersistentAttribute("PurchasePrice")]
		[XmlIgnore()]
		public decimal? PurchasePriceNullable
		{
			get
			{
				if (m_IsPurchasePriceNull)
				{
				    return null;
				}
				else 
				{
				    return m_PurchasePrice;
				}
			}
			set
			{
				// Nullable comparison lifts both sides, so null against null counts as unchanged
				// and 5 against null counts as changed.
				if ((PurchasePriceNullable != value))
				{
					SaveOriginal();
					// The flag is written before the value. A null leaves the last real price in
					// m_PurchasePrice, but both getters hide it behind the flag.
					m_IsPurchasePriceNull = (value == null);
					if (value != null)
					{
						m_PurchasePrice = (decimal)value;
					}
				}
			}
		}

		#endregion

        #region PurchasePriceRateID
        /// <summary>
        /// The ID of the <see cref="Rate"/> used at the time of purchase (or 0, if free/bundled in items).
        /// </summary>
 		[PersistentAliasAttribute("PurchasePriceRateIDNullable")]
		[XmlAttribute()]
		public int PurchasePriceRateID
		{
			// A NULL rate ID reads as 0, the same value the summary uses for free or bundled
			// items.
			get
			{
				if (m_IsPurchasePriceRateIDNull)
				{
					return 0;
				}
				return m_PurchasePriceRateID;
			}
			set
			{
				// Setting 0 while the column is NULL still clears the flag, so the row then stores
				// 0 rather than NULL.
				if ((m_PurchasePriceRateID != value) || m_IsPurchasePriceRateIDNull)
				{
					SaveOriginal();
					m_IsPurchasePriceRateIDNull = false;
					m_PurchasePriceRateID = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for PurchasePriceRateID.</summary>
		[PersistentAttribute("PurchasePriceRateID")]
		[XmlIgnore()]
		public int? PurchasePriceRateIDNullable
		{
			get
			{
				if (m_IsPurchasePriceRateIDNull)
				{
				    return null;
				}
				else 
				{
				    return m_PurchasePriceRateID;
				}
			}
			set
			{
				if ((PurchasePriceRateIDNullable != value))
				{
					SaveOriginal();
					m_IsPurchasePriceRateIDNull = (value == null);
					if (value != null)
					{
						m_PurchasePriceRateID = (int)value;
					}
				}
			}
		}

		#endregion

        #region AcquisitionModeID
        /// <summary>
        /// The ID of the <see cref="AcquisitionMode"/>.
        /// </summary>
 		[PersistentAliasAttribute("AcquisitionModeIDNullable")]
		[XmlAttribute()]
		public int AcquisitionModeID
		{
			// A NULL acquisition mode reads as 1, not 0. Code that compares this property with 1
			// also matches rows where the mode was never set; use AcquisitionModeIDNullable to
			// tell the two apart.
			get
			{
				if (m_IsAcquisitionModeIDNull)
				{
					return 1;
				}
				return m_AcquisitionModeID;
			}
			set
			{
				// The null flag is part of the test, so assigning 1 to a NULL mode is still a
				// change and stores 1 in the column.
				if ((m_AcquisitionModeID != value) || m_IsAcquisitionModeIDNull)
				{
					SaveOriginal();
					m_IsAcquisitionModeIDNull = false;
					m_AcquisitionModeID = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for AcquisitionModeID.</summary>
		[PersistentAttribute("AcquisitionModeID")]
		[XmlIgnore()]
		public int? AcquisitionModeIDNullable
		{
			get
			{
				if (m_IsAcquisitionModeIDNull)
				{
				    return null;
				}
				else 
				{
				    return m_AcquisitionModeID;
				}
			}
			set
			{
				if ((AcquisitionModeIDNullable != value))
				{
					SaveOriginal();
					m_IsAcquisitionModeIDNull = (value == null);
					if (value != null)
					{
						m_AcquisitionModeID = (int)value;
					}
				}
			}
		}

		#endregion

        #region PrimaryPurchaseOrderNo
        /// <summary>
        /// The number of the primary <see cref="PurchaseOrder"/> or <see cref="PurchaseRequest"/> used for the asset acquisition.
        /// </summary>
		[PersistentAliasAttribute("PrimaryPurchaseOrderNoNullable")]
		[XmlAttribute()]
		public string PrimaryPurchaseOrderNo
		{
			get
			{
				return m_PrimaryPurchaseOrderNo;
			}
			set
			{
				if (m_PrimaryPurchaseOrderNo != value)
				{
					SaveOriginal();
					// Limited by MaxLengthOfPrimaryPurchaseOrderNo; exactly that length is
					// accepted.
					if ((value != null) && (value.Length > MaxLengthOfPrimaryPurchaseOrderNo))
					{
						throw new ArgumentOutOfRangeException("PrimaryPurchaseOrderNo", value, string.Format("Length of value {0} must be less than {1}",value.Length,MaxLengthOfPrimaryPurchaseOrderNo));
					}
					m_IsPrimaryPurchaseOrderNoNull = (value == null);
					m_PrimaryPurchaseOrderNo = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for PrimaryPurchaseOrderNo.</summary>
		[PersistentAttribute("PrimaryPurchaseOrderNo")]
		[XmlIgnore()]
		public string PrimaryPurchaseOrderNoNullable
		{
			get
			{
				if (m_IsPrimaryPurchaseOrderNoNull)
				{
				    return null;
				}
				else 
				{
				    return m_PrimaryPurchaseOrderNo;
				}
			}
			set
			{
				// Null raises the flag and clears the number, so PrimaryPurchaseOrderNo returns
				// null too.
				if (PrimaryPurchaseOrderNoNullable != value)
				{
					SaveOriginal();
					m_IsPrimaryPurchaseOrderNoNull = (value == null);
					m_PrimaryPurchaseOrderNo = value;
				}
			}
		}

		#endregion

        #region PrimaryPurchaseOrderDate
        /// <summary>
        /// The date of the primary purchase order. This value can be set arbitrarily, or it may be derived from the <see cref="PurchaseOrder"/> or <see cref="PurchaseRequest"/>.
        /// </summary>
 		[PersistentAliasAttribute("PrimaryPurchaseOrderDateNullable")]
		[XmlAttribute()]
		public DateTime PrimaryPurchaseOrderDate
		{
			// A NULL date reads as DateTime.Now, so two reads give different values and the result
			// never equals a stored date. Test PrimaryPurchaseOrderDateNullable for null instead.
			get
			{
				if (m_IsPrimaryPurchaseOrderDateNull)
				{
					return System.DateTime.Now;
				}
				return m_PrimaryPurchaseOrderDate;
			}
			set
			{
				// Writing back the value just read from a NULL date is still a change, because the
				// flag is set. It stores that moment and clears NULL.
				if ((m_PrimaryPurchaseOrderDate != value) || m_IsPrimaryPurchaseOrderDateNull)
				{
					SaveOriginal();
					m_IsPrimaryPurchaseOrderDateNull = false;
					m_PrimaryPurchaseOrderDate = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for PrimaryPurchaseOrderDate.</summary>
		[PersistentAttribute("PrimaryPurchaseOrderDate")]
		[XmlIgnore()]
		public DateTime? PrimaryPurchaseOrderDateNullable
		{
			get
			{
				if (m_IsPrimaryPurchaseOrderDateNull)
				{
				    return null;
				}
				else 
				{
				    return m_PrimaryPurchaseOrderDate;
				}
			}
			set
			{
				// DateTime? equality compares the full ticks, so two values a millisecond apart
				// count as a change and call SaveOriginal.
				if ((PrimaryPurchaseOrderDateNullable != value))
				{
					SaveOriginal();
					m_IsPrimaryPurchaseOrderDateNull = (value == null);
					if (value != null)
					{
						m_PrimaryPurchaseOrderDate = (DateTime)value;
					}
				}
			}
		}

		#endregion

        #region VendorID
        /// <summary>
        /// The ID of the <see cref="Vendor"/> of the related <see cref="PurchaseOrder"/> or <see cref="PurchaseRequest"/> (or 0 if not set).
        /// </summary>
 		[PersistentAliasAttribute("VendorIDNullable")]
		[XmlAttribute()]
		public int VendorID
		{
			// A NULL vendor reads as 0, the same value the summary uses for not set.
			get
			{
				if (m_IsVendorIDNull)
				{
					return 0;
				}
				return m_VendorID;
			}
			set
			{
				// Assigning 0 to a NULL vendor clears the flag and stores 0, so the column no
				// longer holds NULL.
				if ((m_VendorID != value) || m_IsVendorIDNull)
				{
					SaveOriginal();
					m_IsVendorIDNull = false;
					m_VendorID = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for VendorID.</summary>
		[PersistentAttribute("VendorID")]
		[XmlIgnore()]
		public int? VendorIDNullable
		{
			get
			{
				if (m_IsVendorIDNull)
				{
				    return null;
				}
				else 
				{
				    return m_VendorID;
				}
			}
			set
			{
				if ((VendorIDNullable != value))
				{
					SaveOriginal();
					m_IsVendorIDNull = (value == null);
					if (value != null)
					{
						m_VendorID = (int)value;
					}
				}
			}
		}

		#endregion

        #region Manufacturer
        /// <summary>
        /// The name of the manufacturer of this asset.
        /// </summary>
		[PersistentAliasAttribute("ManufacturerNullable")]
		[XmlAttribute()]
		public string Manufacturer
		{
			get
			{
				return m_Manufacturer;
			}
			set
			{
				if (m_Manufacturer != value)
				{
					SaveOriginal();
					// Manufacturer allows up to 200 characters; 201 throws before any field is
					// changed.
					if ((value != null) && (value.Length > 200))
					{
						throw new ArgumentOutOfRangeException("Manufacturer", value, string.Format("Length of value {0} must be less than {1}",value.Length,200));
					}
					m_IsManufacturerNull = (value == null);
					m_Manufacturer = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for Manufacturer.</summary>
		[PersistentAttribute("Manufacturer")]
		[XmlIgnore()]
		public string ManufacturerNullable
		{
			get
			{
				if (m_IsManufacturerNull)
				{
				    return null;
				}
				else 
				{
				    return m_Manufacturer;
				}
			}
			set
			{
				// Null sets the flag and clears m_Manufacturer.
				if (ManufacturerNullable != value)
				{
					SaveOriginal();
					m_IsManufacturerNull = (value == null);
					m_Manufacturer = value;
				}
			}
		}

		#endregion

        #region ManufacturerPartNo
        /// <summary>
        /// The manufacturer part number of this asset.
        /// </summary>
		[PersistentAliasAttribute("ManufacturerPartNoNullable")]
		[XmlAttribute()]
		public string ManufacturerPartNo
		{
			get
			{
				return m_ManufacturerPartNo;
			}
			set
			{
				if (m_ManufacturerPartNo != value)
				{
					SaveOriginal();
					// Up to 100 characters are accepted.
					if ((value != null) && (value.Length > 100))
					{
						throw new ArgumentOutOfRangeException("ManufacturerPartNo", value, string.Format("Length of value {0} must be less than {1}",value.Length,100));
					}
					m_IsManufacturerPartNoNull = (value == null);
					m_ManufacturerPartNo = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for ManufacturerPartNo.</summary>
		[PersistentAttribute("ManufacturerPartNo")]
		[XmlIgnore()]
		public string ManufacturerPartNoNullable
		{
			get
			{
				if (m_IsManufacturerPartNoNull)
				{
				    return null;
				}
				else 
				{
				    return m_ManufacturerPartNo;
				}
			}
			set
			{
				if (ManufacturerPartNoNullable != value)
				{
					SaveOriginal();
					m_IsManufacturerPartNoNull = (value == null);
					m_ManufacturerPartNo = value;
				}
			}
		}

		#endregion

        #region ModelNo
        /// <summary>
        /// The model number of thie asset.
        /// </summary>
		[PersistentAliasAttribute("ModelNoNullable")]
		[XmlAttribute()]
		public string ModelNo
		{
			get
			{
				return m_ModelNo;
			}
			set
			{
				if (m_ModelNo != value)
				{
					SaveOriginal();
					// Up to 200 characters are accepted.
					if ((value != null) && (value.Length > 200))
					{
						throw new ArgumentOutOfRangeException("ModelNo", value, string.Format("Length of value {0} must be less than {1}",value.Length,200));
					}
					m_IsModelNoNull = (value == null);
					m_ModelNo = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for ModelNo.</summary>
		[PersistentAttribute("ModelNo")]
		[XmlIgnore()]
		public string ModelNoNullable
		{
			get
			{
				if (m_IsModelNoNull)
				{
				    return null;
				}
				else 
				{
				    return m_ModelNo;
				}
			}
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

        #region DeliveryDate
        /// <summary>
        /// The delivery date of the asset.
        /// </summary>
 		[PersistentAliasAttribute("DeliveryDateNullable")]
		[XmlAttribute()]
		public DateTime DeliveryDate
		{
			// A NULL delivery date reads as the current time, so compare DeliveryDateNullable with
			// null to find assets not yet delivered.
			get
			{
				if (m_IsDeliveryDateNull)
				{
					return System.DateTime.Now;
				}
				return m_DeliveryDate;
			}
			set
			{
				// The flag is included in the test so that any assignment, even of the same
				// moment, stores a real date in place of NULL.
				if ((m_DeliveryDate != value) || m_IsDeliveryDateNull)
				{
					SaveOriginal();
					m_IsDeliveryDateNull = false;
					m_DeliveryDate = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for DeliveryDate.</summary>
		[PersistentAttribute("DeliveryDate")]
		[XmlIgnore()]
		public DateTime? DeliveryDateNullable
		{
			get
			{
				if (m_IsDeliveryDateNull)
				{
				    return null;
				}
				else 
				{
				    return m_DeliveryDate;
				}
			}
			set
			{
				if ((DeliveryDateNullable != value))
				{
					SaveOriginal();
					m_IsDeliveryDateNull = (value == null);
					if (value != null)
					{
						m_DeliveryDate = (DateTime)value;
					}
				}
			}
		}

		#endregion

        #region AssetWarrantyTypeID
        /// <summary>
        /// The ID of the <see cref="AssetWarrantyType"/>.
        /// </summary>
		[XmlAttribute()]
		public int AssetWarrantyTypeID
		{
			// Stored without a nullable twin, so an unset warranty type is 0 in the column.
			get
			{
				return m_AssetWarrantyTypeID;
			}
			set
			{
				if (m_AssetWarrantyTypeID != value)
				{
					SaveOriginal();
					m_AssetWarrantyTypeID = value;
				}
			}
		}

		#endregion

        #region WarrantyExpirationDate
        /// <summary>
        /// The warranty expiration date of the asset.
        /// </summary>
 		[PersistentAliasAttribute("WarrantyExpirationDateNullable")]
		[XmlAttribute()]
		public DateTime WarrantyExpirationDate
		{
			// A NULL expiry reads as now. Code comparing it with the current time sees a warranty
			// that is expiring at that moment, not one with no expiry date.
			get
			{
				if (m_IsWarrantyExpirationDateNull)
				{
					return System.DateTime.Now;
				}
				return m_WarrantyExpirationDate;
			}
			set
			{
				if ((m_WarrantyExpirationDate != value) || m_IsWarrantyExpirationDateNull)
				{
					SaveOriginal();
					m_IsWarrantyExpirationDateNull = false;
					m_WarrantyExpirationDate = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for WarrantyExpirationDate.</summary>
		[PersistentAttribute("WarrantyExpirationDate")]
		[XmlIgnore()]
		public DateTime? WarrantyExpirationDateNullable
		{
			get
			{
				if (m_IsWarrantyExpirationDateNull)
				{
				    return null;
				}
				else 
				{
				    return m_WarrantyExpirationDate;
				}
			}
			set
			{
				if ((WarrantyExpirationDateNullable != value))
				{
					SaveOriginal();
					m_IsWarrantyExpirationDateNull = (value == null);
					if (value != null)
					{
						m_WarrantyExpirationDate = (DateTime)value;
					}
				}
			}
		}

		#endregion

        #region InstallationDate
        /// <summary>
        /// The installtion date of the asset.
        /// </summary>
 		[PersistentAliasAttribute("InstallationDateNullable")]
		[XmlAttribute()]
		public DateTime InstallationDate
		{
			// A NULL installation date reads as the current time.
			get
			{
				if (m_IsInstallationDateNull)
				{
					return System.DateTime.Now;
				}
				return m_InstallationDate;
			}
			set
			{
				if ((m_InstallationDate != value) || m_IsInstallationDateNull)
				{
					SaveOriginal();
					m_IsInstallationDateNull = false;
					m_InstallationDate = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for InstallationDate.</summary>
		[PersistentAttribute("InstallationDate")]
		[XmlIgnore()]
		public DateTime? InstallationDateNullable
		{
			get
			{
				if (m_IsInstallationDateNull)
				{
				    return null;
				}
				else 
				{
				    return m_InstallationDate;
				}
			}
			set
			{
				if ((InstallationDateNullable != value))
				{
					SaveOriginal();
					m_IsInstallationDateNull = (value == null);
					if (value != null)
					{
						m_InstallationDate = (DateTime)value;
					}
				}
			}
		}

		#endregion

        #region RetirementDate
        /// <summary>
        /// The retirement date of the asset.
        /// </summary>
 		[PersistentAliasAttribute("RetirementDateNullable")]
		[XmlAttribute()]
		public DateTime RetirementDate
		{
			// A NULL retirement date reads as now, so on this property alone an unretired asset
			// looks as if it retires today.
			get
			{
				if (m_IsRetirementDateNull)
				{
					return System.DateTime.Now;
				}
				return m_RetirementDate;
			}
			set
			{
				if ((m_RetirementDate != value) || m_IsRetirementDateNull)
				{
					SaveOriginal();
					m_IsRetirementDateNull = false;
					m_RetirementDate = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for RetirementDate.</summary>
		[PersistentAttribute("RetirementDate")]
		[XmlIgnore()]
		public DateTime? RetirementDateNullable
		{
			get
			{
				if (m_IsRetirementDateNull)
				{
				    return null;
				}
				else 
				{
				    return m_RetirementDate;
				}
			}
			set
			{
				if ((RetirementDateNullable != value))
				{
					SaveOriginal();
					m_IsRetirementDateNull = (value == null);
					if (value != null)
					{
						m_RetirementDate = (DateTime)value;
					}
				}
			}
		}

		#endregion

        #region DisposalDate
        /// <summary>
        /// The disposal date of the asset.
        /// </summary>
 		[PersistentAliasAttribute("DisposalDateNullable")]
		[XmlAttribute()]
		public DateTime DisposalDate
		{
			// A NULL disposal date reads as the current time; use DisposalDateNullable to find
			// assets not yet disposed of.
			get
			{
				if (m_IsDisposalDateNull)
				{
					return System.DateTime.Now;
				}
				return m_DisposalDate;
			}
			set
			{
				if ((m_DisposalDate != value) || m_IsDisposalDateNull)
				{
					SaveOriginal();
					m_IsDisposalDateNull = false;
					m_DisposalDate = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for DisposalDate.</summary>
		[PersistentAttribute("DisposalDate")]
		[XmlIgnore()]
		public DateTime? DisposalDateNullable
		{
			get
			{
				if (m_IsDisposalDateNull)
				{
				    return null;
				}
				else 
				{
				    return m_DisposalDate;
				}
			}
			set
			{
				if ((DisposalDateNullable != value))
				{
					SaveOriginal();
					m_IsDisposalDateNull = (value == null);
					if (value != null)
					{
						m_DisposalDate = (DateTime)value;
					}
				}
			}
		}

		#endregion

        #region DeletionDate
        /// <summary>
        /// The deletion date of the asset.
        /// </summary>
 		[PersistentAliasAttribute("DeletionDateNullable")]
		[XmlAttribute()]
		public DateTime DeletionDate
		{
			// A NULL deletion date reads as now, so this getter alone cannot show whether the
			// asset was deleted.
			get
			{
				if (m_IsDeletionDateNull)
				{
					return System.DateTime.Now;
				}
				return m_DeletionDate;
			}
			set
			{
				if ((m_DeletionDate != value) || m_IsDeletionDateNull)
				{
					SaveOriginal();
					m_IsDeletionDateNull = false;
					m_DeletionDate = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for DeletionDate.</summary>
		[PersistentAttribute("DeletionDate")]
		[XmlIgnore()]
		public DateTime? DeletionDateNullable
		{
			get
			{
				if (m_IsDeletionDateNull)
				{
				    return null;
				}
				else 
				{
				    return m_DeletionDate;
				}
			}
			set
			{
				if ((DeletionDateNullable != value))
				{
					SaveOriginal();
					m_IsDeletionDateNull = (value == null);
					if (value != null)
					{
						m_DeletionDate = (DateTime)value;
					}
				}
			}
		}

		#endregion

        #region InventoryDate
        /// <summary>
        /// The timestamp of the last update of this asset during an automated inventory.
        /// </summary>
 		[PersistentAliasAttribute("InventoryDateNullable")]
		[XmlAttribute()]
		public DateTime InventoryDate
		{
			// A NULL inventory date reads as now, which makes an asset never seen by automated
			// inventory look freshly scanned.
			get
			{
				if (m_IsInventoryDateNull)
				{
					return System.DateTime.Now;
				}
				return m_InventoryDate;
			}
			set
			{
				if ((m_InventoryDate != value) || m_IsInventoryDateNull)
				{
					SaveOriginal();
					m_IsInventoryDateNull = false;
					m_InventoryDate = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for InventoryDate.</summary>
		[PersistentAttribute("InventoryDate")]
		[XmlIgnore()]
		public DateTime? InventoryDateNullable
		{
			get
			{
				if (m_IsInventoryDateNull)
				{
				    return null;
				}
				else 
				{
				    return m_InventoryDate;
				}
			}
			set
			{
				if ((InventoryDateNullable != value))
				{
					SaveOriginal();
					m_IsInventoryDateNull = (value == null);
					if (value != null)
					{
						m_InventoryDate = (DateTime)value;
					}
				}
			}
		}

		#endregion

        #region InventoryAgent
        /// <summary>
        /// The name of the agent that updated this asset through automated inventory.
        /// </summary>
 		[PersistentAliasAttribute("InventoryAgentNullable")]
		[XmlAttribute()]
		public string InventoryAgent
		{
			get
			{
				return m_InventoryAgent;
			}
			set
			{
				if (m_InventoryAgent != value)
				{
					SaveOriginal();
					// Agent names are limited to 64 characters; 65 throws.
					if ((value != null) && (value.Length > 64))
					{
						throw new ArgumentOutOfRangeException("InventoryAgent", value, string.Format("Length of value {0} must be less than {1}",value.Length,64));
					}
					m_IsInventoryAgentNull = (value == null);
					m_InventoryAgent = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for InventoryAgent.</summary>
		[PersistentAttribute("InventoryAgent")]
		[XmlIgnore()]
		public string InventoryAgentNullable
		{
			get
			{
				if (m_IsInventoryAgentNull)
				{
				    return null;
				}
				else 
				{
				    return m_InventoryAgent;
				}
			}
			set
			{
				if (InventoryAgentNullable != value)
				{
					SaveOriginal();
					m_IsInventoryAgentNull = (value == null);
					m_InventoryAgent = value;
				}
			}
		}

		#endregion

        #region InventoryDateManual
        /// <summary>
        /// The timestamp of the last manual update of this asset.
        /// </summary>
 		[PersistentAliasAttribute("InventoryDateManualNullable")]
		[XmlAttribute()]
		public DateTime InventoryDateManual
		{
			get
			{
				if (m_IsInventoryDateManualNull)
				{
					// A NULL manual inventory date reads as the current time, as with
					// InventoryDate.
					return System.DateTime.Now;
				}
				return m_InventoryDateManual;
			}
			set
			{
				if ((m_InventoryDateManual != value) || m_IsInventoryDateManualNull)
				{
					SaveOriginal();
					m_IsInventoryDateManualNull = false;
					m_InventoryDateManual = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for InventoryDateManual.</summary>
		[PersistentAttribute("InventoryDateManual")]
		[XmlIgnore()]
		public DateTime? InventoryDateManualNullable
		{
			get
			{
				if (m_IsInventoryDateManualNull)
				{
				    return null;
				}
				else 
				{
				    return m_InventoryDateManual;
				}
			}
			set
			{
				if ((InventoryDateManualNullable != value))
				{
					SaveOriginal();
					m_IsInventoryDateManualNull = (value == null);
					if (value != null)
					{
						m_InventoryDateManual = (DateTime)value;
					}
				}
			}
		}

		#endregion

        #region InventoryAgentManual
        /// <summary>
        /// The name of the agent that manually updated this asset.
        /// </summary>
 		[PersistentAliasAttribute("InventoryAgentManualNullable")]
		[XmlAttribute()]
		public string InventoryAgentManual
		{
			get
			{
				return m_InventoryAgentManual;
			}
			set
			{
				if (m_InventoryAgentManual != value)
				{
					SaveOriginal();
					// Limited to 64 characters, the same as InventoryAgent.
					if ((value != null) && (value.Length > 64))
					{
						throw new ArgumentOutOfRangeException("InventoryAgentManual", value, string.Format("Length of value {0} must be less than {1}",value.Length,64));
					}
					m_IsInventoryAgentManualNull = (value == null);
					m_InventoryAgentManual = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for InventoryAgentManual.</summary>
		[PersistentAttribute("InventoryAgentManual")]
		[XmlIgnore()]
		public string InventoryAgentManualNullable
		{
			get
			{
				if (m_IsInventoryAgentManualNull)
				{
				    return null;
				}
				else 
				{
				    return m_InventoryAgentManual;
				}
			}
			set
			{
				if (InventoryAgentManualNullable != value)
				{
					SaveOriginal();
					m_IsInventoryAgentManualNull = (value == null);
					m_InventoryAgentManual = value;
				}
			}
		}

		#endregion

        #region RequestNo
        /// <summary>
        /// Identifier for an external review/approval/procurement/deployment process.
        /// </summary>
 		[PersistentAliasAttribute("RequestNoNullable")]
		[XmlAttribute()]
		public string RequestNo
		{
			get
			{
				return m_RequestNo;
			}
			set
			{
				if (m_RequestNo != value)
				{
					SaveOriginal();
					// Request numbers are limited to 60 characters.
					if ((value != null) && (value.Length > 60))
					{
						throw new ArgumentOutOfRangeException("RequestNo", value, string.Format("Length of value {0} must be less than {1}",value.Length,60));
					}
					m_IsRequestNoNull = (value == null);
					m_RequestNo = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for RequestNo.</summary>
		[PersistentAttribute("RequestNo")]
		[XmlIgnore()]
		public string RequestNoNullable
		{
			get
			{
				if (m_IsRequestNoNull)
				{
				    return null;
				}
				else 
				{
				    return m_RequestNo;
				}
			}
			set
			{
				if (RequestNoNullable != value)
				{
					SaveOriginal();
					m_IsRequestNoNull = (value == null);
					m_RequestNo = value;
				}
			}
		}

		#endregion

        #region PartNo
        /// <summary>
        /// Identifier for a catalog/contract item
        /// </summary>
 		[PersistentAliasAttribute("PartNoNullable")]
		[XmlAttribute()]
		public string PartNo
		{
			get
			{
				return m_PartNo;
			}
			set
			{
				if (m_PartNo != value)
				{
					SaveOriginal();
					// Part numbers are limited to 100 characters, the same limit as
					// ManufacturerPartNo.
					if ((value != null) && (value.Length > 100))
					{
						throw new ArgumentOutOfRangeException("PartNo", value, string.Format("Length of value {0} must be less than {1}",value.Length,100));
					}
					m_IsPartNoNull = (value == null);
					m_PartNo = value;
				}
			}
		}
		/// <summary>Internal property to return NULL for PartNo.</summary>
		[PersistentAttribute("PartNo")]
		[XmlIgnore()]
		public string PartNoNullable
		{
			get
			{
				if (m_IsPartNoNull)
				{
				    return null;
				}
				else 
				{
				    return m_PartNo;
				}
			}
			set
			{
				if (PartNoNullable != value)
				{
					SaveOriginal();
					m_IsPartNoNull = (value == null);
					m_PartNo = value;
				}
			}
		}

		#endregion

        #region IsLeased

        /// <summary>
        /// True if the asset is leased by the organization.
        /// </summary>
		[XmlAttribute()]
		public bool IsLeased
		{
			get
			{
				return m_IsLeased;
			}
			// Stored as a plain bool, so there is no NULL state. An unset value is false.
			set
			{
				if (m_IsLeased != value)
				{
					SaveOriginal();
					m_IsLeased = value;
				}
			}
		}

        #endregion

        #region LeaseNo
        /// <summary>
        /// The lease number of the asset.
        /// </summary>
		[PersistentAliasAttribute("LeaseNoNullable")]
		[XmlAttribute()]
		public string LeaseNo
		{
			// The PersistentAlias names LeaseNoNullable. The getter returns the text field
			// directly, whatever the null flag holds.
			get
			{
				return m_LeaseNo;
			}
			set
			{
				if (m_LeaseNo != value)
				{
					SaveOriginal();
					// Lease numbers are limited to 60 characters; exactly 60 is accepted.
					if ((value != null) && (value.Length > 60))
					{
						throw new ArgumentOutOfRangeException("LeaseNo", value, string.Format("Length of value {0} must be less than {1}",value.Length,60));
					}
					m_IsLeaseNoNull = (value == null);
					m_LeaseNo = value;
				}
			}
		}

        #endregion

        #endregion
	}
}
