/*
 * Keeps, for each nullable column of an asset row, two views over one backing field and one null
 * flag, plus standalone null flags for other values. The public property marked XmlAttribute shows
 * a non-null form: text as stored, and numbers as 0 when the flag is set. It is an XPO
 * PersistentAlias of a companion Nullable property, which XPO maps to the real column and which
 * reports null whenever the flag is set. Both setters write the same field and flag, so a change
 * through either view shows in the other. Every setter does nothing when the new value equals the
 * current one, and otherwise calls SaveOriginal before writing any field.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for Asset.
	/// </summary>
	public partial class Asset : DatabaseObject, ICloneable
	{
		#region Property definitions
		#region BusinessUnitID
		/// <summary>
		/// Text view of the BusinessUnitID column, serialized as an XML attribute. Its getter
		/// returns the stored string as is, so after a null is assigned through either setter it
		/// returns null here too.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("BusinessUnitIDNullable")]
		public string BusinessUnitID
		{
			get { return m_BusinessUnitID; }
			set
			{
				// String comparison is by value, so assigning an equal string does nothing and
				// SaveOriginal is not called.
				if (m_BusinessUnitID != value)
				{
					SaveOriginal();

					// Lengths up to 128 pass: a 128-character string is stored, while a
					// 129-character one throws with the property name, the rejected value and its
					// length. Null skips the check.
					if (value != null && value.Length > 128)
						throw new ArgumentOutOfRangeException("BusinessUnitID", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));

					// The flag is kept in step with the stored text, so after this setter the
					// Nullable getter returns the same value as this getter.
					m_IsBusinessUnitIDNull = (value == null);
					m_BusinessUnitID = value;
				}
			}
		}

		/// <summary>
		/// Column-mapped form that XPO reads and writes; XmlIgnore keeps it out of the XML so the
		/// value appears there once, through BusinessUnitID.
		/// </summary>
		[Persistent("BusinessUnitID")]
		[XmlIgnore]
		public string BusinessUnitIDNullable
		{
			// Returns null while the flag is set; since both setters keep the flag equal to
			// whether the text is null, this matches BusinessUnitID after either setter.
			get { return (!m_IsBusinessUnitIDNull) ? m_BusinessUnitID : null; }
			set
			{
				// Compared through the getter rather than the field, so the check reflects the
				// flag as well as the text.
				if (BusinessUnitIDNullable != value)
				{
					SaveOriginal();

					// Assigning null raises the flag and clears the stored string. A later non-null
					// value overwrites it.
					m_IsBusinessUnitIDNull = (value == null);

					m_BusinessUnitID = value;
				}
			}
		}
		#endregion

		#region CategoryID
		/// <summary>
		/// Same pattern as BusinessUnitID: text view of the CategoryID column, aliased in XPO
		/// criteria to CategoryIDNullable and serialized as an XML attribute.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("CategoryIDNullable")]
		public string CategoryID
		{
			get { return m_CategoryID; }
			set
			{
				if (m_CategoryID != value)
				{
					SaveOriginal();

					// Accepts null or up to 128 characters; longer text throws and leaves both the
					// field and the flag unchanged.
					if (value != null && value.Length > 128)
						throw new ArgumentOutOfRangeException("CategoryID", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));

					m_IsCategoryIDNull = (value == null);
					m_CategoryID = value;
				}
			}
		}

		/// <summary>
		/// XPO maps this to the CategoryID column. A null here raises the empty flag and clears the text.
		/// </summary>
		[Persistent("CategoryID")]
		[XmlIgnore]
		public string CategoryIDNullable
		{
			get { return (!m_IsCategoryIDNull) ? m_CategoryID : null; }
			set
			{
				if (CategoryIDNullable != value)
				{
					SaveOriginal();

					m_IsCategoryIDNull = (value == null);

					m_CategoryID = value;
				}
			}
		}
		#endregion

		#region CostCenterID
		/// <summary>
		/// CostCenterID follows the same pairing; after either setter has run, the value read here
		/// equals CostCenterIDNullable.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("CostCenterIDNullable")]
		public string CostCenterID
		{
			get { return m_CostCenterID; }
			set
			{
				if (m_CostCenterID != value)
				{
					SaveOriginal();

					// A 200-character cost center, for example, throws ArgumentOutOfRangeException
					// naming CostCenterID; 128 characters is the largest accepted length.
					if (value != null && value.Length > 128)
						throw new ArgumentOutOfRangeException("CostCenterID", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));

					m_IsCostCenterIDNull = (value == null);
					m_CostCenterID = value;
				}
			}
		}

		/// <summary>
		/// XPO maps this to the CostCenterID column. A null here raises the empty flag and clears the text.
		/// </summary>
		[Persistent("CostCenterID")]
		[XmlIgnore]
		public string CostCenterIDNullable
		{
			get { return (!m_IsCostCenterIDNull) ? m_CostCenterID : null; }
			set
			{
				if (CostCenterIDNullable != value)
				{
					SaveOriginal();

					m_IsCostCenterIDNull = (value == null);

					m_CostCenterID = value;
				}
			}
		}
		#endregion

		#region DepreciationCurrentValue
		/// <summary>
		/// Decimal view of the DepreciationCurrentValue column. It cannot express null, so a
		/// flagged value reads as 0.0M, the same as a stored zero; the Nullable view tells the two
		/// apart.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("DepreciationCurrentValueNullable")]
		public decimal DepreciationCurrentValue
		{
			get 
			{
				if(m_IsDepreciationCurrentValueNull)
					// default value
					return 0.0M;
				else
					return m_DepreciationCurrentValue;
			}
			set
			{
				// The flag check makes assigning the hidden value still count as a change.
				// Example: the field holds 12.50 with the flag set; setting 12.50 here enters the
				// block, calls SaveOriginal and clears the flag, whereas with the flag clear it
				// does nothing.
				if ( (m_DepreciationCurrentValue != value) || (m_IsDepreciationCurrentValueNull) )
				{
					SaveOriginal();

					m_IsDepreciationCurrentValueNull = false;
					m_DepreciationCurrentValue = value;
				}
			}
		}

		/// <summary>
		/// Column-mapped nullable form; XPO reads and writes this one, and its getter hides the
		/// field whenever the flag is set.
		/// </summary>
		[Persistent("DepreciationCurrentValue")]
		[XmlIgnore]
		public decimal? DepreciationCurrentValueNullable
		{
			get 
			{
				if(!m_IsDepreciationCurrentValueNull)
					return m_DepreciationCurrentValue;
				else
					return null;
			}
			set
			{
				// Compares decimal? values, where null equals null and any number differs from
				// null, so switching between null and 0 is a real change.
				if (DepreciationCurrentValueNullable != value)
				{
					SaveOriginal();

					// Assigning null only raises the flag; the previous number stays in
					// m_DepreciationCurrentValue. Example: 8.00 then null gives a Nullable value
					// of null and a DepreciationCurrentValue of 0.0M, while the field still holds
					// 8.00.
					m_IsDepreciationCurrentValueNull = (value == null);

					if (value != null)
					{
						m_DepreciationCurrentValue = value.Value;
					}
				}
			}
		}
		#endregion

		#region DepreciationCurrentValueRateID
		/// <summary>
		/// Int view of DepreciationCurrentValueRateID, reading 0 while the flag is set.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("DepreciationCurrentValueRateIDNullable")]
		public int DepreciationCurrentValueRateID
		{
			get 
			{
				if(m_IsDepreciationCurrentValueRateIDNull)
					// default value
					return 0;
				else
					return m_DepreciationCurrentValueRateID;
			}
			set
			{
				// Enters when the number differs or the flag is set, so writing 0 over a null ID
				// clears the flag even when the field already holds 0.
				if ( (m_DepreciationCurrentValueRateID != value) || (m_IsDepreciationCurrentValueRateIDNull) )
				{
					SaveOriginal();

					m_IsDepreciationCurrentValueRateIDNull = false;
					m_DepreciationCurrentValueRateID = value;
				}
			}
		}

		[Persistent("DepreciationCurrentValueRateID")]
		[XmlIgnore]
		public int? DepreciationCurrentValueRateIDNullable
		{
			get 
			{
				if(!m_IsDepreciationCurrentValueRateIDNull)
					return m_DepreciationCurrentValueRateID;
				else
					return null;
			}
			set
			{
				if (DepreciationCurrentValueRateIDNullable != value)
				{
					SaveOriginal();

					// Null sets the flag and leaves the field alone; a number both clears the flag
					// and overwrites the field.
					m_IsDepreciationCurrentValueRateIDNull = (value == null);

					if (value != null)
					{
						m_DepreciationCurrentValueRateID = value.Value;
					}
				}
			}
		}
		#endregion

		#region DepreciationResidualValue
		/// <summary>
		/// DepreciationResidualValue uses the same decimal pairing, showing 0.0M for a missing
		/// value.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("DepreciationResidualValueNullable")]
		public decimal DepreciationResidualValue
		{
			get 
			{
				if(m_IsDepreciationResidualValueNull)
					// default value
					return 0.0M;
				else
					return m_DepreciationResidualValue;
			}
			set
			{
				// Example: after DepreciationResidualValueNullable is set to null, the field keeps
				// its number; setting any value here, equal or not, clears the flag and stores it.
				if ( (m_DepreciationResidualValue != value) || (m_IsDepreciationResidualValueNull) )
				{
					SaveOriginal();

					m_IsDepreciationResidualValueNull = false;
					m_DepreciationResidualValue = value;
				}
			}
		}

		/// <summary>
		/// XPO maps this to the DepreciationResidualValue column; it yields null, not 0, for a
		/// missing value.
		/// </summary>
		[Persistent("DepreciationResidualValue")]
		[XmlIgnore]
		public decimal? DepreciationResidualValueNullable
		{
			get 
			{
				if(!m_IsDepreciationResidualValueNull)
					return m_DepreciationResidualValue;
				else
					return null;
			}
			set
			{
				if (DepreciationResidualValueNullable != value)
				{
					SaveOriginal();

					m_IsDepreciationResidualValueNull = (value == null);

					// Skipped for null, since a null decimal? has no Value to copy; the old
					// residual value stays in the field behind the flag.
					if (value != null)
					{
						m_DepreciationResidualValue = value.Value;
					}
				}
			}
		}
		#endregion
		
		#region DepreciationResidualValueRateID
		/// <summary>
		/// Int view of DepreciationResidualValueRateID; 0 stands for a missing ID when read here.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("DepreciationResidualValueRateIDNullable")]
		public int DepreciationResidualValueRateID
		{
			get 
			{
				if(m_IsDepreciationResidualValueRateIDNull)
					// default value
					return 0;
				else
					return m_DepreciationResidualValueRateID;
			}
			set
			{
				if ( (m_DepreciationResidualValueRateID != value) || (m_IsDepreciationResidualValueRateIDNull) )
				{
					SaveOriginal();

					m_IsDepreciationResidualValueRateIDNull = false;
					m_DepreciationResidualValueRateID = value;
				}
			}
		}

		[Persistent("DepreciationResidualValueRateID")]
		[XmlIgnore]
		public int? DepreciationResidualValueRateIDNullable
		{
			get 
			{
				if(!m_IsDepreciationResidualValueRateIDNull)
					return m_DepreciationResidualValueRateID;
				else
					return null;
			}
			set
			{
				// Compared through the getter, so with the flag already set, assigning null
				// changes nothing and SaveOriginal is not called.
				if (DepreciationResidualValueRateIDNullable != value)
				{
					SaveOriginal();

					m_IsDepreciationResidualValueRateIDNull = (value == null);

					if (value != null)
					{
						m_DepreciationResidualValueRateID = value.Value;
					}
				}
			}
		}
		#endregion

		#region DepreciationMethodID
		/// <summary>
		/// Int view of DepreciationMethodID; it reads 0 while the flag is set.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("DepreciationMethodIDNullable")]
		public int DepreciationMethodID
		{
			get 
			{
				if(m_IsDepreciationMethodIDNull)
					// default value
					return 0;
				else
					return m_DepreciationMethodID;
			}
			set
			{
				// A first assignment of 0 to a null method ID still runs, clearing the flag so
				// that DepreciationMethodIDNullable then returns 0 instead of null.
				if ( (m_DepreciationMethodID != value) || (m_IsDepreciationMethodIDNull) )
				{
					SaveOriginal();

					m_IsDepreciationMethodIDNull = false;
					m_DepreciationMethodID = value;
				}
			}
		}

		/// <summary>
		/// XPO-mapped form; this is the value that reaches the DepreciationMethodID column.
		/// </summary>
		[Persistent("DepreciationMethodID")]
		[XmlIgnore]
		public int? DepreciationMethodIDNullable
		{
			get 
			{
				if(!m_IsDepreciationMethodIDNull)
					return m_DepreciationMethodID;
				else
					return null;
			}
			set
			{
				if (DepreciationMethodIDNullable != value)
				{
					SaveOriginal();

					m_IsDepreciationMethodIDNull = (value == null);

					if (value != null)
					{
						m_DepreciationMethodID = value.Value;
					}
				}
			}
		}
		#endregion

		#region DepreciationPeriod
		/// <summary>
		/// DepreciationPeriod has no null flag and no Nullable companion: the int is read and
		/// written directly, and only a different value calls SaveOriginal.
		/// </summary>
		[XmlAttribute]
		public int DepreciationPeriod
		{
			get { return m_DepreciationPeriod; }
			set
			{
				if (m_DepreciationPeriod != value)
				{
					SaveOriginal();
					m_DepreciationPeriod = value;
				}
			}
		}
		#endregion

		#region DepreciationRate
		/// <summary>
		/// Decimal view of DepreciationRate; a flagged rate reads as 0M.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("DepreciationRateNullable")]
		public decimal DepreciationRate
		{
			get 
			{
				if(m_IsDepreciationRateNull)
					// default value
					return 0M;
				else
					return m_DepreciationRate;
			}
			set
			{
				// Runs on a real change or to clear the flag. Example: with the flag set,
				// assigning 0M clears it, after which DepreciationRateNullable returns 0 instead
				// of null.
				if ( (m_DepreciationRate != value) || (m_IsDepreciationRateNull) )
				{
					SaveOriginal();

					m_IsDepreciationRateNull = false;
					m_DepreciationRate = value;
				}
			}
		}

		[Persistent("DepreciationRate")]
		[XmlIgnore]
		public decimal? DepreciationRateNullable
		{
			get 
			{
				if(!m_IsDepreciationRateNull)
					return m_DepreciationRate;
				else
					return null;
			}
			set
			{
				if (DepreciationRateNullable != value)
				{
					SaveOriginal();

					// Null raises the flag only; a later number clears it and replaces the rate
					// kept in the field.
					m_IsDepreciationRateNull = (value == null);

					if (value != null)
					{
						m_DepreciationRate = value.Value;
					}
				}
			}
		}
		#endregion

		#region WrittenOffValue
		/// <summary>
		/// Decimal view of WrittenOffValue; it reads 0.0M while flagged.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("WrittenOffValueNullable")]
		public decimal WrittenOffValue
		{
			get 
			{
				if(m_IsWrittenOffValueNull)
					// default value
					return 0.0M;
				else
					return m_WrittenOffValue;
			}
			set
			{
				// Same rule as the other decimal views: a raised flag forces the block to run even
				// for an equal value.
				if ( (m_WrittenOffValue != value) || (m_IsWrittenOffValueNull) )
				{
					SaveOriginal();

					m_IsWrittenOffValueNull = false;
					m_WrittenOffValue = value;
				}
			}
		}

		[Persistent("WrittenOffValue")]
		[XmlIgnore]
		public decimal? WrittenOffValueNullable
		{
			get 
			{
				if(!m_IsWrittenOffValueNull)
					return m_WrittenOffValue;
				else
					return null;
			}
			set
			{
				if (WrittenOffValueNullable != value)
				{
					SaveOriginal();

					// Example: setting WrittenOffValueNullable to 300 stores 300 and clears the
					// flag; setting it to null then raises the flag, leaving 300 in the field
					// while WrittenOffValue reads 0.0M.
					m_IsWrittenOffValueNull = (value == null);

					if (value != null)
					{
						m_WrittenOffValue = value.Value;
					}
				}
			}
		}
		#endregion

		#region WrittenOffValueRateID
		/// <summary>
		/// Int view of WrittenOffValueRateID; it reads 0 while flagged.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("WrittenOffValueRateIDNullable")]
		public int WrittenOffValueRateID
		{
			get 
			{
				if(m_IsWrittenOffValueRateIDNull)
					// default value
					return 0;
				else
					return m_WrittenOffValueRateID;
			}
			set
			{
				if ( (m_WrittenOffValueRateID != value) || (m_IsWrittenOffValueRateIDNull) )
				{
					SaveOriginal();

					m_IsWrittenOffValueRateIDNull = false;
					m_WrittenOffValueRateID = value;
				}
			}
		}

		/// <summary>
		/// XPO reads and writes the WrittenOffValueRateID column through this form.
		/// </summary>
		[Persistent("WrittenOffValueRateID")]
		[XmlIgnore]
		public int? WrittenOffValueRateIDNullable
		{
			get 
			{
				if(!m_IsWrittenOffValueRateIDNull)
					return m_WrittenOffValueRateID;
				else
					return null;
			}
			set
			{
				if (WrittenOffValueRateIDNullable != value)
				{
					SaveOriginal();

					m_IsWrittenOffValueRateIDNull = (value == null);

					if (value != null)
					{
						m_WrittenOffValueRateID = value.Value;
					}
				}
			}
		}
		#endregion
		
		#region IsParentAssetIDNull
		/// <summary>
		/// Standalone null flag for the parent asset ID. NonPersistent keeps it out of the XPO
		/// mapping and XmlIgnore keeps it out of the XML. Setting it changes only the flag.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsParentAssetIDNull
		{
			get { return m_IsParentAssetIDNull; }
			set 
			{ 
				if (m_IsParentAssetIDNull != value)
				{
					SaveOriginal();
					m_IsParentAssetIDNull = value;
				}
			}
		}
		#endregion

		#region IsSerialNumberNull
		/// <summary>
		/// Null flag for the serial number. Setting it true also nulls m_SerialNumber; setting it
		/// false leaves the field null until a value is assigned.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsSerialNumberNull
		{
			get { return m_IsSerialNumberNull; }
			set 
			{ 
				if (m_IsSerialNumberNull != value)
				{
					SaveOriginal();
					// Cleared before the flag is stored, so no serial number text survives behind
					// a raised flag.
					if (value)
						m_SerialNumber = null;
					m_IsSerialNumberNull = value;
				}
			}
		}
		#endregion

		#region IsAssetTagNull
		/// <summary>
		/// True nulls m_AssetTag before the flag is raised; false restores nothing.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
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
		#endregion

		#region IsPurchasePriceNull
		/// <summary>
		/// Flag for the purchase price; only the flag changes, so any stored price is left as is.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsPurchasePriceNull
		{
			get { return m_IsPurchasePriceNull; }
			set 
			{ 
				if (m_IsPurchasePriceNull != value)
				{
					SaveOriginal();
					m_IsPurchasePriceNull = value;
				}
			}
		}
		#endregion

		#region IsPurchasePriceRateIDNull
		/// <summary>
		/// Flag only; any stored purchase price rate ID stays in place.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsPurchasePriceRateIDNull
		{
			get { return m_IsPurchasePriceRateIDNull; }
			set 
			{ 
				if (m_IsPurchasePriceRateIDNull != value)
				{
					SaveOriginal();
					m_IsPurchasePriceRateIDNull = value;
				}
			}
		}
		#endregion

		#region IsAcquisitionModeIDNull
		/// <summary>
		/// Flag only; the acquisition mode ID is not touched.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAcquisitionModeIDNull
		{
			get { return m_IsAcquisitionModeIDNull; }
			set 
			{ 
				if (m_IsAcquisitionModeIDNull != value)
				{
					SaveOriginal();
					m_IsAcquisitionModeIDNull = value;
				}
			}
		}
		#endregion

		#region IsPrimaryPurchaseOrderNoNull
		/// <summary>
		/// Like IsSerialNumberNull: true also clears the purchase order number text.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsPrimaryPurchaseOrderNoNull
		{
			get { return m_IsPrimaryPurchaseOrderNoNull; }
			set 
			{ 
				if (m_IsPrimaryPurchaseOrderNoNull != value)
				{
					SaveOriginal();
					if (value)
						m_PrimaryPurchaseOrderNo = null;
					m_IsPrimaryPurchaseOrderNoNull = value;
				}
			}
		}
		#endregion

		#region IsPrimaryPurchaseOrderDateNull
		/// <summary>
		/// Date flag; raising it does not reset the date itself.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsPrimaryPurchaseOrderDateNull
		{
			get { return m_IsPrimaryPurchaseOrderDateNull; }
			set 
			{ 
				if (m_IsPrimaryPurchaseOrderDateNull != value)
				{
					SaveOriginal();
					m_IsPrimaryPurchaseOrderDateNull = value;
				}
			}
		}
		#endregion

		#region IsVendorIDNull
		/// <summary>
		/// Vendor ID flag; raising it does not reset the ID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsVendorIDNull
		{
			get { return m_IsVendorIDNull; }
			set 
			{ 
				if (m_IsVendorIDNull != value)
				{
					SaveOriginal();
					m_IsVendorIDNull = value;
				}
			}
		}
		#endregion

		#region IsManufacturerNull
		/// <summary>
		/// Raising this flag nulls m_Manufacturer; lowering it restores nothing.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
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
		#endregion

		#region IsManufacturerPartNoNull
		/// <summary>
		/// Text flag: true nulls m_ManufacturerPartNo before the flag is stored.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsManufacturerPartNoNull
		{
			get { return m_IsManufacturerPartNoNull; }
			set 
			{ 
				if (m_IsManufacturerPartNoNull != value)
				{
					SaveOriginal();
					if (value)
						m_ManufacturerPartNo = null;
					m_IsManufacturerPartNoNull = value;
				}
			}
		}
		#endregion

		#region IsModelNoNull
		/// <summary>
		/// True discards the model number text; false only clears the flag.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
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
		#endregion

		#region IsDeliveryDateNull
		/// <summary>
		/// Delivery date flag only; assigning the current value is a no-op.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsDeliveryDateNull
		{
			get { return m_IsDeliveryDateNull; }
			set 
			{ 
				if (m_IsDeliveryDateNull != value)
				{
					SaveOriginal();
					m_IsDeliveryDateNull = value;
				}
			}
		}
		#endregion

		#region IsWarrantyExpirationDateNull
		/// <summary>
		/// Flag only; the warranty expiration date is kept while flagged.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsWarrantyExpirationDateNull
		{
			get { return m_IsWarrantyExpirationDateNull; }
			set 
			{ 
				if (m_IsWarrantyExpirationDateNull != value)
				{
					SaveOriginal();
					m_IsWarrantyExpirationDateNull = value;
				}
			}
		}
		#endregion

		#region IsInstallationDateNull
		/// <summary>
		/// Installation date flag; no value is cleared.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsInstallationDateNull
		{
			get { return m_IsInstallationDateNull; }
			set 
			{ 
				if (m_IsInstallationDateNull != value)
				{
					SaveOriginal();
					m_IsInstallationDateNull = value;
				}
			}
		}
		#endregion

		#region IsRetirementDateNull
		/// <summary>
		/// Retirement date flag, following the same flag-only pattern as the other dates.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsRetirementDateNull
		{
			get { return m_IsRetirementDateNull; }
			set 
			{ 
				if (m_IsRetirementDateNull != value)
				{
					SaveOriginal();
					m_IsRetirementDateNull = value;
				}
			}
		}
		#endregion

		#region IsDisposalDateNull
		/// <summary>
		/// Disposal date flag; flag only.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsDisposalDateNull
		{
			get { return m_IsDisposalDateNull; }
			set 
			{ 
				if (m_IsDisposalDateNull != value)
				{
					SaveOriginal();
					m_IsDisposalDateNull = value;
				}
			}
		}
		#endregion

		#region IsDeletionDateNull
		/// <summary>
		/// Deletion date flag; SaveOriginal runs only on an actual change.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsDeletionDateNull
		{
			get { return m_IsDeletionDateNull; }
			set 
			{ 
				if (m_IsDeletionDateNull != value)
				{
					SaveOriginal();
					m_IsDeletionDateNull = value;
				}
			}
		}
		#endregion

		#region IsInventoryDateNull
		/// <summary>
		/// Inventory date flag; the date is left untouched.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsInventoryDateNull
		{
			get { return m_IsInventoryDateNull; }
			set 
			{ 
				if (m_IsInventoryDateNull != value)
				{
					SaveOriginal();
					m_IsInventoryDateNull = value;
				}
			}
		}
		#endregion

		#region IsInventoryAgentNull
		/// <summary>
		/// True also nulls m_InventoryAgent, so the agent text cannot outlive the flag.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsInventoryAgentNull
		{
			get { return m_IsInventoryAgentNull; }
			set 
			{ 
				if (m_IsInventoryAgentNull != value)
				{
					SaveOriginal();
					if (value)
						m_InventoryAgent = null;
					m_IsInventoryAgentNull = value;
				}
			}
		}
		#endregion

		#region IsInventoryDateManualNull
		/// <summary>
		/// Manual inventory date flag; flag only.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsInventoryDateManualNull
		{
			get { return m_IsInventoryDateManualNull; }
			set 
			{ 
				if (m_IsInventoryDateManualNull != value)
				{
					SaveOriginal();
					m_IsInventoryDateManualNull = value;
				}
			}
		}
		#endregion

		#region IsInventoryAgentManualNull
		/// <summary>
		/// True also nulls m_InventoryAgentManual.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsInventoryAgentManualNull
		{
			get { return m_IsInventoryAgentManualNull; }
			set 
			{ 
				if (m_IsInventoryAgentManualNull != value)
				{
					SaveOriginal();
					if (value)
						m_InventoryAgentManual = null;
					m_IsInventoryAgentManualNull = value;
				}
			}
		}
		#endregion

		#region IsRequestNoNull
		/// <summary>
		/// Request number flag; true also clears m_RequestNo.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsRequestNoNull
		{
			get { return m_IsRequestNoNull; }
			set 
			{ 
				if (m_IsRequestNoNull != value)
				{
					SaveOriginal();
					if (value)
						m_RequestNo = null;
					m_IsRequestNoNull = value;
				}
			}
		}
		#endregion

		#region IsPartNoNull
		/// <summary>
		/// Part number flag; true also clears m_PartNo.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsPartNoNull
		{
			get { return m_IsPartNoNull; }
			set 
			{ 
				if (m_IsPartNoNull != value)
				{
					SaveOriginal();
					if (value)
						m_PartNo = null;
					m_IsPartNoNull = value;
				}
			}
		}
		#endregion

		#region IsLeaseNoNull
		/// <summary>
		/// Lease number flag; true also clears m_LeaseNo.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLeaseNoNull
		{
			get { return m_IsLeaseNoNull; }
			set 
			{ 
				if (m_IsLeaseNoNull != value)
				{
					SaveOriginal();
					if (value)
						m_LeaseNo = null;
					m_IsLeaseNoNull = value;
				}
			}
		}
		#endregion

		#region IsLeaseNameNull
		/// <summary>
		/// True clears m_LeaseName; false leaves it null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLeaseNameNull
		{
			get { return m_IsLeaseNameNull; }
			set 
			{ 
				if (m_IsLeaseNameNull != value)
				{
					SaveOriginal();
					if (value)
						m_LeaseName = null;
					m_IsLeaseNameNull = value;
				}
			}
		}
		#endregion

		#region IsLeaseStartDateNull
		/// <summary>
		/// Lease start date flag; no value is cleared.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLeaseStartDateNull
		{
			get { return m_IsLeaseStartDateNull; }
			set 
			{ 
				if (m_IsLeaseStartDateNull != value)
				{
					SaveOriginal();
					m_IsLeaseStartDateNull = value;
				}
			}
		}
		#endregion

		#region IsLeaseEndDateNull
		/// <summary>
		/// Lease end date flag; flag only.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLeaseEndDateNull
		{
			get { return m_IsLeaseEndDateNull; }
			set 
			{ 
				if (m_IsLeaseEndDateNull != value)
				{
					SaveOriginal();
					m_IsLeaseEndDateNull = value;
				}
			}
		}
		#endregion

		#region IsLeaseTerminationDateNull
		/// <summary>
		/// Lease termination date flag; flag only.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLeaseTerminationDateNull
		{
			get { return m_IsLeaseTerminationDateNull; }
			set 
			{ 
				if (m_IsLeaseTerminationDateNull != value)
				{
					SaveOriginal();
					m_IsLeaseTerminationDateNull = value;
				}
			}
		}
		#endregion

		#region IsLeasePriceNull
		/// <summary>
		/// Lease price flag; the amount is kept while flagged.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLeasePriceNull
		{
			get { return m_IsLeasePriceNull; }
			set 
			{ 
				if (m_IsLeasePriceNull != value)
				{
					SaveOriginal();
					m_IsLeasePriceNull = value;
				}
			}
		}
		#endregion

		#region IsLeasePriceRateIDNull
		/// <summary>
		/// Flag only, for the lease price rate ID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLeasePriceRateIDNull
		{
			get { return m_IsLeasePriceRateIDNull; }
			set 
			{ 
				if (m_IsLeasePriceRateIDNull != value)
				{
					SaveOriginal();
					m_IsLeasePriceRateIDNull = value;
				}
			}
		}
		#endregion

		#region IsLeasePeriodicPaymentNull
		/// <summary>
		/// Periodic payment flag; the payment amount is not reset.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLeasePeriodicPaymentNull
		{
			get { return m_IsLeasePeriodicPaymentNull; }
			set 
			{ 
				if (m_IsLeasePeriodicPaymentNull != value)
				{
					SaveOriginal();
					m_IsLeasePeriodicPaymentNull = value;
				}
			}
		}
		#endregion

		#region IsLeasePeriodicPaymentRateIDNull
		[XmlIgnore]
		[NonPersistent]
		public bool IsLeasePeriodicPaymentRateIDNull
		{
			get { return m_IsLeasePeriodicPaymentRateIDNull; }
			set 
			{ 
				if (m_IsLeasePeriodicPaymentRateIDNull != value)
				{
					SaveOriginal();
					m_IsLeasePeriodicPaymentRateIDNull = value;
				}
			}
		}
		#endregion

		#region IsLeaseBuyoutCostNull
		/// <summary>
		/// Buyout cost flag; flag only.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLeaseBuyoutCostNull
		{
			get { return m_IsLeaseBuyoutCostNull; }
			set 
			{ 
				if (m_IsLeaseBuyoutCostNull != value)
				{
					SaveOriginal();
					m_IsLeaseBuyoutCostNull = value;
				}
			}
		}
		#endregion

		#region IsLeaseBuyoutCostRateIDNull
		[XmlIgnore]
		[NonPersistent]
		public bool IsLeaseBuyoutCostRateIDNull
		{
			get { return m_IsLeaseBuyoutCostRateIDNull; }
			set 
			{ 
				if (m_IsLeaseBuyoutCostRateIDNull != value)
				{
					SaveOriginal();
					m_IsLeaseBuyoutCostRateIDNull = value;
				}
			}
		}
		#endregion

		#region IsLeaseCommentsNull
		/// <summary>
		/// True also clears m_LeaseComments.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLeaseCommentsNull
		{
			get { return m_IsLeaseCommentsNull; }
			set 
			{ 
				if (m_IsLeaseCommentsNull != value)
				{
					SaveOriginal();
					if (value)
						m_LeaseComments = null;
					m_IsLeaseCommentsNull = value;
				}
			}
		}
		#endregion

		#region IsAssignToUserIDNull
		/// <summary>
		/// Assigned user ID flag; the ID is left as is.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAssignToUserIDNull
		{
			get { return m_IsAssignToUserIDNull; }
			set 
			{ 
				if (m_IsAssignToUserIDNull != value)
				{
					SaveOriginal();
					m_IsAssignToUserIDNull = value;
				}
			}
		}
		#endregion

		#region IsCommentsNull
		/// <summary>
		/// True also nulls m_Comments before the flag is stored.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsCommentsNull
		{
			get { return m_IsCommentsNull; }
			set 
			{ 
				if (m_IsCommentsNull != value)
				{
					SaveOriginal();
					if (value)
						m_Comments = null;
					m_IsCommentsNull = value;
				}
			}
		}
		#endregion

		#region IsChargeBackPriceNull
		/// <summary>
		/// Charge-back price flag; only the flag changes.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsChargeBackPriceNull
		{
			get { return m_IsChargeBackPriceNull; }
			set 
			{ 
				if (m_IsChargeBackPriceNull != value)
				{
					SaveOriginal();
					m_IsChargeBackPriceNull = value;
				}
			}
		}
		#endregion

		#region IsChargeBackPriceRateIDNull
		/// <summary>
		/// Charge-back price rate ID flag; flag only, with SaveOriginal called on a real change.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsChargeBackPriceRateIDNull
		{
			get { return m_IsChargeBackPriceRateIDNull; }
			set 
			{ 
				if (m_IsChargeBackPriceRateIDNull != value)
				{
					SaveOriginal();
					m_IsChargeBackPriceRateIDNull = value;
				}
			}
		}
		#endregion
		#endregion
	}
}
