using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using DevExpress.Xpo;
namespace GalveTix.Compliance.Database.API
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable, PersistentAttribute("AutomationAvailableSoftwareLicense")]
	public partial class	AutomationAvailableSoftwareLicense : DatabaseObject, System.ICloneable
	{

		#region Constant(s)


		public const int MaxLengthOfName = 256;

		public const int MaxLengthOfBusinessUnitID = 128;

		public const int MaxLengthOfCostCenterID = 128;

		public const int MaxLengthOfLocationID = 128;

		#endregion


		#region Storage


		int m_SoftwareLicenseID;

		int m_LicenseTypeID;

		string m_Name;

		string m_BusinessUnitID;

		string m_CostCenterID;

		string m_LocationID;

		int m_TotalPurchasedQuantity;

		int m_TotalMaintenanceQuantity;

		int m_SoftwareLicensePurchased;

		int m_LicenseUpgradableQuantity;

		int m_DurationID;

		bool m_LicenseLinkedToPerpetualEntitlements;

		bool m_LicenseLinkedToSubscriptionEntitlements;

		bool m_IsBusinessUnitIDNull;

		bool m_IsCostCenterIDNull;

		bool m_IsLocationIDNull;

		bool m_IsTotalPurchasedQuantityNull;

		bool m_IsTotalMaintenanceQuantityNull;

		bool m_IsSoftwareLicensePurchasedNull;

		bool m_IsLicenseUpgradableQuantityNull;

		bool m_IsDurationIDNull;

		bool m_IsLicenseLinkedToPerpetualEntitlementsNull;

		bool m_IsLicenseLinkedToSubscriptionEntitlementsNull;

		// Transient(s)
		bool m_LicenseNameMatched;

		bool m_PrimaryApplicationMatched;

		bool m_AnyApplicationMatched;

		bool m_MaintenanceSettingsMatched;

		bool m_EnterpriseGroupMatched;

		int m_NumberOfVersionsDifferent;

		#endregion


		#region Constructor(s)


		public AutomationAvailableSoftwareLicense()
		{
			this.SoftwareLicenseID = 0;
			this.LicenseTypeID = 0;
			this.Name = string.Empty;
			this.IsBusinessUnitIDNull = true;
			this.IsCostCenterIDNull = true;
			this.IsLocationIDNull = true;
			this.IsTotalPurchasedQuantityNull = true;
			this.IsTotalMaintenanceQuantityNull = true;
			this.IsSoftwareLicensePurchasedNull = true;
			this.IsLicenseUpgradableQuantityNull = true;
			this.IsDurationIDNull = true;
			this.IsLicenseLinkedToPerpetualEntitlementsNull = true;
			this.IsLicenseLinkedToSubscriptionEntitlementsNull = true;
		}

		public	AutomationAvailableSoftwareLicense(int	p_LicenseTypeID,
													string	p_Name,
													object	p_BusinessUnitID,
													object	p_CostCenterID,
													object	p_LocationID,
													object	p_TotalPurchasedQuantity,
													object	p_TotalMaintenanceQuantity,
													object	p_SoftwareLicensePurchased,
													object	p_LicenseUpgradableQuantity,
													object	p_DurationID,
													object	p_LicenseLinkedToPerpetualEntitlements,
													object	p_LicenseLinkedToSubscriptionEntitlements): this()
		{
			this.LicenseTypeID = p_LicenseTypeID;
			this.Name = p_Name;

			if (p_BusinessUnitID == null)
			{
				this.IsBusinessUnitIDNull = true;
			}
			else
			{
				this.BusinessUnitID = ((string)(p_BusinessUnitID));
			}

			if (p_CostCenterID == null)
			{
				this.IsCostCenterIDNull = true;
			}
			else
			{
				this.CostCenterID = ((string)(p_CostCenterID));
			}

			if (p_LocationID == null)
			{
				this.IsLocationIDNull = true;
			}
			else
			{
				this.LocationID = ((string)(p_LocationID));
			}

			if (p_TotalPurchasedQuantity == null)
			{
				this.IsTotalPurchasedQuantityNull = true;
			}
			else
			{
				this.TotalPurchasedQuantity = ((int)(p_TotalPurchasedQuantity));
			}

			if (p_TotalMaintenanceQuantity == null)
			{
				this.IsTotalMaintenanceQuantityNull = true;
			}
			else
			{
				this.TotalMaintenanceQuantity = ((int)(p_TotalMaintenanceQuantity));
			}

			if (p_SoftwareLicensePurchased == null)
			{
				this.IsSoftwareLicensePurchasedNull = true;
			}
			else
			{
				this.SoftwareLicensePurchased = ((int)(p_SoftwareLicensePurchased));
			}

			if (p_LicenseUpgradableQuantity == null)
			{
				this.IsLicenseUpgradableQuantityNull = true;
			}
			else
			{
				this.LicenseUpgradableQuantity = ((int)(p_LicenseUpgradableQuantity));
			}

			if (p_DurationID == null)
			{
				this.IsDurationIDNull = true;
			}
			else
			{
				this.DurationID = ((int)(p_DurationID));
			}

			if (p_LicenseLinkedToPerpetualEntitlements == null)
			{
				this.IsLicenseLinkedToPerpetualEntitlementsNull = true;
			}
			else
			{
				this.LicenseLinkedToPerpetualEntitlements = ((bool)(p_LicenseLinkedToPerpetualEntitlements));
			}

			if (p_LicenseLinkedToSubscriptionEntitlements == null)
			{
				this.IsLicenseLinkedToSubscriptionEntitlementsNull = true;
			}
			else
			{
				this.LicenseLinkedToSubscriptionEntitlements = ((bool)(p_LicenseLinkedToSubscriptionEntitlements));
			}
		}

		public AutomationAvailableSoftwareLicense(int p_SoftwareLicenseID) : this()
		{
			this.SoftwareLicenseID = p_SoftwareLicenseID;
		}

		public AutomationAvailableSoftwareLicense(AutomationAvailableSoftwareLicense p_Object) : base(p_Object)
		{
		}
		#endregion


		#region Property(ies)


		[XmlElement]
		[NonPersistentAttribute]
		public virtual AutomationAvailableSoftwareLicense OriginalObject
		{
			get
			{
				return (AutomationAvailableSoftwareLicense)this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}


		[XmlIgnore]
		public override ICollection	Fields
		{
			get
			{
				ArrayList	m_Fields = new ArrayList();

				m_Fields.Add("SoftwareLicenseID");
				m_Fields.Add("LicenseTypeID");
				m_Fields.Add("Name");
				m_Fields.Add("BusinessUnitID");
				m_Fields.Add("CostCenterID");
				m_Fields.Add("LocationID");
				m_Fields.Add("TotalPurchasedQuantity");
				m_Fields.Add("TotalMaintenanceQuantity");
				m_Fields.Add("SoftwareLicensePurchased");
				m_Fields.Add("LicenseUpgradableQuantity");
				m_Fields.Add("DurationID");
				m_Fields.Add("LicenseLinkedToPerpetualEntitlements");
				m_Fields.Add("LicenseLinkedToSubscriptionEntitlements");

				m_Fields.AddRange(base.Fields);

				return m_Fields;
			}
		}


		[XmlIgnore]
		public override ICollection<string>	UserFields
		{
			get
			{
				List<string>	m_UserFields	= new List<string>();

				m_UserFields.Add("LicenseTypeID");
				m_UserFields.Add("Name");
				m_UserFields.Add("BusinessUnitID");
				m_UserFields.Add("CostCenterID");
				m_UserFields.Add("LocationID");
				m_UserFields.Add("TotalPurchasedQuantity");
				m_UserFields.Add("TotalMaintenanceQuantity");
				m_UserFields.Add("SoftwareLicensePurchased");
				m_UserFields.Add("LicenseUpgradableQuantity");
				m_UserFields.Add("DurationID");
				m_UserFields.Add("LicenseLinkedToPerpetualEntitlements");
				m_UserFields.Add("LicenseLinkedToSubscriptionEntitlements");

				m_UserFields.AddRange(base.UserFields);

				return m_UserFields;
			}
		}

		[XmlIgnore]
		public override ICollection	Values
		{
			get
			{
				ArrayList	m_Values = new ArrayList();

				m_Values.Add(this.m_SoftwareLicenseID);
				m_Values.Add(this.m_LicenseTypeID);
				m_Values.Add(this.m_Name);
				m_Values.Add(this.m_IsBusinessUnitIDNull ? null : (object)this.m_BusinessUnitID);
				m_Values.Add(this.m_IsCostCenterIDNull ? null : (object)this.m_CostCenterID);
				m_Values.Add(this.m_IsLocationIDNull ? null : (object)this.m_LocationID);
				m_Values.Add(this.m_IsTotalPurchasedQuantityNull ? null : (object)this.m_TotalPurchasedQuantity);
				m_Values.Add(this.m_IsTotalMaintenanceQuantityNull ? null : (object)this.m_TotalMaintenanceQuantity);
				m_Values.Add(this.m_IsSoftwareLicensePurchasedNull ? null : (object)this.m_SoftwareLicensePurchased);
				m_Values.Add(this.m_IsLicenseUpgradableQuantityNull ? null : (object)this.m_LicenseUpgradableQuantity);
				m_Values.Add(this.m_IsDurationIDNull ? null : (object)this.m_DurationID);
				m_Values.Add(this.m_IsLicenseLinkedToPerpetualEntitlementsNull ? null : (object)this.m_LicenseLinkedToPerpetualEntitlements);
				m_Values.Add(this.m_IsLicenseLinkedToSubscriptionEntitlementsNull ? null : (object)this.m_LicenseLinkedToSubscriptionEntitlements);

				m_Values.AddRange(base.Values);

				return m_Values;
			}
		}


		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwareLicenseID":
						return this.SoftwareLicenseID;

					case "LicenseTypeID":
						return this.LicenseTypeID;

					case "Name":
						return this.Name;

					case "BusinessUnitID":
						return this.IsBusinessUnitIDNull ? null : this.BusinessUnitID;

					case "CostCenterID":
						return this.IsCostCenterIDNull ? null : this.CostCenterID;

					case "LocationID":
						return this.IsLocationIDNull ? null : this.LocationID;

					case "TotalPurchasedQuantity":
						return this.IsTotalPurchasedQuantityNull ? null : (object) this.TotalPurchasedQuantity;

					case "TotalMaintenanceQuantity":
						return this.IsTotalMaintenanceQuantityNull ? null : (object) this.TotalMaintenanceQuantity;

					case "SoftwareLicensePurchased":
						return this.IsSoftwareLicensePurchasedNull ? null : (object) this.SoftwareLicensePurchased;

					case "LicenseUpgradableQuantity":
						return this.IsLicenseUpgradableQuantityNull ? null : (object) this.LicenseUpgradableQuantity;

					case "DurationID":
						return this.IsDurationIDNull ? null : (object) this.DurationID;

					case "LicenseLinkedToPerpetualEntitlements":
						return this.IsLicenseLinkedToPerpetualEntitlementsNull ? null : (object) this.LicenseLinkedToPerpetualEntitlements;

					case "LicenseLinkedToSubscriptionEntitlements":
						return this.IsLicenseLinkedToSubscriptionEntitlementsNull ? null : (object) this.LicenseLinkedToSubscriptionEntitlements;

					default:
						return base[p_Field];
				}
			}

			set
			{
				switch (p_Field)
				{
					case "SoftwareLicenseID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						this.SoftwareLicenseID	= ((int) value);

						break;

					case "LicenseTypeID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						this.LicenseTypeID	= ((int)value);

						break;

					case "Name":
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						this.Name	= ((string)value);

						break;

					case "BusinessUnitID":
						if (value == null)
						{
							this.IsBusinessUnitIDNull	= true;
						}
						else
						{
							this.BusinessUnitID	= ((string)value);
						}

						break;

					case "CostCenterID":
						if (value == null)
						{
							this.IsCostCenterIDNull	= true;
						}
						else
						{
							this.CostCenterID	= ((string)value);
						}

						break;

					case "LocationID":
						if (value == null)
						{
							this.IsLocationIDNull	= true;
						}
						else
						{
							this.LocationID	= ((string)value);
						}

						break;

					case "TotalPurchasedQuantity":
						if (value == null)
						{
							this.IsTotalPurchasedQuantityNull	= true;
						}
						else
						{
							this.TotalPurchasedQuantity	= ((int)value);
						}

						break;

					case "TotalMaintenanceQuantity":
						if (value == null)
						{
							this.IsTotalMaintenanceQuantityNull	= true;
						}
						else
						{
							this.TotalMaintenanceQuantity	= ((int)value);
						}

						break;

					case "SoftwareLicensePurchased":
						if (value == null)
						{
							this.IsSoftwareLicensePurchasedNull	= true;
						}
						else
						{
							this.SoftwareLicensePurchased	= ((int)value);
						}

						break;

					case "LicenseUpgradableQuantity":
						if (value == null)
						{
							this.IsLicenseUpgradableQuantityNull	= true;
						}
						else
						{
							this.LicenseUpgradableQuantity	= ((int)value);
						}

						break;

					case "DurationID":
						if (value == null)
						{
							this.IsDurationIDNull	= true;
						}
						else
						{
							this.DurationID	= ((int)value);
						}

						break;

					case "LicenseLinkedToPerpetualEntitlements":
						if (value == null)
						{
							this.IsLicenseLinkedToPerpetualEntitlementsNull	= true;
						}
						else
						{
							this.LicenseLinkedToPerpetualEntitlements	= ((bool)value);
						}

						break;

					case "LicenseLinkedToSubscriptionEntitlements":
						if (value == null)
						{
							this.IsLicenseLinkedToSubscriptionEntitlementsNull	= true;
						}
						else
						{
							this.LicenseLinkedToSubscriptionEntitlements	= ((bool)value);
						}

						break;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}



		[Key(true), XmlAttribute]
		public int SoftwareLicenseID
		{
			get
			{
				return this.m_SoftwareLicenseID;
			}
			set
			{
				if (this.m_SoftwareLicenseID != value)
				{
					this.SaveOriginal();
					this.m_SoftwareLicenseID = value;
				}
			}
		}

		[XmlAttribute]
		public int LicenseTypeID
		{
			get
			{
				return this.m_LicenseTypeID;
			}
			set
			{
				if (this.m_LicenseTypeID != value)
				{
					this.SaveOriginal();
					this.m_LicenseTypeID = value;
				}
			}
		}

		[XmlAttribute]
		public string Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				if (this.m_Name != value)
				{
					this.SaveOriginal();

					if (value == null)
					{
						throw new ArgumentNullException();
					}

					if (value.Length > MaxLengthOfName)
					{
						throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
					}
					this.m_Name = value;
				}
			}
		}

		[PersistentAlias("BusinessUnitIDNullable"), XmlAttribute]
		public string BusinessUnitID
		{
			get
			{
				return this.m_BusinessUnitID;
			}
			set
			{
				if (this.m_BusinessUnitID != value)
				{
					this.SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfBusinessUnitID))
					{
						throw new ArgumentOutOfRangeException("BusinessUnitID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBusinessUnitID));
					}

					this.m_IsBusinessUnitIDNull	= (value == null);

					this.m_BusinessUnitID = value;
				}
			}
		}

		[PersistentAttribute("BusinessUnitID"), XmlIgnore]
		public string BusinessUnitIDNullable
		{
			get
			{
				if (this.m_IsBusinessUnitIDNull)
				{
					return null;
				}
				return this.m_BusinessUnitID;
			}
			set
			{
				if (this.BusinessUnitIDNullable != value)
				{
					this.SaveOriginal();

					this.m_IsBusinessUnitIDNull	= (value == null);
					this.m_BusinessUnitID	= value;
				}
			}
		}

		[PersistentAlias("CostCenterIDNullable"), XmlAttribute]
		public string CostCenterID
		{
			get
			{
				return this.m_CostCenterID;
			}
			set
			{
				if (this.m_CostCenterID != value)
				{
					this.SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfCostCenterID))
					{
						throw new ArgumentOutOfRangeException("CostCenterID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCostCenterID));
					}

					this.m_IsCostCenterIDNull	= (value == null);

					this.m_CostCenterID = value;
				}
			}
		}

		[PersistentAttribute("CostCenterID"), XmlIgnore]
		public string CostCenterIDNullable
		{
			get
			{
				if (this.m_IsCostCenterIDNull)
				{
					return null;
				}
				return this.m_CostCenterID;
			}
			set
			{
				if (this.CostCenterIDNullable != value)
				{
					this.SaveOriginal();

					this.m_IsCostCenterIDNull	= (value == null);
					this.m_CostCenterID	= value;
				}
			}
		}

		[PersistentAlias("LocationIDNullable"), XmlAttribute]
		public string LocationID
		{
			get
			{
				return this.m_LocationID;
			}
			set
			{
				if (this.m_LocationID != value)
				{
					this.SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfLocationID))
					{
						throw new ArgumentOutOfRangeException("LocationID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLocationID));
					}

					this.m_IsLocationIDNull	= (value == null);

					this.m_LocationID = value;
				}
			}
		}

		[PersistentAttribute("LocationID"), XmlIgnore]
		public string LocationIDNullable
		{
			get
			{
				if (this.m_IsLocationIDNull)
				{
					return null;
				}
				return this.m_LocationID;
			}
			set
			{
				if (this.LocationIDNullable != value)
				{
					this.SaveOriginal();

					this.m_IsLocationIDNull	= (value == null);
					this.m_LocationID	= value;
				}
			}
		}

		[PersistentAlias("TotalPurchasedQuantityNullable"), XmlAttribute]
		public int TotalPurchasedQuantity
		{
			get
			{
				if (this.m_IsTotalPurchasedQuantityNull)
				{
					return 0;
				}
				return this.m_TotalPurchasedQuantity;
			}
			set
			{
				if ((this.m_TotalPurchasedQuantity != value) || this.m_IsTotalPurchasedQuantityNull)
				{
					this.SaveOriginal();

					this.m_IsTotalPurchasedQuantityNull = false;
					this.m_TotalPurchasedQuantity	= value;
				}
			}
		}

		[PersistentAttribute("TotalPurchasedQuantity"), XmlIgnore]
		public int? TotalPurchasedQuantityNullable
		{
			get
			{
				if (this.m_IsTotalPurchasedQuantityNull)
				{
					return null;
				}
				return this.m_TotalPurchasedQuantity;
			}
			set
			{
				if (this.TotalPurchasedQuantityNullable != value)
				{
					this.SaveOriginal();

					this.m_IsTotalPurchasedQuantityNull = ! value.HasValue;
					if (value.HasValue)
					{
						this.m_TotalPurchasedQuantity	= value.Value;
					}
				}
			}
		}

		[PersistentAlias("TotalMaintenanceQuantityNullable"), XmlAttribute]
		public int TotalMaintenanceQuantity
		{
			get
			{
				if (this.m_IsTotalMaintenanceQuantityNull)
				{
					return 0;
				}
				return this.m_TotalMaintenanceQuantity;
			}
			set
			{
				if ((this.m_TotalMaintenanceQuantity != value) || this.m_IsTotalMaintenanceQuantityNull)
				{
					this.SaveOriginal();

					this.m_IsTotalMaintenanceQuantityNull = false;
					this.m_TotalMaintenanceQuantity	= value;
				}
			}
		}

		[PersistentAttribute("TotalMaintenanceQuantity"), XmlIgnore]
		public int? TotalMaintenanceQuantityNullable
		{
			get
			{
				if (this.m_IsTotalMaintenanceQuantityNull)
				{
					return null;
				}
				return this.m_TotalMaintenanceQuantity;
			}
			set
			{
				if (this.TotalMaintenanceQuantityNullable != value)
				{
					this.SaveOriginal();

					this.m_IsTotalMaintenanceQuantityNull = ! value.HasValue;
					if (value.HasValue)
					{
						this.m_TotalMaintenanceQuantity	= value.Value;
					}
				}
			}
		}

		[PersistentAlias("SoftwareLicensePurchasedNullable"), XmlAttribute]
		public int SoftwareLicensePurchased
		{
			get
			{
				if (this.m_IsSoftwareLicensePurchasedNull)
				{
					return 0;
				}
				return this.m_SoftwareLicensePurchased;
			}
			set
			{
				if ((this.m_SoftwareLicensePurchased != value) || this.m_IsSoftwareLicensePurchasedNull)
				{
					this.SaveOriginal();

					this.m_IsSoftwareLicensePurchasedNull = false;
					this.m_SoftwareLicensePurchased	= value;
				}
			}
		}

		[PersistentAttribute("SoftwareLicensePurchased"), XmlIgnore]
		public int? SoftwareLicensePurchasedNullable
		{
			get
			{
				if (this.m_IsSoftwareLicensePurchasedNull)
				{
					return null;
				}
				return this.m_SoftwareLicensePurchased;
			}
			set
			{
				if (this.SoftwareLicensePurchasedNullable != value)
				{
					this.SaveOriginal();

					this.m_IsSoftwareLicensePurchasedNull = ! value.HasValue;
					if (value.HasValue)
					{
						this.m_SoftwareLicensePurchased	= value.Value;
					}
				}
			}
		}

		[PersistentAlias("LicenseUpgradableQuantityNullable"), XmlAttribute]
		public int LicenseUpgradableQuantity
		{
			get
			{
				if (this.m_IsLicenseUpgradableQuantityNull)
				{
					return 0;
				}
				return this.m_LicenseUpgradableQuantity;
			}
			set
			{
				if ((this.m_LicenseUpgradableQuantity != value) || this.m_IsLicenseUpgradableQuantityNull)
				{
					this.SaveOriginal();

					this.m_IsLicenseUpgradableQuantityNull = false;
					this.m_LicenseUpgradableQuantity	= value;
				}
			}
		}

		[PersistentAttribute("LicenseUpgradableQuantity"), XmlIgnore]
		public int? LicenseUpgradableQuantityNullable
		{
			get
			{
				if (this.m_IsLicenseUpgradableQuantityNull)
				{
					return null;
				}
				return this.m_LicenseUpgradableQuantity;
			}
			set
			{
				if (this.LicenseUpgradableQuantityNullable != value)
				{
					this.SaveOriginal();

					this.m_IsLicenseUpgradableQuantityNull = ! value.HasValue;
					if (value.HasValue)
					{
						this.m_LicenseUpgradableQuantity	= value.Value;
					}
				}
			}
		}

		[PersistentAlias("DurationIDNullable"), XmlAttribute]
		public int DurationID
		{
			get
			{
				if (this.m_IsDurationIDNull)
				{
					return 0;
				}
				return this.m_DurationID;
			}
			set
			{
				if ((this.m_DurationID != value) || this.m_IsDurationIDNull)
				{
					this.SaveOriginal();

					this.m_IsDurationIDNull = false;
					this.m_DurationID	= value;
				}
			}
		}

		[PersistentAttribute("DurationID"), XmlIgnore]
		public int? DurationIDNullable
		{
			get
			{
				if (this.m_IsDurationIDNull)
				{
					return null;
				}
				return this.m_DurationID;
			}
			set
			{
				if (this.DurationIDNullable != value)
				{
					this.SaveOriginal();

					this.m_IsDurationIDNull = ! value.HasValue;
					if (value.HasValue)
					{
						this.m_DurationID	= value.Value;
					}
				}
			}
		}

		[PersistentAlias("LicenseLinkedToPerpetualEntitlementsNullable"), XmlAttribute]
		public bool LicenseLinkedToPerpetualEntitlements
		{
			get
			{
				if (this.m_IsLicenseLinkedToPerpetualEntitlementsNull)
				{
					return false;
				}
				return this.m_LicenseLinkedToPerpetualEntitlements;
			}
			set
			{
				if ((this.m_LicenseLinkedToPerpetualEntitlements != value) || this.m_IsLicenseLinkedToPerpetualEntitlementsNull)
				{
					this.SaveOriginal();

					this.m_IsLicenseLinkedToPerpetualEntitlementsNull = false;
					this.m_LicenseLinkedToPerpetualEntitlements	= value;
				}
			}
		}

		[PersistentAttribute("LicenseLinkedToPerpetualEntitlements"), XmlIgnore]
		public bool? LicenseLinkedToPerpetualEntitlementsNullable
		{
			get
			{
				if (this.m_IsLicenseLinkedToPerpetualEntitlementsNull)
				{
					return null;
				}
				return this.m_LicenseLinkedToPerpetualEntitlements;
			}
			set
			{
				if (this.LicenseLinkedToPerpetualEntitlementsNullable != value)
				{
					this.SaveOriginal();

					this.m_IsLicenseLinkedToPerpetualEntitlementsNull = ! value.HasValue;
					if (value.HasValue)
					{
						this.m_LicenseLinkedToPerpetualEntitlements	= value.Value;
					}
				}
			}
		}

		[PersistentAlias("LicenseLinkedToSubscriptionEntitlementsNullable"), XmlAttribute]
		public bool LicenseLinkedToSubscriptionEntitlements
		{
			get
			{
				if (this.m_IsLicenseLinkedToSubscriptionEntitlementsNull)
				{
					return false;
				}
				return this.m_LicenseLinkedToSubscriptionEntitlements;
			}
			set
			{
				if ((this.m_LicenseLinkedToSubscriptionEntitlements != value) || this.m_IsLicenseLinkedToSubscriptionEntitlementsNull)
				{
					this.SaveOriginal();

					this.m_IsLicenseLinkedToSubscriptionEntitlementsNull = false;
					this.m_LicenseLinkedToSubscriptionEntitlements	= value;
				}
			}
		}

		[PersistentAttribute("LicenseLinkedToSubscriptionEntitlements"), XmlIgnore]
		public bool? LicenseLinkedToSubscriptionEntitlementsNullable
		{
			get
			{
				if (this.m_IsLicenseLinkedToSubscriptionEntitlementsNull)
				{
					return null;
				}
				return this.m_LicenseLinkedToSubscriptionEntitlements;
			}
			set
			{
				if (this.LicenseLinkedToSubscriptionEntitlementsNullable != value)
				{
					this.SaveOriginal();

					this.m_IsLicenseLinkedToSubscriptionEntitlementsNull = ! value.HasValue;
					if (value.HasValue)
					{
						this.m_LicenseLinkedToSubscriptionEntitlements	= value.Value;
					}
				}
			}
		}


		[XmlIgnore]
		[NonPersistentAttribute]
		public bool	IsBusinessUnitIDNull
		{
			get
			{
				return this.m_IsBusinessUnitIDNull;
			}
			set
			{
				if (this.m_IsBusinessUnitIDNull != value)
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

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool	IsCostCenterIDNull
		{
			get
			{
				return this.m_IsCostCenterIDNull;
			}
			set
			{
				if (this.m_IsCostCenterIDNull != value)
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

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool	IsLocationIDNull
		{
			get
			{
				return this.m_IsLocationIDNull;
			}
			set
			{
				if (this.m_IsLocationIDNull != value)
				{
					this.SaveOriginal();

					if (value)
					{
						this.m_LocationID = null;
					}
					this.m_IsLocationIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool	IsTotalPurchasedQuantityNull
		{
			get
			{
				return this.m_IsTotalPurchasedQuantityNull;
			}
			set
			{
				if (this.m_IsTotalPurchasedQuantityNull != value)
				{
					this.SaveOriginal();

					this.m_IsTotalPurchasedQuantityNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool	IsTotalMaintenanceQuantityNull
		{
			get
			{
				return this.m_IsTotalMaintenanceQuantityNull;
			}
			set
			{
				if (this.m_IsTotalMaintenanceQuantityNull != value)
				{
					this.SaveOriginal();

					this.m_IsTotalMaintenanceQuantityNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool	IsSoftwareLicensePurchasedNull
		{
			get
			{
				return this.m_IsSoftwareLicensePurchasedNull;
			}
			set
			{
				if (this.m_IsSoftwareLicensePurchasedNull != value)
				{
					this.SaveOriginal();

					this.m_IsSoftwareLicensePurchasedNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool	IsLicenseUpgradableQuantityNull
		{
			get
			{
				return this.m_IsLicenseUpgradableQuantityNull;
			}
			set
			{
				if (this.m_IsLicenseUpgradableQuantityNull != value)
				{
					this.SaveOriginal();

					this.m_IsLicenseUpgradableQuantityNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool	IsDurationIDNull
		{
			get
			{
				return this.m_IsDurationIDNull;
			}
			set
			{
				if (this.m_IsDurationIDNull != value)
				{
					this.SaveOriginal();

					this.m_IsDurationIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool	IsLicenseLinkedToPerpetualEntitlementsNull
		{
			get
			{
				return this.m_IsLicenseLinkedToPerpetualEntitlementsNull;
			}
			set
			{
				if (this.m_IsLicenseLinkedToPerpetualEntitlementsNull != value)
				{
					this.SaveOriginal();

					this.m_IsLicenseLinkedToPerpetualEntitlementsNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool	IsLicenseLinkedToSubscriptionEntitlementsNull
		{
			get
			{
				return this.m_IsLicenseLinkedToSubscriptionEntitlementsNull;
			}
			set
			{
				if (this.m_IsLicenseLinkedToSubscriptionEntitlementsNull != value)
				{
					this.SaveOriginal();

					this.m_IsLicenseLinkedToSubscriptionEntitlementsNull = value;
				}
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		[NonPersistentAttribute]
		public bool	BusinessUnitIDSpecified
		{
			get
			{
				return !this.IsBusinessUnitIDNull;
			}
			set
			{
				this.IsBusinessUnitIDNull = ! value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		[NonPersistentAttribute]
		public bool	CostCenterIDSpecified
		{
			get
			{
				return !this.IsCostCenterIDNull;
			}
			set
			{
				this.IsCostCenterIDNull = ! value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		[NonPersistentAttribute]
		public bool	LocationIDSpecified
		{
			get
			{
				return !this.IsLocationIDNull;
			}
			set
			{
				this.IsLocationIDNull = ! value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		[NonPersistentAttribute]
		public bool	TotalPurchasedQuantitySpecified
		{
			get
			{
				return !this.IsTotalPurchasedQuantityNull;
			}
			set
			{
				this.IsTotalPurchasedQuantityNull = ! value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		[NonPersistentAttribute]
		public bool	TotalMaintenanceQuantitySpecified
		{
			get
			{
				return !this.IsTotalMaintenanceQuantityNull;
			}
			set
			{
				this.IsTotalMaintenanceQuantityNull = ! value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		[NonPersistentAttribute]
		public bool	SoftwareLicensePurchasedSpecified
		{
			get
			{
				return !this.IsSoftwareLicensePurchasedNull;
			}
			set
			{
				this.IsSoftwareLicensePurchasedNull = ! value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		[NonPersistentAttribute]
		public bool	LicenseUpgradableQuantitySpecified
		{
			get
			{
				return !this.IsLicenseUpgradableQuantityNull;
			}
			set
			{
				this.IsLicenseUpgradableQuantityNull = ! value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		[NonPersistentAttribute]
		public bool	DurationIDSpecified
		{
			get
			{
				return !this.IsDurationIDNull;
			}
			set
			{
				this.IsDurationIDNull = ! value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		[NonPersistentAttribute]
		public bool	LicenseLinkedToPerpetualEntitlementsSpecified
		{
			get
			{
				return !this.IsLicenseLinkedToPerpetualEntitlementsNull;
			}
			set
			{
				this.IsLicenseLinkedToPerpetualEntitlementsNull = ! value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		[NonPersistentAttribute]
		public bool	LicenseLinkedToSubscriptionEntitlementsSpecified
		{
			get
			{
				return !this.IsLicenseLinkedToSubscriptionEntitlementsNull;
			}
			set
			{
				this.IsLicenseLinkedToSubscriptionEntitlementsNull = ! value;
			}
		}

		[XmlAttribute, NonPersistentAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}
		#endregion


		#region Method(s)


		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				AutomationAvailableSoftwareLicense	m_Object	= p_Object as AutomationAvailableSoftwareLicense;

				if (m_Object != null)
				{
					return (ModifyState == m_Object.ModifyState)
						&& (SoftwareLicenseID == m_Object.SoftwareLicenseID);
				}
			}

			return false;
		}


		public	virtual	int		CompareTo(object	p_Object)
		{
			int	m_Compare	= 0;

			AutomationAvailableSoftwareLicense	m_Object	= p_Object as AutomationAvailableSoftwareLicense;

			if (m_Object != null)
			{
				if (m_Compare == 0)
				{
					m_Compare	= this.SoftwareLicenseID.CompareTo(m_Object.SoftwareLicenseID);
				}
			}

			return m_Compare;
		}

		public	override	int			GetHashCode()
		{
			StringBuilder	m_HashCode	= new StringBuilder("AutomationAvailableSoftwareLicense;");

			m_HashCode.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareLicenseID));

			return m_HashCode.ToString().GetHashCode();
		}


		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return false;

				case "LicenseTypeID":
					return false;

				case "Name":
					return false;

				case "BusinessUnitID":
					return true;

				case "CostCenterID":
					return true;

				case "LocationID":
					return true;

				case "TotalPurchasedQuantity":
					return true;

				case "TotalMaintenanceQuantity":
					return true;

				case "SoftwareLicensePurchased":
					return true;

				case "LicenseUpgradableQuantity":
					return true;

				case "DurationID":
					return true;

				case "LicenseLinkedToPerpetualEntitlements":
					return true;

				case "LicenseLinkedToSubscriptionEntitlements":
					return true;

				default:
					return base.IsFieldNullable(p_Field);
			}
		}


		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return true;

				case "LicenseTypeID":
					return true;

				case "Name":
					return true;

				case "BusinessUnitID":
					return true;

				case "CostCenterID":
					return true;

				case "LocationID":
					return true;

				case "TotalPurchasedQuantity":
					return true;

				case "TotalMaintenanceQuantity":
					return true;

				case "SoftwareLicensePurchased":
					return true;

				case "LicenseUpgradableQuantity":
					return true;

				case "DurationID":
					return true;

				case "LicenseLinkedToPerpetualEntitlements":
					return true;

				case "LicenseLinkedToSubscriptionEntitlements":
					return true;

				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return typeof(int);

				case "LicenseTypeID":
					return typeof(int);

				case "Name":
					return typeof(string);

				case "BusinessUnitID":
					return typeof(string);

				case "CostCenterID":
					return typeof(string);

				case "LocationID":
					return typeof(string);

				case "TotalPurchasedQuantity":
					return typeof(int);

				case "TotalMaintenanceQuantity":
					return typeof(int);

				case "SoftwareLicensePurchased":
					return typeof(int);

				case "LicenseUpgradableQuantity":
					return typeof(int);

				case "DurationID":
					return typeof(int);

				case "LicenseLinkedToPerpetualEntitlements":
					return typeof(bool);

				case "LicenseLinkedToSubscriptionEntitlements":
					return typeof(bool);

				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return "autoref";

				case "LicenseTypeID":
					return "autoref";

				case "Name":
					return "nvarchar";

				case "BusinessUnitID":
					return "varchar";

				case "CostCenterID":
					return "varchar";

				case "LocationID":
					return "varchar";

				case "TotalPurchasedQuantity":
					return "int";

				case "TotalMaintenanceQuantity":
					return "int";

				case "SoftwareLicensePurchased":
					return "int";

				case "LicenseUpgradableQuantity":
					return "int";

				case "DurationID":
					return "int";

				case "LicenseLinkedToPerpetualEntitlements":
					return "bit";

				case "LicenseLinkedToSubscriptionEntitlements":
					return "bit";

				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			this.m_SoftwareLicenseID	= OptimizeField(p_Cache, this.m_SoftwareLicenseID);
			this.m_LicenseTypeID	= OptimizeField(p_Cache, this.m_LicenseTypeID);
			this.m_Name	= OptimizeField(p_Cache, this.m_Name);
			this.m_BusinessUnitID	= OptimizeField(p_Cache, this.m_BusinessUnitID);
			this.m_CostCenterID	= OptimizeField(p_Cache, this.m_CostCenterID);
			this.m_LocationID	= OptimizeField(p_Cache, this.m_LocationID);
			this.m_TotalPurchasedQuantity	= OptimizeField(p_Cache, this.m_TotalPurchasedQuantity);
			this.m_TotalMaintenanceQuantity	= OptimizeField(p_Cache, this.m_TotalMaintenanceQuantity);
			this.m_SoftwareLicensePurchased	= OptimizeField(p_Cache, this.m_SoftwareLicensePurchased);
			this.m_LicenseUpgradableQuantity	= OptimizeField(p_Cache, this.m_LicenseUpgradableQuantity);
			this.m_DurationID	= OptimizeField(p_Cache, this.m_DurationID);
			this.m_LicenseLinkedToPerpetualEntitlements	= OptimizeField(p_Cache, this.m_LicenseLinkedToPerpetualEntitlements);
			this.m_LicenseLinkedToSubscriptionEntitlements	= OptimizeField(p_Cache, this.m_LicenseLinkedToSubscriptionEntitlements);

			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return 4;

				case "LicenseTypeID":
					return 4;

				case "Name":
					return MaxLengthOfName;

				case "BusinessUnitID":
					return MaxLengthOfBusinessUnitID;

				case "CostCenterID":
					return MaxLengthOfCostCenterID;

				case "LocationID":
					return MaxLengthOfLocationID;

				case "TotalPurchasedQuantity":
					return 4;

				case "TotalMaintenanceQuantity":
					return 4;

				case "SoftwareLicensePurchased":
					return 4;

				case "LicenseUpgradableQuantity":
					return 4;

				case "DurationID":
					return 4;

				case "LicenseLinkedToPerpetualEntitlements":
					return 1;

				case "LicenseLinkedToSubscriptionEntitlements":
					return 1;

				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion


		#region Transient(s)


		public bool LicenseNameMatched
		{
			get
			{
				return this.m_LicenseNameMatched;
			}
			set
			{
				this.m_LicenseNameMatched	= value;
			}
		}

		public bool PrimaryApplicationMatched
		{
			get
			{
				return this.m_PrimaryApplicationMatched;
			}
			set
			{
				this.m_PrimaryApplicationMatched	= value;
			}
		}

		public bool AnyApplicationMatched
		{
			get
			{
				return this.m_AnyApplicationMatched;
			}
			set
			{
				this.m_AnyApplicationMatched	= value;
			}
		}

		public bool MaintenanceSettingsMatched
		{
			get
			{
				return this.m_MaintenanceSettingsMatched;
			}
			set
			{
				this.m_MaintenanceSettingsMatched	= value;
			}
		}

		public bool EnterpriseGroupMatched
		{
			get
			{
				return this.m_EnterpriseGroupMatched;
			}
			set
			{
				this.m_EnterpriseGroupMatched	= value;
			}
		}

		public int NumberOfVersionsDifferent
		{
			get
			{
				return this.m_NumberOfVersionsDifferent;
			}
			set
			{
				this.m_NumberOfVersionsDifferent	= value;
			}
		}

		#endregion

		public class FieldNames
		{

			public const string	SoftwareLicenseID	= "SoftwareLicenseID";

			public const string	LicenseTypeID	= "LicenseTypeID";

			public const string	Name	= "Name";

			public const string	BusinessUnitID	= "BusinessUnitID";

			public const string	CostCenterID	= "CostCenterID";

			public const string	LocationID	= "LocationID";

			public const string	TotalPurchasedQuantity	= "TotalPurchasedQuantity";

			public const string	TotalMaintenanceQuantity	= "TotalMaintenanceQuantity";

			public const string	SoftwareLicensePurchased	= "SoftwareLicensePurchased";

			public const string	LicenseUpgradableQuantity	= "LicenseUpgradableQuantity";

			public const string	DurationID	= "DurationID";

			public const string	LicenseLinkedToPerpetualEntitlements	= "LicenseLinkedToPerpetualEntitlements";

			public const string	LicenseLinkedToSubscriptionEntitlements	= "LicenseLinkedToSubscriptionEntitlements";
		}
	}
}
