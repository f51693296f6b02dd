#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API.Properties;

#endregion

namespace GalveTix.Compliance.Database.API
{
	#region PurchaseOrderDetailSummaryInfo
	/// <summary>
	/// An object representation of the 'PurchaseOrderDetailSummaryInfo' table.
	/// </summary>
	[PersistentAttribute("PurchaseOrderDetailSummaryInfo")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    public class PurchaseOrderDetailSummaryInfo : DatabaseObject, ICloneable
	{
		#region Field Names
		/// <summary>
		/// These names are the keys used by the indexer, HasField, GetFieldType and the other
		/// metadata switches. Renaming one breaks lookups by string.
		/// </summary>
		public class FieldNames
		{
			public const string PurchaseOrderID = "PurchaseOrderID";
			public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";
			public const string PurchaseOrderDetailParentID = "PurchaseOrderDetailParentID";
			public const string ItemDescription = "ItemDescription";
			public const string SequenceNumber = "SequenceNumber";
			public const string Quantity = "Quantity";
			public const string QuantityPerUnit = "QuantityPerUnit";
			public const string TotalPrice = "TotalPrice";
			public const string TotalPriceRateID = "TotalPriceRateID";
			public const string UnitPrice = "UnitPrice";
			public const string UnitPriceRateID = "UnitPriceRateID";
			public const string PurchaseOrderDetailTypeID = "PurchaseOrderDetailTypeID";
			public const string PurchaseOrderDetailType = "PurchaseOrderDetailType";
			public const string ContractNo = "ContractNo";
			public const string ContractName = "ContractName";
			public const string LicensePartNo = "LicensePartNo";
			public const string AutoCalculateTotal = "AutoCalculateTotal";
			public const string MaintenanceOrServiceAgreement = "MaintenanceOrServiceAgreement";
			public const string NumberOfLicenses = "NumberOfLicenses";
			public const string NumberOfAssets = "NumberOfAssets";
		};
		#endregion Field Names

		#region Constants
		// These define the field lengths.
		public const int MaxLengthOfItemDescription = 250;
		/// <summary>
		/// Each limit is checked in the matching property setter and reported by GetFieldLength.
		/// </summary>
		public const int MaxLengthOfPurchaseOrderDetailType = 256;
		public const int MaxLengthOfContractNo = 60;
		public const int MaxLengthOfContractName = 100;
		public const int MaxLengthOfLicensePartNo = 100;
		#endregion Constants

		#region Fields
		// These are the primary key columns.
		// Primary key, Datatype: autoref.
		private int m_PurchaseOrderID;
		// Primary key, Datatype: autoref.
		private int m_PurchaseOrderDetailID;

		// These are all of the non-primary-key columns.
		// NULLABLE, Datatype: autoref.
		private int m_PurchaseOrderDetailParentID;
		// Datatype: nvarchar - Multibyte character string with a maximum length of 250.
		private string m_ItemDescription;
		// Datatype: int.
		private int m_SequenceNumber;
		// NULLABLE, Datatype: int.
		private int m_Quantity;
		// NULLABLE, Datatype: int.
		private int m_QuantityPerUnit;
		// NULLABLE, Datatype: money.
		private decimal m_TotalPrice;
		// NULLABLE, Datatype: autoref.
		private int m_TotalPriceRateID;
		// NULLABLE, Datatype: money.
		private decimal m_UnitPrice;
		// NULLABLE, Datatype: autoref.
		private int m_UnitPriceRateID;
		// NULLABLE, Datatype: autoref.
		private int m_PurchaseOrderDetailTypeID;
		// NULLABLE, Datatype: nvarchar - Multibyte character string with a maximum length of 256.
		private string m_PurchaseOrderDetailType;
		// NULLABLE, Datatype: nvarchar - Multibyte character string with a maximum length of 60.
		private string m_ContractNo;
		// NULLABLE, Datatype: nvarchar - Multibyte character string with a maximum length of 100.
		private string m_ContractName;
		// NULLABLE, Datatype: nvarchar - Multibyte character string with a maximum length of 100.
		private string m_LicensePartNo;
		// Datatype: bit.
		private bool m_AutoCalculateTotal;
		// Datatype: bit.
		private bool m_MaintenanceOrServiceAgreement;
		// Datatype: int.
		private int m_NumberOfLicenses;
		// Datatype: int.
		private int m_NumberOfAssets;

		// Variables indicate NULL columns.
		private bool m_IsPurchaseOrderDetailParentIDNull;
		/// <summary>
		/// A set flag means the column is stored as NULL whatever the backing field holds.
		/// </summary>
		private bool m_IsQuantityNull;
		private bool m_IsQuantityPerUnitNull;
		private bool m_IsTotalPriceNull;
		private bool m_IsTotalPriceRateIDNull;
		private bool m_IsUnitPriceNull;
		private bool m_IsUnitPriceRateIDNull;
		private bool m_IsPurchaseOrderDetailTypeIDNull;
		private bool m_IsPurchaseOrderDetailTypeNull;
		private bool m_IsContractNoNull;
		private bool m_IsContractNameNull;
		private bool m_IsLicensePartNoNull;

		// Datatype: money.
		private CurrencyValue m_TotalPriceValue = null;
		// Datatype: money.
		private CurrencyValue m_UnitPriceValue = null;
		#endregion Fields

		#region Construction
		/// <summary>
		/// Default constructor.
		/// </summary>
		public PurchaseOrderDetailSummaryInfo()
		{
			// Set the defaults.
			PurchaseOrderID = 0;
			PurchaseOrderDetailID = 0;
			IsPurchaseOrderDetailParentIDNull = true;
			ItemDescription = string.Empty;
			SequenceNumber = 0;
			IsQuantityNull = true;
			IsQuantityPerUnitNull = true;
			IsTotalPriceNull = true;
			IsTotalPriceRateIDNull = true;
			IsUnitPriceNull = true;
			IsUnitPriceRateIDNull = true;
			IsPurchaseOrderDetailTypeIDNull = true;
			IsPurchaseOrderDetailTypeNull = true;
			IsContractNoNull = true;
			IsContractNameNull = true;
			IsLicensePartNoNull = true;
			AutoCalculateTotal = false;
			MaintenanceOrServiceAgreement = false;
			NumberOfLicenses = 0;
			NumberOfAssets = 0;
		}

		/// <summary>
		/// Constructor that takes initial values.
		/// </summary>
		public PurchaseOrderDetailSummaryInfo(int p_PurchaseOrderID, int p_PurchaseOrderDetailID, object p_PurchaseOrderDetailParentID, string p_ItemDescription, int p_SequenceNumber, object p_Quantity, object p_QuantityPerUnit, object p_TotalPrice, object p_TotalPriceRateID, object p_UnitPrice, object p_UnitPriceRateID, object p_PurchaseOrderDetailTypeID, object p_PurchaseOrderDetailType, object p_ContractNo, object p_ContractName, object p_LicensePartNo, bool p_AutoCalculateTotal, bool p_MaintenanceOrServiceAgreement, int p_NumberOfLicenses, int p_NumberOfAssets) : this()
		{
			// The default constructor has already set every nullable flag to true. A null argument
			// below therefore only reaffirms that, and a non-null one goes through the property
			// setter, which clears the flag.
			this.PurchaseOrderID = p_PurchaseOrderID;
			this.PurchaseOrderDetailID = p_PurchaseOrderDetailID;

			if (p_PurchaseOrderDetailParentID == null)
			{
				this.IsPurchaseOrderDetailParentIDNull = true;
			}
			else
			{
				// An unboxing cast needs the exact boxed type. For example, a boxed long or short
				// here throws InvalidCastException rather than converting.
				this.PurchaseOrderDetailParentID = (int)p_PurchaseOrderDetailParentID; 
			}
			// Passed through the ItemDescription setter, so null or more than 250 characters
			// throws.
			this.ItemDescription = p_ItemDescription;
			this.SequenceNumber = p_SequenceNumber;

			if (p_Quantity == null)
			{
				this.IsQuantityNull = true;
			}
			else
			{
				this.Quantity = (int)p_Quantity; 
			}

			if (p_QuantityPerUnit == null)
			{
				this.IsQuantityPerUnitNull = true;
			}
			else
			{
				this.QuantityPerUnit = (int)p_QuantityPerUnit; 
			}

			if (p_TotalPrice == null)
			{
				this.IsTotalPriceNull = true;
			}
			else
			{
				// Needs a boxed decimal; a boxed double or int throws InvalidCastException.
				this.TotalPrice = (decimal)p_TotalPrice; 
			}

			if (p_TotalPriceRateID == null)
			{
				this.IsTotalPriceRateIDNull = true;
			}
			else
			{
				this.TotalPriceRateID = (int)p_TotalPriceRateID; 
			}

			if (p_UnitPrice == null)
			{
				this.IsUnitPriceNull = true;
			}
			else
			{
				this.UnitPrice = (decimal)p_UnitPrice; 
			}

			if (p_UnitPriceRateID == null)
			{
				this.IsUnitPriceRateIDNull = true;
			}
			else
			{
				this.UnitPriceRateID = (int)p_UnitPriceRateID; 
			}
			if (p_PurchaseOrderDetailTypeID == null)
			{
				this.IsPurchaseOrderDetailTypeIDNull = true;
			}
			else
			{
				this.PurchaseOrderDetailTypeID = (int)p_PurchaseOrderDetailTypeID; 
			}

			if (p_PurchaseOrderDetailType == null)
			{
				this.IsPurchaseOrderDetailTypeNull = true;
			}
			else
			{
				// A non-string argument throws InvalidCastException. A string longer than 256
				// characters throws from the property setter.
				this.PurchaseOrderDetailType = (string)p_PurchaseOrderDetailType; 
			}

			if (p_ContractNo == null)
			{
				this.IsContractNoNull = true;
			}
			else
			{
				this.ContractNo = (string)p_ContractNo; 
			}

			if (p_ContractName == null)
			{
				this.IsContractNameNull = true;
			}
			else
			{
				this.ContractName = (string)p_ContractName; 
			}

			if (p_LicensePartNo == null)
			{
				this.IsLicensePartNoNull = true;
			}
			else
			{
				this.LicensePartNo = (string)p_LicensePartNo; 
			}
			this.AutoCalculateTotal = p_AutoCalculateTotal;
			this.MaintenanceOrServiceAgreement = p_MaintenanceOrServiceAgreement;
			this.NumberOfLicenses = p_NumberOfLicenses;
			this.NumberOfAssets = p_NumberOfAssets;
		}

		/// <summary>
		/// Copy constructor. Nb. Be careful using this. Database.GetObjectByKey(PurchaseOrderDetailSummaryInfo) combined with a copy constructor caused a memory leak(UnitOfWork not being disposed).
		/// </summary>
		public PurchaseOrderDetailSummaryInfo(PurchaseOrderDetailSummaryInfo p_Object) : base(p_Object)
		{
		}
		#endregion Construction

		#region xxxxReference Properties
		/// <summary>
		/// Gets/Sets the object that is the orignal version of this object
		/// </summary>
		[System.Xml.Serialization.XmlElement]
		[NonPersistent]
		public virtual PurchaseOrderDetailSummaryInfo OriginalObject
		{
			get
			{
				// Returns the snapshot that SaveOriginal recorded before the first change, cast to
				// this type.
				return (PurchaseOrderDetailSummaryInfo)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
		#endregion xxxxReference Properties

		#region Public Properties
		/// <summary>
		/// Gets a list of the fields in this object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				// The order here must stay aligned with Values, which lists the same columns
				// position by position. Base fields are appended after the twenty table columns.
				ArrayList fieldList = new ArrayList();

				// Add the fields in the order they appear in the table.
				// So this column is first in the table.
				fieldList.Add(FieldNames.PurchaseOrderID);
				// This column is second in the table.
				fieldList.Add(FieldNames.PurchaseOrderDetailID);
				// This column is third in the table.
				fieldList.Add(FieldNames.PurchaseOrderDetailParentID);
				// This column is fourth in the table.
				fieldList.Add(FieldNames.ItemDescription);
				// This column is fifth in the table.
				fieldList.Add(FieldNames.SequenceNumber);
				// This column is sixth in the table.
				fieldList.Add(FieldNames.Quantity);
				// This column is seventh in the table.
				fieldList.Add(FieldNames.QuantityPerUnit);
				// This column is eighth in the table.
				fieldList.Add(FieldNames.TotalPrice);
				// This column is ninth in the table.
				fieldList.Add(FieldNames.TotalPriceRateID);
				// This column is tenth in the table.
				fieldList.Add(FieldNames.UnitPrice);
				// This column is eleventh in the table.
				fieldList.Add(FieldNames.UnitPriceRateID);
				// This column is twelfth in the table.
				fieldList.Add(FieldNames.PurchaseOrderDetailTypeID);
				// This column is thirteenth in the table.
				fieldList.Add(FieldNames.PurchaseOrderDetailType);
				// This column is fourteenth in the table.
				fieldList.Add(FieldNames.ContractNo);
				// This column is fifteenth in the table.
				fieldList.Add(FieldNames.ContractName);
				// This column is sixteenth in the table.
				fieldList.Add(FieldNames.LicensePartNo);
				// This column is seventeenth in the table.
				fieldList.Add(FieldNames.AutoCalculateTotal);
				// This column is eighteenth in the table.
				fieldList.Add(FieldNames.MaintenanceOrServiceAgreement);
				// This column is nineteenth in the table.
				fieldList.Add(FieldNames.NumberOfLicenses);
				// This column is twentieth in the table.
				fieldList.Add(FieldNames.NumberOfAssets);

				// Base fields go last, so index 0 to 19 always refer to this table's columns.
				fieldList.AddRange(base.Fields);

				return fieldList;
			}
		}

		/// <summary>
		/// Gets a list of the user-entered fields in this object.
		/// </summary>
		/// <remarks>
		/// N.b. This may not equal the list of fields returned by the Fields property.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				// Lists the same twenty columns as Fields, followed by whatever the base class
				// treats as user-entered.
				List<string> fieldList = new List<string>();

				fieldList.Add(FieldNames.PurchaseOrderID);
				fieldList.Add(FieldNames.PurchaseOrderDetailID);
				fieldList.Add(FieldNames.PurchaseOrderDetailParentID);
				fieldList.Add(FieldNames.ItemDescription);
				fieldList.Add(FieldNames.SequenceNumber);
				fieldList.Add(FieldNames.Quantity);
				fieldList.Add(FieldNames.QuantityPerUnit);
				fieldList.Add(FieldNames.TotalPrice);
				fieldList.Add(FieldNames.TotalPriceRateID);
				fieldList.Add(FieldNames.UnitPrice);
				fieldList.Add(FieldNames.UnitPriceRateID);
				fieldList.Add(FieldNames.PurchaseOrderDetailTypeID);
				fieldList.Add(FieldNames.PurchaseOrderDetailType);
				fieldList.Add(FieldNames.ContractNo);
				fieldList.Add(FieldNames.ContractName);
				fieldList.Add(FieldNames.LicensePartNo);
				fieldList.Add(FieldNames.AutoCalculateTotal);
				fieldList.Add(FieldNames.MaintenanceOrServiceAgreement);
				fieldList.Add(FieldNames.NumberOfLicenses);
				fieldList.Add(FieldNames.NumberOfAssets);

				fieldList.AddRange(base.UserFields);

				return fieldList;
			}
		}

		/// <summary>
		/// Gets a list of the values in this object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				// Adds the backing fields, or null where the null flag is set, so a null Quantity
				// appears as null and not as its stored number.
				ArrayList valueList = new ArrayList();

				valueList.Add(this.m_PurchaseOrderID);
				valueList.Add(this.m_PurchaseOrderDetailID);
				valueList.Add(this.m_IsPurchaseOrderDetailParentIDNull ? null : (object)this.m_PurchaseOrderDetailParentID);
				valueList.Add(this.m_ItemDescription);
				valueList.Add(this.m_SequenceNumber);
				valueList.Add(this.m_IsQuantityNull ? null : (object)this.m_Quantity);
				valueList.Add(this.m_IsQuantityPerUnitNull ? null : (object)this.m_QuantityPerUnit);
				valueList.Add(this.m_IsTotalPriceNull ? null : (object)this.m_TotalPrice);
				valueList.Add(this.m_IsTotalPriceRateIDNull ? null : (object)this.m_TotalPriceRateID);
				valueList.Add(this.m_IsUnitPriceNull ? null : (object)this.m_UnitPrice);
				valueList.Add(this.m_IsUnitPriceRateIDNull ? null : (object)this.m_UnitPriceRateID);
				valueList.Add(this.m_IsPurchaseOrderDetailTypeIDNull ? null : (object)this.m_PurchaseOrderDetailTypeID);
				valueList.Add(this.m_IsPurchaseOrderDetailTypeNull ? null : (object)this.m_PurchaseOrderDetailType);
				valueList.Add(this.m_IsContractNoNull ? null : (object)this.m_ContractNo);
				valueList.Add(this.m_IsContractNameNull ? null : (object)this.m_ContractName);
				valueList.Add(this.m_IsLicensePartNoNull ? null : (object)this.m_LicensePartNo);
				valueList.Add(this.m_AutoCalculateTotal);
				valueList.Add(this.m_MaintenanceOrServiceAgreement);
				valueList.Add(this.m_NumberOfLicenses);
				valueList.Add(this.m_NumberOfAssets);
				
				// Base values are appended in the same position as base.Fields so the two lists
				// stay index-aligned.
				valueList.AddRange(base.Values);

				return valueList;
			}
		}

		/// <summary>
		/// Returns the value of a named field.
		/// </summary>
		/// <param name="p_Field">The name of the field to retrieve.</param>
		/// <remarks>
		/// A pseudo-field ModifyStamp is provided to retrieve the latest ModifyStamp.
		/// </remarks>
		/// <returns>The field value</returns>
		public override object this[string p_Field]
		{
			get 
			{
				switch(p_Field)
				{
					case FieldNames.PurchaseOrderID:
						return this.PurchaseOrderID;
					case FieldNames.PurchaseOrderDetailID:
						return this.PurchaseOrderDetailID;
					case FieldNames.PurchaseOrderDetailParentID:
						// Nullable columns come back as null rather than 0 when their flag is set,
						// unlike the typed int and decimal properties.
						return this.IsPurchaseOrderDetailParentIDNull ? null : (object)this.PurchaseOrderDetailParentID;
					case FieldNames.ItemDescription:
						return this.ItemDescription;
					case FieldNames.SequenceNumber:
						return this.SequenceNumber;
					case FieldNames.Quantity:
						return this.IsQuantityNull ? null : (object)this.Quantity;
					case FieldNames.QuantityPerUnit:
						return this.IsQuantityPerUnitNull ? null : (object)this.QuantityPerUnit;
					case FieldNames.TotalPrice:
						return this.IsTotalPriceNull ? null : (object)this.TotalPrice;
					case FieldNames.TotalPriceRateID:
						return this.IsTotalPriceRateIDNull ? null : (object)this.TotalPriceRateID;
					case FieldNames.UnitPrice:
						return this.IsUnitPriceNull ? null : (object)this.UnitPrice;
					case FieldNames.UnitPriceRateID:
						return this.IsUnitPriceRateIDNull ? null : (object)this.UnitPriceRateID;
					case FieldNames.PurchaseOrderDetailTypeID:
						return this.IsPurchaseOrderDetailTypeIDNull ? null : (object)this.PurchaseOrderDetailTypeID;
					case FieldNames.PurchaseOrderDetailType:
						return this.IsPurchaseOrderDetailTypeNull ? null : (object)this.PurchaseOrderDetailType;
					case FieldNames.ContractNo:
						return this.IsContractNoNull ? null : (object)this.ContractNo;
					case FieldNames.ContractName:
						return this.IsContractNameNull ? null : (object)this.ContractName;
					case FieldNames.LicensePartNo:
						return this.IsLicensePartNoNull ? null : (object)this.LicensePartNo;
					case FieldNames.AutoCalculateTotal:
						return this.AutoCalculateTotal;
					case FieldNames.MaintenanceOrServiceAgreement:
						return this.MaintenanceOrServiceAgreement;
					case FieldNames.NumberOfLicenses:
						return this.NumberOfLicenses;
					case FieldNames.NumberOfAssets:
						return this.NumberOfAssets;

					default: 
						// Names not handled here, such as the ModifyStamp pseudo-field, fall
						// through to DatabaseObject.
						return base[p_Field];
				}
			}
			set 
			{
				// Non-nullable columns reject null with ArgumentNullException. Nullable ones set
				// their null flag instead. Every cast is an unboxing or reference cast, so the
				// boxed type must match GetFieldType exactly.
				switch(p_Field)
				{
					case FieldNames.PurchaseOrderID:
						// Datatype: autoref.
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}

						this.PurchaseOrderID = (int)value;
						break;

					case FieldNames.PurchaseOrderDetailID:
						// Datatype: autoref.
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}

						this.PurchaseOrderDetailID = (int)value;
						break;

					case FieldNames.PurchaseOrderDetailParentID:
						// NULLABLE, Datatype: autoref.
						if (value == null)
						{
							this.IsPurchaseOrderDetailParentIDNull = true;
							break;
						}
						
						this.PurchaseOrderDetailParentID = (int)value;
						
						break;

					case FieldNames.ItemDescription:
						// Datatype: nvarchar.
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}

						this.ItemDescription = (string)value;
						break;

					case FieldNames.SequenceNumber:
						// Datatype: int.
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}

						this.SequenceNumber = (int)value;
						break;

					case FieldNames.Quantity:
						// NULLABLE, Datatype: int.
						if (value == null)
						{
							this.IsQuantityNull = true;
							break;
						}
						
						this.Quantity = (int)value;
						
						break;

					case FieldNames.QuantityPerUnit:
						// NULLABLE, Datatype: int.
						if (value == null)
						{
							this.IsQuantityPerUnitNull = true;
							break;
						}
						
						this.QuantityPerUnit = (int)value;
						
						break;

					case FieldNames.TotalPrice:
						// NULLABLE, Datatype: money.
						if (value == null)
						{
							this.IsTotalPriceNull = true;
							break;
						}
						
						this.TotalPrice = (decimal)value;
						
						break;

					case FieldNames.TotalPriceRateID:
						// NULLABLE, Datatype: autoref.
						if (value == null)
						{
							this.IsTotalPriceRateIDNull = true;
							break;
						}
						
						this.TotalPriceRateID = (int)value;
						
						break;

					case FieldNames.UnitPrice:
						// NULLABLE, Datatype: money.
						if (value == null)
						{
							this.IsUnitPriceNull = true;
							break;
						}
						
						this.UnitPrice = (decimal)value;
						
						break;

					case FieldNames.UnitPriceRateID:
						// NULLABLE, Datatype: autoref.
						if (value == null)
						{
							this.IsUnitPriceRateIDNull = true;
							break;
						}
						
						this.UnitPriceRateID = (int)value;
						
						break;

					case FieldNames.PurchaseOrderDetailTypeID:
						// NULLABLE, Datatype: autoref.
						if (value == null)
						{
							this.IsPurchaseOrderDetailTypeIDNull = true;
							break;
						}
						
						this.PurchaseOrderDetailTypeID = (int)value;
						
						break;

					case FieldNames.PurchaseOrderDetailType:
						// NULLABLE, Datatype: nvarchar.
						if (value == null)
						{
							this.IsPurchaseOrderDetailTypeNull = true;
							break;
						}
						
						this.PurchaseOrderDetailType = (string)value;
						
						break;

					case FieldNames.ContractNo:
						// NULLABLE, Datatype: nvarchar.
						if (value == null)
						{
							this.IsContractNoNull = true;
							break;
						}
						
						this.ContractNo = (string)value;
						
						break;

					case FieldNames.ContractName:
						// NULLABLE, Datatype: nvarchar.
						if (value == null)
						{
							this.IsContractNameNull = true;
							break;
						}
						
						this.ContractName = (string)value;
						
						break;

					case FieldNames.LicensePartNo:
						// NULLABLE, Datatype: nvarchar.
						if (value == null)
						{
							this.IsLicensePartNoNull = true;
							break;
						}
						
						this.LicensePartNo = (string)value;
						
						break;

					case FieldNames.AutoCalculateTotal:
						// Datatype: bit.
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}

						this.AutoCalculateTotal = (bool)value;
						break;

					case FieldNames.MaintenanceOrServiceAgreement:
						// Datatype: bit.
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}

						this.MaintenanceOrServiceAgreement = (bool)value;
						break;

					case FieldNames.NumberOfLicenses:
						// Datatype: int.
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}

						this.NumberOfLicenses = (int)value;
						break;

					case FieldNames.NumberOfAssets:
						// Datatype: int.
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}

						this.NumberOfAssets = (int)value;
						break;

					default: 
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the PurchaseOrderID field.
		/// </summary>
		/// <remarks>
		/// FK, Datatype: autoref.
		/// 
		/// A Primary key is required in a table to preserve entity integrity by uniquely identifying
		/// each row and a table can have only one Primary key. You must provide a value for the column
		/// unless it has a default value assigned or has the IDENTITY property. Single column Primary keys
		/// can be of any column data type, except text, ntext, image, sql_variant, float, or real.
		/// Binary columns cannot be Primary keys in indexes to make indexes work more efficiently.
		/// 
		/// Primary key values are required for ModifyState.IsModified and ModifyState.IsDeleted object state.
		/// </remarks>
		[System.Xml.Serialization.XmlAttribute]
		public int PurchaseOrderID
		{
			get	
			{ 
				return this.m_PurchaseOrderID; 
			}
			set
			{
				// SaveOriginal runs only when the value really changes, so repeated assignment of
				// the same key does not record an edit.
				if (this.m_PurchaseOrderID != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_PurchaseOrderID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the PurchaseOrderDetailID field.
		/// </summary>
		/// <remarks>
		/// AutoIncrement, Primary Key, Datatype: autoref.
		/// 
		/// A Primary key is required in a table to preserve entity integrity by uniquely identifying
		/// each row and a table can have only one Primary key. You must provide a value for the column
		/// unless it has a default value assigned or has the IDENTITY property. Single column Primary keys
		/// can be of any column data type, except text, ntext, image, sql_variant, float, or real.
		/// Binary columns cannot be Primary keys in indexes to make indexes work more efficiently.
		/// 
		/// Primary key values are required for ModifyState.IsModified and ModifyState.IsDeleted object state.
		/// </remarks>
		[System.Xml.Serialization.XmlAttribute]
		public int PurchaseOrderDetailID
		{
			get	
			{ 
				return this.m_PurchaseOrderDetailID; 
			}
			set
			{
				if (this.m_PurchaseOrderDetailID != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_PurchaseOrderDetailID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the PurchaseOrderDetailParentID field.
		/// </summary>
		/// <remarks>
        /// The actual value stored is PurchaseOrderDetailParentIDNullable.
		/// 
		/// NULLABLE, FK, Datatype: autoref.
		/// </remarks>
		[System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("PurchaseOrderDetailParentIDNullable")]
        public int PurchaseOrderDetailParentID
		{
			get	
			{ 
				// While the null flag is set this reads 0, so 0 cannot be told apart from "no
				// parent". Use PurchaseOrderDetailParentIDNullable or the flag for that.
				return this.IsPurchaseOrderDetailParentIDNull ? 0 : this.m_PurchaseOrderDetailParentID;
			}
			set
			{
				// The null flag is part of the test so that assigning the stored value to a null
				// column still marks it non-null and records the original.
				if (this.m_PurchaseOrderDetailParentID != value || this.IsPurchaseOrderDetailParentIDNull)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_IsPurchaseOrderDetailParentIDNull = false;
					this.m_PurchaseOrderDetailParentID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the PurchaseOrderDetailParentID field.
		/// </summary>
        /// <remarks>
        /// NULLABLE, FK, Datatype: autoref.
        /// </remarks>
		/// <value>Value of the Nullable field.</value>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("PurchaseOrderDetailParentID")]
		public int? PurchaseOrderDetailParentIDNullable
		{
			get	
			{ 
				return this.IsPurchaseOrderDetailParentIDNull ? null : (int?)this.m_PurchaseOrderDetailParentID;
			}
			set
			{
				// Compares against the nullable view, so assigning null to a column that is
				// already null does nothing and saves no original.
				if (this.PurchaseOrderDetailParentIDNullable != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					// When set to null only the flag changes; the old number stays in the field.
					this.m_IsPurchaseOrderDetailParentIDNull = value == null;

					if (value != null)
					{
						this.m_PurchaseOrderDetailParentID = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the ItemDescription field.
		/// </summary>
		/// <remarks>
		/// Datatype: nvarchar - Multibyte character string with a maximum length of 250. So it can store 750 bytes of (non Unicode) data.
		/// </remarks>
		[System.Xml.Serialization.XmlAttribute]
		public string ItemDescription
		{
			get	
			{ 
				return this.m_ItemDescription; 
			}
			set
			{ 
				// ItemDescription is not nullable, so null throws ArgumentNullException. Lengths
				// up to 250 pass, and 251 throws ArgumentOutOfRangeException.
				if (this.m_ItemDescription != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					if (value == null)
					{
						throw new ArgumentNullException();
					}

					// Check the size of the string.
					if (value.Length > MaxLengthOfItemDescription)
					{
						throw new ArgumentOutOfRangeException("ItemDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfItemDescription));
					}

					this.m_ItemDescription = value; 
				}
			}
		} 

		/// <summary>
		/// Gets or sets the value of the SequenceNumber field.
		/// </summary>
		/// <remarks>
		/// Datatype: int.
		/// </remarks>
		[System.Xml.Serialization.XmlAttribute]
		public int SequenceNumber
		{
			get	
			{ 
				return this.m_SequenceNumber; 
			}
			set
			{
				if (this.m_SequenceNumber != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_SequenceNumber = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the Quantity field.
		/// </summary>
        /// <remarks>
        /// The actual value stored is QuantityNullable.
        /// 
        /// NULLABLE, Datatype: int.
        /// </remarks>
		[System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("QuantityNullable")]
        public int Quantity
		{
			get	
			{ 
				// Reads 0 while the null flag is set. The persisted column is QuantityNullable, as
				// the PersistentAlias states.
				return this.IsQuantityNull ? 0 : this.m_Quantity;
			}
			set
			{
				// The null flag is part of the test so that assigning 0 to a null Quantity still
				// clears the flag.
				if (this.m_Quantity != value || this.IsQuantityNull)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_IsQuantityNull = false;
					this.m_Quantity = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the Quantity field.
		/// </summary>
        /// <remarks>
        /// NULLABLE, Datatype: int.
        /// </remarks>
		/// <value>Value of the Nullable field.</value>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("Quantity")]
		public int? QuantityNullable
		{
			get	
			{ 
				return this.IsQuantityNull ? null : (int?)this.m_Quantity;
			}
			set
			{
				if (this.QuantityNullable != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_IsQuantityNull = value == null;

					if (value != null)
					{
						this.m_Quantity = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the QuantityPerUnit field.
		/// </summary>
        /// <remarks>
        /// The actual value stored is QuantityPerUnitNullable.
        /// 
        /// NULLABLE, Datatype: int.
        /// </remarks>
		[System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("QuantityPerUnitNullable")]
        public int QuantityPerUnit
		{
			get	
			{ 
				return this.IsQuantityPerUnitNull ? 0 : this.m_QuantityPerUnit;
			}
			set
			{
				if (this.m_QuantityPerUnit != value || this.IsQuantityPerUnitNull)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_IsQuantityPerUnitNull = false;
					this.m_QuantityPerUnit = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the QuantityPerUnit field.
		/// </summary>
        /// <remarks>
        /// NULLABLE, Datatype: int.
        /// </remarks>
        /// <value>Value of the Nullable field.</value>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("QuantityPerUnit")]
		public int? QuantityPerUnitNullable
		{
			get	
			{ 
				return this.IsQuantityPerUnitNull ? null : (int?)this.m_QuantityPerUnit;
			}
			set
			{
				if (this.QuantityPerUnitNullable != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_IsQuantityPerUnitNull = value == null;

					if (value != null)
					{
						this.m_QuantityPerUnit = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the TotalPrice field.
		/// </summary>
        /// <remarks>
        /// The actual value stored is TotalPriceNullable.
        /// 
        /// NULLABLE, Datatype: money.
        /// </remarks>
		[System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("TotalPriceNullable")]
        public decimal TotalPrice
		{
			get	
			{ 
				// Reads 0.0M while the null flag is set. The persisted column is
				// TotalPriceNullable.
				return this.IsTotalPriceNull ? 0.0M : this.m_TotalPrice;
			}
			set
			{
				// The null flag is part of the test so that assigning the stored amount to a null
				// column still clears the flag.
				if (this.m_TotalPrice != value || this.IsTotalPriceNull)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_IsTotalPriceNull = false;
					this.m_TotalPrice = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the TotalPrice field.
		/// </summary>
        /// <remarks>
        /// NULLABLE, Datatype: money.
        /// </remarks>
        /// <value>Value of the Nullable field.</value>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("TotalPrice")]
		public decimal? TotalPriceNullable
		{
			get	
			{ 
				return this.IsTotalPriceNull ? null : (decimal?)this.m_TotalPrice;
			}
			set
			{
				if (this.TotalPriceNullable != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_IsTotalPriceNull = value == null;

					if (value != null)
					{
						this.m_TotalPrice = (decimal)value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the TotalPriceRateID field.
		/// </summary>
        /// <remarks>
        /// The actual value stored is TotalPriceRateIDNullable.
        /// 
        /// NULLABLE, FK, Datatype: autoref.
        /// </remarks>
		[System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("TotalPriceRateIDNullable")]
        public int TotalPriceRateID
		{
			get	
			{ 
				return this.IsTotalPriceRateIDNull ? 0 : this.m_TotalPriceRateID;
				}
			set
			{
				if (this.m_TotalPriceRateID != value || this.IsTotalPriceRateIDNull)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_IsTotalPriceRateIDNull = false;
					this.m_TotalPriceRateID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the TotalPriceRateID field.
		/// </summary>
        /// <remarks>
        /// NULLABLE, FK, Datatype: autoref.
        /// </remarks>
		/// <value>Value of the Nullable field.</value>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("TotalPriceRateID")]
		public int? TotalPriceRateIDNullable
		{
			get	
			{ 
				return this.IsTotalPriceRateIDNull ? null : (int?)this.m_TotalPriceRateID;
			}
			set
			{
				if (this.TotalPriceRateIDNullable != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_IsTotalPriceRateIDNull = value == null;

					if (value != null)
					{
						this.m_TotalPriceRateID = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the UnitPrice field.
		/// </summary>
        /// <remarks>
        /// The actual value stored is UnitPriceNullable.
        /// 
        /// NULLABLE, Datatype: money.
        /// </remarks>
		[System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("UnitPriceNullable")]
        public decimal UnitPrice
		{
			get	
			{ 
				return this.IsUnitPriceNull ? 0.0M : this.m_UnitPrice;
			}
			set
			{
				if (this.m_UnitPrice != value || this.IsUnitPriceNull)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_IsUnitPriceNull = false;
					this.m_UnitPrice = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the UnitPrice field.
		/// </summary>
        /// <remarks>
        /// NULLABLE, Datatype: money.
        /// </remarks>
        /// <value>Value of the Nullable field.</value>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("UnitPrice")]
		public decimal? UnitPriceNullable
		{
			get	
			{ 
				return this.IsUnitPriceNull ? null : (decimal?)this.m_UnitPrice;
			}
			set
			{
				if (this.UnitPriceNullable != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_IsUnitPriceNull = value == null;

					if (value != null)
					{
						this.m_UnitPrice = (decimal)value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the UnitPriceRateID field.
		/// </summary>
        /// <remarks>
        /// The actual value stored is UnitPriceRateIDNullable.
        /// 
        /// NULLABLE, FK, Datatype: autoref.
        /// </remarks>
		[System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("UnitPriceRateIDNullable")]
        public int UnitPriceRateID
		{
			get	
			{ 
				return this.IsUnitPriceRateIDNull ? 0 : this.m_UnitPriceRateID;
				}
			set
			{
				if (this.m_UnitPriceRateID != value || this.IsUnitPriceRateIDNull)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_IsUnitPriceRateIDNull = false;
					this.m_UnitPriceRateID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the UnitPriceRateID field.
		/// </summary>
        /// <remarks>
        /// NULLABLE, FK, Datatype: autoref.
        /// </remarks>
		/// <value>Value of the Nullable field.</value>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("UnitPriceRateID")]
		public int? UnitPriceRateIDNullable
		{
			get	
			{ 
				return this.IsUnitPriceRateIDNull ? null : (int?)this.m_UnitPriceRateID;
			}
			set
			{
				if (this.UnitPriceRateIDNullable != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_IsUnitPriceRateIDNull = value == null;

					if (value != null)
					{
						this.m_UnitPriceRateID = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the PurchaseOrderDetailTypeID field.
		/// </summary>
        /// <remarks>
        /// The actual value stored is PurchaseOrderDetailTypeIDNullable.
        /// 
        /// NULLABLE, FK, Datatype: autoref.
        /// </remarks>
		[System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("PurchaseOrderDetailTypeIDNullable")]
        public int PurchaseOrderDetailTypeID
		{
			get	
			{ 
				return this.IsPurchaseOrderDetailTypeIDNull ? 0 : this.m_PurchaseOrderDetailTypeID;
				}
			set
			{
				if (this.m_PurchaseOrderDetailTypeID != value || this.IsPurchaseOrderDetailTypeIDNull)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_IsPurchaseOrderDetailTypeIDNull = false;
					this.m_PurchaseOrderDetailTypeID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the PurchaseOrderDetailTypeID field.
		/// </summary>
        /// <remarks>
        /// NULLABLE, FK, Datatype: autoref.
        /// </remarks>
		/// <value>Value of the Nullable field.</value>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("PurchaseOrderDetailTypeID")]
		public int? PurchaseOrderDetailTypeIDNullable
		{
			get	
			{ 
				return this.IsPurchaseOrderDetailTypeIDNull ? null : (int?)this.m_PurchaseOrderDetailTypeID;
			}
			set
			{
				if (this.PurchaseOrderDetailTypeIDNullable != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_IsPurchaseOrderDetailTypeIDNull = value == null;

					if (value != null)
					{
						this.m_PurchaseOrderDetailTypeID = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the PurchaseOrderDetailType field.
		/// </summary>
        /// <remarks>
        /// NULLABLE, Datatype: nvarchar - Multibyte character string with a maximum length of 256. So it can store 768 bytes of (non Unicode) data.
        /// 
        /// The actual value stored is PurchaseOrderDetailTypeNullable.
        /// </remarks>
		[System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("PurchaseOrderDetailTypeNullable")]
        public string PurchaseOrderDetailType
		{
			get	
			{ 
				return this.m_PurchaseOrderDetailType; 
				}
			set
			{ 
				// Null is accepted and marks the column null. Lengths up to
				// MaxLengthOfPurchaseOrderDetailType (256) pass, and 257 throws.
				if (this.m_PurchaseOrderDetailType != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					// Check the size of the string.
					if (value != null && value.Length > MaxLengthOfPurchaseOrderDetailType)
					{
						throw new ArgumentOutOfRangeException("PurchaseOrderDetailType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPurchaseOrderDetailType));
					}

					this.m_IsPurchaseOrderDetailTypeNull = value == null;

					this.m_PurchaseOrderDetailType = value; 
				}
			}
		} 

		/// <summary>
		/// Gets or sets the value of the PurchaseOrderDetailType field.
		/// </summary>
        /// <remarks>
        /// NULLABLE, Datatype: nvarchar - Multibyte character string with a maximum length of 256. So it can store 768 bytes of (non Unicode) data.
        /// </remarks>
        /// <value>Value of the Nullable field.</value>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("PurchaseOrderDetailType")]
		public string PurchaseOrderDetailTypeNullable
		{
			get	
			{ 
				return this.IsPurchaseOrderDetailTypeNull ? null : this.m_PurchaseOrderDetailType;
			}
			set 
			{ 
				if (this.PurchaseOrderDetailTypeNullable != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					// Assigning null here sets the flag and clears m_PurchaseOrderDetailType, as
					// setting IsPurchaseOrderDetailTypeNull does.
					this.m_IsPurchaseOrderDetailTypeNull = value == null;

					this.m_PurchaseOrderDetailType = value;
				} 
			}
		} 

		/// <summary>
		/// Gets or sets the value of the ContractNo field.
		/// </summary>
        /// <remarks>
        /// The actual value stored is ContractNoNullable.
        /// 
        /// NULLABLE, Datatype: nvarchar - Multibyte character string with a maximum length of 60. So it can store 180 bytes of (non Unicode) data.
        /// </remarks>
		[System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("ContractNoNullable")]
        public string ContractNo
		{
			get	
			{ 
				return this.m_ContractNo; 
				}
			set
			{ 
				// Null is accepted and marks the column null. Lengths up to 60 pass, and 61
				// throws.
				if (this.m_ContractNo != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					// Check the size of the string.
					if (value != null && value.Length > MaxLengthOfContractNo)
					{
						throw new ArgumentOutOfRangeException("ContractNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContractNo));
					}

					this.m_IsContractNoNull = value == null;

					this.m_ContractNo = value; 
				}
			}
		} 

		/// <summary>
		/// Gets or sets the value of the ContractNo field.
		/// </summary>
        /// <remarks>
        /// NULLABLE, Datatype: nvarchar - Multibyte character string with a maximum length of 60. So it can store 180 bytes of (non Unicode) data.
        /// </remarks>
        /// <value>Value of the Nullable field.</value>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("ContractNo")]
		public string ContractNoNullable
		{
			get	
			{ 
				return this.IsContractNoNull ? null : this.m_ContractNo;
			}
			set 
			{ 
				if (this.ContractNoNullable != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					// Assigning null here sets the flag and clears m_ContractNo.
					this.m_IsContractNoNull = value == null;

					this.m_ContractNo = value;
				} 
			}
		} 

		/// <summary>
		/// Gets or sets the value of the ContractName field.
		/// </summary>
        /// <remarks>
        /// The actual value stored is ContractNameNullable.
        /// 
        /// NULLABLE, Datatype: nvarchar - Multibyte character string with a maximum length of 100. So it can store 300 bytes of (non Unicode) data.
        /// </remarks>
		[System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("ContractNameNullable")]
        public string ContractName
		{
			get	
			{ 
				return this.m_ContractName; 
				}
			set
			{ 
				// Null is accepted and marks the column null. Lengths up to 100 pass, and 101
				// throws.
				if (this.m_ContractName != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					// Check the size of the string.
					if (value != null && value.Length > MaxLengthOfContractName)
					{
						throw new ArgumentOutOfRangeException("ContractName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContractName));
					}

					this.m_IsContractNameNull = value == null;

					this.m_ContractName = value; 
				}
			}
		} 

		/// <summary>
		/// Gets or sets the value of the ContractName field.
		/// </summary>
        /// <remarks>
        /// NULLABLE, Datatype: nvarchar - Multibyte character string with a maximum length of 100. So it can store 300 bytes of (non Unicode) data.
        /// </remarks>
        /// <value>Value of the Nullable field.</value>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("ContractName")]
		public string ContractNameNullable
		{
			get	
			{ 
				return this.IsContractNameNull ? null : this.m_ContractName;
			}
			set 
			{ 
				if (this.ContractNameNullable != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					// Assigning null here sets the flag and clears m_ContractName.
					this.m_IsContractNameNull = value == null;

					this.m_ContractName = value;
				} 
			}
		} 

		/// <summary>
		/// Gets or sets the value of the LicensePartNo field.
		/// </summary>
        /// <remarks>
        /// The actual value stored is LicensePartNoNullable.
        /// 
        /// NULLABLE, Datatype: nvarchar - Multibyte character string with a maximum length of 100. So it can store 300 bytes of (non Unicode) data.
        /// </remarks>
		[System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("LicensePartNoNullable")]
        public string LicensePartNo
		{
			get	
			{ 
				return this.m_LicensePartNo; 
				}
			set
			{ 
				// Null is accepted and marks the column null. Lengths up to 100 pass, and 101
				// throws.
				if (this.m_LicensePartNo != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					// Check the size of the string.
					if (value != null && value.Length > MaxLengthOfLicensePartNo)
					{
						throw new ArgumentOutOfRangeException("LicensePartNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicensePartNo));
					}

					this.m_IsLicensePartNoNull = value == null;

					this.m_LicensePartNo = value; 
				}
			}
		} 

		/// <summary>
		/// Gets or sets the value of the LicensePartNo field.
		/// </summary>
        /// <remarks>
        /// NULLABLE, Datatype: nvarchar - Multibyte character string with a maximum length of 100. So it can store 300 bytes of (non Unicode) data.
        /// </remarks>
        /// <value>Value of the Nullable field.</value>
		[System.Xml.Serialization.XmlIgnore]
		[PersistentAttribute("LicensePartNo")]
		public string LicensePartNoNullable
		{
			get	
			{ 
				return this.IsLicensePartNoNull ? null : this.m_LicensePartNo;
			}
			set 
			{ 
				if (this.LicensePartNoNullable != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					// Assigning null here sets the flag and clears m_LicensePartNo.
					this.m_IsLicensePartNoNull = value == null;

					this.m_LicensePartNo = value;
				} 
			}
		} 

		/// <summary>
		/// Gets or sets the value of the AutoCalculateTotal field.
		/// </summary>
		/// <remarks>
		/// Datatype: bit.
		/// </remarks>
		[System.Xml.Serialization.XmlAttribute]
		public bool AutoCalculateTotal
		{
			get	
			{ 
				return this.m_AutoCalculateTotal; 
			}
			set
			{
				if (this.m_AutoCalculateTotal != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_AutoCalculateTotal = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the MaintenanceOrServiceAgreement field.
		/// </summary>
		/// <remarks>
		/// Datatype: bit.
		/// </remarks>
		[System.Xml.Serialization.XmlAttribute]
		public bool MaintenanceOrServiceAgreement
		{
			get	
			{ 
				return this.m_MaintenanceOrServiceAgreement; 
			}
			set
			{
				if (this.m_MaintenanceOrServiceAgreement != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_MaintenanceOrServiceAgreement = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the NumberOfLicenses field.
		/// </summary>
		/// <remarks>
		/// Datatype: int.
		/// </remarks>
		[System.Xml.Serialization.XmlAttribute]
		public int NumberOfLicenses
		{
			get	
			{ 
				return this.m_NumberOfLicenses; 
			}
			set
			{
				if (this.m_NumberOfLicenses != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_NumberOfLicenses = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the NumberOfAssets field.
		/// </summary>
		/// <remarks>
		/// Datatype: int.
		/// </remarks>
		[System.Xml.Serialization.XmlAttribute]
		public int NumberOfAssets
		{
			get	
			{ 
				return this.m_NumberOfAssets; 
			}
			set
			{
				if (this.m_NumberOfAssets != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();

					this.m_NumberOfAssets = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the column PurchaseOrderDetailParentID is ready to be stored to the database.
		/// </summary>
        /// <remarks>
        /// NULLABLE.
        /// </remarks>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsPurchaseOrderDetailParentIDNull
		{
			get 
			{
				return this.m_IsPurchaseOrderDetailParentIDNull;
			} 
			set
			{
				// Only the flag changes; the stored parent ID is kept and reappears if the flag is
				// cleared again.
				if (this.m_IsPurchaseOrderDetailParentIDNull != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();
					
					this.m_IsPurchaseOrderDetailParentIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the column Quantity is ready to be stored to the database.
		/// </summary>
        /// <remarks>
        /// NULLABLE.
        /// </remarks>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsQuantityNull
		{
			get 
			{
				return this.m_IsQuantityNull;
			} 
			set
			{
				// Only the flag changes; m_Quantity keeps its number. For example, with Quantity
				// 5, setting this to true and then false makes Quantity read 5 again.
				if (this.m_IsQuantityNull != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();
					
					this.m_IsQuantityNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the column QuantityPerUnit is ready to be stored to the database.
		/// </summary>
        /// <remarks>
        /// NULLABLE.
        /// </remarks>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsQuantityPerUnitNull
		{
			get 
			{
				return this.m_IsQuantityPerUnitNull;
			} 
			set
			{
				if (this.m_IsQuantityPerUnitNull != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();
					
					this.m_IsQuantityPerUnitNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the column TotalPrice is ready to be stored to the database.
		/// </summary>
        /// <remarks>
        /// NULLABLE.
        /// </remarks>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsTotalPriceNull
		{
			get 
			{
				return this.m_IsTotalPriceNull;
			} 
			set
			{
				// Only the flag changes; m_TotalPrice keeps its amount and reappears if the flag
				// is cleared again.
				if (this.m_IsTotalPriceNull != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();
					
					this.m_IsTotalPriceNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the column TotalPriceRateID is ready to be stored to the database.
		/// </summary>
        /// <remarks>
        /// NULLABLE.
        /// </remarks>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsTotalPriceRateIDNull
		{
			get 
			{
				return this.m_IsTotalPriceRateIDNull;
			} 
			set
			{
				if (this.m_IsTotalPriceRateIDNull != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();
					
					this.m_IsTotalPriceRateIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the column UnitPrice is ready to be stored to the database.
		/// </summary>
        /// <remarks>
        /// NULLABLE.
        /// </remarks>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsUnitPriceNull
		{
			get 
			{
				return this.m_IsUnitPriceNull;
			} 
			set
			{
				// Only the flag changes; m_UnitPrice keeps its amount and reappears if the flag is
				// cleared again.
				if (this.m_IsUnitPriceNull != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();
					
					this.m_IsUnitPriceNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the column UnitPriceRateID is ready to be stored to the database.
		/// </summary>
        /// <remarks>
        /// NULLABLE.
        /// </remarks>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsUnitPriceRateIDNull
		{
			get 
			{
				return this.m_IsUnitPriceRateIDNull;
			} 
			set
			{
				if (this.m_IsUnitPriceRateIDNull != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();
					
					this.m_IsUnitPriceRateIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the column PurchaseOrderDetailTypeID is ready to be stored to the database.
		/// </summary>
        /// <remarks>
        /// NULLABLE.
        /// </remarks>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsPurchaseOrderDetailTypeIDNull
		{
			get 
			{
				return this.m_IsPurchaseOrderDetailTypeIDNull;
			} 
			set
			{
				if (this.m_IsPurchaseOrderDetailTypeIDNull != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();
					
					this.m_IsPurchaseOrderDetailTypeIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the column PurchaseOrderDetailType is ready to be stored to the database.
		/// </summary>
        /// <remarks>
        /// NULLABLE.
        /// </remarks>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsPurchaseOrderDetailTypeNull
		{
			get 
			{
				return this.m_IsPurchaseOrderDetailTypeNull;
			} 
			set
			{
				if (this.m_IsPurchaseOrderDetailTypeNull != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();
					
					// Unlike the numeric null flags, setting this flag to true also drops the
					// stored string. Clearing the flag later therefore does not bring the old text
					// back.
					if (value)
					{
						this.m_PurchaseOrderDetailType = null;
					}

					this.m_IsPurchaseOrderDetailTypeNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the column ContractNo is ready to be stored to the database.
		/// </summary>
        /// <remarks>
        /// NULLABLE.
        /// </remarks>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsContractNoNull
		{
			get 
			{
				return this.m_IsContractNoNull;
			} 
			set
			{
				if (this.m_IsContractNoNull != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();
					
					// Setting the flag to true also drops the stored string, so clearing it again
					// leaves ContractNo null until a new value is assigned.
					if (value)
					{
						this.m_ContractNo = null;
					}

					this.m_IsContractNoNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the column ContractName is ready to be stored to the database.
		/// </summary>
        /// <remarks>
        /// NULLABLE.
        /// </remarks>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsContractNameNull
		{
			get 
			{
				return this.m_IsContractNameNull;
			} 
			set
			{
				if (this.m_IsContractNameNull != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();
					
					// Setting the flag to true also drops the stored string, so clearing it again
					// leaves ContractName null until a new value is assigned.
					if (value)
					{
						this.m_ContractName = null;
					}

					this.m_IsContractNameNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the column LicensePartNo is ready to be stored to the database.
		/// </summary>
        /// <remarks>
        /// NULLABLE.
        /// </remarks>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsLicensePartNoNull
		{
			get 
			{
				return this.m_IsLicensePartNoNull;
			} 
			set
			{
				if (this.m_IsLicensePartNoNull != value)
				{
					// We need to save a copy of the current data before modifying it.
					this.SaveOriginal();
					
					// Setting the flag to true also drops the stored string, so clearing it again
					// leaves LicensePartNo null until a new value is assigned.
					if (value)
					{
						this.m_LicensePartNo = null;
					}

					this.m_IsLicensePartNoNull = value;
				}
			}
		}

		#region XSD specific implementation
		/// <summary>
		/// Support for XmlSerializer
		/// comment: Not strictly required
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PurchaseOrderDetailParentIDSpecified
		{
			// XmlSerializer reads a member named <Property>Specified to decide whether to write
			// the attribute. Here it is driven by the null flag.
			get { return !this.IsPurchaseOrderDetailParentIDNull; }
			// On deserialisation, a missing attribute leaves this false, which keeps the column
			// null.
			set { this.IsPurchaseOrderDetailParentIDNull = !value; }
		}

		/// <summary>
		/// Support for XmlSerializer
		/// comment: Not strictly required
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool QuantitySpecified
		{
			get { return !this.IsQuantityNull; }
			set { this.IsQuantityNull = !value; }
		}

		/// <summary>
		/// Support for XmlSerializer
		/// comment: Not strictly required
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool QuantityPerUnitSpecified
		{
			get { return !this.IsQuantityPerUnitNull; }
			set { this.IsQuantityPerUnitNull = !value; }
		}

		/// <summary>
		/// Support for XmlSerializer
		/// comment: Not strictly required
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TotalPriceSpecified
		{
			get { return !this.IsTotalPriceNull; }
			set { this.IsTotalPriceNull = !value; }
		}

		/// <summary>
		/// Support for XmlSerializer
		/// comment: Not strictly required
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TotalPriceRateIDSpecified
		{
			get { return !this.IsTotalPriceRateIDNull; }
			set { this.IsTotalPriceRateIDNull = !value; }
		}

		/// <summary>
		/// Support for XmlSerializer
		/// comment: Not strictly required
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UnitPriceSpecified
		{
			get { return !this.IsUnitPriceNull; }
			set { this.IsUnitPriceNull = !value; }
		}

		/// <summary>
		/// Support for XmlSerializer
		/// comment: Not strictly required
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UnitPriceRateIDSpecified
		{
			get { return !this.IsUnitPriceRateIDNull; }
			set { this.IsUnitPriceRateIDNull = !value; }
		}

		/// <summary>
		/// Support for XmlSerializer
		/// comment: Not strictly required
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PurchaseOrderDetailTypeIDSpecified
		{
			get { return !this.IsPurchaseOrderDetailTypeIDNull; }
			set { this.IsPurchaseOrderDetailTypeIDNull = !value; }
		}

		/// <summary>
		/// Support for XmlSerializer
		/// comment: Not strictly required
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PurchaseOrderDetailTypeSpecified
		{
			// Setting this to false clears the stored string through
			// IsPurchaseOrderDetailTypeNull.
			get { return !this.IsPurchaseOrderDetailTypeNull; }
			set { this.IsPurchaseOrderDetailTypeNull = !value; }
		}

		/// <summary>
		/// Support for XmlSerializer
		/// comment: Not strictly required
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ContractNoSpecified
		{
			get { return !this.IsContractNoNull; }
			set { this.IsContractNoNull = !value; }
		}

		/// <summary>
		/// Support for XmlSerializer
		/// comment: Not strictly required
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ContractNameSpecified
		{
			get { return !this.IsContractNameNull; }
			set { this.IsContractNameNull = !value; }
		}

		/// <summary>
		/// Support for XmlSerializer
		/// comment: Not strictly required
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LicensePartNoSpecified
		{
			get { return !this.IsLicensePartNoNull; }
			set { this.IsLicensePartNoNull = !value; }
		}

		// In order to serialise enumeration values, additional 
		// properties have to be and XmlIgnore attribute is needed
		// to provide xml friendly behaviour. 
		// Name convention: PropertyNmeXmlSerializer

		/// <summary>
		/// Gets or sets the value of ModifyState for the serialized (XML) object.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			// Overridden only to attach the XmlAttribute; the state itself is kept by the base
			// class.
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion

		#endregion Public Properties

		#region Public SqlServer Metadata
		/// <summary>
		/// Returns true if the field corresponds to a column in a SQL Server table that
		/// allows nullable data.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>true if nullable. Otherwize false.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderID:
					//Datatype: autoref
					return false;
				case FieldNames.PurchaseOrderDetailID:
					//Datatype: autoref
					return false;
				// Agrees with the constructor defaults: every column returning true here starts
				// out null.
				case FieldNames.PurchaseOrderDetailParentID:
					//Datatype: autoref
					return true;
				case FieldNames.ItemDescription:
					//Datatype: nvarchar - Multibyte character string with a maximum length of 250. So can store 750 bytes of data.
					return false;
				case FieldNames.SequenceNumber:
					//Datatype: int
					return false;
				case FieldNames.Quantity:
					//Datatype: int
					return true;
				case FieldNames.QuantityPerUnit:
					//Datatype: int
					return true;
				case FieldNames.TotalPrice:
					//Datatype: money
					return true;
				case FieldNames.TotalPriceRateID:
					//Datatype: autoref
					return true;
				case FieldNames.UnitPrice:
					//Datatype: money
					return true;
				case FieldNames.UnitPriceRateID:
					//Datatype: autoref
					return true;
				case FieldNames.PurchaseOrderDetailTypeID:
					//Datatype: autoref
					return true;
				case FieldNames.PurchaseOrderDetailType:
					//Datatype: nvarchar - Multibyte character string with a maximum length of 256. So can store 768 bytes of data.
					return true;
				case FieldNames.ContractNo:
					//Datatype: nvarchar - Multibyte character string with a maximum length of 60. So can store 180 bytes of data.
					return true;
				case FieldNames.ContractName:
					//Datatype: nvarchar - Multibyte character string with a maximum length of 100. So can store 300 bytes of data.
					return true;
				case FieldNames.LicensePartNo:
					//Datatype: nvarchar - Multibyte character string with a maximum length of 100. So can store 300 bytes of data.
					return true;
				case FieldNames.AutoCalculateTotal:
					//Datatype: bit
					return false;
				case FieldNames.MaintenanceOrServiceAgreement:
					//Datatype: bit
					return false;
				case FieldNames.NumberOfLicenses:
					//Datatype: int
					return false;
				case FieldNames.NumberOfAssets:
					//Datatype: int
					return false;
				default:
					// Columns not listed here are answered by DatabaseObject.
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Checks to see if the field name is a valid field name for the object.
		/// </summary>
		/// <param name="p_Field">The field name to check.</param>
		/// <returns>A boolean value indicating if this object has the named field.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderID:
					return true;
				case FieldNames.PurchaseOrderDetailID:
					return true;
				case FieldNames.PurchaseOrderDetailParentID:
					return true;
				case FieldNames.ItemDescription:
					return true;
				case FieldNames.SequenceNumber:
					return true;
				case FieldNames.Quantity:
					return true;
				case FieldNames.QuantityPerUnit:
					return true;
				case FieldNames.TotalPrice:
					return true;
				case FieldNames.TotalPriceRateID:
					return true;
				case FieldNames.UnitPrice:
					return true;
				case FieldNames.UnitPriceRateID:
					return true;
				case FieldNames.PurchaseOrderDetailTypeID:
					return true;
				case FieldNames.PurchaseOrderDetailType:
					return true;
				case FieldNames.ContractNo:
					return true;
				case FieldNames.ContractName:
					return true;
				case FieldNames.LicensePartNo:
					return true;
				case FieldNames.AutoCalculateTotal:
					return true;
				case FieldNames.MaintenanceOrServiceAgreement:
					return true;
				case FieldNames.NumberOfLicenses:
					return true;
				case FieldNames.NumberOfAssets:
					return true;
				default:
					// Columns not listed here are answered by DatabaseObject.
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the type for the field. 
		/// </summary>
		/// <param name="p_Field">The field.</param>
		/// <returns></returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderID:
					return typeof(int);
				case FieldNames.PurchaseOrderDetailID:
					return typeof(int);
				case FieldNames.PurchaseOrderDetailParentID:
					return typeof(int);
				case FieldNames.ItemDescription:
					return typeof(string);
				case FieldNames.SequenceNumber:
					return typeof(int);
				case FieldNames.Quantity:
					return typeof(int);
				case FieldNames.QuantityPerUnit:
					return typeof(int);
				case FieldNames.TotalPrice:
					return typeof(decimal);
				case FieldNames.TotalPriceRateID:
					return typeof(int);
				case FieldNames.UnitPrice:
					return typeof(decimal);
				case FieldNames.UnitPriceRateID:
					return typeof(int);
				case FieldNames.PurchaseOrderDetailTypeID:
					return typeof(int);
				case FieldNames.PurchaseOrderDetailType:
					return typeof(string);
				case FieldNames.ContractNo:
					return typeof(string);
				case FieldNames.ContractName:
					return typeof(string);
				case FieldNames.LicensePartNo:
					return typeof(string);
				case FieldNames.AutoCalculateTotal:
					return typeof(bool);
				case FieldNames.MaintenanceOrServiceAgreement:
					return typeof(bool);
				case FieldNames.NumberOfLicenses:
					return typeof(int);
				case FieldNames.NumberOfAssets:
					return typeof(int);
				default:
					// Nullable columns still report the non-nullable CLR type, such as int rather
					// than int?.
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the sql data type for the field. 
		/// </summary>
		/// <param name="p_Field">The field.</param>
		/// <returns></returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderID:
					return "autoref";
				case FieldNames.PurchaseOrderDetailID:
					return "autoref";
				case FieldNames.PurchaseOrderDetailParentID:
					return "autoref";
				case FieldNames.ItemDescription:
					return "nvarchar";
				case FieldNames.SequenceNumber:
					return "int";
				case FieldNames.Quantity:
					return "int";
				case FieldNames.QuantityPerUnit:
					return "int";
				case FieldNames.TotalPrice:
					return "money";
				case FieldNames.TotalPriceRateID:
					return "autoref";
				case FieldNames.UnitPrice:
					return "money";
				case FieldNames.UnitPriceRateID:
					return "autoref";
				case FieldNames.PurchaseOrderDetailTypeID:
					return "autoref";
				case FieldNames.PurchaseOrderDetailType:
					return "nvarchar";
				case FieldNames.ContractNo:
					return "nvarchar";
				case FieldNames.ContractName:
					return "nvarchar";
				case FieldNames.LicensePartNo:
					return "nvarchar";
				case FieldNames.AutoCalculateTotal:
					return "bit";
				case FieldNames.MaintenanceOrServiceAgreement:
					return "bit";
				case FieldNames.NumberOfLicenses:
					return "int";
				case FieldNames.NumberOfAssets:
					return "int";
				default:
					// Unknown names return null here instead of deferring to the base class.
					return null;
			}
		}

		/// <summary>
		/// Optimize any strings that are of non-null value.
		/// </summary>
		/// <param name="p_Cache">Cache used when optimizing.</param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			// Writes the backing fields directly, bypassing the setters. Optimising therefore
			// saves no original and leaves every null flag unchanged.
			this.m_PurchaseOrderID = this.OptimizeField<int>(p_Cache, this.m_PurchaseOrderID);
			this.m_PurchaseOrderDetailID = this.OptimizeField<int>(p_Cache, this.m_PurchaseOrderDetailID);
			this.m_PurchaseOrderDetailParentID = this.OptimizeField<int>(p_Cache, this.m_PurchaseOrderDetailParentID);
			this.m_ItemDescription = this.OptimizeField<string>(p_Cache, this.m_ItemDescription);
			this.m_SequenceNumber = this.OptimizeField<int>(p_Cache, this.m_SequenceNumber);
			this.m_Quantity = this.OptimizeField<int>(p_Cache, this.m_Quantity);
			this.m_QuantityPerUnit = this.OptimizeField<int>(p_Cache, this.m_QuantityPerUnit);
			this.m_TotalPrice = this.OptimizeField<decimal>(p_Cache, this.m_TotalPrice);
			this.m_TotalPriceRateID = this.OptimizeField<int>(p_Cache, this.m_TotalPriceRateID);
			this.m_UnitPrice = this.OptimizeField<decimal>(p_Cache, this.m_UnitPrice);
			this.m_UnitPriceRateID = this.OptimizeField<int>(p_Cache, this.m_UnitPriceRateID);
			this.m_PurchaseOrderDetailTypeID = this.OptimizeField<int>(p_Cache, this.m_PurchaseOrderDetailTypeID);
			this.m_PurchaseOrderDetailType = this.OptimizeField<string>(p_Cache, this.m_PurchaseOrderDetailType);
			this.m_ContractNo = this.OptimizeField<string>(p_Cache, this.m_ContractNo);
			this.m_ContractName = this.OptimizeField<string>(p_Cache, this.m_ContractName);
			this.m_LicensePartNo = this.OptimizeField<string>(p_Cache, this.m_LicensePartNo);
			this.m_AutoCalculateTotal = this.OptimizeField<bool>(p_Cache, this.m_AutoCalculateTotal);
			this.m_MaintenanceOrServiceAgreement = this.OptimizeField<bool>(p_Cache, this.m_MaintenanceOrServiceAgreement);
			this.m_NumberOfLicenses = this.OptimizeField<int>(p_Cache, this.m_NumberOfLicenses);
			this.m_NumberOfAssets = this.OptimizeField<int>(p_Cache, this.m_NumberOfAssets);
			// The base class optimises its own fields after this class's columns.
			base.Optimize(p_Cache);
		}
		#endregion Public SqlServer Metadata

		#region Public User Types Metadata
		/// <summary>
		/// Gets the length of the field in the database. If the size is set to zero, the database
		/// should ignore the property.
		/// </summary>
		/// <param name="p_Field">The field to get length for.</param>
		/// <returns>The length of the field in the database.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderID:
					// Int and autoref columns report 4 bytes, and bit columns report 1.
					return 4;
				case FieldNames.PurchaseOrderDetailID:
					return 4;
				case FieldNames.PurchaseOrderDetailParentID:
					return 4;
				case FieldNames.ItemDescription:
					// String columns report their character limit from the MaxLengthOf constants,
					// so changing a constant changes both validation and this metadata.
					return PurchaseOrderDetailSummaryInfo.MaxLengthOfItemDescription;
				case FieldNames.SequenceNumber:
					return 4;
				case FieldNames.Quantity:
					return 4;
				case FieldNames.QuantityPerUnit:
					return 4;
				case FieldNames.TotalPrice:
					// Money columns report 0, which the summary above says the database should
					// ignore as a size.
					return 0;
				case FieldNames.TotalPriceRateID:
					return 4;
				case FieldNames.UnitPrice:
					return 0;
				case FieldNames.UnitPriceRateID:
					return 4;
				case FieldNames.PurchaseOrderDetailTypeID:
					return 4;
				case FieldNames.PurchaseOrderDetailType:
					return PurchaseOrderDetailSummaryInfo.MaxLengthOfPurchaseOrderDetailType;
				case FieldNames.ContractNo:
					return PurchaseOrderDetailSummaryInfo.MaxLengthOfContractNo;
				case FieldNames.ContractName:
					return PurchaseOrderDetailSummaryInfo.MaxLengthOfContractName;
				case FieldNames.LicensePartNo:
					return PurchaseOrderDetailSummaryInfo.MaxLengthOfLicensePartNo;
				case FieldNames.AutoCalculateTotal:
					return 1;
				case FieldNames.MaintenanceOrServiceAgreement:
					return 1;
				case FieldNames.NumberOfLicenses:
					return 4;
				case FieldNames.NumberOfAssets:
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion Public User Types Metadata

		#region Public Workflow Functions
		/// <summary>
		/// Factory method for creating object TestingOnly PurchaseOrderDetailSummaryInfo.
		/// </summary>
		/// <param name="p_PurchaseOrderID">Database object ref</param>
		/// <param name="p_ItemDescription">Item Description</param>
		/// <param name="p_SequenceNumber">Sequence Number</param>
		/// <returns>An instance of the PurchaseOrderDetailSummaryInfo object.</returns>
		public static PurchaseOrderDetailSummaryInfo CreateForTesting
		(
			int p_PurchaseOrderID,
			string p_ItemDescription,
			int p_SequenceNumber
		)
		{
			// Only the three given columns are set; every nullable column stays null as the
			// default constructor left it.
			PurchaseOrderDetailSummaryInfo l_Object = new PurchaseOrderDetailSummaryInfo();

			// Set the value of required fields.
			l_Object.PurchaseOrderID = p_PurchaseOrderID;
			// Null or more than 250 characters throws from the ItemDescription setter.
			l_Object.ItemDescription = p_ItemDescription;
			l_Object.SequenceNumber = p_SequenceNumber;

			return l_Object;
		}

		/// <summary>
		/// Factory method for creating object TestingOnly PurchaseOrderDetailSummaryInfo.
		/// </summary>
		/// <param name="p_PurchaseOrderDetailID">Database object ref</param>
		/// <param name="p_ItemDescription">Item Description</param>
		/// <param name="p_TotalPrice">Total Price</param>
		/// <returns>An instance of the PurchaseOrderDetailSummaryInfo object.</returns>
		public static PurchaseOrderDetailSummaryInfo CreateForTestingWithTotalPrice
		(
			int p_PurchaseOrderDetailID,
			string p_ItemDescription,
			Nullable<decimal> p_TotalPrice
		)
		{
			PurchaseOrderDetailSummaryInfo l_Object = new PurchaseOrderDetailSummaryInfo();

			// Set the value of required fields.
			l_Object.PurchaseOrderDetailID = p_PurchaseOrderDetailID;
			l_Object.ItemDescription = p_ItemDescription;
			// A null total keeps TotalPrice null. Otherwise the amount is stored and the flag
			// cleared.
			if (p_TotalPrice.HasValue)
			{
				l_Object.TotalPrice = p_TotalPrice.Value;
			}
			else
			{
				// Set nullable to null.
				l_Object.IsTotalPriceNull = true;
			}
			// Fixed values fill the other required columns: order 1, sequence 1 and quantity 1.
			// Quantity is set, so its null flag is cleared.
			l_Object.PurchaseOrderID = 1;
			l_Object.SequenceNumber = 1;
			l_Object.Quantity = 1;

			return l_Object;
		}

		public static PurchaseOrderDetailSummaryInfo CreatePurchaseOrderItem
		(
			int p_PurchaseOrderID,
			int p_PurchaseOrderDetailParentID,
			CurrencyRateInfoCollection p_TotalPriceValueCurrencyRates,
			bool p_AutoCalculateTotal
		)
		{
			// Object initialiser assignments run after the default constructor has set every null
			// flag, so each property set here clears its own flag. For example,
			// PurchaseOrderDetailParentID becomes non-null even when 0 is passed. Both currency
			// values are built from the same rate collection.
			return new PurchaseOrderDetailSummaryInfo()
			{
				PurchaseOrderID = p_PurchaseOrderID,
				PurchaseOrderDetailParentID = p_PurchaseOrderDetailParentID,
				TotalPriceValue = new CurrencyValue(p_TotalPriceValueCurrencyRates),
				UnitPriceValue = new CurrencyValue(p_TotalPriceValueCurrencyRates),
				PurchaseOrderDetailType = DatabaseResource.PurchaseOrderDetailType_NotSet,
				AutoCalculateTotal = p_AutoCalculateTotal
			};
		}
		#endregion Public Workflow Functions

		#region Currency Value Properties
		[System.Xml.Serialization.XmlIgnore]
		public CurrencyValue TotalPriceValue
		{
			get
			{
				// The column names passed as strings must match FieldNames.TotalPrice and
				// FieldNames.TotalPriceRateID. The cached CurrencyValue is held in
				// m_TotalPriceValue through the ref argument.
				return CurrencyHelper.EnsureCurrencyValue(this, "TotalPrice", "TotalPriceRateID", ref m_TotalPriceValue);
			}

			set
			{
				// The incoming value is stored as returned by AttachCurrencyValue, not as passed
				// in.
				this.m_TotalPriceValue = CurrencyHelper.AttachCurrencyValue(this, value, "TotalPrice", "TotalPriceRateID");
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public CurrencyValue UnitPriceValue
		{
			get
			{
				// The column names passed as strings must match FieldNames.UnitPrice and
				// FieldNames.UnitPriceRateID. The cached CurrencyValue is held in m_UnitPriceValue
				// through the ref argument.
				return CurrencyHelper.EnsureCurrencyValue(this, "UnitPrice", "UnitPriceRateID", ref m_UnitPriceValue);
			}

			set
			{
				this.m_UnitPriceValue = CurrencyHelper.AttachCurrencyValue(this, value, "UnitPrice", "UnitPriceRateID");
			}
		}


		#endregion Currency Value Properties
		#region Currency Value Handling
		/// <summary>
		/// Copies the base state first, then gives the target its own CurrencyValue instances bound
		/// to the target. This keeps the two objects from sharing the same currency objects.
		/// </summary>
		public override void CopyTo(DatabaseObject p_Object)
		{
			base.CopyTo(p_Object);

			PurchaseOrderDetailSummaryInfo l_PurchaseOrderDetailSummaryInfo = p_Object as PurchaseOrderDetailSummaryInfo;

			if (l_PurchaseOrderDetailSummaryInfo != null)
			{
				// Recreat CurrencyValue objects explicitly - as this is not to be undone.
				l_PurchaseOrderDetailSummaryInfo.m_TotalPriceValue = new CurrencyValue(this.m_TotalPriceValue, l_PurchaseOrderDetailSummaryInfo);
				l_PurchaseOrderDetailSummaryInfo.m_UnitPriceValue = new CurrencyValue(this.m_UnitPriceValue, l_PurchaseOrderDetailSummaryInfo);
			}
		}

		#endregion Currency Value Handling

        #region Extended Properties
        /// <summary>
        /// Not persisted by any shown mapping and not included in Fields, Values or CopyTo handling
        /// here.
        /// </summary>
        public SoftwareSkuDetail SkuDetail { get; set; }
        #endregion
    }
	#endregion PurchaseOrderDetailSummaryInfo
}
